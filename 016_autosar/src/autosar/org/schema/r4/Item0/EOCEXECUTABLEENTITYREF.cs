namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Instances of this element are used to model "UUIDdoc">The EOC-EXECUTABLE-ENTITY-REF element serves to reference an executable entity in the context of an EOC.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EOCEXECUTABLEENTITYREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">A list of annotations to which this element has document context.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // This wraps the given element in place rather than copying it, so changes go to
                // the source tree.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary tells the library which wrapper type to use for ANNOTATION children
            /// when they are read.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// "UUIDdoc">Identifies an annotation which has document context. Use the annotation to provide additional descriptive documentation.
            ///</summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // The list is created lazily and then cached. It is a live view over the
                    // ANNOTATION children, so adding or removing items edits the XML directly, and
                    // reading an element with no annotations gives an empty list rather than null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // Assigning null only drops the cached list wrapper. The ANNOTATION child elements
                // already in the XML stay in place, and the next get builds a fresh wrapper over
                // them.
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // Without a cached wrapper, Initialize builds one bound to this element from
                    // the given items. When a wrapper already exists, SetList replaces its
                    // contents, so both paths leave the XML holding exactly the assigned items.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// An empty default content model means these list containers impose no ordering on
            /// their children, which are all of a single kind anyway.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">The referenced direct successors are part of the this reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DIRECTSUCCESSORREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            ///Instances of this type are used to model "UUIDdoc">This element contains a reference to another AUTOSAR element (e.g. the attribute "DEST"). If the reference points to an element which is designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-TEMPLATE\-BASE\.&lt;i&gt;OBJECT\-TEMPLATE\-NAME&lt;/i&gt;", the full name path of the target element must be represented as the value of the reference tag. If on the other hand the reference points to an element which is *not* designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;", the value of the reference tag must be &#13;
            ///
            ///&lt;pre&gt;UID_OF_THAT_OBJECT\_\_OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;&lt;/pre&gt;
            /// </summary>
            public class DIRECTSUCCESSORREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
                
                public static explicit operator DIRECTSUCCESSORREFLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DIRECTSUCCESSORREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public DIRECTSUCCESSORREFLocalType() {
                }
                
                /// <summary>
                /// DEST is stored as an unqualified attribute in the empty namespace, not in the
                /// AUTOSAR namespace, and it is read and written as a plain xs:string with no check
                /// against a set of allowed values. The reference path itself is the element text
                /// inherited from REF.
                /// </summary>
                public string DEST {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Xsd;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }

                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<DIRECTSUCCESSORREFLocalType> DIRECTSUCCESSORREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator DIRECTSUCCESSORREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DIRECTSUCCESSORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static DIRECTSUCCESSORREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public DIRECTSUCCESSORREFSLocalType() {
            }
            
            public global::System.Collections.Generic.IList<DIRECTSUCCESSORREFLocalType> DIRECTSUCCESSORREF {
                get {
                    // The list is built lazily and cached. It is a live view, so changes to it add
                    // or remove DIRECT-SUCCESSOR-REF children of this element, and with no such
                    // children it is empty rather than null.
                    if ((this.DIRECTSUCCESSORREFField == null)) {
                        this.DIRECTSUCCESSORREFField = new Xml.Schema.Linq.XTypedList<DIRECTSUCCESSORREFLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DIRECTSUCCESSORREFField;
                }
                set {
                    // Null clears only the cached wrapper, as it does for ANNOTATION. The
                    // DIRECT-SUCCESSOR-REF elements already present are not removed.
                    if ((value == null)) {
                        this.DIRECTSUCCESSORREFField = null;
                        return;
                    }
                    if ((this.DIRECTSUCCESSORREFField == null)) {
                        this.DIRECTSUCCESSORREFField = Xml.Schema.Linq.XTypedList<DIRECTSUCCESSORREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.DIRECTSUCCESSORREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"), typeof(DIRECTSUCCESSORREFLocalType));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">This element contains a reference to another AUTOSAR element (e.g. the attribute "DEST"). If the reference points to an element which is designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-TEMPLATE\-BASE\.&lt;i&gt;OBJECT\-TEMPLATE\-NAME&lt;/i&gt;", the full name path of the target element must be represented as the value of the reference tag. If on the other hand the reference points to an element which is *not* designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;", the value of the reference tag must be &#13;
        ///
        ///&lt;pre&gt;UID\_OF\_THAT\_OBJECT\_\_OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;&lt;/pre&gt;
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class EXECUTABLEREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator EXECUTABLEREFLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTABLEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public EXECUTABLEREFLocalType() {
            }
            
            /// <summary>
            /// DEST lives in the empty namespace and is handled as a plain string. The getter reads
            /// the DEST attribute of this element only, not one belonging to a child element.
            /// </summary>
            public string DEST {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">The referenced successors are part of the this reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class SUCCESSORREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            ///Instances of this type are used to model "UUIDdoc">This element contains a reference to another AUTOSAR element (e.g. the attribute "DEST"). If the reference points to an element which is designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-TEMPLATE\-BASE\.&lt;i&gt;OBJECT\-TEMPLATE\-NAME&lt;/i&gt;", the full name path of the target element must be represented as the value of the reference tag. If on the other hand the reference points to an element which is *not* designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;", the value of the reference tag must be &#13;
            ///
            ///&lt;pre&gt;UID\_OF\_THAT\_OBJECT\_\_OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;&lt;/pre&gt;
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public class SUCCESSORREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
                
                public static explicit operator SUCCESSORREFLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUCCESSORREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public SUCCESSORREFLocalType() {
                }
                
                /// <summary>
                /// DEST is an unqualified string attribute. Reading and writing it does not touch
                /// the reference text held by the REF base.
                /// </summary>
                public string DEST {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return System.Xml.Linq.XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Xsd;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }

                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SUCCESSORREFLocalType> SUCCESSORREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator SUCCESSORREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUCCESSORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static SUCCESSORREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public SUCCESSORREFSLocalType() {
            }
            
            public global::System.Collections.Generic.IList<SUCCESSORREFLocalType> SUCCESSORREF {
                get {
                    // The list is built lazily and cached. It is a live view over the
                    // SUCCESSOR-REF children, and it is empty, never null, when there are none.
                    if ((this.SUCCESSORREFField == null)) {
                        this.SUCCESSORREFField = new Xml.Schema.Linq.XTypedList<SUCCESSORREFLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUCCESSORREFField;
                }
                set {
                    // Null clears only the cached wrapper. The SUCCESSOR-REF child elements are
                    // left as they are.
                    if ((value == null)) {
                        this.SUCCESSORREFField = null;
                        return;
                    }
                    if ((this.SUCCESSORREFField == null)) {
                        this.SUCCESSORREFField = Xml.Schema.Linq.XTypedList<SUCCESSORREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.SUCCESSORREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"), typeof(SUCCESSORREFLocalType));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// This cast wraps the given XElement instead of copying it, so edits made through the
        /// typed object change that same XML tree.
        /// </summary>
        public static explicit operator EOCEXECUTABLEENTITYREF(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EOCEXECUTABLEENTITYREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor fills the name-to-type dictionary before building the content
        /// model. Both must be ready before any instance is typed, because the IXMetaData members
        /// return these static objects directly.
        /// </summary>
        static EOCEXECUTABLEENTITYREF() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of this sequence is the child order that EOC-EXECUTABLE-ENTITY-REF
            // elements follow: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // DIRECT-SUCCESSOR-REFS, COMPONENT-IREF, EXECUTABLE-REF, SUCCESSOR-REFS. SetElement
            // uses it to place a newly set child in the right position, so reordering these
            // entries changes where new children are written and can produce documents out of
            // schema order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        public EOCEXECUTABLEENTITYREF() {
        }
        
        /// <summary>
        /// The getter returns null when SHORT-NAME is absent, and the same holds for every
        /// single-child property below. Setting a value places the child according to the content
        /// model order.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Instances of this type are used to express multi-language overview paragraphs to be used in generic fashion.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">ASCII string. Additional restriction apply, dependent on the identifiable where CategoryString is used.
        /// </summary>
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
        ///Instances of this type are used to model "UUIDdoc">A list of annotations to which this element has document context.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            // This returns null when there is no ANNOTATIONS child, so callers have to create and
            // assign the wrapper before they can add annotations through its list.
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">The referenced direct successors are part of the this reference.
        /// </summary>
        public DIRECTSUCCESSORREFSLocalType DIRECTSUCCESSORREFS {
            // This returns null when DIRECT-SUCCESSOR-REFS is absent, so assign a new wrapper
            // before adding references to it.
            get {
                return ((DIRECTSUCCESSORREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COMPONENTINCOMPOSITIONINSTANCEREF COMPONENTIREF {
            get {
                return ((COMPONENTINCOMPOSITIONINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">This element contains a reference to another AUTOSAR element (e.g. the attribute "DEST"). If the reference points to an element which is designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-TEMPLATE\-BASE\.&lt;i&gt;OBJECT\-TEMPLATE\-NAME&lt;/i&gt;", the full name path of the target element must be represented as the value of the reference tag. If on the other hand the reference points to an element which is *not* designated to be the target of this reference, i.e. if that element has the "refBase" set to the form "OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;", the value of the reference tag must be &#13;
        ///
        ///&lt;pre&gt;UID\_OF\_THAT\_OBJECT\_\_OBJECT\-BASE\.&lt;i&gt;OBJECT\-NAME&lt;/i&gt;&lt;/pre&gt;
        /// </summary>
        public EXECUTABLEREFLocalType EXECUTABLEREF {
            // This returns null when EXECUTABLE-REF is missing. The element appears at most once,
            // before SUCCESSOR-REFS.
            get {
                return ((EXECUTABLEREFLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Instances of this type are used to model "UUIDdoc">The referenced successors are part of the this reference.
        /// </summary>
        public SUCCESSORREFSLocalType SUCCESSORREFS {
            // This returns null when SUCCESSOR-REFS is absent, so a wrapper has to be assigned
            // before its list can be used.
            get {
                return ((SUCCESSORREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("EOC-EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// UUID is an unqualified attribute kept as a plain string, and no format is checked when
        /// it is set.
        /// </summary>
        public string UUID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Clone produces a deep copy of the underlying XML as a new typed element, and the copy is
        /// detached from the original tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each child name maps to the wrapper type used when an untyped child element is read back
        /// as a typed object. A name missing here would come back without its typed wrapper, and
        /// adding the same name twice throws inside the static constructor, which makes the whole
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), typeof(DIRECTSUCCESSORREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"), typeof(COMPONENTINCOMPOSITIONINSTANCEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLEREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), typeof(SUCCESSORREFSLocalType));
        }
        
        /// <summary>
        /// The content model is shared by every instance and is never rebuilt, so a change made to
        /// it here would affect all EOC-EXECUTABLE-ENTITY-REF objects.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
