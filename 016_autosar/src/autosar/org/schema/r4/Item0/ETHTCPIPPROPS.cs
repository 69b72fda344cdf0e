/*
 * Gives typed, read-write access to an ETH-TCP-IP-PROPS XML element from the AUTOSAR r4.0
 * namespace on top of the LinqToXsd runtime. Each property maps one child element, found by its
 * qualified name, onto a typed wrapper; UUID maps an unqualified attribute. The static constructor
 * validates the license, then fills a shared name-to-type dictionary and an ordered sequence
 * content model. The IXMetaData members hand these to the runtime so it can type child elements
 * and keep them in schema order. The nested ANNOTATIONSLocalType exposes the repeated ANNOTATION
 * children as a list that it creates on first use and keeps.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    /// <summary>
    /// Typed wrapper for the ETH-TCP-IP-PROPS element. Every property reads or writes the
    /// underlying XElement directly, so the wrapper keeps no state of its own besides that element.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public  class ETHTCPIPPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child elements are looked up by local name plus the r4.0 namespace URI. The same XName
        /// must be used here, in BuildElementDictionary and in the content model, or the runtime
        /// cannot match a child to its registered wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        // xs:element core:SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        // xs:element core:DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        // xs:element core:CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        // xs:element core:ADMIN-DATA
        {
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other children, ANNOTATIONS is typed by the nested ANNOTATIONSLocalType
        /// declared at the end of this class rather than by a top-level type.
        /// </summary>
        public ETHTCPIPPROPS.ANNOTATIONSLocalType ANNOTATIONS
        // xs:element core:ANNOTATIONS
        {
            get
            {
                return ((ETHTCPIPPROPS.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        // xs:element core:VARIATION-POINT
        {
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TCPPROPS TCPPROPS
        // xs:element arxml:TCP-PROPS
        {
            get
            {
                return ((TCPPROPS)(base.GetElement(XName.Get("TCP-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TCP-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public UDPPROPS UDPPROPS
        // xs:element arxml:UDP-PROPS
        {
            get
            {
                return ((UDPPROPS)(base.GetElement(XName.Get("UDP-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("UDP-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name is created with an empty namespace, so UUID is an unqualified
        /// attribute, unlike the namespaced child elements. Reads and writes both go through the
        /// built-in xs:string datatype, so no numeric or date conversion happens.
        /// </summary>
        public string UUID
        // xs:attribute arxml:UUID
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each of the
        /// eight child element names to the wrapper type the runtime should create for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The order matters. License validation runs first, and if LicenseManager.Validate throws,
        /// the type initializer fails, so any later use of ETHTCPIPPROPS raises
        /// TypeInitializationException. The dictionary must be assigned before
        /// BuildElementDictionary, which adds to it and would otherwise dereference null.
        /// </summary>
        static ETHTCPIPPROPS()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ETHTCPIPPROPS));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The argument order defines the expected child sequence: SHORTNAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, VARIATION-POINT, TCP-PROPS, UDP-PROPS. Reordering these
            // entries changes the order the runtime expects, not just the order of the properties.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TCP-PROPS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UDP-PROPS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates a wrapper with no children or attributes; values appear only once properties are
        /// set.
        /// </summary>
        public ETHTCPIPPROPS()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every instance shares and exposes
        /// the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the name of the wrapped element itself, as opposed to the child names
                // registered in the dictionary.
                return XName.Get("ETH-TCP-IP-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with the concrete type argument so that the clone comes back
        /// as an ETHTCPIPPROPS wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ETHTCPIPPROPS>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each element name may
        /// appear only once. The static constructor is its only caller, so it runs once per type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Add members of the complexType
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ETHTCPIPPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("TCP-PROPS", "http://autosar.org/schema/r4.0"), typeof(TCPPROPS));
            localElementDictionary.Add(XName.Get("UDP-PROPS", "http://autosar.org/schema/r4.0"), typeof(UDPPROPS));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor. The nested type instead
        /// returns ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, which is how loaded XML is
        /// turned into this typed view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHTCPIPPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ETHTCPIPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        // Complex type ANNOTATIONS
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// The getter builds an XTypedList on first access, bound to this element and to the
            /// ANNOTATION name. Later gets return that same cached list, so changes made through it
            /// act on this element's ANNOTATION children.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            // xs:element core:ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // A null value only drops the cached list and returns; this branch makes no
                    // change to the XML children. The next get builds a fresh list over whatever
                    // ANNOTATION elements are present.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the supplied items and
                    // caches it. Once a list exists, SetList replaces its contents instead, so
                    // anyone already holding the list from the getter keeps a valid reference.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name; it holds only the
            /// single ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, then
            /// dictionary creation, then filling it. No content model is built here.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ETHTCPIPPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Add members of the complexType
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Holds the lazily created list for the ANNOTATION property; it stays null until the
            /// getter or setter creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHTCPIPPROPS.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ETHTCPIPPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
