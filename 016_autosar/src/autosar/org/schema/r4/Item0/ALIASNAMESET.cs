/*
 * Wraps an AUTOSAR r4.0 ALIAS-NAME-SET XML element as a typed LINQ to XSD object. Its SHORT-NAME,
 * DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT and ALIAS-NAMES children are exposed as
 * properties, and its UUID as a string attribute. Each property reads and writes the underlying
 * XML through the XTypedElement base. Two nested types wrap the ANNOTATIONS and ALIAS-NAMES
 * containers, and each exposes its repeated children as a list bound to the container. Every
 * static constructor first validates the license for its type and then fills a per-type map from
 * child element name to wrapper type; the outer type also builds the ordered content model that
 * its IXMetaData members hand to the library.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. If
    /// validation fails, the exception surfaces as a TypeInitializationException on the first use
    /// of ALIASNAMESET.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ALIASNAMESET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name of ALIAS-NAME-SET to the wrapper type for that child. It is
        /// static and shared by every instance, and BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public ALIASNAMESET() {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child in the r4.0 namespace. The getter casts what the
        /// base returns to IDENTIFIER, which matches the type registered for this name in
        /// localElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Every element property follows the same pattern: an XName paired with a cast. A name
        /// given one type here and another in BuildElementDictionary would make the cast in the
        /// getter fail.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper rather than a list. The individual ANNOTATION items
        /// are reached through that wrapper's ANNOTATION property.
        /// </summary>
        public ALIASNAMESET.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ALIASNAMESET.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this yields the container. The assignments themselves are reached
        /// through ALIASNAMESLocalType.ALIASNAMEASSIGNMENT.
        /// </summary>
        public ALIASNAMESET.ALIASNAMESLocalType ALIASNAMES {
            get {
                return ((ALIASNAMESET.ALIASNAMESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ALIAS-NAMES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ALIAS-NAMES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which all use
        /// the r4.0 namespace. Reads and writes both go through the built-in xs:string datatype, so
        /// nothing beyond that type is checked here.
        /// </summary>
        public string UUID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members are reachable only through the interface. They supply
        /// the child-type map, the element's own qualified name, its origin and its type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this wrapper stands for: ALIAS-NAME-SET in the r4.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ALIAS-NAME-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema fragment, the same value that both nested types report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager instance, which is also passed to every
        /// conversion and list in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone helper, typed to ALIASNAMESET so the copy
        /// keeps this wrapper type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ALIASNAMESET>(this);
        }
        
        /// <summary>
        /// Registers the seven child names, and must run after the static constructor has created
        /// the dictionary, since Add on a null field would throw. Registering the same name twice
        /// would make Dictionary.Add throw and type initialisation fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ALIASNAMESET.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALIAS-NAMES", "http://autosar.org/schema/r4.0"), typeof(ALIASNAMESET.ALIASNAMESLocalType));
        }
        
        /// <summary>
        /// Returns the sequence model that the static constructor assigns before any instance
        /// member can run.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container, which holds ANNOTATION children. It is licensed
        /// and initialised like the outer type but reports the default content model instead of a
        /// sequence.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper, created on the first read of ANNOTATION or the first non-null
            /// write. It belongs to each instance, unlike the static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type map holding a single ANNOTATION entry, separate from the outer type's field
            /// of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a plain XElement into this wrapper through the shared type manager, so
            /// callers can write (ALIASNAMESET.ANNOTATIONSLocalType)element.
            /// </summary>
            public static explicit operator ALIASNAMESET.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALIASNAMESET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once before the type's first use. The license check comes first, and the
            /// dictionary is created before BuildElementDictionary adds to it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ALIASNAMESET.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list lazily, bound to this element and the ANNOTATION name,
            /// so repeated reads return the same cached wrapper.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only drops the cached wrapper. The next read builds a new list
                    // over this element rather than returning null.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper, Initialize builds one from the supplied items.
                        // Otherwise SetList hands the items to the existing wrapper, so callers
                        // already holding that list object keep the same reference.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the generic helper typed to the nested class, so the copy stays an
            /// ANNOTATIONSLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ALIASNAMESET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only ANNOTATION is registered, so no other child name has a typed mapping in this
            /// container.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, so no child order is
            /// declared for this container.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the ALIAS-NAMES container, which holds ALIAS-NAME-ASSIGNMENT children. It
        /// mirrors ANNOTATIONSLocalType member for member.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ALIASNAMESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached per-instance list of ALIAS-NAME-ASSIGNMENT children, created lazily like
            /// ANNOTATIONField.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ALIASNAMEASSIGNMENT> ALIASNAMEASSIGNMENTField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a plain XElement into this nested wrapper through the shared type manager.
            /// </summary>
            public static explicit operator ALIASNAMESET.ALIASNAMESLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALIASNAMESET.ALIASNAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the other static constructors: validate the license, create
            /// the map, then fill it.
            /// </summary>
            static ALIASNAMESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ALIASNAMESET.ALIASNAMESLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public ALIASNAMESLocalType() {
            }
            
            /// <summary>
            /// The property name drops the hyphens, but the element is ALIAS-NAME-ASSIGNMENT. The
            /// XName passed to both list constructions must match the one in
            /// BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<ALIASNAMEASSIGNMENT> ALIASNAMEASSIGNMENT {
                get {
                    if ((this.ALIASNAMEASSIGNMENTField == null)) {
                        this.ALIASNAMEASSIGNMENTField = new global::Xml.Schema.Linq.XTypedList<ALIASNAMEASSIGNMENT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ALIASNAMEASSIGNMENTField;
                }
                // Null drops the cached wrapper. A non-null value either initialises a new wrapper
                // or is handed to the existing one through SetList.
                set {
                    if ((value == null)) {
                        this.ALIASNAMEASSIGNMENTField = null;
                    }
                    else {
                        if ((this.ALIASNAMEASSIGNMENTField == null)) {
                            this.ALIASNAMEASSIGNMENTField = global::Xml.Schema.Linq.XTypedList<ALIASNAMEASSIGNMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ALIASNAMEASSIGNMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands the single-entry map to the library when it needs the wrapper type for an
            /// ALIAS-NAME-ASSIGNMENT child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name of the container, ALIAS-NAMES in the r4.0 namespace, the same name
            /// the outer ALIASNAMES property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ALIAS-NAMES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ALIASNAMESET.ALIASNAMESLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child type of this container.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0"), typeof(ALIASNAMEASSIGNMENT));
            }
            
            /// <summary>
            /// Default model, as in ANNOTATIONSLocalType, so no child order is declared here
            /// either.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Converts a plain XElement into ALIASNAMESET through the shared type manager, which looks
        /// the target type up by name.
        /// </summary>
        public static explicit operator ALIASNAMESET(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALIASNAMESET>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here. The license check runs first, the dictionary must exist before
        /// BuildElementDictionary adds to it, and contentModel is assigned last, so GetContentModel
        /// finds it set once any instance exists.
        /// </summary>
        static ALIASNAMESET()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(ALIASNAMESET));
            ALIASNAMESET.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            ALIASNAMESET.BuildElementDictionary();
            // The sequence lists the seven children in the same order as the properties and the
            // dictionary. A new child element needs an entry here, a registration in
            // BuildElementDictionary and a matching property.
            ALIASNAMESET.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALIAS-NAMES", "http://autosar.org/schema/r4.0"))});
        }
    }
}

#pragma warning restore 1591
