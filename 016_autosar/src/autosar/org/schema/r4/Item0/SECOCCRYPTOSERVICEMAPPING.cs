/*
 * Wraps an XML element of the r4.0 schema namespace in a typed object, so callers can read and
 * write its eight child elements and its UUID attribute as properties instead of walking XElement
 * nodes. Each property passes the child's qualified name to the base class's GetElement or
 * SetElement, and the base class does the actual XML work. The static constructor checks the
 * license first, then fills a shared name-to-type dictionary and a sequence content model. The
 * library reads both through the IXMetaData members to turn child elements into typed objects. The
 * nested ANNOTATIONSLocalType wraps the ANNOTATIONS child in the same way and exposes its repeated
 * ANNOTATION children as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The license attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor; every member below depends on that constructor having succeeded.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECOCCRYPTOSERVICEMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type the library should create for it. It is
        /// static, so all instances share it, and it is filled exactly once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Does not copy or parse into new storage: it hands the existing XElement to
        /// XTypedServices with the shared type manager and returns a typed view of it.
        /// </summary>
        public static explicit operator SECOCCRYPTOSERVICEMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<SECOCCRYPTOSERVICEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. Validate throws LicenseException when no valid license is found,
        /// which fails type initialization, so any later use of the class throws
        /// TypeInitializationException. The dictionary must exist before BuildElementDictionary
        /// calls Add on it. Add throws on a duplicate key, which is harmless only because a static
        /// constructor runs once.
        /// </summary>
        static SECOCCRYPTOSERVICEMAPPING() {
            LicenseManager.Validate(typeof(SECOCCRYPTOSERVICEMAPPING));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            InitializeContentModel();
        }
        
        /// <summary>
        /// Creates an instance with no children set; the static constructor has already run by the
        /// time this executes.
        /// </summary>
        public SECOCCRYPTOSERVICEMAPPING() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to IDENTIFIER. The name used here must
        /// match the key added in BuildElementDictionary, or the library cannot tell which type to
        /// create for the child.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [DebuggerStepThroughAttribute()]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the DESC child through the same base calls, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [DebuggerStepThroughAttribute()]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the CATEGORY child, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [DebuggerStepThroughAttribute()]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the ADMIN-DATA child. The property name and its type name are identical,
        /// which C# allows.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [DebuggerStepThroughAttribute()]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, so the repeated ANNOTATION children are
        /// reached through one more level.
        /// </summary>
        public SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [DebuggerStepThroughAttribute()]
            get {
                return ((SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the VARIATION-POINT child, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [DebuggerStepThroughAttribute()]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// AUTHENTICATION-REF and CRYPTO-SERVICE-KEY-REF share the REF type and differ only in
        /// element name, so mixing up the two name strings would silently read or write the wrong
        /// reference.
        /// </summary>
        public REF AUTHENTICATIONREF {
            [DebuggerStepThroughAttribute()]
            get {
                return ((REF)(base.GetElement(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF-typed child; see the dictionary, where both names map to typeof(REF).
        /// </summary>
        public REF CRYPTOSERVICEKEYREF {
            [DebuggerStepThroughAttribute()]
            get {
                return ((REF)(base.GetElement(XName.Get("CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the children, UUID is an XML attribute in the empty namespace. It is read and
        /// written through the built-in xs:string datatype, so its value passes through as text.
        /// </summary>
        public string UUID {
            [DebuggerStepThroughAttribute()]
            get {
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThroughAttribute()]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The library reads this to find the CLR type for a child element name. It returns the
        /// same static dictionary for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThroughAttribute()]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents; it must match the schema name the
        /// type manager uses to map elements to this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerStepThroughAttribute()]
            get {
                return XName.Get("SECOC-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports this type as a fragment rather than a document root.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThroughAttribute()]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the explicit conversion, so both paths
        /// resolve types consistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThroughAttribute()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, which produces a new typed object of this class for the
        /// copied content.
        /// </summary>
        [DebuggerStepThroughAttribute()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SECOCCRYPTOSERVICEMAPPING>(this);
        }
        
        /// <summary>
        /// Registers the eight child element names with their types. The keys must stay in step
        /// with the property names and with InitializeContentModel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        [DebuggerStepThroughAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static sequence model, which is set in the static constructor before any
        /// instance exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DebuggerStepThroughAttribute()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return SECOCCRYPTOSERVICEMAPPING.contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The order of the eight entries fixes the schema sequence of the children, from
        /// SHORT-NAME first to CRYPTO-SERVICE-KEY-REF last. Reordering them changes the element
        /// order the model describes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        [DebuggerStepThroughAttribute()]
        private static void InitializeContentModel() {
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. Its only content is a repeated ANNOTATION
        /// element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list view over the ANNOTATION children. It stays null until the getter
            /// first creates it or the setter assigns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary and holds one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement the same way as the outer conversion.
            /// </summary>
            public static explicit operator SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and builds the dictionary, but initializes no content model,
            /// because GetContentModel returns the library default.
            /// </summary>
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first access and binds it to this element and the
            /// ANNOTATION name, so it never returns null. Setting null only clears the cached
            /// field. When no list is cached yet, Initialize builds one from the values; otherwise
            /// SetList replaces the contents of the existing list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [DebuggerStepThroughAttribute()]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [DebuggerStepThroughAttribute()]
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Exposes the single-entry dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name of the wrapped element, ANNOTATIONS in the r4.0 namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Marked as a fragment, like the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through XTypedServices, typed as the nested class.
            /// </summary>
            [DebuggerStepThroughAttribute()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SECOCCRYPTOSERVICEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only ANNOTATION is registered, so the library creates the ANNOTATION type for those
            /// children.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            [DebuggerStepThroughAttribute()]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default, not an explicit sequence, since this type
            /// declares no ordered set of distinct children.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [DebuggerStepThroughAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
