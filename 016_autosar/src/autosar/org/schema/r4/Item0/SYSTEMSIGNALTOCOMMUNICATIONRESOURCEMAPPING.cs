namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Protection;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here; if no
    /// license is granted it throws, type initialization fails, and every later use of the class
    /// raises TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps each child element name to the wrapper type the library
        /// should create for it, filled once by BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Child-name sequence built once in the static constructor and handed out unchanged by
        /// GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write a cast from an XElement; the conversion is delegated to
        /// XTypedServices together with the shared type manager instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING()
        {
            // Runs before any field setup, so a failed license check stops initialization before
            // the dictionary or content model exist.
            LicenseManager.Validate(typeof(SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING));
            RuntimeGuard.Initialize();
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eight entries in the same order as the eight element properties below, with
            // ANNOTATIONS fifth; each name here must match the key used by the corresponding
            // property and dictionary entry.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6778), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6866), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6878), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6898), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(209344), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(27172), "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6948), "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The static constructor is guaranteed to have run before this body, so the license check
        /// happens once per type rather than per instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING()
        {
            RuntimeGuard.Initialize();
        }
        
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by the name from EncodedStrings.Get(6778), the same key used
                // by the setter, the dictionary and the content model; the cast requires the
                // stored child to be an IDENTIFIER.
                return ((IDENTIFIER)(this.GetElement(XName.Get(EncodedStrings.Get(6778), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Keep this key identical to the getter's, otherwise reads and writes would
                // address different children.
                this.SetElement(XName.Get(EncodedStrings.Get(6778), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(EncodedStrings.Get(6866), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(6866), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(EncodedStrings.Get(6878), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(6878), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get(EncodedStrings.Get(6898), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(6898), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the other children, this name is a plain literal; it must match the fifth
                // content-model entry and the matching BuildElementDictionary key.
                return ((SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This property and SYSTEMSIGNALREF share the REF type and differ only by element name, so
        /// exchanging their name indexes would silently swap the two references without any type
        /// error.
        /// </summary>
        public REF SOFTWARECLUSTERCOMRESOURCEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get(EncodedStrings.Get(209344), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(209344), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF SYSTEMSIGNALREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get(EncodedStrings.Get(27172), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(27172), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(EncodedStrings.Get(6948), "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(EncodedStrings.Get(6948), "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An attribute rather than a child element: its XName has an empty namespace,
                // making it unqualified, and its text is parsed with the built-in xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(EncodedStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same unqualified name and string datatype as the getter, so a
                // value set here reads back through the same path.
                this.SetAttribute(XName.Get(EncodedStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the metadata off the public surface; they give the
        /// library the static map, so every instance shares one dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Schema type name reported to the library for this wrapper, distinct from the
                // child element names used by the properties.
                return XName.Get(EncodedStrings.Get(176148), "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes the concrete type so the copy comes back as this wrapper class, returned as
            // XTypedElement to satisfy the override.
            return XTypedServices.CloneXTypedElement<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so all eight names must be distinct, and a
            // clash would fail the static constructor; two entries mapping to REF is allowed
            // because only keys must be unique.
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6778), "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6866), "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6878), "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6898), "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(209344), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(27172), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6948), "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor; the same object serves
            // all instances.
            return contentModel;
        }
        
        /// <summary>
        /// Holds the ANNOTATION children of one ANNOTATIONS element; its static dictionary and
        /// license check are separate from the outer class's.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read and cached, so repeated reads return the same list
                    // object, bound to this element and the ANNOTATION name.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null drops only the cached list reference; the next read builds a fresh
                        // list over this element.
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a cached list, that object is kept and SetList applies the supplied
                        // items to it, so earlier references to the list stay the one in use.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Per-instance cache behind the ANNOTATION property; null until the first read or a
            /// non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                // Same ordering rule as the outer class: the dictionary must exist before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeGuard.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same literal ANNOTATIONS name that the outer class uses for this
                    // child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence is built for this type; the library receives
                // ContentModelEntity.Default instead of a named-child sequence.
                return ContentModelEntity.Default;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry only, the ANNOTATION child name mapped to its wrapper type, matching
                // the name used by the typed list.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
        }
    }
}
