/*
 * Provides the nested ELEMENTSLocalType of ARPACKAGE with typed list properties, one for each kind
 * of child element from DDSSERVICEINTERFACEDEPLOYMENT through ETHERNETCLUSTER. Every property
 * follows the same pattern. The getter builds an XTypedList on first use, bound to this element,
 * the shared LinqToXsdTypeManager.Instance and an XName, and caches it in a backing field. The
 * setter clears that field on null, builds the list from the given items with
 * XTypedList.Initialize when nothing is cached, or otherwise passes the items to
 * XTypedServices.SetList on the cached list. Each XName comes from two EncodedStrings lookups; the
 * second is always index 6802, so the lists share one namespace and differ only in local name.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///A package within a package structuring hierarchy. ARPACKAGEs may contain any kind of meta-class instances.&lt;br /&gt;&lt;br /&gt;Please note that it is possible to have package-local atpType-s, by aggregating the type within a package (using &lt;br /&gt;the atpType.package shortName qualifier).&lt;br /&gt;&lt;br /&gt;Variability aspects are attached to the ARPACKAGE when they are applicable to all contained elements.&lt;br /&gt;&lt;br /&gt;In order to have associations pointing to this element&lt;br /&gt;the referencing element shall possess an attribute atpUri.type&lt;br /&gt;pointing to class {0}.&lt;br /&gt;
    ///</summary>
    public partial class ARPACKAGE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Container for all meta-classes contained within the package.
        ///</summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class ELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Typed list of DDSSERVICEINTERFACEDEPLOYMENT children. Reading it never yields null,
            /// because the getter creates the list on demand, so callers can Add to the result
            /// straight away without a null check.
            /// </summary>
            public System.Collections.Generic.IList<DDSSERVICEINTERFACEDEPLOYMENT> DDSSERVICEINTERFACEDEPLOYMENT {
                // NoInlining stops the JIT from inlining this accessor, so it always runs as a
                // separate call. The same attribute is on every getter and setter in this class.
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the list is built only on the first read after construction
                    // or after a null assignment. Later reads skip this branch and return the same
                    // cached instance.
                    if ((this.DDSSERVICEINTERFACEDEPLOYMENTField == null)) {
                        // XName.Get takes a local name and then a namespace. Index 62500 supplies
                        // this list's local name, and index 6802 supplies the namespace shared by
                        // every list in this class.
                        this.DDSSERVICEINTERFACEDEPLOYMENTField = new global::Xml.Schema.Linq.XTypedList<DDSSERVICEINTERFACEDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(62500), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.DDSSERVICEINTERFACEDEPLOYMENTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list object. The next read goes back
                    // through the lazy branch in the getter and builds a new list bound to this
                    // element.
                    if ((value == null)) {
                        this.DDSSERVICEINTERFACEDEPLOYMENTField = null;
                    }
                    else {
                        // The order of checks matters because SetList needs an existing list to
                        // work on. When nothing is cached yet, the list is created from the items
                        // instead.
                        if ((this.DDSSERVICEINTERFACEDEPLOYMENTField == null)) {
                            // Initialize builds the list already bound to this element, the type
                            // manager and the same XName the getter uses, and fills it from value
                            // in one step.
                            this.DDSSERVICEINTERFACEDEPLOYMENTField = global::Xml.Schema.Linq.XTypedList<DDSSERVICEINTERFACEDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(62500), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // With a list already cached, the field is not reassigned. A reference
                            // obtained earlier from the getter therefore stays the same object
                            // that SetList updates with value.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DDSSERVICEINTERFACEDEPLOYMENT>(this.DDSSERVICEINTERFACEDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy list pattern for DDSTOPICACCESSRULE children, with index 62938 for the
            /// local name. A first read with nothing cached takes the creation branch, and a second
            /// read returns that object.
            /// </summary>
            public System.Collections.Generic.IList<DDSTOPICACCESSRULE> DDSTOPICACCESSRULE {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.DDSTOPICACCESSRULEField == null)) {
                        // The list is constructed with this element as its owner, so it belongs to
                        // this ELEMENTS container and is not a free-standing collection.
                        this.DDSTOPICACCESSRULEField = new global::Xml.Schema.Linq.XTypedList<DDSTOPICACCESSRULE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(62938), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.DDSTOPICACCESSRULEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.DDSTOPICACCESSRULEField = null;
                    }
                    else {
                        // Example: with the field null, assigning a list of two rules runs
                        // Initialize. Assigning a list of three rules afterwards runs SetList on
                        // that same cached list instead of building another one.
                        if ((this.DDSTOPICACCESSRULEField == null)) {
                            this.DDSTOPICACCESSRULEField = global::Xml.Schema.Linq.XTypedList<DDSTOPICACCESSRULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(62938), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Any IList implementation, such as a plain List of rules, can be
                            // passed as value, since SetList is given the items and the cached
                            // list together.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DDSTOPICACCESSRULE>(this.DDSTOPICACCESSRULEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// DOIPTPCONFIG list. Index 17722 gives its local name, while namespace index 6802
            /// matches every other list on this element.
            /// </summary>
            public System.Collections.Generic.IList<DOIPTPCONFIG> DOIPTPCONFIG {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.DOIPTPCONFIGField == null)) {
                        // The getter and setter must name the same element. If the index changed
                        // here but not in the Initialize call, reads and writes would address
                        // different child names.
                        this.DOIPTPCONFIGField = new global::Xml.Schema.Linq.XTypedList<DOIPTPCONFIG>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(17722), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.DOIPTPCONFIGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value resets only this property's field. Every other list cached on
                    // this element keeps its own backing field and is untouched.
                    if ((value == null)) {
                        this.DOIPTPCONFIGField = null;
                    }
                    else {
                        if ((this.DOIPTPCONFIGField == null)) {
                            this.DOIPTPCONFIGField = global::Xml.Schema.Linq.XTypedList<DOIPTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(17722), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Reusing the cached list keeps the existing binding to this element;
                            // only its items are brought into line with value.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DOIPTPCONFIG>(this.DOIPTPCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// E2EPROFILECOMPATIBILITYPROPS list, using index 67552 for the local name. The element
            /// type parameter restricts the list to that item type at compile time.
            /// </summary>
            public System.Collections.Generic.IList<E2EPROFILECOMPATIBILITYPROPS> E2EPROFILECOMPATIBILITYPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.E2EPROFILECOMPATIBILITYPROPSField == null)) {
                        // The first read creates the list here. If a non-null assignment comes
                        // first, Initialize creates it instead, and this constructor path is never
                        // taken for this instance.
                        this.E2EPROFILECOMPATIBILITYPROPSField = new global::Xml.Schema.Linq.XTypedList<E2EPROFILECOMPATIBILITYPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(67552), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.E2EPROFILECOMPATIBILITYPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // An empty list is not null. Assigning one goes through Initialize or SetList
                    // below, while only a real null reaches this reset.
                    if ((value == null)) {
                        this.E2EPROFILECOMPATIBILITYPROPSField = null;
                    }
                    else {
                        if ((this.E2EPROFILECOMPATIBILITYPROPSField == null)) {
                            // XName instances are atomized, so the name built here and the one the
                            // getter builds are the same object for the same pair of strings.
                            this.E2EPROFILECOMPATIBILITYPROPSField = global::Xml.Schema.Linq.XTypedList<E2EPROFILECOMPATIBILITYPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(67552), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<E2EPROFILECOMPATIBILITYPROPS>(this.E2EPROFILECOMPATIBILITYPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// E2EPROFILECONFIGURATIONSET list with local-name index 14384. It behaves like the
            /// other lists: non-null on read, cached per element, reset by null.
            /// </summary>
            public System.Collections.Generic.IList<E2EPROFILECONFIGURATIONSET> E2EPROFILECONFIGURATIONSET {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The reference check against null is the only guard. There is no lock, so two
                    // threads reading at once on a fresh element could each build a list.
                    if ((this.E2EPROFILECONFIGURATIONSETField == null)) {
                        this.E2EPROFILECONFIGURATIONSETField = new global::Xml.Schema.Linq.XTypedList<E2EPROFILECONFIGURATIONSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(14384), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.E2EPROFILECONFIGURATIONSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After this reset, a caller holding the old list still has that object.
                        // Later reads of the property return a newly built one rather than the old
                        // instance.
                        this.E2EPROFILECONFIGURATIONSETField = null;
                    }
                    else {
                        if ((this.E2EPROFILECONFIGURATIONSETField == null)) {
                            this.E2EPROFILECONFIGURATIONSETField = global::Xml.Schema.Linq.XTypedList<E2EPROFILECONFIGURATIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(14384), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Runs only when a list is already cached, for example after any
                            // earlier read of this property or an earlier non-null assignment.
                            global::Xml.Schema.Linq.XTypedServices.SetList<E2EPROFILECONFIGURATIONSET>(this.E2EPROFILECONFIGURATIONSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ECUABSTRACTIONSWCOMPONENTTYPE list, local-name index 67622. Items are typed as
            /// ECUABSTRACTIONSWCOMPONENTTYPE, so other element kinds cannot be added through it.
            /// </summary>
            public System.Collections.Generic.IList<ECUABSTRACTIONSWCOMPONENTTYPE> ECUABSTRACTIONSWCOMPONENTTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ECUABSTRACTIONSWCOMPONENTTYPEField == null)) {
                        // The new list receives the shared LinqToXsdTypeManager.Instance, the same
                        // manager instance passed to every list in this class.
                        this.ECUABSTRACTIONSWCOMPONENTTYPEField = new global::Xml.Schema.Linq.XTypedList<ECUABSTRACTIONSWCOMPONENTTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(67622), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ECUABSTRACTIONSWCOMPONENTTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null is the only value that clears the field; there is no other way here to
                    // discard the cached list.
                    if ((value == null)) {
                        this.ECUABSTRACTIONSWCOMPONENTTYPEField = null;
                    }
                    else {
                        if ((this.ECUABSTRACTIONSWCOMPONENTTYPEField == null)) {
                            // Same three arguments as the getter's constructor plus value, so a
                            // list created here is bound exactly like one created by a read.
                            this.ECUABSTRACTIONSWCOMPONENTTYPEField = global::Xml.Schema.Linq.XTypedList<ECUABSTRACTIONSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(67622), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ECUABSTRACTIONSWCOMPONENTTYPE>(this.ECUABSTRACTIONSWCOMPONENTTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ECUINSTANCE list, local-name index 8082. Each read after the first returns the
            /// identical object, so changes made through one reference are seen through all.
            /// </summary>
            public System.Collections.Generic.IList<ECUINSTANCE> ECUINSTANCE {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ECUINSTANCEField == null)) {
                        // Created with this element, the type manager and the name from indexes
                        // 8082 and 6802; the resulting list is stored before it is returned.
                        this.ECUINSTANCEField = new global::Xml.Schema.Linq.XTypedList<ECUINSTANCE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(8082), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ECUINSTANCEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Example: read the list, assign null, then read again. The two reads
                        // return different list objects, because the second read rebuilds the
                        // list.
                        this.ECUINSTANCEField = null;
                    }
                    else {
                        if ((this.ECUINSTANCEField == null)) {
                            this.ECUINSTANCEField = global::Xml.Schema.Linq.XTypedList<ECUINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(8082), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // A list obtained before this assignment still refers to the cached
                            // object, which SetList has just updated from value.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ECUINSTANCE>(this.ECUINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ECUTIMING list with local-name index 68424, following the same get and set rules as
            /// the lists above it.
            /// </summary>
            public System.Collections.Generic.IList<ECUTIMING> ECUTIMING {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ECUTIMINGField == null)) {
                        // Building here only on the first read keeps an element with no reads of
                        // this property from allocating a list for it.
                        this.ECUTIMINGField = new global::Xml.Schema.Linq.XTypedList<ECUTIMING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(68424), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ECUTIMINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing the field makes the next read take the creation branch again, as
                    // after construction.
                    if ((value == null)) {
                        this.ECUTIMINGField = null;
                    }
                    else {
                        if ((this.ECUTIMINGField == null)) {
                            this.ECUTIMINGField = global::Xml.Schema.Linq.XTypedList<ECUTIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(68424), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // The cached list is passed as the target and value as the source; the
                            // order of the two arguments to SetList should not be swapped.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ECUTIMING>(this.ECUTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ENDTOENDPROTECTIONSET list, local-name index 69362. Reads never return null, and
            /// assignments accept any IList of that type or null.
            /// </summary>
            public System.Collections.Generic.IList<ENDTOENDPROTECTIONSET> ENDTOENDPROTECTIONSET {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ENDTOENDPROTECTIONSETField == null)) {
                        // The constructor call mirrors the one in the setter's Initialize branch;
                        // both must keep indexes 69362 and 6802 together.
                        this.ENDTOENDPROTECTIONSETField = new global::Xml.Schema.Linq.XTypedList<ENDTOENDPROTECTIONSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(69362), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ENDTOENDPROTECTIONSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null here resets only the cache of this property and leaves
                    // ENUMERATIONMAPPINGTABLE and all other lists as they were.
                    if ((value == null)) {
                        this.ENDTOENDPROTECTIONSETField = null;
                    }
                    else {
                        if ((this.ENDTOENDPROTECTIONSETField == null)) {
                            this.ENDTOENDPROTECTIONSETField = global::Xml.Schema.Linq.XTypedList<ENDTOENDPROTECTIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(69362), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // This branch keeps the existing list object in the field rather than
                            // replacing it, unlike the Initialize branch above.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ENDTOENDPROTECTIONSET>(this.ENDTOENDPROTECTIONSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ENUMERATIONMAPPINGTABLE list with local-name index 70800, built lazily and cached
            /// like the rest.
            /// </summary>
            public System.Collections.Generic.IList<ENUMERATIONMAPPINGTABLE> ENUMERATIONMAPPINGTABLE {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ENUMERATIONMAPPINGTABLEField == null)) {
                        // Only reached when the field is null, so at most one list is created per
                        // reset or construction in single-threaded use.
                        this.ENUMERATIONMAPPINGTABLEField = new global::Xml.Schema.Linq.XTypedList<ENUMERATIONMAPPINGTABLE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(70800), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ENUMERATIONMAPPINGTABLEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Example: assign null, then assign a list of one table. The second assignment
                    // finds the field empty and goes through Initialize.
                    if ((value == null)) {
                        this.ENUMERATIONMAPPINGTABLEField = null;
                    }
                    else {
                        if ((this.ENUMERATIONMAPPINGTABLEField == null)) {
                            // Stores the list Initialize returns, so from here on reads of the
                            // property return this object until the next null assignment.
                            this.ENUMERATIONMAPPINGTABLEField = global::Xml.Schema.Linq.XTypedList<ENUMERATIONMAPPINGTABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(70800), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ENUMERATIONMAPPINGTABLE>(this.ENUMERATIONMAPPINGTABLEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ETHIPPROPS list, local-name index 71534. It shares namespace index 6802 with every
            /// other list property on this element.
            /// </summary>
            public System.Collections.Generic.IList<ETHIPPROPS> ETHIPPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ETHIPPROPSField == null)) {
                        // On a fresh element, the first read reaches this line and caches the new
                        // list before returning it.
                        this.ETHIPPROPSField = new global::Xml.Schema.Linq.XTypedList<ETHIPPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(71534), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ETHIPPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value discards the cached list; the getter's null check then treats
                    // the property as never read.
                    if ((value == null)) {
                        this.ETHIPPROPSField = null;
                    }
                    else {
                        if ((this.ETHIPPROPSField == null)) {
                            this.ETHIPPROPSField = global::Xml.Schema.Linq.XTypedList<ETHIPPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(71534), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Reached only when an earlier read or assignment has already cached a
                            // list, so the field is known to be non-null here.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ETHIPPROPS>(this.ETHIPPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ETHTCPIPICMPPROPS list with local-name index 72112. Note that the index differs from
            /// ETHTCPIPPROPS just below, which uses 72202.
            /// </summary>
            public System.Collections.Generic.IList<ETHTCPIPICMPPROPS> ETHTCPIPICMPPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ETHTCPIPICMPPROPSField == null)) {
                        // Keeping this index paired with the one in the Initialize call keeps
                        // reads and writes on the same child element name.
                        this.ETHTCPIPICMPPROPSField = new global::Xml.Schema.Linq.XTypedList<ETHTCPIPICMPPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(72112), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ETHTCPIPICMPPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Resetting here does not affect ETHTCPIPPROPS, which has its own field even
                    // though the names are close.
                    if ((value == null)) {
                        this.ETHTCPIPICMPPROPSField = null;
                    }
                    else {
                        if ((this.ETHTCPIPICMPPROPSField == null)) {
                            this.ETHTCPIPICMPPROPSField = global::Xml.Schema.Linq.XTypedList<ETHTCPIPICMPPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(72112), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Example: after a read has cached the list, assigning a list of two
                            // items lands here and updates that same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ETHTCPIPICMPPROPS>(this.ETHTCPIPICMPPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ETHTCPIPPROPS list, local-name index 72202. The pattern matches the other
            /// properties: lazy on read and cached per element.
            /// </summary>
            public System.Collections.Generic.IList<ETHTCPIPPROPS> ETHTCPIPPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ETHTCPIPPROPSField == null)) {
                        // Builds the list bound to this element under the name from indexes 72202
                        // and 6802, and stores it in the field for later reads.
                        this.ETHTCPIPPROPSField = new global::Xml.Schema.Linq.XTypedList<ETHTCPIPPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(72202), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ETHTCPIPPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache; a non-null empty list goes to Initialize or
                    // SetList instead.
                    if ((value == null)) {
                        this.ETHTCPIPPROPSField = null;
                    }
                    else {
                        if ((this.ETHTCPIPPROPSField == null)) {
                            this.ETHTCPIPPROPSField = global::Xml.Schema.Linq.XTypedList<ETHTCPIPPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(72202), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // Reuses the cached list, so code holding a reference from an earlier
                            // read keeps working with the current object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ETHTCPIPPROPS>(this.ETHTCPIPPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ETHERNETCLUSTER list with local-name index 8164, the last list property of this
            /// class, following the same rules as every other one.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETCLUSTER> ETHERNETCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ETHERNETCLUSTERField == null)) {
                        // Created on the first read with nothing cached; later reads return this
                        // object until null is assigned.
                        this.ETHERNETCLUSTERField = new global::Xml.Schema.Linq.XTypedList<ETHERNETCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(8164), global::StringProtection.EncodedStrings.Get(6802)));
                    }
                    return this.ETHERNETCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null leaves the field empty, so the next read builds a fresh list
                    // here through the getter's lazy branch.
                    if ((value == null)) {
                        this.ETHERNETCLUSTERField = null;
                    }
                    else {
                        if ((this.ETHERNETCLUSTERField == null)) {
                            // When nothing is cached, Initialize both creates the list and fills
                            // it from value, so no separate read is needed before assigning.
                            this.ETHERNETCLUSTERField = global::Xml.Schema.Linq.XTypedList<ETHERNETCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.EncodedStrings.Get(8164), global::StringProtection.EncodedStrings.Get(6802)));
                        }
                        else {
                            // When a list is cached, SetList works on it in place, and the field
                            // keeps pointing to the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ETHERNETCLUSTER>(this.ETHERNETCLUSTERField, value);
                        }
                    }
                }
            }
        }
    }
}
