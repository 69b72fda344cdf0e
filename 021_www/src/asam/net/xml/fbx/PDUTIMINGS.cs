#pragma warning disable 1591

namespace www.asam.net.xml.fbx {
    
    /// <remarks/>
    public class PDUTIMINGS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the CYCLIC-TIMING list once a getter or a non-null setter has created it, and
        /// stays null before that.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CYCLICTIMINGTYPE> CYCLICTIMINGField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<EVENTCONTROLLEDTIMINGTYPE> EVENTCONTROLLEDTIMINGField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<REQUESTCONTROLLEDTIMINGTYPE> REQUESTCONTROLLEDTIMINGField;
        
        /// <summary>
        /// Static, so every PDUTIMINGS instance shares one map from child element name to its typed
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PDUTIMINGS(global::System.Xml.Linq.XElement xe) {
            // Hands the conversion to XTypedServices with the same type manager the properties
            // use, so the result is typed in the same way as elements built through this class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTIMINGS>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PDUTIMINGS() {
            // The dictionary must exist before BuildElementDictionary runs, since that method adds
            // to it straight away and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PDUTIMINGS() {
        }
        
        /// <summary>
        /// Reads and replaces all CYCLIC-TIMING children as one list of CYCLICTIMINGTYPE.
        /// </summary>
        public global::System.Collections.Generic.IList<CYCLICTIMINGTYPE> CYCLICTIMING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.CYCLICTIMINGField == null)) {
                    // The list is created once and then cached, so later gets return the same
                    // object, and changes made through it go to this element's CYCLIC-TIMING
                    // children.
                    this.CYCLICTIMINGField = new Xml.Schema.Linq.XTypedList<CYCLICTIMINGTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://www.asam.net/xml/fbx"));
                }
                return this.CYCLICTIMINGField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Null only clears the cached field in this class; the next get builds a fresh
                    // list over the same element name.
                    this.CYCLICTIMINGField = null;
                }
                else {
                    if ((this.CYCLICTIMINGField == null)) {
                        // With no cached list, Initialize builds one bound to this element and
                        // fills it from value.
                        this.CYCLICTIMINGField = global::Xml.Schema.Linq.XTypedList<CYCLICTIMINGTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // With a cached list, SetList puts the contents of value into it, so
                        // callers holding that list object keep using the same instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CYCLICTIMINGTYPE>(this.CYCLICTIMINGField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like CYCLICTIMING, but over EVENT-CONTROLLED-TIMING children typed as
        /// EVENTCONTROLLEDTIMINGTYPE.
        /// </summary>
        public global::System.Collections.Generic.IList<EVENTCONTROLLEDTIMINGTYPE> EVENTCONTROLLEDTIMING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.EVENTCONTROLLEDTIMINGField == null)) {
                    // The name given here must match the key added for this type in
                    // BuildElementDictionary.
                    this.EVENTCONTROLLEDTIMINGField = new Xml.Schema.Linq.XTypedList<EVENTCONTROLLEDTIMINGTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"));
                }
                return this.EVENTCONTROLLEDTIMINGField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.EVENTCONTROLLEDTIMINGField = null;
                }
                else {
                    if ((this.EVENTCONTROLLEDTIMINGField == null)) {
                        this.EVENTCONTROLLEDTIMINGField = global::Xml.Schema.Linq.XTypedList<EVENTCONTROLLEDTIMINGTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<EVENTCONTROLLEDTIMINGTYPE>(this.EVENTCONTROLLEDTIMINGField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like CYCLICTIMING, but over REQUEST-CONTROLLED-TIMING children typed as
        /// REQUESTCONTROLLEDTIMINGTYPE.
        /// </summary>
        public global::System.Collections.Generic.IList<REQUESTCONTROLLEDTIMINGTYPE> REQUESTCONTROLLEDTIMING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.REQUESTCONTROLLEDTIMINGField == null)) {
                    // Same lazy creation as the other lists; the local name and namespace must
                    // agree with the dictionary entry.
                    this.REQUESTCONTROLLEDTIMINGField = new Xml.Schema.Linq.XTypedList<REQUESTCONTROLLEDTIMINGTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("REQUEST-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"));
                }
                return this.REQUESTCONTROLLEDTIMINGField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.REQUESTCONTROLLEDTIMINGField = null;
                }
                else {
                    if ((this.REQUESTCONTROLLEDTIMINGField == null)) {
                        this.REQUESTCONTROLLEDTIMINGField = global::Xml.Schema.Linq.XTypedList<REQUESTCONTROLLEDTIMINGTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("REQUEST-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<REQUESTCONTROLLEDTIMINGTYPE>(this.REQUESTCONTROLLEDTIMINGField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the library the shared static dictionary, so it can pick the typed class for a
        /// child element from its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name this type stands for; a new XName is obtained on each call, and
                // XName.Get returns equal names for equal local name and namespace pairs, so
                // comparisons still hold.
                return global::System.Xml.Linq.XName.Get("PDU-TIMINGS", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from an XSD schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton as the conversion and the list properties, keeping
                // all type lookups for this element in one manager.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is produced by XTypedServices and comes back typed as PDUTIMINGS, even
            // though the method's return type is the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PDUTIMINGS>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://www.asam.net/xml/fbx"), typeof(CYCLICTIMINGTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"), typeof(EVENTCONTROLLEDTIMINGTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REQUEST-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx"), typeof(REQUESTCONTROLLEDTIMINGTYPE));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default and builds no content model of its own for the
            // three child kinds.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
