/*
 * Wraps the SUB-ELEMENT-MAPPING XML element of the autosar.org r4.0 schema namespace in typed
 * classes built on LINQ to XSD's XTypedElement. The outer class exposes three child elements,
 * FIRST-ELEMENTS, SECOND-ELEMENTS and TEXT-TABLE-MAPPINGS, and each one is backed by a nested
 * class. The first two nested classes hold lists of REF children and the third holds a list of
 * TEXT-TABLE-MAPPING children. Every class fills a static XName-to-Type dictionary once in its
 * static constructor. Through IXMetaData it hands the library that dictionary, its schema name and
 * the shared LinqToXsdTypeManager.Instance. Reads and writes go through GetElement, SetElement and
 * XTypedList rather than through plain fields, apart from the cached list wrappers.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Typed view of one SUB-ELEMENT-MAPPING element. Its three single-valued child properties map
    /// to nested classes, and the static content model declares them as a sequence in the order
    /// FIRST-ELEMENTS, SECOND-ELEMENTS, TEXT-TABLE-MAPPINGS.
    /// </summary>
    public class SUBELEMENTMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SUBELEMENTMAPPING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUBELEMENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SUBELEMENTMAPPING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly. Swapping these two lines would throw a
            // NullReferenceException during type initialization, which surfaces as a
            // TypeInitializationException on first use of the class.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // These are the same three XNames used by BuildElementDictionary and by the properties
            // below, so renaming a child means changing it in all three places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIRST-ELEMENTS", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECOND-ELEMENTS", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SUBELEMENTMAPPING() {
        }
        
        /// <summary>
        /// Getter and setter key on one XName, so the pair reads and writes the same FIRST-ELEMENTS
        /// child.
        /// </summary>
        public SUBELEMENTMAPPING.FIRSTELEMENTSLocalType FIRSTELEMENTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a reference downcast of the XTypedElement that GetElement returns, not a
                // use of the nested class's XElement operator. A null result passes through
                // unchanged, while an element of another typed class would throw
                // InvalidCastException.
                return ((SUBELEMENTMAPPING.FIRSTELEMENTSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("FIRST-ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the typed value to SetElement under the same name the getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("FIRST-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as FIRSTELEMENTS, keyed on SECOND-ELEMENTS and cast to
        /// SECONDELEMENTSLocalType.
        /// </summary>
        public SUBELEMENTMAPPING.SECONDELEMENTSLocalType SECONDELEMENTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SUBELEMENTMAPPING.SECONDELEMENTSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("SECOND-ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SECOND-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern again, keyed on TEXT-TABLE-MAPPINGS and cast to
        /// TEXTTABLEMAPPINGSLocalType.
        /// </summary>
        public SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType TEXTTABLEMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SUB-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SUBELEMENTMAPPING>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIRST-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(SUBELEMENTMAPPING.FIRSTELEMENTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOND-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(SUBELEMENTMAPPING.SECONDELEMENTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps FIRST-ELEMENTS as two independent lists of REF children, one per reference element
        /// name. Its content model is ContentModelEntity.Default rather than a sequence.
        /// </summary>
        public class FIRSTELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> IMPLEMENTATIONDATATYPESUBELEMENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SUBELEMENTMAPPING.FIRSTELEMENTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUBELEMENTMAPPING.FIRSTELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIRSTELEMENTSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIRSTELEMENTSLocalType() {
            }
            
            /// <summary>
            /// Never returns null. The first read creates an XTypedList bound to this element and
            /// the APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF name, and later reads return that
            /// same cached instance.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField == null)) {
                        this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper, and the next read builds a new
                    // XTypedList over the same child name.
                    if ((value == null)) {
                        this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = null;
                    }
                    else {
                        if ((this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField == null)) {
                            // The first non-null assignment goes to XTypedList.Initialize, which
                            // builds the wrapper from the given items. For example, assigning a
                            // two-item list to a fresh instance takes this branch, and assigning
                            // another list afterwards takes the SetList branch.
                            this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments keep the existing wrapper and pass the new items
                            // to XTypedServices.SetList. A list reference obtained from an earlier
                            // read therefore stays the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Mirrors APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF, but with its own cached field and
            /// the IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF name, so the two lists never share a
            /// wrapper.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> IMPLEMENTATIONDATATYPESUBELEMENTREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.IMPLEMENTATIONDATATYPESUBELEMENTREFField == null)) {
                        this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IMPLEMENTATIONDATATYPESUBELEMENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = null;
                    }
                    else {
                        if ((this.IMPLEMENTATIONDATATYPESUBELEMENTREFField == null)) {
                            this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.IMPLEMENTATIONDATATYPESUBELEMENTREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("FIRST-ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SUBELEMENTMAPPING.FIRSTELEMENTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default model instead of a sequence, so this class
                // declares no order between its two REF lists.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as FIRSTELEMENTSLocalType, with its own static table, cached list fields and
        /// REF element names, but it identifies itself as SECOND-ELEMENTS.
        /// </summary>
        public class SECONDELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> IMPLEMENTATIONDATATYPESUBELEMENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SUBELEMENTMAPPING.SECONDELEMENTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUBELEMENTMAPPING.SECONDELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SECONDELEMENTSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SECONDELEMENTSLocalType() {
            }
            
            /// <summary>
            /// Same lazy-create getter and three-way setter as in FIRSTELEMENTSLocalType. Null
            /// clears the cache, the first non-null value goes to Initialize, and later ones go to
            /// SetList.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField == null)) {
                        this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = null;
                    }
                    else {
                        if ((this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField == null)) {
                            this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONCOMPOSITEDATATYPESUBELEMENTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Independent of the list above: it has its own cached field and element name, and the
            /// same null, Initialize and SetList branches.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> IMPLEMENTATIONDATATYPESUBELEMENTREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.IMPLEMENTATIONDATATYPESUBELEMENTREFField == null)) {
                        this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IMPLEMENTATIONDATATYPESUBELEMENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = null;
                    }
                    else {
                        if ((this.IMPLEMENTATIONDATATYPESUBELEMENTREFField == null)) {
                            this.IMPLEMENTATIONDATATYPESUBELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.IMPLEMENTATIONDATATYPESUBELEMENTREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Besides this name, the only things that set this class apart from
                    // FIRSTELEMENTSLocalType are its type in casts, clones and the outer
                    // dictionary.
                    return global::System.Xml.Linq.XName.Get("SECOND-ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SUBELEMENTMAPPING.SECONDELEMENTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Same two REF entries as the FIRST-ELEMENTS table, added to this class's own
                // dictionary.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-SUBELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model, as in FIRSTELEMENTSLocalType; no order is declared between the
                // two lists.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TEXT-TABLE-MAPPINGS as one list of TEXT-TABLE-MAPPING children, each typed as the
        /// TEXTTABLEMAPPING class.
        /// </summary>
        public class TEXTTABLEMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<TEXTTABLEMAPPING> TEXTTABLEMAPPINGField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TEXTTABLEMAPPINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TEXTTABLEMAPPINGSLocalType() {
            }
            
            /// <summary>
            /// Lazy list over TEXT-TABLE-MAPPING children. The first read creates and caches the
            /// XTypedList and later reads return it, so the getter never yields null.
            /// </summary>
            public global::System.Collections.Generic.IList<TEXTTABLEMAPPING> TEXTTABLEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TEXTTABLEMAPPINGField == null)) {
                        this.TEXTTABLEMAPPINGField = new global::Xml.Schema.Linq.XTypedList<TEXTTABLEMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TEXTTABLEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field, and the next read rebuilds the wrapper.
                    if ((value == null)) {
                        this.TEXTTABLEMAPPINGField = null;
                    }
                    else {
                        // On the first non-null value, Initialize builds the wrapper from it.
                        // After that, SetList updates the existing wrapper in place, so earlier
                        // references remain valid.
                        if ((this.TEXTTABLEMAPPINGField == null)) {
                            this.TEXTTABLEMAPPINGField = global::Xml.Schema.Linq.XTypedList<TEXTTABLEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.TEXTTABLEMAPPINGField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper's element name is plural, TEXT-TABLE-MAPPINGS, while its list
                    // items use the singular TEXT-TABLE-MAPPING.
                    return global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SUBELEMENTMAPPING.TEXTTABLEMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // One entry only, so this table has a single key. It maps the item name, not the
                // wrapper's own name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(TEXTTABLEMAPPING));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model, like the other nested classes; only the outer class builds a
                // sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
