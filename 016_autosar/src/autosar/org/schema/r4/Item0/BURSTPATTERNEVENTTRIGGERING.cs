/*
 * Wraps a BURST-PATTERN-EVENT-TRIGGERING XML element in a typed object whose properties hold no
 * values of their own. Each element property reads or writes one named child through the base
 * XTypedElement's GetElement and SetElement, and casts the result to that child's wrapper type,
 * while UUID reads and writes an attribute. The static constructor fills two per-class tables
 * before any instance is used: a map from child names to wrapper types, and a sequence content
 * model listing the children in schema order. The IXMetaData members hand out these tables. Two
 * nested types wrap the ANNOTATIONS and TRACE-REFS containers, and each exposes its repeated child
 * as a list bound to the container.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Name: BURSTPATTERNEVENTTRIGGERING, Namespace: http://autosar.org/schema/r4.0
    /// </summary>
    public class BURSTPATTERNEVENTTRIGGERING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance, because it is static, and filled exactly once by the static
        /// constructor. It maps each child element name to the CLR type used to wrap it. Two names
        /// can share a type: TIMING-CONDITION-REF and EVENT-REF both map to REF, and four time
        /// elements map to MULTIDIMENSIONALTIME, so the key name, not the type, tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model of the 15 child element names, in the order the schema sequence
        /// gives them. It is built once in the static constructor and returned unchanged by
        /// GetContentModel for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Type-safe conversion from XElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator BURSTPATTERNEVENTTRIGGERING(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into this wrapper type by delegating to
            // ToXTypedElement. It passes the same LinqToXsdTypeManager singleton that the
            // TypeManager member reports, so casts and metadata use one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BURSTPATTERNEVENTTRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used.
        /// The field starts null, so the check creates the dictionary on that first run.
        /// BuildElementDictionary must come after it, because it calls Add on the field and would
        /// hit a null reference otherwise. Dictionary.Add throws on a repeated key, so a child name
        /// listed twice in BuildElementDictionary would make the static constructor throw, and the
        /// type would then be unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BURSTPATTERNEVENTTRIGGERING()
        {
            if ((null == localElementDictionary))
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            }
            BuildElementDictionary();
            // The order here is the schema's child order, not alphabetical:
            // MIN-NUMBER-OF-OCCURRENCES comes last, after PATTERN-PERIOD, not next to
            // MAX-NUMBER-OF-OCCURRENCES. Every name here must also appear in
            // BuildElementDictionary and in one property. Adding a child means touching all three
            // places with the identical name string.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MAX-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MINIMUM-INTER-ARRIVAL-TIME", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MIN-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements or UUID set. The properties then report
        /// whatever the base class returns for an absent child or attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BURSTPATTERNEVENTTRIGGERING()
        {
        }
        
        /// <summary>
        /// The getter casts GetElement's result for SHORT-NAME to IDENTIFIER. The setter hands the
        /// value to SetElement under the same name. That name string must match the dictionary
        /// entry exactly (hyphenated, r4.0 namespace), or reads and writes would address a
        /// different child.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME, keyed by DESC and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA, so inside this class a bare
        /// ADMINDATA may refer to either. The cast here resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, because the ANNOTATIONS child is a container
        /// whose own repeated ANNOTATION children are reached through that type's list property.
        /// </summary>
        public BURSTPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BURSTPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested TRACEREFSLocalType. The container element is TRACE-REFS, and the
        /// repeated children inside it are TRACE-REF, handled by the nested type.
        /// </summary>
        public BURSTPATTERNEVENTTRIGGERING.TRACEREFSLocalType TRACEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BURSTPATTERNEVENTTRIGGERING.TRACEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of two REF-typed properties. TIMING-CONDITION-REF and EVENT-REF are told apart only
        /// by the element name passed to GetElement and SetElement, so swapping the strings would
        /// silently swap the two references.
        /// </summary>
        public REF TIMINGCONDITIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name VARIATIONPOINT. The getter casts to the type,
        /// and the setter stores under VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the EVENT-REF child. It shares the REF type with TIMINGCONDITIONREF but
        /// uses its own element name.
        /// </summary>
        public REF EVENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as POSITIVEINTEGER, the same type as MINNUMBEROFOCCURRENCES. The two counts are
        /// stored in separate children that sit far apart in the sequence model.
        /// </summary>
        public POSITIVEINTEGER MAXNUMBEROFOCCURRENCES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MAX-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MAX-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// First of four MULTIDIMENSIONALTIME properties: MINIMUM-INTER-ARRIVAL-TIME,
        /// PATTERN-JITTER, PATTERN-LENGTH and PATTERN-PERIOD. Only their element names differ.
        /// </summary>
        public MULTIDIMENSIONALTIME MINIMUMINTERARRIVALTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get("MINIMUM-INTER-ARRIVAL-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MINIMUM-INTER-ARRIVAL-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the PATTERN-JITTER child, using the MULTIDIMENSIONALTIME pattern.
        /// </summary>
        public MULTIDIMENSIONALTIME PATTERNJITTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the PATTERN-LENGTH child, using the MULTIDIMENSIONALTIME pattern.
        /// </summary>
        public MULTIDIMENSIONALTIME PATTERNLENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the PATTERN-PERIOD child, using the MULTIDIMENSIONALTIME pattern.
        /// </summary>
        public MULTIDIMENSIONALTIME PATTERNPERIOD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Declared last to match its place at the end of the content model, although its
        /// counterpart MAXNUMBEROFOCCURRENCES appears earlier.
        /// </summary>
        public POSITIVEINTEGER MINNUMBEROFOCCURRENCES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MIN-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MIN-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this is an XML attribute, not a child element. It lives in
        /// the empty namespace, so it is written unqualified. That is why it is absent from the
        /// element dictionary and from the content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue reads the attribute through the built-in xs:string datatype, so the
                // text comes back as a string with no further conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute is given the same xs:string datatype as the getter, so the value
                // written is the value read back.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so any change made through it affects every
        /// instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is the hyphenated element name in the r4.0 namespace. The class name
        /// drops the hyphens, so the two cannot be derived from each other by simple lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Unspecified for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Unspecified;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton passed to ToXTypedElement in the
        /// explicit cast, keeping conversion and metadata on one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this instance. The override returns the base
        /// XTypedElement type, so callers cast back to BURSTPATTERNEVENTTRIGGERING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child, 15 in total, matching the 15 names in the content model.
        /// Called only from the static constructor, after the dictionary exists. A second call
        /// would throw on the first repeated key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING.TRACEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MAX-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MINIMUM-INTER-ARRIVAL-TIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MIN-NUMBER-OF-OCCURRENCES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence built once in the static constructor. It is the same object
        /// for every instance and every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Name: ANNOTATIONS, Namespace: http://autosar.org/schema/r4.0
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over ANNOTATION children. It stays null until
            /// the ANNOTATION getter is first read, or the setter is given a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name. This one holds a single
            /// ANNOTATION entry and is filled by this type's own static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Type-safe conversion from XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator BURSTPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Same conversion pattern as the outer cast, producing the nested container type
                // from an XElement.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BURSTPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as in the outer class: create the dictionary if it is null, then fill it.
            /// Unlike the outer class, no content model is built here, because GetContentModel
            /// returns the library default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                if ((null == localElementDictionary))
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty ANNOTATIONS container. The list field stays null until the
            /// ANNOTATION property is used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList. It is backed by an XTypedList
            /// that is constructed with this element, the shared type manager and the ANNOTATION
            /// name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds the list, and later reads return that
                    // same object. A caller holding the list therefore keeps working with it,
                    // until a null assignment drops the cache.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only discards the cached list object. The next read builds
                    // a fresh list bound to this element and the same name.
                    if ((null == value))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // First non-null assignment with no cached list: Initialize builds the
                            // bound list from the supplied values under the ANNOTATION name.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A list already exists, so SetList changes that existing object in
                            // place. It is not replaced, and earlier references returned by the
                            // getter remain the object in use.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The container's own name is ANNOTATIONS (plural), while its repeated child,
                    // used by the list and the dictionary, is ANNOTATION (singular).
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Unspecified;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Delegates to CloneXTypedElement, as in the outer class. The result is typed as
                // the base XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the repeated ANNOTATION child to the ANNOTATION wrapper
                // type. Here the property and the type share a name, so inside this class
                // ANNOTATION may refer to either.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default model, not a sequence. This container has only one
                // kind of child, so there is no order among children to describe.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Name: TRACE-REFS, Namespace: http://autosar.org/schema/r4.0
        /// </summary>
        public class TRACEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over TRACE-REF children. It is null until the
            /// TRACEREF getter runs, or the setter receives a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> TRACEREFField;
            
            /// <summary>
            /// Independent of the outer and ANNOTATIONS dictionaries, with the single entry
            /// TRACE-REF mapped to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Type-safe conversion from XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator BURSTPATTERNEVENTTRIGGERING.TRACEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into the TRACE-REFS container type through the shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BURSTPATTERNEVENTTRIGGERING.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills this type's own dictionary on first use. As in
            /// ANNOTATIONSLocalType, no content model is stored.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType()
            {
                if ((null == localElementDictionary))
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated TRACE-REF children as an IList of REF. It uses the same
            /// lazy-create, null-reset and in-place SetList rules as the ANNOTATION property.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((TRACEREFField == null))
                    {
                        // Binds the list to this container and to the singular name TRACE-REF, not
                        // the container name TRACE-REFS. Using the plural here would make the list
                        // address the wrong children.
                        TRACEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return TRACEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((null == value))
                    {
                        // Drops only the cached list, so the next read rebuilds it over the same
                        // element and name.
                        TRACEREFField = null;
                    }
                    else
                    {
                        if ((TRACEREFField == null))
                        {
                            // No cached list yet: Initialize builds one from the supplied values
                            // under TRACE-REF.
                            TRACEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Changes the existing list in place, so references obtained earlier
                            // from the getter stay current.
                            Xml.Schema.Linq.XTypedServices.SetList(TRACEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the container name TRACE-REFS, which differs from the TRACE-REF name
                    // used for its children.
                    return System.Xml.Linq.XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Unspecified;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry maps TRACE-REF to REF, the same wrapper type the outer class uses
                // for TIMING-CONDITION-REF and EVENT-REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default model, like the ANNOTATIONS container, since only one
                // repeated child kind is present.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
