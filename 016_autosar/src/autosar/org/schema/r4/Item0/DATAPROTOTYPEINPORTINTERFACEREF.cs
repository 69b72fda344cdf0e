/*
 * Wraps the AUTOSAR r4.0 DATA-PROTOTYPE-IN-PORT-INTERFACE-REF element and its nested
 * DATA-PROTOTYPE-IREF element as typed objects over LINQ to XML, so callers work with properties
 * instead of raw XElement lookups. Single children go through GetElement and SetElement by
 * qualified name, repeatable children through an XTypedList bound to the owning element, and the
 * DEST attribute of each reference through ParseValue and SetAttribute. Each type's static
 * constructor fills a static name-to-type dictionary that the IXMetaData members expose, together
 * with the shared LinqToXsdTypeManager instance. Every element name uses the r4.0 namespace, while
 * DEST is unqualified. The outer type declares a sequence content model; the nested types return
 * the default model.
 */
namespace autosar.org.schema.r4.Item0 {
    using System = global::System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Object model for &lt;{http://autosar.org/schema/r4.0}DATA-PROTOTYPE-IN-PORT-INTERFACE-REF&gt;.
    ///</summary>
    public class DATAPROTOTYPEINPORTINTERFACEREF : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}DATA-PROTOTYPE-IN-PORT-INTERFACE-REF&gt;.
        ///</summary>
        public static explicit operator DATAPROTOTYPEINPORTINTERFACEREF(XElement xe) {
            // XTypedServices types the raw element through the shared manager and returns it as
            // DATAPROTOTYPEINPORTINTERFACEREF. Because the operator is explicit, the cast must be
            // written out, as in (DATAPROTOTYPEINPORTINTERFACEREF)someElement.
            return XTypedServices.ToXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Type conformance check.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Holds the allowed child order for this element. It is assigned once in the static
        /// constructor and returned by GetContentModel, so all instances share one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once for the type, before first use. It fills the dictionary first and then builds
        /// the content model; both are static, so no instance can observe either one unset.
        /// </summary>
        static DATAPROTOTYPEINPORTINTERFACEREF() {
            BuildElementDictionary();
            // The order of entries matters: TAG-ID comes first and DATA-PROTOTYPE-IREF second. A
            // document holding both is therefore described as TAG-ID followed by
            // DATA-PROTOTYPE-IREF, and swapping the two entries changes that order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children. TAGID and DATAPROTOTYPEIREF hold nothing until they
        /// are assigned.
        /// </summary>
        public DATAPROTOTYPEINPORTINTERFACEREF() {
        }
        
        /// <summary>
        ///Gets or sets &lt;TAG-ID&gt;.
        ///</summary>
        public POSITIVEINTEGER TAGID {
            get {
                // Looks up the TAG-ID child in the r4.0 namespace and casts it to POSITIVEINTEGER.
                // That is the type registered for the name in BuildElementDictionary, so the cast
                // and the dictionary entry must stay in step or the cast fails.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Stores value under the same qualified name the getter reads, so the getter
                // returns what was last set here.
                this.SetElement(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets &lt;DATA-PROTOTYPE-IREF&gt;.
        ///</summary>
        public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType DATAPROTOTYPEIREF {
            get {
                // Reads the DATA-PROTOTYPE-IREF child as the nested DATAPROTOTYPEIREFLocalType,
                // which is the type registered for that name. The nested type carries the root,
                // context and target references.
                return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType)(this.GetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // The DATA-PROTOTYPE-IREF literal appears in the getter, this setter, the
                // dictionary and the content model. All four must stay identical, or the lookups
                // by name stop matching.
                this.SetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Type conformance check.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the static dictionary filled in the static constructor. Every instance
            // exposes the same two entries: TAG-ID to POSITIVEINTEGER, and DATA-PROTOTYPE-IREF to
            // the nested local type.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Gives the qualified name of the element this class models. It is built from the
                // local name and the r4.0 namespace on each call.
                return XName.Get("DATA-PROTOTYPE-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports LocalElement as the origin, the same value that every nested class in
                // this document returns.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Supplies the same shared manager instance that the explicit conversion passes,
                // so conversion and child typing both go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF"/> object.
        ///</summary>
        public override XTypedElement Clone() {
            // Passes this class as the type argument, so the copy is a
            // DATAPROTOTYPEINPORTINTERFACEREF. The declared return type is the base XTypedElement,
            // so callers must cast the result back.
            return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each qualified name may appear only once, and the method must not run a
        /// second time.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // The value is the nested class rather than a top-level type, so DATA-PROTOTYPE-IREF
            // under this element is typed as
            // DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. This element has an explicit
            // child order, unlike the nested classes, which return ContentModelEntity.Default.
            return contentModel;
        }
        
        /// <summary>
        /// Models the DATA-PROTOTYPE-IREF child as three parallel groups for the IN-CS, IN-SR and
        /// plain forms. Each group has a single root reference, a repeatable context list and a
        /// single target reference. The single references go through GetElement and SetElement, and
        /// the three lists are XTypedList wrappers cached in instance fields.
        /// </summary>
        public class DATAPROTOTYPEIREFLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}DATA-PROTOTYPE-IREF&gt;.
            ///</summary>
            public static explicit operator DATAPROTOTYPEIREFLocalType(XElement xe) {
                // Follows the same conversion pattern as the outer type: the element is typed
                // through the shared manager and returned as DATAPROTOTYPEIREFLocalType.
                return XTypedServices.ToXTypedElement<DATAPROTOTYPEIREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Caches the wrapper for the CONTEXT-DATA-PROTOTYPE-IN-CS-REF list. It stays null
            /// until the property first creates it, and returns to null when null is assigned to
            /// the property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType> CONTEXTDATAPROTOTYPEINCSREFField;
            
            /// <summary>
            /// Caches the CONTEXT-DATA-PROTOTYPE-IN-SR-REF list in the same lazy way.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType> CONTEXTDATAPROTOTYPEINSRREFField;
            
            /// <summary>
            /// Caches the CONTEXT-DATA-PROTOTYPE-REF list. The three cache fields are independent,
            /// so using one list leaves the other two fields null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREFField;
            
            /// <summary>
            ///Type conformance check.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            
            /// <summary>
            /// Fills this type's own dictionary once. No content model is built here, because
            /// GetContentModel returns the default.
            /// </summary>
            static DATAPROTOTYPEIREFLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper. All three list caches start null and are filled on first
            /// access.
            /// </summary>
            public DATAPROTOTYPEIREFLocalType() {
            }
            
            /// <summary>
            ///Gets or sets &lt;ROOT-DATA-PROTOTYPE-IN-CS-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINCSREFLocalType ROOTDATAPROTOTYPEINCSREF {
                get {
                    // Reads ROOT-DATA-PROTOTYPE-IN-CS-REF and casts it to the nested
                    // ROOTDATAPROTOTYPEINCSREFLocalType, the type registered for that name.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINCSREFLocalType)(this.GetElement(XName.Get("ROOT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes only the root reference of the IN-CS group; the context list and the
                    // target are separate properties and are left alone.
                    this.SetElement(XName.Get("ROOT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Gets or sets a list of &lt;CONTEXT-DATA-PROTOTYPE-IN-CS-REF&gt;.
            ///</summary>
            public System.Collections.Generic.IList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType> CONTEXTDATAPROTOTYPEINCSREF {
                get {
                    // Builds the list wrapper on the first read and keeps it, so repeated reads
                    // return the same object. For example, two reads of
                    // CONTEXTDATAPROTOTYPEINCSREF give one XTypedList, and an item added through
                    // either reference is visible through both.
                    if ((this.CONTEXTDATAPROTOTYPEINCSREFField == null)) {
                        // Binds the wrapper to this element, the shared manager and the
                        // CONTEXT-DATA-PROTOTYPE-IN-CS-REF name, so list items are children of
                        // this element under that name.
                        this.CONTEXTDATAPROTOTYPEINCSREFField = new XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTDATAPROTOTYPEINCSREFField;
                }
                set {
                    // Assigning null only clears the cached field; the next read builds a new
                    // wrapper for the same element name.
                    if ((value == null)) {
                        this.CONTEXTDATAPROTOTYPEINCSREFField = null;
                    }
                    else {
                        if ((this.CONTEXTDATAPROTOTYPEINCSREFField == null)) {
                            // With no cached wrapper, Initialize builds one from this element, the
                            // manager, the supplied items and the element name, and the result
                            // becomes the cache.
                            this.CONTEXTDATAPROTOTYPEINCSREFField = XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached wrapper, SetList loads the supplied items into the
                            // existing list. The field is not reassigned, so list references
                            // already handed out remain the live list.
                            XTypedServices.SetList(this.CONTEXTDATAPROTOTYPEINCSREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets &lt;TARGET-DATA-PROTOTYPE-IN-CS-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINCSREFLocalType TARGETDATAPROTOTYPEINCSREF {
                get {
                    // Reads the target of the IN-CS group as TARGETDATAPROTOTYPEINCSREFLocalType,
                    // under the name registered in BuildElementDictionary.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINCSREFLocalType)(this.GetElement(XName.Get("TARGET-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes the IN-CS target by the same qualified name the getter reads.
                    this.SetElement(XName.Get("TARGET-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Gets or sets &lt;ROOT-DATA-PROTOTYPE-IN-SR-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINSRREFLocalType ROOTDATAPROTOTYPEINSRREF {
                get {
                    // Reads the root of the IN-SR group as ROOTDATAPROTOTYPEINSRREFLocalType.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINSRREFLocalType)(this.GetElement(XName.Get("ROOT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes the IN-SR root; the IN-CS properties and the plain group are
                    // unaffected.
                    this.SetElement(XName.Get("ROOT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Gets or sets a list of &lt;CONTEXT-DATA-PROTOTYPE-IN-SR-REF&gt;.
            ///</summary>
            public System.Collections.Generic.IList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType> CONTEXTDATAPROTOTYPEINSRREF {
                get {
                    // Uses the same lazy build-and-keep pattern as the IN-CS context list, but
                    // with its own field and the CONTEXT-DATA-PROTOTYPE-IN-SR-REF name.
                    if ((this.CONTEXTDATAPROTOTYPEINSRREFField == null)) {
                        // The name passed here must match the dictionary key for
                        // CONTEXTDATAPROTOTYPEINSRREFLocalType, or the items and their registered
                        // type fall out of step.
                        this.CONTEXTDATAPROTOTYPEINSRREFField = new XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTDATAPROTOTYPEINSRREFField;
                }
                set {
                    if ((value == null)) {
                        // Null drops only the cached IN-SR wrapper.
                        this.CONTEXTDATAPROTOTYPEINSRREFField = null;
                    }
                    else {
                        if ((this.CONTEXTDATAPROTOTYPEINSRREFField == null)) {
                            // On the first assignment, Initialize creates the wrapper already
                            // filled with the given items.
                            this.CONTEXTDATAPROTOTYPEINSRREFField = XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // On later assignments, the items are loaded into the existing wrapper
                            // through SetList.
                            XTypedServices.SetList(this.CONTEXTDATAPROTOTYPEINSRREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets &lt;TARGET-DATA-PROTOTYPE-IN-SR-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINSRREFLocalType TARGETDATAPROTOTYPEINSRREF {
                get {
                    // Reads the IN-SR target as TARGETDATAPROTOTYPEINSRREFLocalType.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINSRREFLocalType)(this.GetElement(XName.Get("TARGET-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes the IN-SR target by the same qualified name.
                    this.SetElement(XName.Get("TARGET-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Gets or sets &lt;ROOT-DATA-PROTOTYPE-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEREFLocalType ROOTDATAPROTOTYPEREF {
                get {
                    // Reads the root of the plain group, ROOT-DATA-PROTOTYPE-REF, as
                    // ROOTDATAPROTOTYPEREFLocalType.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEREFLocalType)(this.GetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes the plain-group root; its context list and target are separate
                    // properties.
                    this.SetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Gets or sets a list of &lt;CONTEXT-DATA-PROTOTYPE-REF&gt;.
            ///</summary>
            public System.Collections.Generic.IList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREF {
                get {
                    // Builds the CONTEXT-DATA-PROTOTYPE-REF wrapper on the first read and returns
                    // the same instance afterwards.
                    if ((this.CONTEXTDATAPROTOTYPEREFField == null)) {
                        // Binds the wrapper to this element under CONTEXT-DATA-PROTOTYPE-REF, the
                        // third of the three context names.
                        this.CONTEXTDATAPROTOTYPEREFField = new XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTDATAPROTOTYPEREFField;
                }
                set {
                    if ((value == null)) {
                        // Null clears only this cache field; the IN-CS and IN-SR caches are
                        // unaffected.
                        this.CONTEXTDATAPROTOTYPEREFField = null;
                    }
                    else {
                        if ((this.CONTEXTDATAPROTOTYPEREFField == null)) {
                            // Creates the wrapper from the supplied items when none is cached yet.
                            this.CONTEXTDATAPROTOTYPEREFField = XTypedList<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Otherwise, SetList loads the supplied items into the existing
                            // wrapper.
                            XTypedServices.SetList(this.CONTEXTDATAPROTOTYPEREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets &lt;TARGET-DATA-PROTOTYPE-REF&gt;.
            ///</summary>
            public DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEREFLocalType TARGETDATAPROTOTYPEREF {
                get {
                    // Reads the plain-group target as TARGETDATAPROTOTYPEREFLocalType.
                    return ((DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEREFLocalType)(this.GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
                }
                set {
                    // Writes the plain-group target by the same qualified name the getter uses.
                    this.SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            ///Type conformance check.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                // Returns this type's static dictionary of nine entries, one for each reference
                // element, each mapped to its nested class.
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Names DATA-PROTOTYPE-IREF, the same name the outer type uses in its
                    // property, dictionary and content model.
                    return XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Reports LocalElement as the origin, matching the outer type.
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // Returns the shared manager instance, the same one each nested class uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType"/> object.
            ///</summary>
            public override XTypedElement Clone() {
                // Uses the nested class as the type argument, so the copy keeps this type; callers
                // cast the XTypedElement result.
                return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType>(this);
            }
            
            /// <summary>
            /// Adds nine entries, one per property, grouped as root, context and target for IN-CS,
            /// IN-SR and plain. A repeated name makes Add throw, so a new reference element needs
            /// exactly one new line here with a unique name.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ROOT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINCSREFLocalType));
                localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType));
                localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINCSREFLocalType));
                localElementDictionary.Add(XName.Get("ROOT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINSRREFLocalType));
                localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType));
                localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINSRREFLocalType));
                localElementDictionary.Add(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEREFLocalType));
                localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType));
                localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEREFLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model, so this class declares no child order, unlike the
                // sequence the outer type returns.
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Typed form of ROOT-DATA-PROTOTYPE-IN-CS-REF. It extends REF with the DEST attribute
            /// and the IXMetaData members. It registers no child elements and has no dictionary of
            /// its own.
            /// </summary>
            public class ROOTDATAPROTOTYPEINCSREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}ROOT-DATA-PROTOTYPE-IN-CS-REF&gt;.
                ///</summary>
                public static explicit operator ROOTDATAPROTOTYPEINCSREFLocalType(XElement xe) {
                    // Converts an XElement into this reference type through the shared manager.
                    return XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEINCSREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public ROOTDATAPROTOTYPEINCSREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Reads DEST with an empty namespace, so it matches an unqualified DEST on
                        // the element, and parses the text as xs:string. For example, DEST="A"
                        // returns "A".
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST unqualified with the same xs:string datatype the getter
                        // uses, so the setter and getter agree on both name and type.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports the element name for this class. It must equal the key the
                        // parent's BuildElementDictionary maps to this type.
                        return XName.Get("ROOT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        // Reports a local-element origin, like the parent types.
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINCSREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies through XTypedServices and keeps this class as the copy's type.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINCSREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model: this reference element declares no children of its own.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of CONTEXT-DATA-PROTOTYPE-IN-CS-REF. This is the item type of the
            /// parent's IN-CS context list, so one instance exists for each list entry.
            /// </summary>
            public class CONTEXTDATAPROTOTYPEINCSREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}CONTEXT-DATA-PROTOTYPE-IN-CS-REF&gt;.
                ///</summary>
                public static explicit operator CONTEXTDATAPROTOTYPEINCSREFLocalType(XElement xe) {
                    // Converts a single list element into this item type through the shared
                    // manager.
                    return XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEINCSREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTDATAPROTOTYPEINCSREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Parses the unqualified DEST attribute as xs:string, the same way as on
                        // the root reference.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Sets DEST on this list item only; other items in the same context list
                        // keep their own values.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Gives the name that the parent's XTypedList is bound to, so this name
                        // and that list name must stay equal.
                        return XName.Get("CONTEXT-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Copies this one list item; the parent and the other items are not part of
                    // the copy.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINCSREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model, like the other leaf references.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of TARGET-DATA-PROTOTYPE-IN-CS-REF, the single target of the IN-CS group,
            /// built the same way as the other leaf references.
            /// </summary>
            public class TARGETDATAPROTOTYPEINCSREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}TARGET-DATA-PROTOTYPE-IN-CS-REF&gt;.
                ///</summary>
                public static explicit operator TARGETDATAPROTOTYPEINCSREFLocalType(XElement xe) {
                    // Converts an XElement into the IN-CS target type.
                    return XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEINCSREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public TARGETDATAPROTOTYPEINCSREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Reads DEST unqualified and parses it as xs:string.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST with the xs:string datatype under the empty namespace.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must match the dictionary key the parent uses for this type and the name
                        // its TARGETDATAPROTOTYPEINCSREF property reads.
                        return XName.Get("TARGET-DATA-PROTOTYPE-IN-CS-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINCSREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies and keeps TARGETDATAPROTOTYPEINCSREFLocalType as the copy's
                    // type.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINCSREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model; no child order is declared.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of ROOT-DATA-PROTOTYPE-IN-SR-REF, the root of the IN-SR group, with the
            /// same members as the IN-CS root.
            /// </summary>
            public class ROOTDATAPROTOTYPEINSRREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}ROOT-DATA-PROTOTYPE-IN-SR-REF&gt;.
                ///</summary>
                public static explicit operator ROOTDATAPROTOTYPEINSRREFLocalType(XElement xe) {
                    // Converts an XElement into the IN-SR root type through the shared manager.
                    return XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEINSRREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public ROOTDATAPROTOTYPEINSRREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Parses the unqualified DEST attribute as xs:string.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Sets DEST under the empty namespace with the xs:string datatype,
                        // matching the getter.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must equal the key registered for this type in the parent's dictionary.
                        return XName.Get("ROOT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINSRREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies as ROOTDATAPROTOTYPEINSRREFLocalType.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEINSRREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model for this leaf.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of CONTEXT-DATA-PROTOTYPE-IN-SR-REF, the item type of the parent's IN-SR
            /// context list.
            /// </summary>
            public class CONTEXTDATAPROTOTYPEINSRREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}CONTEXT-DATA-PROTOTYPE-IN-SR-REF&gt;.
                ///</summary>
                public static explicit operator CONTEXTDATAPROTOTYPEINSRREFLocalType(XElement xe) {
                    // Converts one IN-SR context element into this item type.
                    return XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEINSRREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTDATAPROTOTYPEINSRREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Reads this item's own DEST as xs:string from the unqualified attribute.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST for this item only.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must equal the name the parent's IN-SR XTypedList is created with.
                        return XName.Get("CONTEXT-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Copies one IN-SR context item as its own type.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEINSRREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model for the list item.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of TARGET-DATA-PROTOTYPE-IN-SR-REF, the single target of the IN-SR group.
            /// </summary>
            public class TARGETDATAPROTOTYPEINSRREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}TARGET-DATA-PROTOTYPE-IN-SR-REF&gt;.
                ///</summary>
                public static explicit operator TARGETDATAPROTOTYPEINSRREFLocalType(XElement xe) {
                    // Converts an XElement into the IN-SR target type.
                    return XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEINSRREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public TARGETDATAPROTOTYPEINSRREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Parses the unqualified DEST attribute as xs:string.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST with the same name and datatype the getter uses.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must match the key for this type in the parent's dictionary and the name
                        // the TARGETDATAPROTOTYPEINSRREF property reads.
                        return XName.Get("TARGET-DATA-PROTOTYPE-IN-SR-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINSRREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies as TARGETDATAPROTOTYPEINSRREFLocalType.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEINSRREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model for this leaf.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of ROOT-DATA-PROTOTYPE-REF, the root of the plain group, which carries no
            /// IN-CS or IN-SR part in its name.
            /// </summary>
            public class ROOTDATAPROTOTYPEREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}ROOT-DATA-PROTOTYPE-REF&gt;.
                ///</summary>
                public static explicit operator ROOTDATAPROTOTYPEREFLocalType(XElement xe) {
                    // Converts an XElement into the plain-group root type.
                    return XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public ROOTDATAPROTOTYPEREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Reads DEST unqualified and parses it as xs:string.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST under the empty namespace as xs:string.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must equal the dictionary key registered for this type in the parent.
                        return XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies as ROOTDATAPROTOTYPEREFLocalType.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.ROOTDATAPROTOTYPEREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model for this leaf.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of CONTEXT-DATA-PROTOTYPE-REF, the item type of the plain group's context
            /// list.
            /// </summary>
            public class CONTEXTDATAPROTOTYPEREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}CONTEXT-DATA-PROTOTYPE-REF&gt;.
                ///</summary>
                public static explicit operator CONTEXTDATAPROTOTYPEREFLocalType(XElement xe) {
                    // Converts one plain context element into this item type.
                    return XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTDATAPROTOTYPEREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Reads this item's DEST as xs:string from the unqualified attribute.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST for this item alone.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must equal the name the parent's plain-group XTypedList is created with.
                        return XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Copies one plain context item as its own type.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.CONTEXTDATAPROTOTYPEREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model for the list item.
                    return ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed form of TARGET-DATA-PROTOTYPE-REF, the single target of the plain group and
            /// the last of the nine reference types.
            /// </summary>
            public class TARGETDATAPROTOTYPEREFLocalType : REF, IXMetaData {
                
                /// <summary>
                ///Explicit conversion operator for &lt;{http://autosar.org/schema/r4.0}TARGET-DATA-PROTOTYPE-REF&gt;.
                ///</summary>
                public static explicit operator TARGETDATAPROTOTYPEREFLocalType(XElement xe) {
                    // Converts an XElement into the plain-group target type.
                    return XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public TARGETDATAPROTOTYPEREFLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the "DEST" attribute.
                ///</summary>
                public string DEST {
                    get {
                        // Parses the unqualified DEST attribute as xs:string.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes DEST with the same unqualified name and xs:string datatype the
                        // getter uses.
                        this.SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must match both the key for this type in the parent's dictionary and the
                        // name the TARGETDATAPROTOTYPEREF property reads.
                        return XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current <see cref="DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEREFLocalType"/> object.
                ///</summary>
                public override XTypedElement Clone() {
                    // Deep-copies as TARGETDATAPROTOTYPEREFLocalType.
                    return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINPORTINTERFACEREF.DATAPROTOTYPEIREFLocalType.TARGETDATAPROTOTYPEREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Default model: like every leaf reference here, this element declares no
                    // child order.
                    return ContentModelEntity.Default;
                }
            }
        }
    }
}
