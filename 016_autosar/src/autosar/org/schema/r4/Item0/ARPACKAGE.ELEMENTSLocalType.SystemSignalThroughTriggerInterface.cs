/*
 * Exposes typed list accessors on the nested ELEMENTSLocalType of ARPACKAGE, one for each kind of
 * child element, built on the LINQ to XSD runtime. All thirteen properties here follow one
 * pattern. The getter creates an XTypedList only when first needed and caches it in a backing
 * field. The list is bound to this element, the shared LinqToXsdTypeManager.Instance and an XName.
 * The setter either clears that cached field, builds a list from the caller's items, or passes the
 * items to the cached list. Each XName takes its local name from its own
 * EncodedStrings.StringTable index and its namespace from index 6802, which every property shares.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// The SYSTEMSIGNAL children as a list. No list object exists until the first get or a
            /// non-null set, and later calls reuse the cached one.
            /// </summary>
            public System.Collections.Generic.IList<SYSTEMSIGNAL> SYSTEMSIGNAL {
                // NoInlining stops the JIT from inlining this accessor. It does not change what
                // the getter returns.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The cast to object makes this a plain reference test, so no overloaded ==
                    // operator on the list type can take part. An empty cached list is still
                    // non-null and is returned as it is.
                    if ((object)(this.SYSTEMSIGNALField) == null) {
                        // The list is built once and cached, so two gets return the same object,
                        // and items added through one are seen through the other.
                        this.SYSTEMSIGNALField = new Xml.Schema.Linq.XTypedList<SYSTEMSIGNAL>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(175966), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.SYSTEMSIGNALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list reference. No call is made on the
                    // XML in this branch, and the next get builds a new list for the same name.
                    if ((value == null)) {
                        this.SYSTEMSIGNALField = null;
                        return;
                    }
                    // The branch taken depends on earlier calls. A set of two items before any get
                    // goes to Initialize. After a get, or after that first set, a later set of
                    // five items goes to SetList instead.
                    if ((this.SYSTEMSIGNALField == null)) {
                        // Initialize gets the same element, manager and XName as the getter, so a
                        // list created here is bound the same way as one the getter would build.
                        this.SYSTEMSIGNALField = XTypedList<SYSTEMSIGNAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(175966), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // The field is not reassigned here, so a list reference obtained from an
                    // earlier get is still the object stored in the field afterwards.
                    Xml.Schema.Linq.XTypedServices.SetList(this.SYSTEMSIGNALField, value);
                }
            }
            
            /// <summary>
            /// Same cached-list pattern as SYSTEMSIGNAL, with its own string-table index 175996 for
            /// the element name and the shared namespace index.
            /// </summary>
            public System.Collections.Generic.IList<SYSTEMSIGNALGROUP> SYSTEMSIGNALGROUP {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The field is null only before the first get or non-null set, or after a null
                    // set. Otherwise the cached list is returned untouched.
                    if ((object)(this.SYSTEMSIGNALGROUPField) == null) {
                        this.SYSTEMSIGNALGROUPField = new Xml.Schema.Linq.XTypedList<SYSTEMSIGNALGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(175996), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.SYSTEMSIGNALGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing this field leaves the other properties' cached lists as they are,
                    // because each property has its own backing field.
                    if ((value == null)) {
                        this.SYSTEMSIGNALGROUPField = null;
                        return;
                    }
                    // An unset field has no list object to reuse, so a new one is created around
                    // the supplied items rather than calling SetList on null.
                    if ((this.SYSTEMSIGNALGROUPField == null)) {
                        this.SYSTEMSIGNALGROUPField = XTypedList<SYSTEMSIGNALGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(175996), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.SYSTEMSIGNALGROUPField, value);
                }
            }
            
            /// <summary>
            /// SYSTEMTIMING children, named through index 176246. The list is tied to this element
            /// through the first constructor argument.
            /// </summary>
            public System.Collections.Generic.IList<SYSTEMTIMING> SYSTEMTIMING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object)(this.SYSTEMTIMINGField) == null) {
                        // XName.Get returns equal names for equal local name and namespace
                        // strings, so a list created here and one from Initialize target the same
                        // elements.
                        this.SYSTEMTIMINGField = new Xml.Schema.Linq.XTypedList<SYSTEMTIMING>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(176246), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.SYSTEMTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After this, reading the property gives a fresh list object, distinct from
                    // any list a caller kept from before.
                    if ((value == null)) {
                        this.SYSTEMTIMINGField = null;
                        return;
                    }
                    // This branch is reached only while the field is null, either never read or
                    // cleared by a null set. The supplied items seed the new list.
                    if ((this.SYSTEMTIMINGField == null)) {
                        this.SYSTEMTIMINGField = XTypedList<SYSTEMTIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(176246), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // On this path the stored reference and its bound XName stay unchanged, and
                    // only the content is handed over.
                    Xml.Schema.Linq.XTypedServices.SetList(this.SYSTEMTIMINGField, value);
                }
            }
            
            /// <summary>
            /// TCPOPTIONFILTERSET children, with index 176324 for the local name. Its getter and
            /// setter use the same index, so both address the same children.
            /// </summary>
            public System.Collections.Generic.IList<TCPOPTIONFILTERSET> TCPOPTIONFILTERSET {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Because the list is created lazily, reading a kind of child that has no
                    // elements still yields a list object, not null.
                    if ((object)(this.TCPOPTIONFILTERSETField) == null) {
                        this.TCPOPTIONFILTERSETField = new Xml.Schema.Linq.XTypedList<TCPOPTIONFILTERSET>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(176324), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TCPOPTIONFILTERSETField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After a null set, code holding the previous list and code reading the
                    // property afterwards hold different list objects.
                    if ((value == null)) {
                        this.TCPOPTIONFILTERSETField = null;
                        return;
                    }
                    // The first non-null set on a fresh instance takes this branch even if the
                    // supplied list is empty.
                    if ((this.TCPOPTIONFILTERSETField == null)) {
                        this.TCPOPTIONFILTERSETField = XTypedList<TCPOPTIONFILTERSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(176324), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.TCPOPTIONFILTERSETField, value);
                }
            }
            
            /// <summary>
            /// TIMEBASEPROVIDERTOPERSISTENCYMAPPING children, with local name index 178094.
            /// </summary>
            public System.Collections.Generic.IList<TIMEBASEPROVIDERTOPERSISTENCYMAPPING> TIMEBASEPROVIDERTOPERSISTENCYMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the list. Later reads skip this branch until a null
                    // set clears the field.
                    if ((object)(this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField) == null) {
                        this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField = new Xml.Schema.Linq.XTypedList<TIMEBASEPROVIDERTOPERSISTENCYMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(178094), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the reference is cleared, and the property keeps working: the next
                        // get rebuilds the list.
                        this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField = null;
                        return;
                    }
                    if ((this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField == null)) {
                        // The name built here must match the getter's, which it does through the
                        // same indices 178094 and 6802.
                        this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField = XTypedList<TIMEBASEPROVIDERTOPERSISTENCYMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(178094), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING children, with local name index 178284 and
            /// the shared namespace index.
            /// </summary>
            public System.Collections.Generic.IList<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING> TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Being a reference check, this ignores list contents, so a cached list with
                    // zero items is kept and returned.
                    if ((object)(this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField) == null) {
                        this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField = new Xml.Schema.Linq.XTypedList<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(178284), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null acts as a reset of the cache. It is not an error case and throws
                        // nothing in this code.
                        this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField = null;
                        return;
                    }
                    if ((this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField == null)) {
                        // The new list is stored in the field before returning, so the following
                        // get returns this same object.
                        this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField = XTypedList<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(178284), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// TLSCONNECTIONGROUP children, with element name index 178918.
            /// </summary>
            public System.Collections.Generic.IList<TLSCONNECTIONGROUP> TLSCONNECTIONGROUP {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created here on demand, so instances that never read this
                    // property never allocate it.
                    if ((object)(this.TLSCONNECTIONGROUPField) == null) {
                        this.TLSCONNECTIONGROUPField = new Xml.Schema.Linq.XTypedList<TLSCONNECTIONGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(178918), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TLSCONNECTIONGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Each setter branch returns at once, so at most one of clear, Initialize and
                    // SetList runs per call.
                    if ((value == null)) {
                        this.TLSCONNECTIONGROUPField = null;
                        return;
                    }
                    if ((this.TLSCONNECTIONGROUPField == null)) {
                        this.TLSCONNECTIONGROUPField = XTypedList<TLSCONNECTIONGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(178918), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // This runs when a list already exists, for example after any earlier get of
                    // this property.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TLSCONNECTIONGROUPField, value);
                }
            }
            
            /// <summary>
            /// TLSIAMREMOTESUBJECT children, with element name index 179162 and namespace index
            /// 6802.
            /// </summary>
            public System.Collections.Generic.IList<TLSIAMREMOTESUBJECT> TLSIAMREMOTESUBJECT {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The (object) cast appears only in the getters. The setters compare the field
                    // with null directly.
                    if ((object)(this.TLSIAMREMOTESUBJECTField) == null) {
                        this.TLSIAMREMOTESUBJECTField = new Xml.Schema.Linq.XTypedList<TLSIAMREMOTESUBJECT>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179162), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TLSIAMREMOTESUBJECTField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null twice in a row is harmless: the field is simply null again.
                    if ((value == null)) {
                        this.TLSIAMREMOTESUBJECTField = null;
                        return;
                    }
                    if ((this.TLSIAMREMOTESUBJECTField == null)) {
                        this.TLSIAMREMOTESUBJECTField = XTypedList<TLSIAMREMOTESUBJECT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179162), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // The items go to the list already bound to this element, not to a newly
                    // created one.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TLSIAMREMOTESUBJECTField, value);
                }
            }
            
            /// <summary>
            /// TLSSECURECOMPROPS children, with element name index 179244.
            /// </summary>
            public System.Collections.Generic.IList<TLSSECURECOMPROPS> TLSSECURECOMPROPS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The getter also writes the backing field, so a read can change the object's
                    // state from no list to a cached list.
                    if ((object)(this.TLSSECURECOMPROPSField) == null) {
                        this.TLSSECURECOMPROPSField = new Xml.Schema.Linq.XTypedList<TLSSECURECOMPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179244), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TLSSECURECOMPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clears only the TLSSECURECOMPROPS cache. The element itself and other
                    // properties are not touched here.
                    if ((value == null)) {
                        this.TLSSECURECOMPROPSField = null;
                        return;
                    }
                    if ((this.TLSSECURECOMPROPSField == null)) {
                        this.TLSSECURECOMPROPSField = XTypedList<TLSSECURECOMPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179244), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // Keeps the existing list object, unlike the Initialize branch, which creates
                    // and stores a new one.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TLSSECURECOMPROPSField, value);
                }
            }
            
            /// <summary>
            /// TLVDATAIDDEFINITIONSET children, with element name index 179288.
            /// </summary>
            public System.Collections.Generic.IList<TLVDATAIDDEFINITIONSET> TLVDATAIDDEFINITIONSET {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A single check with no locking, so two threads reading the property for the
                    // first time at once could each create a list.
                    if ((object)(this.TLVDATAIDDEFINITIONSETField) == null) {
                        this.TLVDATAIDDEFINITIONSETField = new Xml.Schema.Linq.XTypedList<TLVDATAIDDEFINITIONSET>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179288), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TLVDATAIDDEFINITIONSETField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value reference is not stored in this branch; only null is written to
                    // the field.
                    if ((value == null)) {
                        this.TLVDATAIDDEFINITIONSETField = null;
                        return;
                    }
                    if ((this.TLVDATAIDDEFINITIONSETField == null)) {
                        this.TLVDATAIDDEFINITIONSETField = XTypedList<TLVDATAIDDEFINITIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179288), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // Reached for a non-null value when a list already exists.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TLVDATAIDDEFINITIONSETField, value);
                }
            }
            
            /// <summary>
            /// TRANSFORMATIONPROPSSET children, with element name index 179574.
            /// </summary>
            public System.Collections.Generic.IList<TRANSFORMATIONPROPSSET> TRANSFORMATIONPROPSSET {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Once this branch has run, the field stays non-null until a null set.
                    if ((object)(this.TRANSFORMATIONPROPSSETField) == null) {
                        this.TRANSFORMATIONPROPSSETField = new Xml.Schema.Linq.XTypedList<TRANSFORMATIONPROPSSET>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179574), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TRANSFORMATIONPROPSSETField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After this set, the next get returns a new empty-or-filled list object
                    // rather than the old one.
                    if ((value == null)) {
                        this.TRANSFORMATIONPROPSSETField = null;
                        return;
                    }
                    if ((this.TRANSFORMATIONPROPSSETField == null)) {
                        // The caller's list is passed to Initialize, and the list that Initialize
                        // returns is what gets cached in the field.
                        this.TRANSFORMATIONPROPSSETField = XTypedList<TRANSFORMATIONPROPSSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179574), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.TRANSFORMATIONPROPSSETField, value);
                }
            }
            
            /// <summary>
            /// TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING children, with element name
            /// index 179626.
            /// </summary>
            public System.Collections.Generic.IList<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING> TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same lazy creation as the other properties. Only the type argument and the
                    // name index differ.
                    if ((object)(this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField) == null) {
                        this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField = new Xml.Schema.Linq.XTypedList<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179626), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Any other value, including an empty list, goes on to
                    // one of the two branches below.
                    if ((value == null)) {
                        this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField = null;
                        return;
                    }
                    if ((this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField == null)) {
                        this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField = XTypedList<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179626), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // The same list object survives this set, so earlier references to it remain
                    // the ones stored in the field.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// TRIGGERINTERFACE children, with element name index 179892. This is the last of the
            /// thirteen list properties, and it is built the same way.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGERINTERFACE> TRIGGERINTERFACE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates the list for index 179892, and later gets return the
                    // cached object.
                    if ((object)(this.TRIGGERINTERFACEField) == null) {
                        this.TRIGGERINTERFACEField = new Xml.Schema.Linq.XTypedList<TRIGGERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.StringTable.Get(179892), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.TRIGGERINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null here resets only this property's cache.
                    if ((value == null)) {
                        this.TRIGGERINTERFACEField = null;
                        return;
                    }
                    // A first set on an instance that has not read TRIGGERINTERFACE creates the
                    // list from the supplied items.
                    if ((this.TRIGGERINTERFACEField == null)) {
                        this.TRIGGERINTERFACEField = XTypedList<TRIGGERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.StringTable.Get(179892), EncodedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // Later sets reuse the cached list and leave the field pointing to the same
                    // object.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TRIGGERINTERFACEField, value);
                }
            }
        }
    }
}
