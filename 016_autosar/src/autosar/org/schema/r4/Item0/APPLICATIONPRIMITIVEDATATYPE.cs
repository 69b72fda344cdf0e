/*
 * Wraps an XML element named APPLICATION-PRIMITIVE-DATA-TYPE in the r4.0 namespace as a typed
 * object built on the LINQ to XSD base classes. Each element property reads or writes one named
 * child through the base GetElement and SetElement calls, and UUID reads or writes an unqualified
 * attribute. The static constructor validates the license, then builds a static name-to-type
 * dictionary and a sequence content model, which the explicit IXMetaData members hand back to the
 * library. The nested ANNOTATIONS type holds a list of repeated ANNOTATION children that is
 * created on first use.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Application Primitive Data Type that can be used to define calibration parameters (therefore including instances of AbstractCalibrationInCalibration- Access) XOR constants (being not part of CalibrationAccess) referring to primitive application data types.
    ///
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APPLICATIONPRIMITIVEDATATYPE : Xml.Schema.Linq.XTypedElement, ApplicationDataType, IAutosarNamed, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Type reference; not provided by this type.
        /// </summary>
        public REF TYPETREF {
            // Always returns null; there is no setter, so this property cannot be changed through
            // the type.
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Attribute type reference UUID.
        /// </summary>
        public string UUID {
            get {
                // Reads the UUID attribute in the empty namespace, so a namespace-qualified UUID
                // attribute is not matched, and converts its text with the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the same empty-namespace name and string datatype as the getter,
                // so a value written here is read back by it.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Element reference SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The base lookup goes by the qualified SHORT-NAME name; a null result passes
                // through the cast as null, while an object of another type makes the cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Stores the value as the SHORT-NAME child; the getter reads the same qualified
                // name.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                // Same qualified-name lookup and cast pattern as SHORT-NAME, for the DESC child.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference ANNOTATIONS.
        /// </summary>
        public APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                // Maps the ANNOTATIONS child to the nested local type declared below rather than
                // to a shared top-level type.
                return ((APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element reference SW-DATA-DEF-PROPS.
        /// </summary>
        public SWDATADEFPROPS SWDATADEFPROPS {
            get {
                return ((SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Shared by every instance; the static constructor fills it once with seven child names
        /// and their wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Gives the library the static dictionary, not a copy, so all instances see the
                // same map.
                return APPLICATIONPRIMITIVEDATATYPE.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name that the library associates with this type.
                return System.Xml.Linq.XName.Get("APPLICATION-PRIMITIVE-DATA-TYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type-manager instance, which is also passed in the explicit
                // conversion.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The constructor does no work of its own; the element and its content are left to the
        /// base class.
        /// </summary>
        public APPLICATIONPRIMITIVEDATATYPE() {
        }
        
        public static explicit operator APPLICATIONPRIMITIVEDATATYPE(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so
            // properties read and write that element's children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APPLICATIONPRIMITIVEDATATYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static APPLICATIONPRIMITIVEDATATYPE() {
            // Runs first in the type initializer; if validation throws, the dictionary and content
            // model are never built and the type cannot be used.
            System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONPRIMITIVEDATATYPE));
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven named entries in the same order as the properties and the dictionary, from
            // SHORT-NAME through SW-DATA-DEF-PROPS.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))});
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to the library helper, typed to this class, so the result can
            // be cast back to APPLICATIONPRIMITIVEDATATYPE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONPRIMITIVEDATATYPE>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this method must run
        /// exactly once; it is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested local type, matching the ANNOTATIONS property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; before that constructor
            // finishes, the field is null.
            return APPLICATIONPRIMITIVEDATATYPE.contentModel;
        }
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///This meta-class represents the ability to add annotations to any meta-class (admin) data within the documents. It can be used and instantiated multiple times within the same containing meta-class (admin data).
        ///
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing list for ANNOTATION; it stays null until the getter or setter first needs
            /// it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Element reference ANNOTATION.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation means the getter never returns null, even when the element has
                    // no ANNOTATION children.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is bound to this element, the shared type manager and the
                        // qualified ANNOTATION name.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only drops the cached list object; the next get builds a new
                    // one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no list yet, Initialize builds one bound to this element and
                            // seeded with the given items.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already present, SetList copies the given items into
                            // that existing object, so references already handed out by the getter
                            // stay in use.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Static map for the nested type, holding one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The nested type reports ANNOTATIONS as its schema name, the same qualified
                    // name the outer type uses for this child.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            public static explicit operator APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing XElement as the nested type through the same shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ANNOTATIONSLocalType() {
                // Validation comes first here as well; a failure leaves the nested type's
                // dictionary unbuilt.
                System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Unlike the outer type, no content model is built here; GetContentModel returns
                // the library default instead.
                BuildElementDictionary();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through the library helper, typed to the nested class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONPRIMITIVEDATATYPE.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only entry, so ANNOTATION is the single child name this type maps to a
                // wrapper type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default entity instead of a built sequence, because the
                // nested static constructor creates none.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
