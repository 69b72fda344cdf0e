/*
 * Wraps an XML element of the AUTOSAR r4.0 namespace so that it can be read and edited through
 * typed properties. Each property reads or writes a named child element through the base class's
 * GetElement and SetElement, or reads or writes the UUID attribute. The static constructor builds
 * two shared tables: a sequence content model that fixes the order of the seven children, and a
 * dictionary that maps each child name to its wrapper type. The XML library reads both tables
 * through the IXMetaData members. The nested ANNOTATIONSLocalType applies the same pattern to the
 * repeated ANNOTATION children.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    /// <summary>
    /// The license attribute pairs with the LicenseManager.Validate call in the static constructor.
    /// Without it, that call has no provider to consult.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECURECOMMUNICATIONAUTHENTICATIONPROPS : XTypedElement, IXMetaData {
        /// <summary>
        /// This value is returned from TypeOrigin here and also by the nested type, which reads
        /// this private constant of its enclosing class.
        /// </summary>
        private const SchemaOrigin ArxmlSchemaOrigin = SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="The static constructor is needed to initialize contentModel static field used in" +
            " the constructors, which themselves can be called from the derived class" +
            "es.")]
        static SECURECOMMUNICATIONAUTHENTICATIONPROPS() {
            // Validation runs before either table is built. If it throws, type initialization
            // fails and neither table is assigned, so the type cannot be used.
            LicenseManager.Validate(typeof(SECURECOMMUNICATIONAUTHENTICATIONPROPS));
            // The seven names here must match the keys that BuildElementDictionary adds, and must
            // keep this order, which the properties below rely on. For example, AUTH-ALGORITHM
            // comes before AUTH-INFO-TX-LENGTH.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("AUTH-ALGORITHM", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw a NullReferenceException on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public SECURECOMMUNICATIONAUTHENTICATIONPROPS() : 
                base() {
        }

        public IDENTIFIER SHORTNAME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The cast assumes the child was typed as IDENTIFIER, which the dictionary entry
                // for SHORT-NAME declares.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper type, not a list. The ANNOTATION entries themselves are
        /// reached through that wrapper's ANNOTATION property.
        /// </summary>
        public SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING AUTHALGORITHM {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(XName.Get("AUTH-ALGORITHM", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("AUTH-ALGORITHM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as POSITIVEINTEGER, so any range rules for this value come from that wrapper type
        /// rather than from this property.
        /// </summary>
        public POSITIVEINTEGER AUTHINFOTXLENGTH {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, UUID is an attribute, not a child element. The empty
        /// namespace means it is matched without the r4.0 namespace.
        /// </summary>
        public string UUID {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The raw attribute text is parsed with the built-in xs:string datatype, so the
                // text comes back as a .NET string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Written with the same xs:string datatype that the getter uses to parse, so a
                // value set here reads back unchanged.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The name of the element this type represents. It uses the same r4.0 namespace as
                // all its children.
                return XName.Get("SECURE-COMMUNICATION-AUTHENTICATION-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ArxmlSchemaOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The same type manager singleton is passed to the cast operator and to the nested
                // list, so every conversion in this file resolves types the same way.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SECURECOMMUNICATIONAUTHENTICATIONPROPS(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONAUTHENTICATIONPROPS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of the type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Cloning goes through the library helper, so the copy carries the element's content
            // rather than any cached wrappers held in fields.
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps the ANNOTATIONS child to the nested type defined below, so parsed annotation
            // blocks come back as ANNOTATIONSLocalType instances.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("AUTH-ALGORITHM", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, which the library uses to
            // place children in schema order.
            return contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="The static constructor is needed to create the XName object in the dictionary" +
                ".")]
            static ANNOTATIONSLocalType() {
                // Validates against the nested type itself, so a license check also runs on the
                // first use of this type.
                LicenseManager.Validate(typeof(SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // The list is built on the first read and bound to this element and the
                    // ANNOTATION name. Later reads return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this,
                                global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance,
                                XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list and does not itself touch the
                    // child elements. The next read builds a fresh list over the current XML.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds a new list from the given
                            // values.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, SetList replaces its contents with the
                            // given values instead of swapping in a new object, so earlier
                            // references to the list stay valid.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONAUTHENTICATIONPROPS.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates a new instance of the type.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Reports the element name ANNOTATIONS, the same name the outer class uses for
                    // this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return ArxmlSchemaOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry: every ANNOTATION child maps to the ANNOTATION wrapper type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default instead of a sequence, because this type declares
                // only one repeated child and has no order to enforce.
                return ContentModelEntity.Default;
            }
        }
    }
}
