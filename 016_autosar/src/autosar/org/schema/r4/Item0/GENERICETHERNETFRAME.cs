#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;


    /// <summary>
    /// Generic Ethernet frame
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GENERICETHERNETFRAME : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the wrapper type the library should build for it, for
        /// example the SHORTNAME key to IDENTIFIER. It is static, so every instance shares one map;
        /// it is filled once in the static constructor and handed out by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eight child element names, built once in the static constructor
        /// and returned by GetContentModel; the library uses it to know where each child belongs
        /// among its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a GENERICETHERNETFRAME through the shared type manager,
        /// the same instance the TypeManager property returns, so children of the wrapped element
        /// resolve with the same name-to-type mappings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator GENERICETHERNETFRAME(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GENERICETHERNETFRAME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and sets up the shared static metadata that
        /// every instance and every IXMetaData member reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GENERICETHERNETFRAME()
        {
            if (!StringProtection.StringTable.Check(2668))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when the declared provider grants
            // no license; thrown from a type initializer, it surfaces as a
            // TypeInitializationException on any later use of the type.
            System.ComponentModel.LicenseManager.Validate(typeof(GENERICETHERNETFRAME));
            ProtectionRuntime.Startup.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; reversing these two steps would throw a
            // NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of these entries is the order in which the children appear in the element.
            // Each name uses the same string-table keys as the matching property and dictionary
            // entry, so adding or renaming a child means changing all three together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(19096), StringProtection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(19124), StringProtection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty element wrapper; it has no children until properties are assigned, and
        /// each getter reads only what has been set or was present in a wrapped XElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GENERICETHERNETFRAME()
        {
            ProtectionRuntime.Startup.Initialize();
        }
        
        /// <summary>
        /// Child element holding the short name, typed as IDENTIFIER; the 6778 key appears again in
        /// the content model and the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the child as an XTypedElement and this is a reference cast,
                // so it relies on the dictionary having mapped this name to IDENTIFIER when the
                // wrapper was built.
                return ((IDENTIFIER)(GetElement(XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement uses the sequence content model to decide where the child goes, so
                // assigning SHORTNAME after later children are present still places it first.
                SetElement(XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Description child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH and read and written under
        /// the 6866 key, second in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Category child, typed as CATEGORYSTRING under the 6878 key, third in the sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Administrative-data child, typed as ADMINDATA under the 6898 key, fourth in the
        /// sequence; the property and its type share one name.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child typed as the nested ANNOTATIONSLocalType; its 6922 key is also that
        /// nested type's SchemaName, so the wrapper and the element it stands for carry the same
        /// name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Variation-point child, typed as VARIATIONPOINT under the 6948 key, sixth in the
        /// sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Frame-length child, held as an INTEGER wrapper element under the 19096 key rather than
        /// as a CLR number; callers read the value through that wrapper.
        /// </summary>
        public INTEGER FRAMELENGTH
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(GetElement(XName.Get(StringProtection.StringTable.Get(19096), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(19096), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child typed as the nested PDUTOFRAMEMAPPINGSLocalType under the 19124 key, the
        /// last entry in the sequence and the same key as that nested type's SchemaName.
        /// </summary>
        public PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PDUTOFRAMEMAPPINGSLocalType)(GetElement(XName.Get(StringProtection.StringTable.Get(19124), StringProtection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringProtection.StringTable.Get(19124), StringProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, UUID is an attribute whose name has an empty namespace rather
        /// than the shared one, and it is read and written as a plain xs:string datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute text using the built-in string datatype, so no
                // schema-specific format rule is applied when reading.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringProtection.StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes the value through the same string datatype used for reading,
                // so a value set here reads back the same way.
                SetAttribute(XName.Get(StringProtection.StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a per-instance copy, so every GENERICETHERNETFRAME
        /// hands the library the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this schema type, built from the shared namespace key 6802 and its
        /// own local-name key 82698.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(StringProtection.StringTable.Get(82698), StringProtection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Marks this type as coming from the AUTOSAR schema; the same constant is returned by both
        /// nested types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarSchema;
            }
        }
        
        /// <summary>
        /// The same singleton used by the explicit conversion operator, so typed wrappers made
        /// either way resolve names identically.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base type, so callers
        /// cast the result back to GENERICETHERNETFRAME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the eight child names with their wrapper types. Dictionary.Add throws an
        /// ArgumentException on a duplicate key, so each name may appear once; the static
        /// constructor calls this only once, after creating the map.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (StringProtection.StringTable.Check(2672))
            {
                return;
            }
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(19096), StringProtection.StringTable.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(19124), StringProtection.StringTable.Get(6802)), typeof(PDUTOFRAMEMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the nested types return the
        /// library default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        internal static bool AlwaysTrue()
        {
            return true;
        }
        
        internal static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose only child kind is the repeated
        /// ANNOTATION element exposed as a list. It repeats the outer class's license check and
        /// shared-metadata setup, but it has no sequence content model.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance list wrapper over the ANNOTATION children, created only when the
            /// property is first read or assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds the single mapping from the ANNOTATION element name to the ANNOTATION type,
            /// shared by every instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement through the shared type manager, as the outer
            /// class does for its own element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: validate the license, initialize, create
            /// the map, then fill it. It has no guard and does not build a content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                ProtectionRuntime.Startup.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                ProtectionRuntime.Startup.Initialize();
            }
            
            /// <summary>
            /// List of ANNOTATION children, all named with string-table key 30828 in the shared
            /// namespace.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Building the wrapper on first read means the getter never returns null; an
                    // element with no ANNOTATION children yields an empty list.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.StringTable.Get(30828), StringProtection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the shown code removes no XML
                    // children here, and the next read builds a fresh wrapper over the same
                    // element name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first assignment builds the wrapper from the given items with
                        // Initialize; later assignments keep the existing wrapper and replace its
                        // contents through SetList.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.StringTable.Get(30828), StringProtection.StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry map shared by every instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Same key as the outer ANNOTATIONS property, so this type's schema name and the child
            /// element it wraps agree.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates cloning to the library and returns the base type, like the outer Clone.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the one repeated child; Add would throw if the name were registered twice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(30828), StringProtection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence, since this container holds only
            /// one kind of child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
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
        /// Wraps the PDUTOFRAMEMAPPINGS container element, following the same pattern as
        /// ANNOTATIONSLocalType but for repeated PDUTOFRAMEMAPPING children named with key 115182.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUTOFRAMEMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance list wrapper over the PDUTOFRAMEMAPPING children, created lazily by the
            /// property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;
            
            /// <summary>
            /// One-entry map from the PDUTOFRAMEMAPPING name to its type, shared by every instance
            /// of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTOFRAMEMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, initializes, creates the map and then fills it; the map must
            /// exist before BuildElementDictionary calls Add.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTOFRAMEMAPPINGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTOFRAMEMAPPINGSLocalType));
                ProtectionRuntime.Startup.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTOFRAMEMAPPINGSLocalType()
            {
                ProtectionRuntime.Startup.Initialize();
            }
            
            /// <summary>
            /// List of PDUTOFRAMEMAPPING children; reading it never yields null, because the
            /// wrapper is built on first access.
            /// </summary>
            public IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PDUTOFRAMEMAPPINGField == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = new XTypedList<PDUTOFRAMEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.StringTable.Get(115182), StringProtection.StringTable.Get(6802)));
                    }
                    return this.PDUTOFRAMEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached wrapper field, and a later read
                    // rebuilds a wrapper over the same element name.
                    if ((value == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the wrapper with Initialize from
                        // the given items; later ones replace the items of the existing wrapper
                        // through SetList.
                        if ((this.PDUTOFRAMEMAPPINGField == null))
                        {
                            this.PDUTOFRAMEMAPPINGField = XTypedList<PDUTOFRAMEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.StringTable.Get(115182), StringProtection.StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the 19124 key, matching the outer PDUTOFRAMEMAPPINGS property that holds this
            /// container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(StringProtection.StringTable.Get(19124), StringProtection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single repeated child type; the static constructor calls this only
            /// once.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(115182), StringProtection.StringTable.Get(6802)), typeof(PDUTOFRAMEMAPPING));
            }
            
            /// <summary>
            /// Library default content model, as in ANNOTATIONSLocalType, because only one child
            /// kind repeats here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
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
    }
}
#pragma warning restore 1591
