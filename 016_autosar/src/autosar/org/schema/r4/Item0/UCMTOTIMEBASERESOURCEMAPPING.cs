/*
 * Gives typed property access to one XML element and its nested annotations container, built on
 * the LINQ to XSD runtime. Each property reads or writes a child element or attribute by XName.
 * Local names and the shared namespace come from StringResources.Bb4G4RbaT, looked up by number.
 * The static constructor validates the license first, then fills the per-type element dictionary
 * and content model that the IXMetaData members hand to the runtime. The explicit operator wraps
 * an existing XElement through LinqToXsdTypeManager.Instance, and ANNOTATIONSLocalType repeats the
 * same pattern for a list of ANNOTATION children.
 */
namespace autosar.org.schema.r4.Item0
{
    using LicenseProviderAttribute = global::System.ComponentModel.LicenseProviderAttribute;
    using LicenseManager = global::System.ComponentModel.LicenseManager;
    using AssemblyLicenseProvider = global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD;
    using XmlSchemaType = global::System.Xml.Schema.XmlSchemaType;
    using DebuggerBrowsableAttribute = global::System.Diagnostics.DebuggerBrowsableAttribute;
    using DebuggerBrowsableState = global::System.Diagnostics.DebuggerBrowsableState;
    using MethodImplAttribute = global::System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = global::System.Runtime.CompilerServices.MethodImplOptions;
    using StringResources = global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
    using ElementDictionary = global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>;

    /// <summary>
    /// The license provider named here is what LicenseManager.Validate in the static constructor
    /// consults. If validation fails, type initialization fails, and every later use of this type
    /// throws TypeInitializationException.
    /// </summary>
    [LicenseProviderAttribute(typeof(AssemblyLicenseProvider))]
    public class UCMTOTIMEBASERESOURCEMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement rather than copying it by hand. Typing is resolved through
        /// the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so both
        /// paths agree on which CLR type maps to which element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator UCMTOTIMEBASERESOURCEMAPPING(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMTOTIMEBASERESOURCEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static and shared by every instance. It maps each child element name to the CLR type
        /// used for it, and any change made through LocalElementsDictionary is seen by all
        /// instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ElementDictionary localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Order matters here: validation runs before any metadata is built. The dictionary is
        /// created before BuildElementDictionary runs because that method only calls Add on the
        /// existing field and would hit a null reference otherwise.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static UCMTOTIMEBASERESOURCEMAPPING()
        {
            LicenseManager.Validate(typeof(UCMTOTIMEBASERESOURCEMAPPING));

            localElementDictionary = new ElementDictionary();
            BuildElementDictionary();
            // Lists the eight child element names as a sequence, in the same order as the
            // properties below and the entries in BuildElementDictionary. All eight share
            // namespace index 6802, so adding a child means extending this array, the dictionary
            // and a property with the same name indices.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6778), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6866), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6878), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6898), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6922), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6948), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(212566), StringResources.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(217358), StringResources.Bb4G4RbaT(6802))) });
        }

        /// <summary>
        /// Creates an empty typed element; children and attributes are added only through the
        /// property setters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UCMTOTIMEBASERESOURCEMAPPING()
        {
        }

        /// <summary>
        /// Each element property follows one pattern: build the XName from a local-name index plus
        /// the shared namespace index 6802, then hand it to GetElement or SetElement on the base
        /// class. The index must match the one used in the content model and dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The result of GetElement is cast to the declared type. A null result stays null
                // through the cast, while an element of another typed class would throw
                // InvalidCastException.
                return (IDENTIFIER)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6778), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6778), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6866), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6866), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6878), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6878), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6898), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6898), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (ANNOTATIONSLocalType)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6922), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6922), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6948), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6948), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// TIMEBASERESOURCEREF and UCMREF share the REF type and differ only by local-name index
        /// (212566 versus 217358). Swapping the indices would silently read and write the other
        /// reference.
        /// </summary>
        public REF TIMEBASERESOURCEREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(212566), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(212566), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        public REF UCMREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(217358), StringResources.Bb4G4RbaT(6802)));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(217358), StringResources.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, UUID is an attribute with an empty namespace. Its value
        /// is converted with the built-in xs:string datatype in both directions.
        /// </summary>
        public string UUID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The XAttribute found under the name from index 8070 is passed to ParseValue
                // as-is, together with the string datatype used for conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(8070), string.Empty)), XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same name and datatype that the getter
                // parses, so a value round-trips unchanged.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(8070), string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members are hidden from normal callers and are meant for the LINQ to
        /// XSD runtime. This one exposes the shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name for this class: local-name index 180476 in the same
        /// namespace used for every child element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(180476), StringResources.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Marks the type as coming from the Arxml origin for the runtime's bookkeeping.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Arxml;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator, so metadata lookups
        /// and conversions go through one type manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is delegated to CloneXTypedElement with this concrete type, so the copy comes
        /// back as an UCMTOTIMEBASERESOURCEMAPPING typed as the base class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMTOTIMEBASERESOURCEMAPPING>(this);
        }

        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated name, and that exception would abort type initialization.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6778), StringResources.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6866), StringResources.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6878), StringResources.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6898), StringResources.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6922), StringResources.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6948), StringResources.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // Both reference entries map to typeof(REF) under different names, so the two keys
            // stay distinct.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(212566), StringResources.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(217358), StringResources.Bb4G4RbaT(6802)), typeof(REF));
        }

        /// <summary>
        /// Hands back the shared sequence model built once in the static constructor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child element. Its only content is a repeating
        /// ANNOTATION element exposed as a live list.
        /// </summary>
        [LicenseProviderAttribute(typeof(AssemblyLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same conversion path as the outer class's operator, producing an
                // ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ElementDictionary localElementDictionary;

            /// <summary>
            /// Same order as the outer type: license check first, then the dictionary is created
            /// and filled. No content model field is built here, because GetContentModel returns
            /// the library default.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));

                localElementDictionary = new ElementDictionary();
                BuildElementDictionary();
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Cache for the list wrapper. It stays null until the getter first runs or a non-null
            /// list is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Created lazily on first read and bound to this element and the child name
                    // from index 30828. Later reads return the same wrapper instead of a new one.
                    if ((object)ANNOTATIONField == null)
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(30828), StringResources.Bb4G4RbaT(6802)));
                    return ANNOTATIONField;
                }

                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read of the getter
                    // builds a fresh one over this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper, Initialize builds one from the given items.
                        // Otherwise SetList loads the items into the existing wrapper, so
                        // references to it obtained earlier stay in use. Both branches must use
                        // the same name index as the getter and the dictionary.
                        if ((object)ANNOTATIONField == null)
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(30828), StringResources.Bb4G4RbaT(6802)));
                        else
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Uses the same local-name index (6922) as the ANNOTATIONS property of the outer
            /// class, so this type's schema name matches the element it wraps.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(6922), StringResources.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Arxml;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Delegates to the same cloning helper as the outer class, typed to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single ANNOTATION child name against its CLR type. It runs once from
            /// the static constructor.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringResources.Bb4G4RbaT(30828), StringResources.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default content model instead of a named sequence, since this
            /// type has no per-type model field.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
