/*
 * Maps the element-list section of a package, in the nested ELEMENTSLocalType, to typed .NET
 * lists, one for each kind of child element: units, unit groups, user-defined clusters, frames and
 * PDUs, vehicle packages, XCP PDUs and others. Every list property follows one pattern. The getter
 * builds an XTypedList on first read, ties it to this element, the shared LinqToXsdTypeManager and
 * a qualified element name, and caches it in a backing field. The setter clears, initializes or
 * refills that cached list. All element names here use the namespace from resource 6802 and differ
 * only in local name. The explicit IXMetaData members report the schema name, origin, local
 * element map and type manager, and Clone copies the element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    
    public partial class ARPACKAGE : XTypedElement, IXMetaData {
        
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Gives typed access to the UCMTOTIMEBASERESOURCEMAPPING children of this element;
            /// callers add, remove or replace items through the returned IList, and the list stays
            /// bound to this element as its owner.
            /// </summary>
            public System.Collections.Generic.IList<UCMTOTIMEBASERESOURCEMAPPING> UCMTOTIMEBASERESOURCEMAPPING {
                // NoInlining keeps this accessor as its own method, so the JIT does not fold it
                // into callers; every accessor and method in this class carries the same
                // attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The field is null on a new element and after the setter receives null, so
                    // the first read after either case builds a fresh list.
                    if ((this.UCMTOTIMEBASERESOURCEMAPPINGField == null)) {
                        // Built with this element as owner and the name made by XName.Get from
                        // resources 180476 (local name) and 6802 (namespace); the setter's
                        // Initialize call uses the identical name, so both paths address the same
                        // children.
                        this.UCMTOTIMEBASERESOURCEMAPPINGField = new XTypedList<UCMTOTIMEBASERESOURCEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(180476), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    // Later reads return this same cached instance, so a reference taken earlier
                    // still sees changes made through the property.
                    return this.UCMTOTIMEBASERESOURCEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops only the cached list; reading the property
                    // afterwards returns a new empty-started list object, never null.
                    if ((value == null)) {
                        this.UCMTOTIMEBASERESOURCEMAPPINGField = null;
                    }
                    else {
                        // With no cached list yet, Initialize creates one bound to the same owner,
                        // manager and name and fills it from the items of value.
                        if ((this.UCMTOTIMEBASERESOURCEMAPPINGField == null)) {
                            this.UCMTOTIMEBASERESOURCEMAPPINGField = XTypedList<UCMTOTIMEBASERESOURCEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(180476), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // With a list already cached, SetList refills it from value and the
                            // field keeps the same object, so references obtained before the
                            // assignment remain the live list.
                            XTypedServices.SetList<UCMTOTIMEBASERESOURCEMAPPING>(this.UCMTOTIMEBASERESOURCEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy-list pattern as UCMTOTIMEBASERESOURCEMAPPING, for UNIT children.
            /// </summary>
            public System.Collections.Generic.IList<UNIT> UNIT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNITField == null)) {
                        // The local name comes from resource 180604; the namespace argument is the
                        // same 6802 used by every list in the class.
                        this.UNITField = new XTypedList<UNIT>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(180604), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.UNITField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing works as for the other lists: the next read of UNIT builds a
                        // new list instead of returning null.
                        this.UNITField = null;
                    }
                    else {
                        if ((this.UNITField == null)) {
                            this.UNITField = XTypedList<UNIT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(180604), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Reuses the existing UNITField object, so code holding the old list
                            // reference sees the new contents.
                            XTypedServices.SetList<UNIT>(this.UNITField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of UNITGROUP children, following the same create-on-read, cache and
            /// refill rules.
            /// </summary>
            public System.Collections.Generic.IList<UNITGROUP> UNITGROUP {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNITGROUPField == null)) {
                        // Local name from resource 180616; getter and setter must keep passing the
                        // same pair, or the two paths would target different children.
                        this.UNITGROUPField = new XTypedList<UNITGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(180616), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.UNITGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.UNITGROUPField = null;
                    }
                    else {
                        if ((this.UNITGROUPField == null)) {
                            this.UNITGROUPField = XTypedList<UNITGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(180616), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Existing list is refilled in place, not swapped, so the field
                            // identity survives the assignment.
                            XTypedServices.SetList<UNITGROUP>(this.UNITGROUPField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDCLUSTER children with the shared lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDCLUSTER> USERDEFINEDCLUSTER {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDCLUSTERField == null)) {
                        // Name built from resources 180888 and 6802, matching the setter's
                        // Initialize call.
                        this.USERDEFINEDCLUSTERField = new XTypedList<USERDEFINEDCLUSTER>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(180888), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDCLUSTERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null resets only the cache; a later get creates a fresh list bound to
                        // this element.
                        this.USERDEFINEDCLUSTERField = null;
                    }
                    else {
                        if ((this.USERDEFINEDCLUSTERField == null)) {
                            this.USERDEFINEDCLUSTERField = XTypedList<USERDEFINEDCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(180888), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDCLUSTER>(this.USERDEFINEDCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDETHERNETFRAME children with the shared lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDETHERNETFRAME> USERDEFINEDETHERNETFRAME {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDETHERNETFRAMEField == null)) {
                        // Local name from resource 181086, namespace from 6802.
                        this.USERDEFINEDETHERNETFRAMEField = new XTypedList<USERDEFINEDETHERNETFRAME>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(181086), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDETHERNETFRAMEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDETHERNETFRAMEField = null;
                    }
                    else {
                        if ((this.USERDEFINEDETHERNETFRAMEField == null)) {
                            this.USERDEFINEDETHERNETFRAMEField = XTypedList<USERDEFINEDETHERNETFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(181086), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Refills the cached USERDEFINEDETHERNETFRAMEField in place from
                            // value.
                            XTypedServices.SetList<USERDEFINEDETHERNETFRAME>(this.USERDEFINEDETHERNETFRAMEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDIPDU children; it uses its own resource index, so it
            /// addresses children apart from the USERDEFINEDPDU list.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDIPDU> USERDEFINEDIPDU {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDIPDUField == null)) {
                        // Local name from resource 1964, namespace from 6802; the setter passes
                        // the same two indexes.
                        this.USERDEFINEDIPDUField = new XTypedList<USERDEFINEDIPDU>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(1964), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDIPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null assignment clears the cache only, as in the other list setters.
                        this.USERDEFINEDIPDUField = null;
                    }
                    else {
                        if ((this.USERDEFINEDIPDUField == null)) {
                            this.USERDEFINEDIPDUField = XTypedList<USERDEFINEDIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(1964), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDIPDU>(this.USERDEFINEDIPDUField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDPDU children with the same lazy creation and refill
            /// behaviour.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDPDU> USERDEFINEDPDU {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDPDUField == null)) {
                        // Local name from resource 1928, which differs from the 1964 used by
                        // USERDEFINEDIPDU, so the two properties read separate child sets.
                        this.USERDEFINEDPDUField = new XTypedList<USERDEFINEDPDU>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(1928), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDPDUField = null;
                    }
                    else {
                        if ((this.USERDEFINEDPDUField == null)) {
                            this.USERDEFINEDPDUField = XTypedList<USERDEFINEDPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(1928), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Existing list kept and refilled, so references to
                            // USERDEFINEDPDUField stay valid.
                            XTypedServices.SetList<USERDEFINEDPDU>(this.USERDEFINEDPDUField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING children with the shared
            /// pattern.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING> USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField == null)) {
                        // Name from resources 181524 and 6802; the setter's Initialize call must
                        // use the same pair.
                        this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField = new XTypedList<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(181524), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField = null;
                    }
                    else {
                        if ((this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField == null)) {
                            this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField = XTypedList<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(181524), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Refills the cached list in place from value instead of replacing the
                            // field.
                            XTypedServices.SetList<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING>(this.USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of USERDEFINEDSERVICEINTERFACEDEPLOYMENT children with the shared
            /// pattern.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDSERVICEINTERFACEDEPLOYMENT> USERDEFINEDSERVICEINTERFACEDEPLOYMENT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField == null)) {
                        // Local name from resource 181624, namespace from 6802.
                        this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField = new XTypedList<USERDEFINEDSERVICEINTERFACEDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(181624), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null drops the cached list; the next read builds a fresh one.
                        this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField == null)) {
                            this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField = XTypedList<USERDEFINEDSERVICEINTERFACEDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(181624), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDSERVICEINTERFACEDEPLOYMENT>(this.USERDEFINEDSERVICEINTERFACEDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of VEHICLEPACKAGE children with the shared lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<VEHICLEPACKAGE> VEHICLEPACKAGE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.VEHICLEPACKAGEField == null)) {
                        // Name from resources 182130 and 6802, matching the setter.
                        this.VEHICLEPACKAGEField = new XTypedList<VEHICLEPACKAGE>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(182130), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.VEHICLEPACKAGEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.VEHICLEPACKAGEField = null;
                    }
                    else {
                        if ((this.VEHICLEPACKAGEField == null)) {
                            this.VEHICLEPACKAGEField = XTypedList<VEHICLEPACKAGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(182130), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Existing VEHICLEPACKAGEField is refilled rather than replaced.
                            XTypedServices.SetList<VEHICLEPACKAGE>(this.VEHICLEPACKAGEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of VFBTIMING children with the shared lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<VFBTIMING> VFBTIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.VFBTIMINGField == null)) {
                        // Local name from resource 182270, namespace from 6802.
                        this.VFBTIMINGField = new XTypedList<VFBTIMING>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(182270), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.VFBTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing resets only the cache; reading VFBTIMING afterwards returns a
                        // new list object.
                        this.VFBTIMINGField = null;
                    }
                    else {
                        if ((this.VFBTIMINGField == null)) {
                            this.VFBTIMINGField = XTypedList<VFBTIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(182270), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            XTypedServices.SetList<VFBTIMING>(this.VFBTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list of VIEWMAPSET children with the shared lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<VIEWMAPSET> VIEWMAPSET {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.VIEWMAPSETField == null)) {
                        // Name from resources 182314 and 6802; getter and setter stay in step on
                        // this pair.
                        this.VIEWMAPSETField = new XTypedList<VIEWMAPSET>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(182314), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.VIEWMAPSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.VIEWMAPSETField = null;
                    }
                    else {
                        if ((this.VIEWMAPSETField == null)) {
                            this.VIEWMAPSETField = XTypedList<VIEWMAPSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(182314), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Refills the cached VIEWMAPSETField in place from value.
                            XTypedServices.SetList<VIEWMAPSET>(this.VIEWMAPSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one is named XcpPdus, while its element type is
            /// XCPPDU and its backing field is XCPPDUField; callers reach these children only
            /// through XcpPdus.
            /// </summary>
            public System.Collections.Generic.IList<XCPPDU> XcpPdus {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.XCPPDUField == null)) {
                        // Local name from resource 2192, namespace from 6802; the setter's
                        // Initialize call uses the same pair.
                        this.XCPPDUField = new XTypedList<XCPPDU>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(2192), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.XCPPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null assignment clears XCPPDUField, so the next read of XcpPdus builds a
                        // new list.
                        this.XCPPDUField = null;
                    }
                    else {
                        if ((this.XCPPDUField == null)) {
                            this.XCPPDUField = XTypedList<XCPPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(2192), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // With a cached list present, SetList refills it so earlier XcpPdus
                            // references see the new items.
                            XTypedServices.SetList<XCPPDU>(this.XCPPDUField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData implementation, so it is reachable only through the interface;
            /// DebuggerBrowsable Never hides it from debugger variable views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the localElementDictionary field, the map from child element XName
                    // to .NET Type that the interface exposes for this type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Also explicit and hidden from the debugger, like the other IXMetaData members below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built from resource 34216 as local name and the same namespace 6802 as the
                    // child elements; it is computed on each read instead of cached.
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(34216), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports SchemaOrigin.Fragment for this nested local type.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same LinqToXsdTypeManager singleton that every list property
                    // passes to XTypedList, so the metadata and the lists share one type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides the XTypedElement Clone so the copy is made as this typed element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Hands this element to XTypedServices.CloneXTypedElement and returns that result
                // as the copy.
                return XTypedServices.CloneXTypedElement(this);
            }
        }
    }
}
