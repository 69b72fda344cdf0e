/*
 * Gives typed read and write access to one XML element and its three nested list wrappers through
 * the LINQ to XSD runtime. Every property turns its element name into an XName and hands it to the
 * base class, which reads or writes the child element in the wrapped XElement. All child names
 * share one namespace, fetched from table index 6802. Each class fills a static name-to-type
 * dictionary once, in its type initializer, and the runtime reads it through IXMetaData. The outer
 * class also fixes a sequence content model, so its fourteen children keep a set order. The nested
 * classes each hold one repeated child element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using autosar.org.schema.r4.Item0;


    /// <summary>
    /// The license provider named here is the one LicenseManager.Validate consults in the static
    /// constructor, so the type cannot initialize without its approval. The class wraps an XElement
    /// and exposes each schema child as a typed property.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EXECUTIONORDERCONSTRAINT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type its wrapper should have. It is static, so
        /// every instance shares one map, built once in the type initializer and only read
        /// afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// The sequence of expected child names that GetContentModel returns. It is set only in the
        /// static constructor, after the dictionary is built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type without copying, using the shared type manager
        /// so child elements resolve to the types in the dictionary. Use it when an element comes
        /// from a parsed document rather than from the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EXECUTIONORDERCONSTRAINT(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTIONORDERCONSTRAINT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The CLR runs this once per type before first use. If any step throws, later uses of the
        /// type fail with TypeInitializationException, so the order here matters: license check,
        /// bootstrap, then the dictionary, then the content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EXECUTIONORDERCONSTRAINT()
        {
            // When this flag reports true, the constructor returns at once and none of the steps
            // below run, leaving both static fields unassigned.
            if (ProtectedStrings.Table.IsFlagSet(2472))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // license for this type, which aborts the rest of the initializer.
            System.ComponentModel.LicenseManager.Validate(typeof(EXECUTIONORDERCONSTRAINT));
            // The same call is repeated in the instance constructor, so it runs both at type setup
            // and for each new object.
            RuntimeProtection.Bootstrap.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fourteen named entries in a fixed sequence, listed in the same order as the
            // properties below and the Add calls in BuildElementDictionary. A new child element
            // needs a matching entry in all three places, at the same position, or the reported
            // sequence and the dictionary drift apart.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29218), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29242), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6948), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75082), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75126), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75192), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75236), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75256), ProtectedStrings.Table.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75292), ProtectedStrings.Table.Get(6802)))
                    }
                    );
        }

        /// <summary>
        /// A new instance runs the bootstrap call before any property is used. The base constructor
        /// creates the underlying element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EXECUTIONORDERCONSTRAINT()
        {
            RuntimeProtection.Bootstrap.Initialize();
        }

        /// <summary>
        /// Each property in this class follows the same pattern: build the child's XName from two
        /// table strings and pass it to GetElement or SetElement. The index pair used here is also
        /// the first content-model entry and the first dictionary key, so all three must change
        /// together.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the base XTypedElement, and the cast narrows it to the type
                // the dictionary maps this name to. If those two disagree, the cast throws
                // InvalidCastException.
                return (IDENTIFIER)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement writes the child under the same name the getter reads, so a value set
                // here is what the next get returns.
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Uses index 6866, the second entry of the sequence, with the same shared namespace index
        /// as every other child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The result is cast to MULTILANGUAGEOVERVIEWPARAGRAPH, which matches the type
                // registered for index 6866 in BuildElementDictionary.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The third child in the sequence. Its type CATEGORYSTRING matches the dictionary entry
        /// for index 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside this class the bare name
        /// refers to the property, which is why the type is given explicitly in the cast.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, not the list. Callers reach the
        /// individual items through its ANNOTATION property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 6922 is also what ANNOTATIONSLocalType reports as its SchemaName, which
                // ties this child to the nested type.
                return (ANNOTATIONSLocalType)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Holds the nested TRACEREFSLocalType wrapper. Index 29218 matches that type's SchemaName.
        /// </summary>
        public TRACEREFSLocalType TRACEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TRACEREFSLocalType)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29218), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29218), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// TIMINGCONDITIONREF and BASECOMPOSITIONREF both have type REF. The code tells them apart
        /// only by element name (29242 here, 75082 there), so swapping the indices would silently
        /// swap the two references.
        /// </summary>
        public REF TIMINGCONDITIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29242), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29242), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Sits eighth in the sequence, after the two reference-related children and before
        /// BASECOMPOSITIONREF. This matches the position of index 6948 in the content model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6948), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6948), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The second REF-typed child. Its dictionary entry at 75082 maps to the same REF type as
        /// TIMINGCONDITIONREF.
        /// </summary>
        public REF BASECOMPOSITIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75082), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75082), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The value is cast from the XTypedElement that GetElement returns, so
        /// EXECUTIONORDERCONSTRAINTTYPEENUM is an element wrapper class here rather than a C# enum.
        /// </summary>
        public EXECUTIONORDERCONSTRAINTTYPEENUM EXECUTIONORDERCONSTRAINTTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // As with the other children, the cast only succeeds if the dictionary entry for
                // index 75126 names this same type.
                return (EXECUTIONORDERCONSTRAINTTYPEENUM)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75126), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75126), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// IGNOREORDERALLOWED, ISEVENT and PERMITMULTIPLEREFERENCESTOEE all use the BOOLEAN wrapper
        /// type and differ only in element name (75192, 75236, 75292).
        /// </summary>
        public BOOLEAN IGNOREORDERALLOWED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75192), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75192), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The second of the three BOOLEAN children. It sits twelfth in the sequence.
        /// </summary>
        public BOOLEAN ISEVENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75236), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75236), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Holds the nested ORDEREDELEMENTSLocalType wrapper, whose SchemaName uses the same index,
        /// 75256. The ordered references themselves are in its EOCEVENTREF list.
        /// </summary>
        public ORDEREDELEMENTSLocalType ORDEREDELEMENTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ORDEREDELEMENTSLocalType)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75256), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75256), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// The last of the fourteen children in the sequence and in the dictionary.
        /// </summary>
        public BOOLEAN PERMITMULTIPLEREFERENCESTOEE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75292), ProtectedStrings.Table.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75292), ProtectedStrings.Table.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the other properties, this reads an XML attribute, not a child element. It is not
        /// in the content model or the dictionary.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gets the attribute, then has ParseValue convert its text using the built-in
                // xs:string datatype, giving a plain string rather than a wrapper.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes the value as xs:string under the same name the getter reads.
                base.SetAttribute(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map. The runtime uses it to choose the wrapper type when it
        /// meets a child element of this class.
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
        /// The element's own qualified name. Index 75360 is not used by any child here, while the
        /// namespace index 6802 matches the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75360), ProtectedStrings.Table.Get(6802));
            }
        }

        /// <summary>
        /// Tells the runtime that SchemaName is a qualified element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.QName;
            }
        }

        /// <summary>
        /// Returns the same singleton manager passed to ToXTypedElement in the explicit operator,
        /// so conversion and metadata lookups go through one manager.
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
        /// Returns a new EXECUTIONORDERCONSTRAINT made by CloneXTypedElement from this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXECUTIONORDERCONSTRAINT>(this);
        }

        /// <summary>
        /// Fills localElementDictionary with one entry per child element. It must run after the
        /// dictionary is created, and only once, because Dictionary.Add throws ArgumentException on
        /// a repeated key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When this second flag reports true, no entries are added and the dictionary stays
            // empty.
            if (ProtectedStrings.Table.IsFlagSet(2476))
            {
                return;
            }
            // Entries are added in the same order as the content model sequence. Each key pairs a
            // name index with the type the matching property casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29218), ProtectedStrings.Table.Get(6802)), typeof(TRACEREFSLocalType));
            // REF is registered under two names, here (29242) and at 75082 below. The map is keyed
            // by name, so one type appearing twice does not conflict.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29242), ProtectedStrings.Table.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6948), ProtectedStrings.Table.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75082), ProtectedStrings.Table.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75126), ProtectedStrings.Table.Get(6802)), typeof(EXECUTIONORDERCONSTRAINTTYPEENUM));
            // BOOLEAN appears under three distinct names, 75192, 75236 and 75292, one for each
            // flag-like child.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75192), ProtectedStrings.Table.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75236), ProtectedStrings.Table.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75256), ProtectedStrings.Table.Get(6802)), typeof(ORDEREDELEMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75292), ProtectedStrings.Table.Get(6802)), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance gets the same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Returns the constant true, with no other effect.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        /// <summary>
        /// Returns the constant false, with no other effect.
        /// </summary>
        internal static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child as a container for a repeated ANNOTATION element. Its
        /// metadata pattern mirrors the outer class, but its type initializer has no flag check.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is created on first get and reset
            /// by setting null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A separate static map for this nested type, independent of the outer class's map
            /// even though it has the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager, in the same
            /// way as the outer operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once per type: license check, bootstrap, then the map. There is no flag-based
            /// early return here, so these steps always run when the type first initializes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Throws LicenseException if the provider refuses, which stops the dictionary from
                // being built.
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeProtection.Bootstrap.Initialize();
                // Created just before BuildElementDictionary, which only adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Each instance runs the bootstrap call, as the outer class does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeProtection.Bootstrap.Initialize();
            }

            /// <summary>
            /// Exposes all ANNOTATION children as one IList. Index 30828 names the child, with the
            /// shared namespace index 6802.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built lazily, so an instance that never reads the list never creates the
                    // wrapper. Later gets return the same cached object.
                    if ((ANNOTATIONField == null))
                    {
                        // The XTypedList is bound to this element and the child name, so it works
                        // on the matching child elements of this element.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only clears the cached wrapper field, so the next get builds a
                    // fresh list bound to the same name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first non-null set there is no wrapper yet, so Initialize builds
                        // one bound to this element and fills it with the supplied items.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)));
                        }
                        else
                        {
                            // If a wrapper already exists, SetList replaces its contents with the
                            // given items while keeping the cached object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                    return;
                }
            }

            /// <summary>
            /// Hands the runtime this type's own single-entry map.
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
            /// Index 6922 matches the name the outer ANNOTATIONS property uses for this child, so
            /// the wrapper and the property agree on the element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802));
                }
            }

            /// <summary>
            /// As in the outer class, SchemaName is a qualified element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.QName;
                }
            }

            /// <summary>
            /// Same singleton manager as the rest of the file.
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
            /// Returns a new ANNOTATIONSLocalType made by CloneXTypedElement from this instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// One entry: the ANNOTATION name maps to the ANNOTATION type, the same name the list
            /// property uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's Default entity instead of a sequence. The only child is the
            /// repeated ANNOTATION element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            /// <summary>
            /// Returns the constant true.
            /// </summary>
            internal static bool AlwaysTrue()
            {
                return true;
            }

            /// <summary>
            /// Returns the constant false.
            /// </summary>
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps the TRACEREFS child as a list of REF elements. Its structure follows
        /// ANNOTATIONSLocalType, with index 32124 as the item name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRACEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list of REF children, created on first get.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> TRACEREFField;

            /// <summary>
            /// Static map private to this nested type, filled once by its type initializer.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRACEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same three-step setup as the other nested types, with no flag check before the
            /// license validation.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TRACEREFSLocalType));
                RuntimeProtection.Bootstrap.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType()
            {
                // Bootstrap call per instance, matching the other constructors.
                RuntimeProtection.Bootstrap.Initialize();
            }

            /// <summary>
            /// The items are REF wrappers, the same type used for the outer TIMINGCONDITIONREF and
            /// BASECOMPOSITIONREF, but bound here to the child name at index 32124.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first get allocates the wrapper and later gets reuse it.
                    if ((TRACEREFField == null))
                    {
                        TRACEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(32124), ProtectedStrings.Table.Get(6802)));
                    }
                    return TRACEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache field. A later get rebuilds the wrapper from the
                    // element.
                    if ((value == null))
                    {
                        TRACEREFField = null;
                    }
                    else
                    {
                        // Initialize fills a new wrapper from the supplied items, while SetList
                        // replaces the items in an existing one.
                        if ((TRACEREFField == null))
                        {
                            TRACEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(32124), ProtectedStrings.Table.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(TRACEREFField, value);
                        }
                    }
                    return;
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

            /// <summary>
            /// Index 29218 is the same one the outer TRACEREFS property uses, linking this type to
            /// that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(29218), ProtectedStrings.Table.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.QName;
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

            /// <summary>
            /// Returns a new TRACEREFSLocalType made by CloneXTypedElement from this instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRACEREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the single REF child name. A second call would throw, since the key
            /// already exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(32124), ProtectedStrings.Table.Get(6802)), typeof(REF));
            }

            /// <summary>
            /// Default content model, as this type has only one repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            internal static bool AlwaysTrue()
            {
                return true;
            }

            internal static bool AlwaysFalse()
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps the ORDEREDELEMENTS child as a list of REF elements named by index 156824. Its
        /// structure is the same as the other two nested types.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ORDEREDELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the REF children, created on first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> EOCEVENTREFField;

            /// <summary>
            /// This type's own static map, holding one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ORDEREDELEMENTSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ORDEREDELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, bootstrap, then dictionary setup, in that order, once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ORDEREDELEMENTSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ORDEREDELEMENTSLocalType));
                RuntimeProtection.Bootstrap.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ORDEREDELEMENTSLocalType()
            {
                // Per-instance bootstrap call, as in every constructor in this file.
                RuntimeProtection.Bootstrap.Initialize();
            }

            /// <summary>
            /// The items are kept as a list, so their index order is the order of the matching
            /// child elements under this element.
            /// </summary>
            public System.Collections.Generic.IList<REF> EOCEVENTREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation, reused by every later get on this instance.
                    if ((EOCEVENTREFField == null))
                    {
                        EOCEVENTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(156824), ProtectedStrings.Table.Get(6802)));
                    }
                    return EOCEVENTREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null drops the cached list. The next get makes a new wrapper over
                    // the same children.
                    if ((value == null))
                    {
                        EOCEVENTREFField = null;
                    }
                    else
                    {
                        // The first assignment builds the wrapper from the value with Initialize.
                        // Later assignments overwrite its contents through SetList.
                        if ((EOCEVENTREFField == null))
                        {
                            EOCEVENTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(156824), ProtectedStrings.Table.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(EOCEVENTREFField, value);
                        }
                    }
                    return;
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
                    // Index 75256 matches the outer ORDEREDELEMENTS property, so both refer to the
                    // same element name.
                    return System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(75256), ProtectedStrings.Table.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.QName;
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

            /// <summary>
            /// Returns a new ORDEREDELEMENTSLocalType made by CloneXTypedElement from this
            /// instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ORDEREDELEMENTSLocalType>(this);
            }

            /// <summary>
            /// Maps the single child name at index 156824 to REF, the type the list property
            /// produces.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.Table.Get(156824), ProtectedStrings.Table.Get(6802)), typeof(REF));
            }

            /// <summary>
            /// Default content model, since the type has a single repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            /// <summary>
            /// Returns the constant true.
            /// </summary>
            internal static bool AlwaysTrue()
            {
                return true;
            }

            /// <summary>
            /// Returns the constant false.
            /// </summary>
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
    }
}
