namespace autosar.org.schema.r4.Item0 {
    using System;
    
    
    /// <summary>
    ///Schema: LOGICALSUPERVISION
    ///XmlNamespace: http://autosar.org/schema/r4.0
    /// </summary>
    public class LOGICALSUPERVISION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each allowed child element name to the CLR type that should wrap it. It
        /// is shared by every LOGICALSUPERVISION instance and is returned unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered description of the eight permitted children, built once in the static
        /// constructor and handed out by GetContentModel. All instances share the same object, so
        /// it must not be altered per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this typed view by delegating to
        /// XTypedServices.ToXTypedElement with the shared type manager. The manager is what ties
        /// element names to the wrapper types defined here and in the rest of the namespace.
        /// </summary>
        public static explicit operator LOGICALSUPERVISION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGICALSUPERVISION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per type, before the first instance is created or a static
        /// member is used. Every instance therefore sees a fully built dictionary and content model
        /// without any locking of its own.
        /// </summary>
        static LOGICALSUPERVISION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Reversing the two steps would throw a
            // NullReferenceException inside the static constructor and leave the type unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the name-to-type map. Each name is added exactly once, because Dictionary.Add
            // throws ArgumentException on a duplicate key.
            BuildElementDictionary();
            // Declares the children as a sequence in this fixed order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, INITIAL-CHECKPOINT-REFS, FINAL-CHECKPOINT-REFS, then
            // TRANSITION-REFS. Because the model is exposed through GetContentModel, changing the
            // order here changes the order the library is told the schema expects.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSITION-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance. All state lives in the underlying XML that the base class
        /// manages, so nothing needs to be set here.
        /// </summary>
        public LOGICALSUPERVISION() {
        }
        
        /// <summary>
        ///SHORT-NAME Element
        ///Element Type: IDENTIFIER(ComplexType)
        ///</summary>
        public IDENTIFIER SHORTNAME {
            // Looks up the SHORT-NAME child in the r4.0 namespace through the base class and casts
            // the result to IDENTIFIER. The name lookup is namespace-qualified, so a SHORT-NAME
            // element in any other namespace is not matched.
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // Hands the value to the base class under the same qualified name that the getter
            // reads. Keeping the two XName values identical is what makes a written value readable
            // again.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///DESC Element
        ///Element Type: MULTI-LANGUAGE-OVERVIEW-PARAGRAPH(ComplexType)
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Reads the DESC child and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, the type also
            // registered for DESC in BuildElementDictionary. The property type and the dictionary
            // entry have to stay in step, or the cast here could fail.
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///CATEGORY Element
        ///Element Type: CATEGORY-STRING(SimpleType)
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            // CATEGORY is typed as CATEGORYSTRING, matching its dictionary entry. Like the other
            // scalar properties, it is read by qualified name rather than by position among the
            // children.
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///ADMIN-DATA Element
        ///Element Type: ADMIN-DATA(ComplexType)
        ///</summary>
        public ADMINDATA ADMINDATA {
            // The property is named ADMINDATA, the same as its type, so within this class the name
            // refers to the property while the cast and typeof use the type.
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///ANNOTATIONS Element
        ///Local ComplexType (from unnamed type)
        ///</summary>
        public LOGICALSUPERVISION.ANNOTATIONSLocalType ANNOTATIONS {
            // The ANNOTATIONS child is wrapped by the nested ANNOTATIONSLocalType rather than a
            // namespace-level type. The cast relies on the dictionary entry that maps ANNOTATIONS
            // to that same nested class.
            get {
                return ((LOGICALSUPERVISION.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///INITIAL-CHECKPOINT-REFS Element
        ///Local ComplexType (from unnamed type)
        ///</summary>
        public LOGICALSUPERVISION.INITIALCHECKPOINTREFSLocalType INITIALCHECKPOINTREFS {
            // Returns the INITIAL-CHECKPOINT-REFS container as the nested
            // INITIALCHECKPOINTREFSLocalType. The individual references inside are then reached
            // through that object's INITIALCHECKPOINTREF list.
            get {
                return ((LOGICALSUPERVISION.INITIALCHECKPOINTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///FINAL-CHECKPOINT-REFS Element
        ///Local ComplexType (from unnamed type)
        ///</summary>
        public LOGICALSUPERVISION.FINALCHECKPOINTREFSLocalType FINALCHECKPOINTREFS {
            // Gives access to the FINAL-CHECKPOINT-REFS container. Its entries are REF values
            // reached through the nested type's FINALCHECKPOINTREF list.
            get {
                return ((LOGICALSUPERVISION.FINALCHECKPOINTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///TRANSITION-REFS Element
        ///Local ComplexType (from unnamed type)
        ///</summary>
        public LOGICALSUPERVISION.TRANSITIONREFSLocalType TRANSITIONREFS {
            // TRANSITION-REFS is the last entry of the sequence content model. Its REF entries are
            // reached through the nested TRANSITIONREFSLocalType.
            get {
                return ((LOGICALSUPERVISION.TRANSITIONREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSITION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSITION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///uuid Attribute
        ///Attribute Type: xsd:string(Datatype)
        ///</summary>
        public string UUID {
            // Reads the uuid attribute, which is looked up with an empty namespace and so matches
            // only an unqualified attribute. The raw text is parsed against the built-in
            // xsd:string datatype obtained from XmlSchemaType.GetBuiltInSimpleType.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("uuid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the attribute through the same unqualified name and xsd:string datatype that
            // the getter uses, so a value set here reads back through UUID.
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("uuid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the dictionary is reachable only through an IXMetaData
        /// reference and does not appear on the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports LOGICAL-SUPERVISION, with its hyphen, as the schema name, while the C# class
        /// name drops it. This XName, not the class name, is the one tied to the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("LOGICAL-SUPERVISION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns the fixed SchemaOrigin.EPS_INDI value. It is the same for the outer class and
        /// all four nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.EPS_INDI;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the single shared LinqToXsdTypeManager.Instance, the
        /// same manager passed to the explicit conversion operators and list constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement, typed to LOGICALSUPERVISION, so
        /// the result comes back as the outer class rather than a nested or base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGICALSUPERVISION>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. Its
        /// eight entries mirror the eight names listed in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps SHORT-NAME to IDENTIFIER, the same type the SHORTNAME property casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Each of the last four entries points at a nested class of LOGICALSUPERVISION, so
            // those containers are wrapped by the types defined below rather than by shared
            // namespace-level types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISION.INITIALCHECKPOINTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISION.FINALCHECKPOINTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSITION-REFS", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISION.TRANSITIONREFSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, the same object on every
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///ANNOTATIONS Element
        ///</summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created on first read of ANNOTATION or on first non-null
            /// assignment. It stays null until then, and again after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type name-to-type map, separate from the outer class's dictionary of the same
            /// name because each nested class has its own static field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as ANNOTATIONSLocalType via the shared type manager, in the same
            /// way as the outer class conversion.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGICALSUPERVISION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested type. It builds its one-entry dictionary independently of
            /// the outer class's static constructor.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container; the list wrapper is only made when ANNOTATION is first
            /// used.
            /// </summary>
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///ANNOTATION Element
            ///Element Type: ANNOTATION(ComplexType)
            ///</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // A read never returns null. If no wrapper exists yet, one is built over this
                // element for ANNOTATION children in the r4.0 namespace, cached, and then returned
                // on every later read.
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only clears the cached wrapper field. The next read builds a
                    // fresh wrapper through the getter.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment creates the wrapper through
                        // XTypedList.Initialize, seeded with the given items. For example,
                        // assigning a two-item list when the field is null goes down this branch.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Once a wrapper exists, assigning again does not replace the wrapper
                            // object. Instead XTypedServices.SetList is handed the existing
                            // wrapper and the new items, so earlier references to the list stay
                            // the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member exposing the single ANNOTATION mapping to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container's own element name, ANNOTATIONS, which matches the outer
            /// class's dictionary key for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.EPS_INDI;
                }
            }
            
            /// <summary>
            /// Shares the outer class's type manager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones typed as the nested ANNOTATIONSLocalType, keeping the result's static type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGICALSUPERVISION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ANNOTATION as the only child name for this container, wrapped by the
            /// namespace-level ANNOTATION type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence. Unlike the outer
            /// class, these containers keep no static content model field.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///INITIAL-CHECKPOINT-REFS Element
        ///</summary>
        public class INITIALCHECKPOINTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created wrapper over the INITIAL-CHECKPOINT-REF children. It follows the same
            /// null, create and reuse rules as the ANNOTATION list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> INITIALCHECKPOINTREFField;
            
            /// <summary>
            /// One-entry static map for this container, filled once by its static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested container type through the shared manager.
            /// </summary>
            public static explicit operator INITIALCHECKPOINTREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGICALSUPERVISION.INITIALCHECKPOINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary first and only then fills it, the same order that the outer
            /// class requires.
            /// </summary>
            static INITIALCHECKPOINTREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; no list exists until the property is touched.
            /// </summary>
            public INITIALCHECKPOINTREFSLocalType() {
            }
            
            /// <summary>
            ///INITIAL-CHECKPOINT-REF Element
            ///Element Type: REF(ComplexType)
            ///</summary>
            public System.Collections.Generic.IList<REF> INITIALCHECKPOINTREF {
                // The child name here is INITIAL-CHECKPOINT-REF, singular, while the container is
                // INITIAL-CHECKPOINT-REFS. Using the plural would make the wrapper track the wrong
                // element name.
                get {
                    if ((this.INITIALCHECKPOINTREFField == null)) {
                        this.INITIALCHECKPOINTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.INITIALCHECKPOINTREFField;
                }
                // With a null value the cache is dropped. With a non-null value the branches below
                // either create the wrapper or refill the existing one.
                set {
                    if ((value == null)) {
                        this.INITIALCHECKPOINTREFField = null;
                    }
                    else {
                        if ((this.INITIALCHECKPOINTREFField == null)) {
                            // Reached only on the first non-null assignment, or on the first one
                            // after null was assigned. Initialize receives the owning element, the
                            // type manager, the items and the child name.
                            this.INITIALCHECKPOINTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments reuse the cached wrapper through SetList. For
                            // example, assigning one REF after an earlier two-item assignment
                            // passes that one-item list to SetList on the same wrapper object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.INITIALCHECKPOINTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the INITIAL-CHECKPOINT-REF mapping to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name is the plural container name, matching the key that the outer dictionary
            /// uses for this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fixed origin value, identical across the file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.EPS_INDI;
                }
            }
            
            /// <summary>
            /// Same shared manager as every other type here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone result is typed as INITIALCHECKPOINTREFSLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGICALSUPERVISION.INITIALCHECKPOINTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps the singular INITIAL-CHECKPOINT-REF to REF, the same element type used by the
            /// other two reference containers.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INITIAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Uses the default content model, as the other nested containers do.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///FINAL-CHECKPOINT-REFS Element
        ///</summary>
        public class FINALCHECKPOINTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for FINAL-CHECKPOINT-REF children; null until first use or after
            /// null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> FINALCHECKPOINTREFField;
            
            /// <summary>
            /// Static per-type dictionary, distinct from the fields of the same name in the sibling
            /// classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement for the final-checkpoint container.
            /// </summary>
            public static explicit operator FINALCHECKPOINTREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGICALSUPERVISION.FINALCHECKPOINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's metadata once, creating the dictionary before adding to it.
            /// </summary>
            static FINALCHECKPOINTREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; the list is created on demand.
            /// </summary>
            public FINALCHECKPOINTREFSLocalType() {
            }
            
            /// <summary>
            ///FINAL-CHECKPOINT-REF Element
            ///Element Type: REF(ComplexType)
            ///</summary>
            public System.Collections.Generic.IList<REF> FINALCHECKPOINTREF {
                // Reading always yields a list. On the first read it creates an XTypedList bound
                // to FINAL-CHECKPOINT-REF and keeps it for later reads.
                get {
                    if ((this.FINALCHECKPOINTREFField == null)) {
                        this.FINALCHECKPOINTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FINALCHECKPOINTREFField;
                }
                // Null clears the cache; a non-null value either seeds a new wrapper or is passed
                // to SetList on the existing one.
                set {
                    if ((value == null)) {
                        this.FINALCHECKPOINTREFField = null;
                    }
                    else {
                        if ((this.FINALCHECKPOINTREFField == null)) {
                            this.FINALCHECKPOINTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing wrapper rather than swapping it, so code
                            // holding the earlier list object still sees the same instance.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.FINALCHECKPOINTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the FINAL-CHECKPOINT-REF to REF mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The plural container name FINAL-CHECKPOINT-REFS is the element this type stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.EPS_INDI;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as FINALCHECKPOINTREFSLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGICALSUPERVISION.FINALCHECKPOINTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Only one child name, FINAL-CHECKPOINT-REF, is registered, and it is wrapped as REF.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FINAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as in the sibling containers.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///TRANSITION-REFS Element
        ///</summary>
        public class TRANSITIONREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached wrapper over TRANSITION-REF children, following the same lazy creation and
            /// reset rules as the other three lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> TRANSITIONREFField;
            
            /// <summary>
            /// Static map holding the single TRANSITION-REF entry for this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement to the transition container through the shared
            /// manager.
            /// </summary>
            public static explicit operator TRANSITIONREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGICALSUPERVISION.TRANSITIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// One-time type setup: the dictionary is created, then filled, in that order.
            /// </summary>
            static TRANSITIONREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; state lives in the XML and in the lazily made list.
            /// </summary>
            public TRANSITIONREFSLocalType() {
            }
            
            /// <summary>
            ///TRANSITION-REF Element
            ///Element Type: REF(ComplexType)
            ///</summary>
            public System.Collections.Generic.IList<REF> TRANSITIONREF {
                // First read creates and caches an XTypedList for TRANSITION-REF. Every later read
                // returns that same cached object until null is assigned.
                get {
                    if ((this.TRANSITIONREFField == null)) {
                        this.TRANSITIONREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TRANSITION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRANSITIONREFField;
                }
                // A null value resets the cache; a non-null value goes to Initialize when no
                // wrapper exists, and to SetList otherwise.
                set {
                    if ((value == null)) {
                        this.TRANSITIONREFField = null;
                    }
                    else {
                        if ((this.TRANSITIONREFField == null)) {
                            // Creates the wrapper seeded with the assigned items, for the
                            // TRANSITION-REF child name.
                            this.TRANSITIONREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TRANSITION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TRANSITIONREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the TRANSITION-REF mapping through IXMetaData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TRANSITION-REFS as this type's schema name, matching the outer dictionary
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("TRANSITION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.EPS_INDI;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones typed as TRANSITIONREFSLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGICALSUPERVISION.TRANSITIONREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers TRANSITION-REF as REF, the same element type used by both checkpoint
            /// reference lists.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model; this container declares no ordered sequence of its own.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
