/*
 * Exposes fourteen child-element collections of the ELEMENTSLocalType nested in ARPACKAGE as typed
 * lists, each cached in its own backing field. Every getter builds an XTypedList on first read and
 * then keeps returning that cached object. Each list is bound to this element, the shared
 * LinqToXsdTypeManager instance and an XName whose local part and namespace are looked up in
 * EncodedStrings.StringTable. Every setter treats null as a reset of the cache, builds a new list
 * with XTypedList.Initialize when nothing is cached yet, and otherwise passes the values to
 * XTypedServices.SetList on the cached object. All fourteen names use the same namespace index,
 * 6802, and differ only in the local-name index, so the properties can be read or written in any
 * order.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    
    
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Typed list of the children whose XName has local-name index 72708. The getter and
            /// the setter must build the same XName, or a list created by the setter would address
            /// different elements than one created by the getter.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETFRAME> ETHERNETFRAME
            {
                // NoInlining keeps each accessor as its own call instead of letting the JIT copy
                // its body into callers. Every accessor in this type carries the same attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The field stays null until the first read or until a non-null assignment, so
                    // the list is not built when the property is never touched.
                    if ((this.ETHERNETFRAMEField == null))
                    {
                        // XName.Get takes the local name first and the namespace second. Here
                        // index 72708 supplies the local name and 6802 the namespace shared by
                        // every property in this type.
                        this.ETHERNETFRAMEField = new XTypedList<ETHERNETFRAME>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(72708), EncodedStrings.StringTable.Get(6802)));
                    }
                    // Returns the cached object, so two reads without a set in between give the
                    // same reference. For example, a = ETHERNETFRAME; b = ETHERNETFRAME; leaves a
                    // and b pointing at one list.
                    return this.ETHERNETFRAMEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null is the only value that clears the cache. A non-null list with zero
                    // items takes the else branch and is handled like any other list.
                    if ((value == null))
                    {
                        // Only the cached reference is dropped here. The next get finds the field
                        // null again and builds a fresh list with the same XName.
                        this.ETHERNETFRAMEField = null;
                    }
                    else
                    {
                        // Picks between two paths: create a wrapper when none is cached, or reuse
                        // the cached one.
                        if ((this.ETHERNETFRAMEField == null))
                        {
                            // Initialize receives the same container, type manager and XName that
                            // the getter would use, plus the caller's values, and its result
                            // becomes the cache.
                            this.ETHERNETFRAMEField = XTypedList<ETHERNETFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(72708), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // The field is not reassigned on this path, so a reference obtained
                            // from an earlier get remains the same object as the cache after the
                            // set.
                            XTypedServices.SetList(this.ETHERNETFRAMEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 73212. It follows the same lazy cache and set rules
            /// as ETHERNETFRAME but has its own field, so clearing one property leaves every other
            /// cache untouched.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETRAWDATASTREAMCLIENTMAPPING> ETHERNETRAWDATASTREAMCLIENTMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First-read check. Once this field is non-null, only assigning null to the
                    // property makes it null again.
                    if ((this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField == null))
                    {
                        // Same constructor shape as the other getters. Only the element type and
                        // the local-name index, 73212, differ.
                        this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField = new XTypedList<ETHERNETRAWDATASTREAMCLIENTMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(73212), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Trace: set null, then get. The field becomes null here, the getter sees null
                    // and builds a new XTypedList, so the read never returns null.
                    if ((value == null))
                    {
                        this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField = null;
                    }
                    else
                    {
                        // A non-null value lands here. An empty list still counts as a value and
                        // is passed on rather than treated as a reset.
                        if ((this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField == null))
                        {
                            this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField = XTypedList<ETHERNETRAWDATASTREAMCLIENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(73212), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Trace: get returns list A, then set B. The field still holds A and
                            // its contents are updated through SetList, so code that kept A sees
                            // the new state.
                            XTypedServices.SetList(this.ETHERNETRAWDATASTREAMCLIENTMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 73394. It is read and written through the same
            /// pattern as its sibling properties.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETRAWDATASTREAMGRANT> ETHERNETRAWDATASTREAMGRANT
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This check is the only guard before construction. Nothing in these accessors
                    // coordinates concurrent first reads of the same property.
                    if ((this.ETHERNETRAWDATASTREAMGRANTField == null))
                    {
                        // The list is tied to this element as its container, so it reflects this
                        // instance and not a shared static collection.
                        this.ETHERNETRAWDATASTREAMGRANTField = new XTypedList<ETHERNETRAWDATASTREAMGRANT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(73394), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.ETHERNETRAWDATASTREAMGRANTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null here affects only this property's cache. The thirteen other
                    // backing fields keep their values.
                    if ((value == null))
                    {
                        this.ETHERNETRAWDATASTREAMGRANTField = null;
                    }
                    else
                    {
                        // When nothing is cached, a new wrapper is built from the value. Otherwise
                        // the existing wrapper is reused.
                        if ((this.ETHERNETRAWDATASTREAMGRANTField == null))
                        {
                            // The XName passed here repeats the getter's indices 73394 and 6802.
                            // Changing one of the two without the other would split reads and
                            // writes across different element names.
                            this.ETHERNETRAWDATASTREAMGRANTField = XTypedList<ETHERNETRAWDATASTREAMGRANT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(73394), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // SetList receives the cached wrapper and the new values. Its return
                            // value is not used, and the field keeps its current reference.
                            XTypedServices.SetList(this.ETHERNETRAWDATASTREAMGRANTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 74056, following the same lazy cache rules.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETRAWDATASTREAMSERVERMAPPING> ETHERNETRAWDATASTREAMSERVERMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means a reader that never touches this property never builds
                    // its XTypedList.
                    if ((this.ETHERNETRAWDATASTREAMSERVERMAPPINGField == null))
                    {
                        // Type manager and namespace are the same as for every other property. The
                        // element type is fixed by the generic argument
                        // ETHERNETRAWDATASTREAMSERVERMAPPING.
                        this.ETHERNETRAWDATASTREAMSERVERMAPPINGField = new XTypedList<ETHERNETRAWDATASTREAMSERVERMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74056), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.ETHERNETRAWDATASTREAMSERVERMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null comes first, so the later branches can pass value on without another
                    // null check.
                    if ((value == null))
                    {
                        this.ETHERNETRAWDATASTREAMSERVERMAPPINGField = null;
                    }
                    else
                    {
                        // Trace: new object, set with a list of two items. The field is null, so
                        // Initialize builds the cache from those two items, and the next get
                        // returns that cached object.
                        if ((this.ETHERNETRAWDATASTREAMSERVERMAPPINGField == null))
                        {
                            this.ETHERNETRAWDATASTREAMSERVERMAPPINGField = XTypedList<ETHERNETRAWDATASTREAMSERVERMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74056), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Trace: the same object is set again later with three items. The
                            // field is non-null, so SetList is called on the existing cache and no
                            // new wrapper is created.
                            XTypedServices.SetList(this.ETHERNETRAWDATASTREAMSERVERMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 74268, using the shared namespace index 6802.
            /// </summary>
            public System.Collections.Generic.IList<EVALUATEDVARIANTSET> EVALUATEDVARIANTSET
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The field doubles as the "already built" flag. No separate boolean tracks
                    // whether creation has happened.
                    if ((this.EVALUATEDVARIANTSETField == null))
                    {
                        // The constructor call matches the one in Initialize below except for the
                        // missing value argument.
                        this.EVALUATEDVARIANTSETField = new XTypedList<EVALUATEDVARIANTSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74268), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.EVALUATEDVARIANTSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // After this assignment, the getter rebuilds the list on the next read, as
                        // with every other property here.
                        this.EVALUATEDVARIANTSETField = null;
                    }
                    else
                    {
                        if ((this.EVALUATEDVARIANTSETField == null))
                        {
                            // The branch runs at most once between resets, because its result
                            // fills the field that the condition tests.
                            this.EVALUATEDVARIANTSETField = XTypedList<EVALUATEDVARIANTSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74268), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // The existing wrapper is reused, keeping the getter's identity
                            // guarantee across repeated sets.
                            XTypedServices.SetList(this.EVALUATEDVARIANTSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 74770.
            /// </summary>
            public System.Collections.Generic.IList<EXECUTABLE> EXECUTABLE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Read path: the field is null only before the first use or after a null
                    // assignment.
                    if ((this.EXECUTABLEField == null))
                    {
                        // The freshly built list is stored before it is returned, so construction
                        // happens once per cache lifetime.
                        this.EXECUTABLEField = new XTypedList<EXECUTABLE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74770), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.EXECUTABLEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // The null branch does not touch the other two paths. The cache is simply
                        // emptied.
                        this.EXECUTABLEField = null;
                    }
                    else
                    {
                        if ((this.EXECUTABLEField == null))
                        {
                            // Used only when no cache exists, for example when the first access to
                            // EXECUTABLE on a new object is a set.
                            this.EXECUTABLEField = XTypedList<EXECUTABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74770), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Used whenever a cache already exists, including one created by an
                            // earlier get with no set before it.
                            XTypedServices.SetList(this.EXECUTABLEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 74960.
            /// </summary>
            public System.Collections.Generic.IList<EXECUTABLETIMING> EXECUTABLETIMING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same null test as the other getters. It guards construction of the
                    // EXECUTABLETIMING list.
                    if ((this.EXECUTABLETIMINGField == null))
                    {
                        // Binds the list to this container under the XName made from indices 74960
                        // and 6802.
                        this.EXECUTABLETIMINGField = new XTypedList<EXECUTABLETIMING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74960), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.EXECUTABLETIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // A reset here leaves the XName unchanged. The next get rebuilds with the
                        // same indices.
                        this.EXECUTABLETIMINGField = null;
                    }
                    else
                    {
                        if ((this.EXECUTABLETIMINGField == null))
                        {
                            // Builds the cache from the value on the first non-null set.
                            this.EXECUTABLETIMINGField = XTypedList<EXECUTABLETIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(74960), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Later non-null sets update the cached wrapper instead of replacing
                            // the field.
                            XTypedServices.SetList(this.EXECUTABLETIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 76616.
            /// </summary>
            public System.Collections.Generic.IList<FIREWALLRULE> FIREWALLRULE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list exists only after the first read or the first non-null set.
                    if ((this.FIREWALLRULEField == null))
                    {
                        // The container argument, this, links the list to this particular
                        // ELEMENTSLocalType instance.
                        this.FIREWALLRULEField = new XTypedList<FIREWALLRULE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(76616), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FIREWALLRULEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Setting null here means the next read of FIREWALLRULE returns a newly
                        // built list, never null.
                        this.FIREWALLRULEField = null;
                    }
                    else
                    {
                        if ((this.FIREWALLRULEField == null))
                        {
                            // Both this call and the getter use index 76616, which keeps reads and
                            // writes on the same element name.
                            this.FIREWALLRULEField = XTypedList<FIREWALLRULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(76616), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // The field already points at the wrapper that callers may hold, and
                            // it keeps pointing there.
                            XTypedServices.SetList(this.FIREWALLRULEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 77180.
            /// </summary>
            public System.Collections.Generic.IList<FIREWALLSTATESWITCHINTERFACE> FIREWALLSTATESWITCHINTERFACE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy-creation check for this property's backing field.
                    if ((this.FIREWALLSTATESWITCHINTERFACEField == null))
                    {
                        // The generic argument FIREWALLSTATESWITCHINTERFACE fixes the item type
                        // that the list exposes.
                        this.FIREWALLSTATESWITCHINTERFACEField = new XTypedList<FIREWALLSTATESWITCHINTERFACE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(77180), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FIREWALLSTATESWITCHINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only this property's cache.
                        this.FIREWALLSTATESWITCHINTERFACEField = null;
                    }
                    else
                    {
                        if ((this.FIREWALLSTATESWITCHINTERFACEField == null))
                        {
                            // First non-null set on an empty cache creates the wrapper from value.
                            this.FIREWALLSTATESWITCHINTERFACEField = XTypedList<FIREWALLSTATESWITCHINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(77180), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // A set on an existing cache reuses the wrapper through SetList.
                            XTypedServices.SetList(this.FIREWALLSTATESWITCHINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 17634. The index is lower than the Ethernet ones,
            /// but it is built and cached the same way.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYARTPCONFIG> FLEXRAYARTPCONFIG
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Null test for the lazily built FLEXRAYARTPCONFIG list.
                    if ((this.FLEXRAYARTPCONFIGField == null))
                    {
                        // The XName uses indices 17634 and 6802. The setter below must use the
                        // same pair.
                        this.FLEXRAYARTPCONFIGField = new XTypedList<FLEXRAYARTPCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(17634), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FLEXRAYARTPCONFIGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Drops the cache. A later get rebuilds the list.
                        this.FLEXRAYARTPCONFIGField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYARTPCONFIGField == null))
                        {
                            // Creates the cache from the value when none exists yet.
                            this.FLEXRAYARTPCONFIGField = XTypedList<FLEXRAYARTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(17634), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Updates the existing cache without replacing the field.
                            XTypedServices.SetList(this.FLEXRAYARTPCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 16954.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYCLUSTER> FLEXRAYCLUSTER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The FLEXRAYCLUSTER list is built on first need, not when the object is
                    // constructed.
                    if ((this.FLEXRAYCLUSTERField == null))
                    {
                        // Stores the new wrapper so later reads reuse it.
                        this.FLEXRAYCLUSTERField = new XTypedList<FLEXRAYCLUSTER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(16954), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FLEXRAYCLUSTERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets only the FLEXRAYCLUSTER cache.
                        this.FLEXRAYCLUSTERField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYCLUSTERField == null))
                        {
                            // Initialize path for an empty cache, using the getter's name pair
                            // 16954 and 6802.
                            this.FLEXRAYCLUSTERField = XTypedList<FLEXRAYCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(16954), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // SetList path for an existing cache, so the field reference is
                            // unchanged.
                            XTypedServices.SetList(this.FLEXRAYCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 19170.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYFRAME> FLEXRAYFRAME
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy-build check for FLEXRAYFRAME.
                    if ((this.FLEXRAYFRAMEField == null))
                    {
                        // Same pattern as the other getters, with index 19170 for the local name.
                        this.FLEXRAYFRAMEField = new XTypedList<FLEXRAYFRAME>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(19170), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FLEXRAYFRAMEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null empties the cache, and the next read recreates the list.
                        this.FLEXRAYFRAMEField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYFRAMEField == null))
                        {
                            // First non-null set builds the wrapper from the value.
                            this.FLEXRAYFRAMEField = XTypedList<FLEXRAYFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(19170), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // An existing wrapper is refilled through SetList rather than
                            // replaced.
                            XTypedServices.SetList(this.FLEXRAYFRAMEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 17596.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYTPCONFIG> FLEXRAYTPCONFIG
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Null test guarding the one-time construction of the FLEXRAYTPCONFIG list.
                    if ((this.FLEXRAYTPCONFIGField == null))
                    {
                        // Builds the list under indices 17596 and 6802 and caches it.
                        this.FLEXRAYTPCONFIGField = new XTypedList<FLEXRAYTPCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(17596), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FLEXRAYTPCONFIGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null assignment clears the cache for this property only.
                        this.FLEXRAYTPCONFIGField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYTPCONFIGField == null))
                        {
                            // Creates the cache from the value when none exists.
                            this.FLEXRAYTPCONFIGField = XTypedList<FLEXRAYTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(17596), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Keeps the existing wrapper and passes it the new values.
                            XTypedServices.SetList(this.FLEXRAYTPCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Typed list for local-name index 81924, the last of the fourteen collections, with
            /// the same caching rules.
            /// </summary>
            public System.Collections.Generic.IList<FUNCTIONGROUPSET> FUNCTIONGROUPSET
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy-build check for the FUNCTIONGROUPSET list.
                    if ((this.FUNCTIONGROUPSETField == null))
                    {
                        // Builds the wrapper under indices 81924 and 6802, the pair the setter
                        // also uses.
                        this.FUNCTIONGROUPSETField = new XTypedList<FUNCTIONGROUPSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(81924), EncodedStrings.StringTable.Get(6802)));
                    }
                    return this.FUNCTIONGROUPSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets the cache, so the next get creates a fresh list.
                        this.FUNCTIONGROUPSETField = null;
                    }
                    else
                    {
                        if ((this.FUNCTIONGROUPSETField == null))
                        {
                            // Initialize runs only when no wrapper is cached yet.
                            this.FUNCTIONGROUPSETField = XTypedList<FUNCTIONGROUPSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(81924), EncodedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // The cached wrapper is reused, so earlier references to
                            // FUNCTIONGROUPSET stay the same object as the cache.
                            XTypedServices.SetList(this.FUNCTIONGROUPSETField, value);
                        }
                    }
                }
            }
        }
    }
}
