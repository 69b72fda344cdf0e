/*
 * Exposes typed list views over repeated child elements of an XML-backed element: one IList
 * property per child element type, so callers can read and replace collections of schema-typed
 * objects as ordinary lists. Each of the fourteen properties caches an XTypedList in its own
 * backing field. The list is built on first get and is bound to this element, the shared
 * LinqToXsdTypeManager instance and an XName. The local part of each XName comes from Strings.Get
 * with an index specific to that property, while every property uses index 6802 for the namespace
 * part. A setter clears the cache on null, builds a list through Initialize when nothing is
 * cached, or hands value to SetList with the cached list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    
    
    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Typed view of the CRYPTOSERVICEKEY child elements. The get and set accessors share
            /// one backing field, so whichever runs first decides how the list is created, and
            /// later calls reuse that instance.
            /// </summary>
            public System.Collections.Generic.IList<CRYPTOSERVICEKEY> CRYPTOSERVICEKEY {
                // NoInlining stops the JIT from inlining this accessor, so it always runs as its
                // own method call. Every accessor in this type carries the same attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list object is created only when the property is first read. A later
                    // null assignment resets the field, and the next get builds a new list here
                    // again.
                    if ((CRYPTOSERVICEKEYField == null)) {
                        // The list is bound to this element and to the XName built from indexes
                        // 18260 and 6802. The Initialize call in the setter uses the same pair; if
                        // the two differed, get and set would address different child elements.
                        CRYPTOSERVICEKEYField = new Xml.Schema.Linq.XTypedList<CRYPTOSERVICEKEY>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(18260), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    // The same instance is returned on every get until the setter assigns or
                    // clears the field.
                    return CRYPTOSERVICEKEYField;
                }
                // The setter has three outcomes, chosen by whether value is null and whether a
                // list is already cached.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null is treated as a request to drop the cached list, not as an error; no
                    // exception is thrown on this path.
                    if ((value == null)) {
                        // Only the cached wrapper is discarded; this branch makes no call on the
                        // child elements. The next get builds a fresh list for the same element
                        // name.
                        CRYPTOSERVICEKEYField = null;
                    }
                    else {
                        // Chooses between creating a list and reusing the cached one, so an
                        // instance that callers already hold keeps its identity.
                        if ((CRYPTOSERVICEKEYField == null)) {
                            // Runs when the property is assigned before any get has cached a list.
                            // The field then holds whatever Initialize returns for this element,
                            // the type manager, value and the same name used by the getter.
                            CRYPTOSERVICEKEYField = Xml.Schema.Linq.XTypedList<CRYPTOSERVICEKEY>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(18260), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList is given that list and value,
                            // and the field itself is not reassigned. References obtained from
                            // earlier gets therefore remain the very object stored in the field.
                            Xml.Schema.Linq.XTypedServices.SetList<CRYPTOSERVICEKEY>(CRYPTOSERVICEKEYField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the CRYPTOSERVICEPRIMITIVE children. It follows the same pattern as
            /// the property above, with its own backing field and local-name index 18388.
            /// </summary>
            public System.Collections.Generic.IList<CRYPTOSERVICEPRIMITIVE> CRYPTOSERVICEPRIMITIVE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((CRYPTOSERVICEPRIMITIVEField == null)) {
                        // Built on first read; index 18388 with namespace index 6802 must stay
                        // identical to the pair passed to Initialize in the setter below.
                        CRYPTOSERVICEPRIMITIVEField = new Xml.Schema.Linq.XTypedList<CRYPTOSERVICEPRIMITIVE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(18388), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return CRYPTOSERVICEPRIMITIVEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. A non-null value goes to Initialize when nothing is
                    // cached, and otherwise to SetList with the existing list.
                    if ((value == null)) {
                        CRYPTOSERVICEPRIMITIVEField = null;
                    }
                    else {
                        if ((CRYPTOSERVICEPRIMITIVEField == null)) {
                            CRYPTOSERVICEPRIMITIVEField = Xml.Schema.Linq.XTypedList<CRYPTOSERVICEPRIMITIVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(18388), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            // Keeps the cached list object, so code that read the property earlier
                            // still holds the instance stored here.
                            Xml.Schema.Linq.XTypedServices.SetList<CRYPTOSERVICEPRIMITIVE>(CRYPTOSERVICEPRIMITIVEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the CUSTOMCPPIMPLEMENTATIONDATATYPE children, using index 53986 for
            /// the local name.
            /// </summary>
            public System.Collections.Generic.IList<CUSTOMCPPIMPLEMENTATIONDATATYPE> CUSTOMCPPIMPLEMENTATIONDATATYPE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((CUSTOMCPPIMPLEMENTATIONDATATYPEField == null)) {
                        // The getter and the setter each build the XName separately from indexes
                        // 53986 and 6802; both calls must change together.
                        CUSTOMCPPIMPLEMENTATIONDATATYPEField = new Xml.Schema.Linq.XTypedList<CUSTOMCPPIMPLEMENTATIONDATATYPE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(53986), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return CUSTOMCPPIMPLEMENTATIONDATATYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Example: assign null, then read the property. The field is null at the
                    // getter's check, so a new XTypedList is built and returned. It is a different
                    // object from any list read before the reset.
                    if ((value == null)) {
                        CUSTOMCPPIMPLEMENTATIONDATATYPEField = null;
                    }
                    else {
                        if ((CUSTOMCPPIMPLEMENTATIONDATATYPEField == null)) {
                            CUSTOMCPPIMPLEMENTATIONDATATYPEField = Xml.Schema.Linq.XTypedList<CUSTOMCPPIMPLEMENTATIONDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(53986), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<CUSTOMCPPIMPLEMENTATIONDATATYPE>(CUSTOMCPPIMPLEMENTATIONDATATYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DATACONSTR children, using index 54270 for the local name.
            /// </summary>
            public System.Collections.Generic.IList<DATACONSTR> DATACONSTR {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DATACONSTRField == null)) {
                        // Lazy creation as in the other properties; the XName pair is 54270 and
                        // 6802.
                        DATACONSTRField = new Xml.Schema.Linq.XTypedList<DATACONSTR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(54270), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DATACONSTRField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DATACONSTRField = null;
                    }
                    else {
                        // When no list is cached yet, for example because the property is assigned
                        // before it is ever read, this Initialize path runs instead of SetList.
                        if ((DATACONSTRField == null)) {
                            DATACONSTRField = Xml.Schema.Linq.XTypedList<DATACONSTR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(54270), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DATACONSTR>(DATACONSTRField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DATAEXCHANGEPOINT children, using index 54562 for the local name.
            /// </summary>
            public System.Collections.Generic.IList<DATAEXCHANGEPOINT> DATAEXCHANGEPOINT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DATAEXCHANGEPOINTField == null)) {
                        // The first get stores the new list in the backing field; each later get
                        // returns that stored instance.
                        DATAEXCHANGEPOINTField = new Xml.Schema.Linq.XTypedList<DATAEXCHANGEPOINT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(54562), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DATAEXCHANGEPOINTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only resets the backing field and makes no call on the list it held.
                    if ((value == null)) {
                        DATAEXCHANGEPOINTField = null;
                    }
                    else {
                        if ((DATAEXCHANGEPOINTField == null)) {
                            DATAEXCHANGEPOINTField = Xml.Schema.Linq.XTypedList<DATAEXCHANGEPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(54562), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DATAEXCHANGEPOINT>(DATAEXCHANGEPOINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DATATRANSFORMATIONSET children, using index 56460 for the local
            /// name.
            /// </summary>
            public System.Collections.Generic.IList<DATATRANSFORMATIONSET> DATATRANSFORMATIONSET {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DATATRANSFORMATIONSETField == null)) {
                        // The type manager passed here is the same shared instance as in every
                        // other property of this type.
                        DATATRANSFORMATIONSETField = new Xml.Schema.Linq.XTypedList<DATATRANSFORMATIONSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56460), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DATATRANSFORMATIONSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DATATRANSFORMATIONSETField = null;
                    }
                    else {
                        // This check decides between Initialize and SetList; the outcome depends
                        // only on whether a list was cached earlier.
                        if ((DATATRANSFORMATIONSETField == null)) {
                            DATATRANSFORMATIONSETField = Xml.Schema.Linq.XTypedList<DATATRANSFORMATIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56460), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DATATRANSFORMATIONSET>(DATATRANSFORMATIONSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DATATYPEMAPPINGSET children, using index 56734 for the local name.
            /// </summary>
            public System.Collections.Generic.IList<DATATYPEMAPPINGSET> DATATYPEMAPPINGSET {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DATATYPEMAPPINGSETField == null)) {
                        // Built on first read and kept until the setter assigns null or Initialize
                        // replaces it.
                        DATATYPEMAPPINGSETField = new Xml.Schema.Linq.XTypedList<DATATYPEMAPPINGSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56734), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DATATYPEMAPPINGSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DATATYPEMAPPINGSETField = null;
                    }
                    else {
                        if ((DATATYPEMAPPINGSETField == null)) {
                            DATATYPEMAPPINGSETField = Xml.Schema.Linq.XTypedList<DATATYPEMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56734), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            // SetList receives the cached list, so the backing field keeps the
                            // same object after this assignment.
                            Xml.Schema.Linq.XTypedServices.SetList<DATATYPEMAPPINGSET>(DATATYPEMAPPINGSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DCMIPDU children, using index 2136 for the local name with the
            /// common namespace index 6802.
            /// </summary>
            public System.Collections.Generic.IList<DCMIPDU> DCMIPDU {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DCMIPDUField == null)) {
                        // The getter and the setter both pass index 2136; the two must remain
                        // equal for reads and writes to address the same elements.
                        DCMIPDUField = new Xml.Schema.Linq.XTypedList<DCMIPDU>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(2136), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DCMIPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DCMIPDUField = null;
                    }
                    else {
                        // An assignment made before the first read takes this branch and stores
                        // the result of Initialize.
                        if ((DCMIPDUField == null)) {
                            DCMIPDUField = Xml.Schema.Linq.XTypedList<DCMIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(2136), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DCMIPDU>(DCMIPDUField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSCPCONFIG children, using index 56842 for the local name.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPCONFIG> DDSCPCONFIG {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSCPCONFIGField == null)) {
                        // Lazy creation; the cached list lives until the setter clears it with
                        // null.
                        DDSCPCONFIGField = new Xml.Schema.Linq.XTypedList<DDSCPCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56842), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSCPCONFIGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DDSCPCONFIGField = null;
                    }
                    else {
                        // Picks Initialize when no list is cached, and otherwise SetList on the
                        // cached one.
                        if ((DDSCPCONFIGField == null)) {
                            DDSCPCONFIGField = Xml.Schema.Linq.XTypedList<DDSCPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(56842), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DDSCPCONFIG>(DDSCPCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSPROVIDEDSERVICEINSTANCE children, using index 60694 for the
            /// local name.
            /// </summary>
            public System.Collections.Generic.IList<DDSPROVIDEDSERVICEINSTANCE> DDSPROVIDEDSERVICEINSTANCE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSPROVIDEDSERVICEINSTANCEField == null)) {
                        // First read creates the list bound to this element; later reads return
                        // the same object.
                        DDSPROVIDEDSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<DDSPROVIDEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(60694), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSPROVIDEDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DDSPROVIDEDSERVICEINSTANCEField = null;
                    }
                    else {
                        // Reassigning a non-null value never swaps out an already cached list;
                        // only the Initialize branch writes a new one to the field.
                        if ((DDSPROVIDEDSERVICEINSTANCEField == null)) {
                            DDSPROVIDEDSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<DDSPROVIDEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(60694), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DDSPROVIDEDSERVICEINSTANCE>(DDSPROVIDEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSREQUIREDSERVICEINSTANCE children, using index 60888 for the
            /// local name.
            /// </summary>
            public System.Collections.Generic.IList<DDSREQUIREDSERVICEINSTANCE> DDSREQUIREDSERVICEINSTANCE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSREQUIREDSERVICEINSTANCEField == null)) {
                        // Index 60888 here must match the one in the Initialize call of this
                        // setter.
                        DDSREQUIREDSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<DDSREQUIREDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(60888), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSREQUIREDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache, so the next get starts over with a new list.
                    if ((value == null)) {
                        DDSREQUIREDSERVICEINSTANCEField = null;
                    }
                    else {
                        if ((DDSREQUIREDSERVICEINSTANCEField == null)) {
                            DDSREQUIREDSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<DDSREQUIREDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(60888), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DDSREQUIREDSERVICEINSTANCE>(DDSREQUIREDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSSECURECOMPROPS children, using index 61488 for the local name.
            /// </summary>
            public System.Collections.Generic.IList<DDSSECURECOMPROPS> DDSSECURECOMPROPS {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSSECURECOMPROPSField == null)) {
                        // Created lazily, so a freshly constructed element pays nothing for this
                        // list until it is read.
                        DDSSECURECOMPROPSField = new Xml.Schema.Linq.XTypedList<DDSSECURECOMPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(61488), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSSECURECOMPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DDSSECURECOMPROPSField = null;
                    }
                    else {
                        if ((DDSSECURECOMPROPSField == null)) {
                            DDSSECURECOMPROPSField = Xml.Schema.Linq.XTypedList<DDSSECURECOMPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(61488), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            // The cached list object is kept; callers holding it from an earlier
                            // get still hold the field's current value.
                            Xml.Schema.Linq.XTypedServices.SetList<DDSSECURECOMPROPS>(DDSSECURECOMPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSSECUREGOVERNANCE children, using index 61986 for the local
            /// name.
            /// </summary>
            public System.Collections.Generic.IList<DDSSECUREGOVERNANCE> DDSSECUREGOVERNANCE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSSECUREGOVERNANCEField == null)) {
                        // The getter and the setter both use the XName from indexes 61986 and
                        // 6802.
                        DDSSECUREGOVERNANCEField = new Xml.Schema.Linq.XTypedList<DDSSECUREGOVERNANCE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(61986), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSSECUREGOVERNANCEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DDSSECUREGOVERNANCEField = null;
                    }
                    else {
                        // If a get has already cached a list, this branch is skipped and SetList
                        // is used instead.
                        if ((DDSSECUREGOVERNANCEField == null)) {
                            DDSSECUREGOVERNANCEField = Xml.Schema.Linq.XTypedList<DDSSECUREGOVERNANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(61986), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<DDSSECUREGOVERNANCE>(DDSSECUREGOVERNANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the DDSSERVICEINSTANCETOMACHINEMAPPING children, using index 62092 for
            /// the local name. It follows the same lazy-cache and three-way setter rules as every
            /// property above.
            /// </summary>
            public System.Collections.Generic.IList<DDSSERVICEINSTANCETOMACHINEMAPPING> DDSSERVICEINSTANCETOMACHINEMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((DDSSERVICEINSTANCETOMACHINEMAPPINGField == null)) {
                        // First read builds the list from indexes 62092 and 6802 and stores it in
                        // the backing field.
                        DDSSERVICEINSTANCETOMACHINEMAPPINGField = new Xml.Schema.Linq.XTypedList<DDSSERVICEINSTANCETOMACHINEMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(62092), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                    }
                    return DDSSERVICEINSTANCETOMACHINEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        DDSSERVICEINSTANCETOMACHINEMAPPINGField = null;
                    }
                    else {
                        if ((DDSSERVICEINSTANCETOMACHINEMAPPINGField == null)) {
                            // Taken only when value is non-null and nothing is cached yet. The
                            // field then holds the list Initialize returns for this element and
                            // name.
                            DDSSERVICEINSTANCETOMACHINEMAPPINGField = Xml.Schema.Linq.XTypedList<DDSSERVICEINSTANCETOMACHINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Dordalix.Databases.Arxml.Internal.Strings.Get(62092), Dordalix.Databases.Arxml.Internal.Strings.Get(6802)));
                        }
                        else {
                            // The cached list is passed to SetList with value, and the backing
                            // field keeps referring to the same object.
                            Xml.Schema.Linq.XTypedServices.SetList<DDSSERVICEINSTANCETOMACHINEMAPPING>(DDSSERVICEINSTANCETOMACHINEMAPPINGField, value);
                        }
                    }
                }
            }
        }
    }
}
