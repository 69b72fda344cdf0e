/*
 * Wraps an XML element in the r4.0 AUTOSAR namespace as a typed object, with one property per
 * child element and a UUID attribute. The static constructor builds two tables that the properties
 * and the explicit IXMetaData members expose to the Xml.Schema.Linq runtime: a sequence content
 * model of thirteen child names, and a dictionary from each child name to its wrapper type. Child
 * getters cast the result of base.GetElement to the wrapper type. Child setters hand the value to
 * base.SetElement. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child, whose repeated
 * ANNOTATION children are reached through a lazily created XTypedList.
 */
namespace autosar.org.schema.r4.Item0 {
    public class ALIVESUPERVISION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so every ALIVESUPERVISION instance shares this one map from child element name
        /// to the CLR type that wraps it. It is filled exactly once, by BuildElementDictionary
        /// during static construction, and holds thirteen entries that match the thirteen names in
        /// contentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model returned by GetContentModel. It lists the child names in
        /// the order the properties declare them, from SHORT-NAME to
        /// TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement. It passes LinqToXsdTypeManager.Instance, the same
        /// manager that TypeManager reports, so the conversion and the metadata use one manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ALIVESUPERVISION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALIVESUPERVISION>(xe, LinqToXsdTypeManager.Instance);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ALIVESUPERVISION() {
            // Each child gets one NamedContentModelEntity in a SequenceContentModelEntity, so the
            // model is order-sensitive. A new child needs an entry here at its position, an entry
            // in BuildElementDictionary, and a property, and all three must use the same XName.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALIVE-REFERENCE-CYCLE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EXPECTED-ALIVE-INDICATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAILED-REFERENCE-CYCLES-TOLERANCE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MAX-MARGIN", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MIN-MARGIN", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION", "http://autosar.org/schema/r4.0"))});
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the allocation on the line above, because BuildElementDictionary
            // only calls Add on the existing dictionary.
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ALIVESUPERVISION() {
        }
        
        /// <summary>
        /// Every child property follows this pattern: the getter looks the child up by its
        /// hyphenated name in the r4.0 namespace and casts to a type, and the setter writes through
        /// SetElement under the same name. The cast type is the one registered for that name in
        /// BuildElementDictionary, and the two should be changed together.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other children, ANNOTATIONS uses the nested ANNOTATIONSLocalType, the type
        /// registered for this name in the dictionary.
        /// </summary>
        public ALIVESUPERVISION.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ALIVESUPERVISION.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMEVALUE wraps two children, this one and
        /// TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION. They are separate elements under
        /// different names, so writing one leaves the other untouched.
        /// </summary>
        public TIMEVALUE ALIVEREFERENCECYCLE {
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get("ALIVE-REFERENCE-CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ALIVE-REFERENCE-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// REF is shared with TERMINATING-CHECKPOINT-REF. Each property reads and writes only the
        /// child with its own name.
        /// </summary>
        public REF CHECKPOINTREF {
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Four children use POSITIVEINTEGER: this one, FAILED-REFERENCE-CYCLES-TOLERANCE,
        /// MAX-MARGIN and MIN-MARGIN. This class does no cross-checks between them; for example,
        /// MIN-MARGIN is never compared with MAX-MARGIN here.
        /// </summary>
        public POSITIVEINTEGER EXPECTEDALIVEINDICATIONS {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("EXPECTED-ALIVE-INDICATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EXPECTED-ALIVE-INDICATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER FAILEDREFERENCECYCLESTOLERANCE {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("FAILED-REFERENCE-CYCLES-TOLERANCE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAILED-REFERENCE-CYCLES-TOLERANCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Written and read on its own through SetElement and GetElement, like the other
        /// POSITIVEINTEGER children.
        /// </summary>
        public POSITIVEINTEGER MAXMARGIN {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MAX-MARGIN", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MAX-MARGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINMARGIN {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MIN-MARGIN", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MIN-MARGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TERMINATINGCHECKPOINTREF {
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TERMINATINGCHECKPOINTTIMEOUTUNTILTERMINATION {
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute whose XName has an empty namespace, unlike the child elements,
        /// which are all in the r4.0 namespace. The getter parses the attribute with
        /// XTypedServices.ParseValue against the built-in xs:string datatype. The setter writes
        /// through SetAttribute with that same datatype, so reads and writes use one conversion.
        /// </summary>
        public string UUID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static dictionary itself rather than a copy, so any change made through it is
        /// seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("ALIVESUPERVISION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.GroupDeclaration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ALIVESUPERVISION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ALIVESUPERVISION.ANNOTATIONSLocalType));
            // TIMEVALUE is registered twice here and POSITIVEINTEGER four times. Duplicate types
            // are allowed because the keys (the element names) stay distinct.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ALIVE-REFERENCE-CYCLE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EXPECTED-ALIVE-INDICATIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAILED-REFERENCE-CYCLES-TOLERANCE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MAX-MARGIN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MIN-MARGIN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TERMINATING-CHECKPOINT-TIMEOUT-UNTIL-TERMINATION", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child. Its only registered child is the repeatable ANNOTATION
        /// element. It has no sequence model of its own: GetContentModel returns
        /// ContentModelEntity.Default.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the ANNOTATION list. It stays null until the getter first runs
            /// or the setter receives a non-null value, and a null assignment resets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALIVESUPERVISION.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ALIVESUPERVISION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList. On first access the getter creates an
            /// XTypedList bound to this element and the ANNOTATION name. Later reads return that
            /// same list object until the setter clears it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Three cases. A null value drops the cached list reference, and the next get
                    // then builds a fresh list. A non-null value with no cached list builds one
                    // through XTypedList.Initialize from the given items. Otherwise SetList
                    // replaces the contents of the existing list. For example, reading ANNOTATION
                    // once and then assigning a two-item list takes the SetList branch.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.GroupDeclaration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ALIVESUPERVISION.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
