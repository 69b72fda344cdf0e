/*
 * Gives typed access to one XML element through the Xml.Schema.Linq library. Each of the fifteen
 * element properties reads or writes one child element through base.GetElement and
 * base.SetElement, using an expanded name from StaticGeneratedNamespaceInfo, and the explicit
 * operator wraps an existing XElement in this class. The static constructor runs once, before any
 * instance exists. It fills a shared name-to-type dictionary and an ordered sequence content
 * model, which the library reads back through the explicit IXMetaData members. Five nested types
 * each wrap one list-valued child, keeping a lazily created XTypedList over a repeated inner
 * element. The same index pair names a child in its property, in the dictionary and in the content
 * model, so the three must change together.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    #region Model Class
    /// <summary>
    /// There are no comments for autosar.org.schema.r4.Item0.ISIGNALIPDU in the schema.
    /// </summary>
    public class ISIGNALIPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Backing store for HEADERTYPE. It lives only in this object: nothing in this class reads
        /// it from, or writes it to, an XML attribute. It therefore starts at the enum type's
        /// default value for every new or converted wrapper, whatever the underlying element holds.
        /// </summary>
        private global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM headerTypeField;

        /// <summary>
        /// Backing store for CDDTYPE, following the same pattern as headerTypeField. It is a
        /// reference that stays null until the setter assigns it. Nothing in this class copies it
        /// to or from the element's attributes, which sets it apart from UUID, whose accessors go
        /// straight to the XML.
        /// </summary>
        private global::autosar.org.schema.r4.Item0.STRING cddTypeField;

        /// <summary>
        /// One dictionary is shared by all instances. The static constructor fills it once with
        /// every child element name mapped to the wrapper type for that child. The
        /// DebuggerBrowsable attribute with Never keeps this field out of debugger variable
        /// windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of the fifteen child names that the static constructor
        /// builds. GetContentModel hands this same object out for every instance, so it must not be
        /// altered per element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Adds nothing to what the base XTypedElement constructor does. The static constructor is
        /// guaranteed to have finished before this body runs, so the dictionary and content model
        /// are already filled when the first property is touched.
        /// </summary>
        public ISIGNALIPDU()
        {
        }

        /// <summary>
        /// Lets callers write (ISIGNALIPDU)xe to view an existing XElement through this class
        /// instead of building a new one. Being explicit, it never runs silently during assignments
        /// or method calls.
        /// </summary>
        public static explicit operator global::autosar.org.schema.r4.Item0.ISIGNALIPDU(XElement xe)
        {
            // Passes LinqToXsdTypeManager.Instance, the same manager that IXMetaData.TypeManager
            // returns. Wrapping and later metadata lookups therefore consult one type map.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU>(xe, LinqToXsdTypeManager.Instance);
        }

        #region ElementProperties

        /// <summary>
        /// There are no comments for SHORT-NAME in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            // Reads the child named by the pair (0, 4) and casts it to IDENTIFIER. The cast
            // matches the type entered for the same pair in BuildElementDictionary, so the two
            // entries must stay in step.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 4))));
            }
            set
            {
                // Writes through the same pair (0, 4) that the getter reads. A value assigned here
                // is therefore what the next get of SHORTNAME finds.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 4), value);
            }
        }
        /// <summary>
        /// There are no comments for DESC in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Reads the child at pair (0, 50) as MULTILANGUAGEOVERVIEWPARAGRAPH. This is the
            // second name in the content model sequence, right after SHORTNAME.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 50))));
            }
            set
            {
                // Uses the same pair (0, 50) as the getter. Renumbering one of the two would make
                // the getter look for a child the setter never writes.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 50), value);
            }
        }
        /// <summary>
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            // Reads pair (0, 62) as CATEGORYSTRING. This is the third entry in both the dictionary
            // and the sequence.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 62))));
            }
            set
            {
                // Sets the CATEGORY child through pair (0, 62), which is the same pair the getter
                // and the content model use.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 62), value);
            }
        }
        /// <summary>
        /// There are no comments for ADMIN-DATA in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            // Reads pair (0, 82) and casts it to ADMINDATA, the type entered for that name in
            // BuildElementDictionary.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 82))));
            }
            set
            {
                // Writes the ADMINDATA child under pair (0, 82), which matches the getter above.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 82), value);
            }
        }
        /// <summary>
        /// There are no comments for ANNOTATIONS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Returns the nested ANNOTATIONSLocalType wrapper for pair (0, 98). The nested type's
            // own SchemaName returns this same pair, which ties the wrapper class to this one
            // child of the outer element.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ANNOTATIONSLocalType)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 98))));
            }
            set
            {
                // Replaces the ANNOTATIONS child as a whole. The individual ANNOTATION items are
                // then edited through the nested type's list property, not here.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 98), value);
            }
        }
        /// <summary>
        /// There are no comments for VARIATION-POINT in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            // Reads pair (0, 136) as VARIATIONPOINT. This is the sixth name in the sequence,
            // placed between ANNOTATIONS and HASDYNAMICLENGTH.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 136))));
            }
            set
            {
                // Writes VARIATIONPOINT under pair (0, 136), which keeps the getter and setter
                // aligned.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 136), value);
            }
        }
        /// <summary>
        /// There are no comments for HAS-DYNAMIC-LENGTH in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN HASDYNAMICLENGTH
        {
            // Reads pair (0, 154) as the BOOLEAN wrapper type. The result is that wrapper object,
            // not a System.Boolean, so callers go through its own members to reach the value.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 154))));
            }
            set
            {
                // Stores the BOOLEAN wrapper under pair (0, 154), the same pair the getter reads.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 154), value);
            }
        }
        /// <summary>
        /// There are no comments for LENGTH in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER LENGTH
        {
            // Reads pair (0, 166) as UNLIMITEDINTEGER, the eighth entry in the dictionary and the
            // sequence.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 166))));
            }
            set
            {
                // Writes the LENGTH child under pair (0, 166).
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 166), value);
            }
        }
        /// <summary>
        /// There are no comments for METADATA-LENGTH in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER METADATALENGTH
        {
            // Reads pair (0, 178) as POSITIVEINTEGER. The range rule for that type lives in the
            // POSITIVEINTEGER class, not in this accessor, which only casts.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 178))));
            }
            set
            {
                // Writes METADATALENGTH under pair (0, 178), with no range check of its own.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 178), value);
            }
        }
        /// <summary>
        /// There are no comments for CONTAINED-I-PDU-PROPS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
        {
            // Reads pair (0, 194) as CONTAINEDIPDUPROPS, the tenth name in the sequence.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 194))));
            }
            set
            {
                // Writes CONTAINEDIPDUPROPS under pair (0, 194), which matches the getter and the
                // dictionary entry.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 194), value);
            }
        }
        /// <summary>
        /// There are no comments for I-PDU-TIMING-SPECIFICATIONS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType IPDUTIMINGSPECIFICATIONS
        {
            // Returns the nested IPDUTIMINGSPECIFICATIONSLocalType for pair (0, 227). That nested
            // type reports (0, 227) as its SchemaName, so both sides must use the same pair.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 227))));
            }
            set
            {
                // Replaces the whole timing-specification container. The inner IPDUTIMING items
                // belong to the nested type's list.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 227), value);
            }
        }
        /// <summary>
        /// There are no comments for I-SIGNAL-TO-PDU-MAPPINGS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType ISIGNALTOPDUMAPPINGS
        {
            // Returns the nested ISIGNALTOPDUMAPPINGSLocalType for pair (0, 259). Its SchemaName
            // returns this same pair.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 259))));
            }
            set
            {
                // Writes the mappings container under (0, 259). The ISIGNALTOIPDUMAPPING entries
                // inside it are managed by the nested list property.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 259), value);
            }
        }
        /// <summary>
        /// There are no comments for PDU-COUNTERS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUCOUNTERSLocalType PDUCOUNTERS
        {
            // Returns the nested PDUCOUNTERSLocalType for pair (0, 276), the pair that the nested
            // type also gives as its SchemaName.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUCOUNTERSLocalType)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 276))));
            }
            set
            {
                // Writes the counters container under (0, 276).
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 276), value);
            }
        }
        /// <summary>
        /// There are no comments for PDU-REPLICATIONS in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUREPLICATIONSLocalType PDUREPLICATIONS
        {
            // Returns the nested PDUREPLICATIONSLocalType for pair (0, 282), which matches that
            // nested type's SchemaName.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUREPLICATIONSLocalType)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 282))));
            }
            set
            {
                // Writes the replications container under (0, 282).
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 282), value);
            }
        }
        /// <summary>
        /// There are no comments for UNUSED-BIT-PATTERN in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.INTEGER UNUSEDBITPATTERN
        {
            // Reads pair (0, 288) as INTEGER. This is the fifteenth and last name in the
            // dictionary and the content model.
            get
            {
                return ((global::autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 288))));
            }
            set
            {
                // Writes UNUSEDBITPATTERN under (0, 288), which closes the sequence order.
                base.SetElement(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 288), value);
            }
        }
        #endregion
        #region AttributeProperties
        /// <summary>
        /// There are no comments for HEADER-TYPE in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns only the field. Nothing looks at the element's attributes, so a value
                // present in parsed XML does not show up here unless a caller sets it.
                return this.headerTypeField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value in the field and nowhere else. The underlying XElement is left
                // unchanged.
                this.headerTypeField = value;
            }
        }
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        public string UUID
        {
            get
            {
                // Reads the attribute named by pair (21, 0) and parses it with the built-in
                // xs:string datatype. The text therefore comes back as the string stored in the
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(StaticGeneratedNamespaceInfo.GetExpandedAttributeName(21, 0)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute under the same pair (21, 0) and with the same xs:string
                // datatype as the getter. The two stay symmetric: a value set here reads back
                // through the getter.
                base.SetAttribute(StaticGeneratedNamespaceInfo.GetExpandedAttributeName(21, 0), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// There are no comments for CDD-TYPE in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.STRING CDDTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the cached field, which stays null until the setter has run. It is not
                // taken from any attribute.
                return this.cddTypeField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigns the field only. Unlike the UUID setter, it makes no SetAttribute call.
                this.cddTypeField = value;
            }
        }
        #endregion
        #region XTypedServices overrides
        /// <summary>
        /// Returns the static dictionary shared by all instances. The explicit interface
        /// implementation keeps this member off the class's public surface, so only code holding an
        /// IXMetaData reference can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Names this type with pair (3, 2). Its first index differs from the 0 used for
                // the child names, so it is a separate lookup from any of the fifteen children.
                return StaticGeneratedNamespaceInfo.GetExpandedElementName(3, 2);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type as coming from a local element declaration. All five nested
                // types report the same SchemaOrigin value.
                return SchemaOrigin.LocalElement;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Hands back the same singleton manager that the explicit operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement, with the type argument fixing the
            // result to this class. The result comes back typed as XTypedElement, so callers cast
            // it back to ISIGNALIPDU.
            return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNALIPDU()
        {
            // Creates the dictionary before BuildElementDictionary runs. With the order reversed,
            // the first Add would be called on a null reference and throw, and the type could not
            // be initialized.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the fifteen child names in the same order as the element properties, from (0,
            // 4) for SHORTNAME to (0, 288) for UNUSEDBITPATTERN. Adding a child means inserting
            // its pair here, in the dictionary and in a new property.
            Xml.Schema.Linq.ContentModelEntity seq0 = new SequenceContentModelEntity(new[] {new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 4)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 50)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 62)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 82)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 98)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 136)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 154)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 166)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 178)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 194)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 227)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 259)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 276)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 282)), new NamedContentModelEntity(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 288))});
            // Publishes the finished sequence to the static field only after it is fully built,
            // and GetContentModel then returns that object for every instance.
            contentModel = seq0;
        }

        /// <summary>
        /// Fills the shared dictionary with one entry per child element. Dictionary.Add throws on a
        /// duplicate key, so a repeated pair would fail the static constructor and leave
        /// ISIGNALIPDU unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Maps the first child, pair (0, 4), to IDENTIFIER. This is the type that the
            // SHORTNAME getter casts to.
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 4), typeof (global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 50), typeof (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 62), typeof (global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 82), typeof (global::autosar.org.schema.r4.Item0.ADMINDATA));
            // Maps (0, 98) to the nested ANNOTATIONSLocalType rather than to a top-level class,
            // matching the ANNOTATIONS getter.
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 98), typeof (global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ANNOTATIONSLocalType));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 136), typeof (global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 154), typeof (global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 166), typeof (global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 178), typeof (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 194), typeof (global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS));
            // Maps (0, 227) to a nested wrapper type as well. Three more nested types follow for
            // (0, 259), (0, 276) and (0, 282).
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 227), typeof (global::autosar.org.schema.r4.Item0.ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 259), typeof (global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 276), typeof (global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUCOUNTERSLocalType));
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 282), typeof (global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUREPLICATIONSLocalType));
            // The last entry, (0, 288) to INTEGER, brings the dictionary to fifteen entries, one
            // for each name in the content model sequence.
            localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 288), typeof (global::autosar.org.schema.r4.Item0.INTEGER));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built by the static constructor. Unlike the nested types, which
            // return ContentModelEntity.Default, this type gives an explicit child order.
            return contentModel;
        }
        #endregion

        #region ElementTypes

        /// <summary>
        /// There are no comments for ISignalIPduTypeANNOTATIONSLocalType in the schema.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Stays null until the ANNOTATION getter or setter first builds it. After that it
            /// caches the list wrapper, so repeated gets return one object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Adds nothing of its own. The static constructor below has already filled this type's
            /// dictionary before the body runs.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Turns an existing XElement into this nested wrapper. This lets an ANNOTATIONS
            /// element be handled on its own, apart from its outer ISIGNALIPDU.
            /// </summary>
            public static explicit operator ISIGNALIPDU.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ISIGNALIPDU.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region ElementProperties

            /// <summary>
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // Returns the same XTypedList on every call once it exists. For example, two reads
                // in a row give back one reference, so items added through either read are seen by
                // both.
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // Binds the new list to this element and to pair (1, 0). Only children
                        // under that name are treated as list items.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, StaticGeneratedNamespaceInfo.GetExpandedElementName(1, 0));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // A null value only clears the cached wrapper field. The next get then builds
                    // a fresh list over the same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // When no list exists yet, Initialize builds one from the caller's
                            // items, bound to this element and name (1, 0).
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, StaticGeneratedNamespaceInfo.GetExpandedElementName(1, 0));
                        }
                        else
                        {
                            // When a list already exists, SetList applies the new items to it and
                            // the field keeps its reference. Code holding the list from an earlier
                            // get still points at the live object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #region XTypedServices overrides
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Refers to this nested type's own static dictionary. Inside the nested class
                    // that name hides the outer ISIGNALIPDU field of the same name, so it yields
                    // one entry, not fifteen.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns (0, 98), the same pair the outer ANNOTATIONS property uses for this
                    // child. Both sides must agree.
                    return StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 98);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Marks this wrapper as coming from a local element, the same value the outer
                    // type reports.
                    return SchemaOrigin.LocalElement;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones through XTypedServices, typed to the nested class. The copy is an
                // ANNOTATIONSLocalType rather than an ISIGNALIPDU.
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ANNOTATIONSLocalType>(this);
            }
            #endregion

            #region XTypedServices overrides
            #region ElementDictionary

            /// <summary>
            /// A separate static field from the outer type's dictionary. It is shared by every
            /// ANNOTATIONSLocalType instance and filled once.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer type, the dictionary is created before BuildElementDictionary
                // runs. Otherwise Add would run on a null reference.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps (1, 0) to ANNOTATION. This matches the name the list
                // property binds to, so list items are wrapped as ANNOTATION.
                localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(1, 0), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            #endregion

            #region ContentModel

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a sequence. The type has
                // only one repeated child, so there is no order among different names to record.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// There are no comments for ISignalIPduTypeI-PDU-TIMING-SPECIFICATIONSLocalType in the schema.
        /// </summary>
        public class IPDUTIMINGSPECIFICATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the IPDUTIMING list wrapper. It is null until the property is first read or
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<IPDUTIMING> IPDUTIMINGField;

            public IPDUTIMINGSPECIFICATIONSLocalType()
            {
            }

            /// <summary>
            /// Wraps an existing XElement as the timing-specifications container, using the shared
            /// type manager.
            /// </summary>
            public static explicit operator ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region ElementProperties

            /// <summary>
            /// There are no comments for I-PDU-TIMING in the schema.
            /// </summary>
            public System.Collections.Generic.IList<IPDUTIMING> IPDUTIMING
            {
                get
                {
                    // The list is created only on first access. After that the same instance is
                    // returned on every read.
                    if ((this.IPDUTIMINGField == null))
                    {
                        // Binds the list to this element under pair (7, 0), the same pair that
                        // BuildElementDictionary maps to IPDUTIMING.
                        this.IPDUTIMINGField = new XTypedList<IPDUTIMING>(this, LinqToXsdTypeManager.Instance, StaticGeneratedNamespaceInfo.GetExpandedElementName(7, 0));
                    }
                    return this.IPDUTIMINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Clearing with null drops only the cached field. A later get builds a new
                        // list over (7, 0).
                        this.IPDUTIMINGField = null;
                    }
                    else
                    {
                        if ((this.IPDUTIMINGField == null))
                        {
                            // With no list yet, Initialize builds one from the given items under
                            // pair (7, 0).
                            this.IPDUTIMINGField = XTypedList<IPDUTIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, StaticGeneratedNamespaceInfo.GetExpandedElementName(7, 0));
                        }
                        else
                        {
                            // With a list already present, SetList works on that list and the
                            // field keeps its reference for earlier holders.
                            XTypedServices.SetList<IPDUTIMING>(this.IPDUTIMINGField, value);
                        }
                    }
                }
            }
            #endregion
            #region XTypedServices overrides
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own one-entry dictionary, not the outer type's
                    // field of the same name.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports (0, 227), the pair the outer IPDUTIMINGSPECIFICATIONS property reads
                    // and writes.
                    return StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 227);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones as IPDUTIMINGSPECIFICATIONSLocalType, so callers cast the XTypedElement
                // result back to this nested type.
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU.IPDUTIMINGSPECIFICATIONSLocalType>(this);
            }
            #endregion

            #region XTypedServices overrides
            #region ElementDictionary

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IPDUTIMINGSPECIFICATIONSLocalType()
            {
                // Creates the dictionary first, so the Add inside BuildElementDictionary has an
                // object to work on.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps (7, 0) to IPDUTIMING. This is the only child name this container knows.
                localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(7, 0), typeof(global::autosar.org.schema.r4.Item0.IPDUTIMING));
            }
            #endregion

            #region ContentModel

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the default content model, just like the other list-only nested types.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// There are no comments for ISignalIPduTypeI-SIGNAL-TO-PDU-MAPPINGSLocalType in the schema.
        /// </summary>
        public class ISIGNALTOPDUMAPPINGSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the ISIGNALTOIPDUMAPPING list. The field starts out null and is filled on
            /// first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ISIGNALTOIPDUMAPPING> ISIGNALTOIPDUMAPPINGField;

            public ISIGNALTOPDUMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// Converts an XElement into the mappings container through
            /// LinqToXsdTypeManager.Instance.
            /// </summary>
            public static explicit operator ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region ElementProperties

            /// <summary>
            /// There are no comments for I-SIGNAL-TO-I-PDU-MAPPING in the schema.
            /// </summary>
            public System.Collections.Generic.IList<ISIGNALTOIPDUMAPPING> ISIGNALTOIPDUMAPPING
            {
                get
                {
                    // The field is checked before each read, so the XTypedList is built only once
                    // per instance unless the setter clears it.
                    if ((this.ISIGNALTOIPDUMAPPINGField == null))
                    {
                        // Binds the list to pair (8, 0). This must match the dictionary entry
                        // below, which maps that pair to ISIGNALTOIPDUMAPPING.
                        this.ISIGNALTOIPDUMAPPINGField = new XTypedList<ISIGNALTOIPDUMAPPING>(this, LinqToXsdTypeManager.Instance, StaticGeneratedNamespaceInfo.GetExpandedElementName(8, 0));
                    }
                    return this.ISIGNALTOIPDUMAPPINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Null resets the cache only. The next get creates a new list under (8,
                        // 0).
                        this.ISIGNALTOIPDUMAPPINGField = null;
                    }
                    else
                    {
                        if ((this.ISIGNALTOIPDUMAPPINGField == null))
                        {
                            // Initialize builds the first list from the caller's items when none
                            // is cached yet.
                            this.ISIGNALTOIPDUMAPPINGField = XTypedList<ISIGNALTOIPDUMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, StaticGeneratedNamespaceInfo.GetExpandedElementName(8, 0));
                        }
                        else
                        {
                            // SetList updates the existing list in place, so the field and any
                            // outside references to it stay the same object.
                            XTypedServices.SetList<ISIGNALTOIPDUMAPPING>(this.ISIGNALTOIPDUMAPPINGField, value);
                        }
                    }
                }
            }
            #endregion
            #region XTypedServices overrides
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested class's own static dictionary, which holds just the (8,
                    // 0) entry.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns (0, 259), the pair used by the outer ISIGNALTOPDUMAPPINGS property.
                    return StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 259);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones through XTypedServices with this nested type as the type argument.
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU.ISIGNALTOPDUMAPPINGSLocalType>(this);
            }
            #endregion

            #region XTypedServices overrides
            #region ElementDictionary

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALTOPDUMAPPINGSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds to it, as in every
                // type in this file.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps (8, 0) to ISIGNALTOIPDUMAPPING, the type of the items the list property
                // yields.
                localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(8, 0), typeof(global::autosar.org.schema.r4.Item0.ISIGNALTOIPDUMAPPING));
            }
            #endregion

            #region ContentModel

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, because the container holds a single repeated
                // child name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// There are no comments for ISignalIPduTypePDU-COUNTERSLocalType in the schema.
        /// </summary>
        public class PDUCOUNTERSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the SIGNALIPDUCOUNTER list wrapper, with null meaning it has not been built
            /// yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SIGNALIPDUCOUNTER> SIGNALIPDUCOUNTERField;

            public PDUCOUNTERSLocalType()
            {
            }

            /// <summary>
            /// Wraps an existing XElement as the counters container.
            /// </summary>
            public static explicit operator ISIGNALIPDU.PDUCOUNTERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ISIGNALIPDU.PDUCOUNTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region ElementProperties

            /// <summary>
            /// There are no comments for SIGNAL-I-PDU-COUNTER in the schema.
            /// </summary>
            public System.Collections.Generic.IList<SIGNALIPDUCOUNTER> SIGNALIPDUCOUNTER
            {
                get
                {
                    // The null check makes list creation lazy: the first read builds the list and
                    // later reads reuse it.
                    if ((this.SIGNALIPDUCOUNTERField == null))
                    {
                        // Binds the list to pair (10, 0), which matches the single dictionary
                        // entry of this type.
                        this.SIGNALIPDUCOUNTERField = new XTypedList<SIGNALIPDUCOUNTER>(this, LinqToXsdTypeManager.Instance, StaticGeneratedNamespaceInfo.GetExpandedElementName(10, 0));
                    }
                    return this.SIGNALIPDUCOUNTERField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Assigning null forgets the cached list. A later read builds a new one
                        // over (10, 0).
                        this.SIGNALIPDUCOUNTERField = null;
                    }
                    else
                    {
                        if ((this.SIGNALIPDUCOUNTERField == null))
                        {
                            // Initialize creates the list from the given items when no list is
                            // cached.
                            this.SIGNALIPDUCOUNTERField = XTypedList<SIGNALIPDUCOUNTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, StaticGeneratedNamespaceInfo.GetExpandedElementName(10, 0));
                        }
                        else
                        {
                            // SetList hands the new items to the cached list, keeping the
                            // reference unchanged.
                            XTypedServices.SetList<SIGNALIPDUCOUNTER>(this.SIGNALIPDUCOUNTERField, value);
                        }
                    }
                }
            }
            #endregion
            #region XTypedServices overrides
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's one-entry dictionary, which hides the outer
                    // dictionary of the same name.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns (0, 276), the pair of the outer PDUCOUNTERS property.
                    return StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 276);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a clone typed as PDUCOUNTERSLocalType, behind the XTypedElement return
                // type.
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUCOUNTERSLocalType>(this);
            }
            #endregion

            #region XTypedServices overrides
            #region ElementDictionary

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUCOUNTERSLocalType()
            {
                // Allocates the dictionary before it is filled, keeping the same order as the
                // other static constructors.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps (10, 0) to SIGNALIPDUCOUNTER. This is the only entry, so the list's items
                // are wrapped as that type.
                localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(10, 0), typeof(global::autosar.org.schema.r4.Item0.SIGNALIPDUCOUNTER));
            }
            #endregion

            #region ContentModel

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default, since only one child name is involved.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// There are no comments for ISignalIPduTypePDU-REPLICATIONSLocalType in the schema.
        /// </summary>
        public class PDUREPLICATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the SIGNALIPDUREPLICATION list. It is null until first accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SIGNALIPDUREPLICATION> SIGNALIPDUREPLICATIONField;

            public PDUREPLICATIONSLocalType()
            {
            }

            /// <summary>
            /// Converts an XElement into the replications container through the shared type
            /// manager.
            /// </summary>
            public static explicit operator ISIGNALIPDU.PDUREPLICATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ISIGNALIPDU.PDUREPLICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region ElementProperties

            /// <summary>
            /// There are no comments for SIGNAL-I-PDU-REPLICATION in the schema.
            /// </summary>
            public System.Collections.Generic.IList<SIGNALIPDUREPLICATION> SIGNALIPDUREPLICATION
            {
                get
                {
                    // Builds the list only when the cache is empty. Otherwise it returns the
                    // existing instance.
                    if ((this.SIGNALIPDUREPLICATIONField == null))
                    {
                        // Binds the list to pair (11, 0), which matches the dictionary entry for
                        // SIGNALIPDUREPLICATION.
                        this.SIGNALIPDUREPLICATIONField = new XTypedList<SIGNALIPDUREPLICATION>(this, LinqToXsdTypeManager.Instance, StaticGeneratedNamespaceInfo.GetExpandedElementName(11, 0));
                    }
                    return this.SIGNALIPDUREPLICATIONField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null assignment clears the cache only. The next read starts a new list
                        // over (11, 0).
                        this.SIGNALIPDUREPLICATIONField = null;
                    }
                    else
                    {
                        if ((this.SIGNALIPDUREPLICATIONField == null))
                        {
                            // Initialize builds the list from the supplied items when none is
                            // cached.
                            this.SIGNALIPDUREPLICATIONField = XTypedList<SIGNALIPDUREPLICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, StaticGeneratedNamespaceInfo.GetExpandedElementName(11, 0));
                        }
                        else
                        {
                            // SetList applies the supplied items to the existing list, and the
                            // field reference is left as it was.
                            XTypedServices.SetList<SIGNALIPDUREPLICATION>(this.SIGNALIPDUREPLICATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #region XTypedServices overrides
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own dictionary, which has the single (11, 0)
                    // entry.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns (0, 282), the pair the outer PDUREPLICATIONS property uses.
                    return StaticGeneratedNamespaceInfo.GetExpandedElementName(0, 282);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones typed as PDUREPLICATIONSLocalType, returned through the XTypedElement
                // base type.
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ISIGNALIPDU.PDUREPLICATIONSLocalType>(this);
            }
            #endregion

            #region XTypedServices overrides
            #region ElementDictionary

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUREPLICATIONSLocalType()
            {
                // Creates the dictionary before BuildElementDictionary adds its one entry.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps (11, 0) to SIGNALIPDUREPLICATION, the type of each item in the list
                // property.
                localElementDictionary.Add(StaticGeneratedNamespaceInfo.GetExpandedElementName(11, 0), typeof(global::autosar.org.schema.r4.Item0.SIGNALIPDUREPLICATION));
            }
            #endregion

            #region ContentModel

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, like the other four nested list containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
            #endregion
        }
        #endregion
    }
    #endregion

}
