/*
 * Exposes fourteen child-element collections of the nested ELEMENTSLocalType of ARPACKAGE as typed
 * lists, each backed by the element's XML children through LINQ to XSD. Every property pairs a
 * lazily filled backing field with an XName built from two string-table entries: the first index
 * differs per property and supplies the local name, while the second, 6802, is the same for all of
 * them, so every list filters children in one shared namespace. Getters create the XTypedList on
 * first read and then keep returning that same wrapper. Setters take one of three paths: null
 * drops the cached wrapper, a first non-null write builds one with XTypedList.Initialize, and
 * later writes refill the existing wrapper through XTypedServices.SetList.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {

        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// List of IMPLEMENTATIONDATATYPE children. This getter and setter set the pattern that
            /// every later property repeats; only the item type, the backing field and the first
            /// string-table index (4422 here) change.
            /// </summary>
            public System.Collections.Generic.IList<IMPLEMENTATIONDATATYPE> IMPLEMENTATIONDATATYPE
            {
                // NoInlining stops the JIT from inlining this accessor, so it always runs as its
                // own call. Every accessor in this class carries the same attribute.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The field stays null until the first read or the first non-null write, so an
                    // element that never touches this list never allocates a wrapper for it.
                    if ((this.IMPLEMENTATIONDATATYPEField == null))
                    {
                        // The wrapper is bound to this element and to
                        // LinqToXsdTypeManager.Instance, which maps child XML elements to
                        // IMPLEMENTATIONDATATYPE objects. The XName decides which children belong
                        // to this list.
                        this.IMPLEMENTATIONDATATYPEField = new XTypedList<IMPLEMENTATIONDATATYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(4422), global::StringProtection.StringTable.Get(6802)));
                    }
                    // Repeated reads return the same instance, so a caller can keep the list and
                    // add or remove items through it rather than reading the property again.
                    return this.IMPLEMENTATIONDATATYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only resets the backing field. The next read then goes through
                    // the getter and builds a fresh wrapper, so the property never returns null.
                    if ((value == null))
                    {
                        this.IMPLEMENTATIONDATATYPEField = null;
                    }
                    else if ((this.IMPLEMENTATIONDATATYPEField == null))
                    {
                        // This branch runs for a first non-null write made before any read.
                        // Initialize builds the wrapper with the same owner, type manager and
                        // XName as the getter and fills it from value.
                        this.IMPLEMENTATIONDATATYPEField = XTypedList<IMPLEMENTATIONDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(4422), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        // The field already holds a wrapper, so SetList replaces its contents with
                        // the items of value. For example, a list holding 3 items that is set to a
                        // 2-item value ends up with those 2 items, and the field still points at
                        // the same wrapper.
                        XTypedServices.SetList(this.IMPLEMENTATIONDATATYPEField, value);
                    }
                }
            }

            /// <summary>
            /// List of IMPOSITIONTIMEDEFINITIONGROUP children. String-table index 92276 supplies
            /// the local name, and the namespace entry 6802 is the shared one.
            /// </summary>
            public System.Collections.Generic.IList<IMPOSITIONTIMEDEFINITIONGROUP> IMPOSITIONTIMEDEFINITIONGROUP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is the same lazy creation as the other getters. A read on a fresh
                    // element returns a view over whatever matching children already exist, never
                    // null.
                    if ((this.IMPOSITIONTIMEDEFINITIONGROUPField == null))
                    {
                        this.IMPOSITIONTIMEDEFINITIONGROUPField = new XTypedList<IMPOSITIONTIMEDEFINITIONGROUP>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(92276), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.IMPOSITIONTIMEDEFINITIONGROUPField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Call order picks the branch. A read followed by a write takes the SetList
                    // path, while a write on a fresh element takes the Initialize path. Both leave
                    // the field holding an XTypedList, not the object that was passed in.
                    if ((value == null))
                    {
                        this.IMPOSITIONTIMEDEFINITIONGROUPField = null;
                    }
                    else if ((this.IMPOSITIONTIMEDEFINITIONGROUPField == null))
                    {
                        this.IMPOSITIONTIMEDEFINITIONGROUPField = XTypedList<IMPOSITIONTIMEDEFINITIONGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(92276), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.IMPOSITIONTIMEDEFINITIONGROUPField, value);
                    }
                }
            }

            /// <summary>
            /// List of INTERFACEMAPPING children, keyed by string-table index 94070 in the shared
            /// namespace.
            /// </summary>
            public System.Collections.Generic.IList<INTERFACEMAPPING> INTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INTERFACEMAPPINGField == null))
                    {
                        this.INTERFACEMAPPINGField = new XTypedList<INTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(94070), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.INTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The test is on the reference only. A non-null but empty value skips this
                    // branch and goes through Initialize or SetList instead.
                    if ((value == null))
                    {
                        this.INTERFACEMAPPINGField = null;
                    }
                    else if ((this.INTERFACEMAPPINGField == null))
                    {
                        this.INTERFACEMAPPINGField = XTypedList<INTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(94070), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        // With an existing wrapper of 4 items, an empty value leaves it holding 0
                        // items, whereas null drops the wrapper entirely. The two inputs are not
                        // equivalent.
                        XTypedServices.SetList(this.INTERFACEMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// List of INTERPOLATIONROUTINEMAPPINGSET children, keyed by string-table index 94450.
            /// </summary>
            public System.Collections.Generic.IList<INTERPOLATIONROUTINEMAPPINGSET> INTERPOLATIONROUTINEMAPPINGSET
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INTERPOLATIONROUTINEMAPPINGSETField == null))
                    {
                        // The getter and both setter branches must build the same XName (94450
                        // with 6802). A different name would filter a different set of children,
                        // so a list written here would not be the one read back.
                        this.INTERPOLATIONROUTINEMAPPINGSETField = new XTypedList<INTERPOLATIONROUTINEMAPPINGSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(94450), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.INTERPOLATIONROUTINEMAPPINGSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null here discards only the cached wrapper object. The getter below rebuilds
                    // one from the same owner and XName on the next access.
                    if ((value == null))
                    {
                        this.INTERPOLATIONROUTINEMAPPINGSETField = null;
                    }
                    else if ((this.INTERPOLATIONROUTINEMAPPINGSETField == null))
                    {
                        this.INTERPOLATIONROUTINEMAPPINGSETField = XTypedList<INTERPOLATIONROUTINEMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(94450), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.INTERPOLATIONROUTINEMAPPINGSETField, value);
                    }
                }
            }

            /// <summary>
            /// List of IPSECCONFIGPROPS children, keyed by string-table index 95304.
            /// </summary>
            public System.Collections.Generic.IList<IPSECCONFIGPROPS> IPSECCONFIGPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IPSECCONFIGPROPSField == null))
                    {
                        this.IPSECCONFIGPROPSField = new XTypedList<IPSECCONFIGPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(95304), global::StringProtection.StringTable.Get(6802)));
                    }
                    // After any non-null write, the value returned is the XTypedList that the
                    // setter built or refilled, not the caller's list object.
                    return this.IPSECCONFIGPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.IPSECCONFIGPROPSField = null;
                    }
                    else if ((this.IPSECCONFIGPROPSField == null))
                    {
                        // The value is handed to Initialize rather than stored directly, so the
                        // field keeps its XTypedList type whatever IList implementation the caller
                        // passes.
                        this.IPSECCONFIGPROPSField = XTypedList<IPSECCONFIGPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(95304), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.IPSECCONFIGPROPSField, value);
                    }
                }
            }

            /// <summary>
            /// List of IPSECIAMREMOTESUBJECT children, keyed by string-table index 95394.
            /// </summary>
            public System.Collections.Generic.IList<IPSECIAMREMOTESUBJECT> IPSECIAMREMOTESUBJECT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IPSECIAMREMOTESUBJECTField == null))
                    {
                        this.IPSECIAMREMOTESUBJECTField = new XTypedList<IPSECIAMREMOTESUBJECT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(95394), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.IPSECIAMREMOTESUBJECTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.IPSECIAMREMOTESUBJECTField = null;
                    }
                    else if ((this.IPSECIAMREMOTESUBJECTField == null))
                    {
                        this.IPSECIAMREMOTESUBJECTField = XTypedList<IPSECIAMREMOTESUBJECT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(95394), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        // SetList writes through the existing wrapper, so references obtained
                        // earlier from the getter see the new items, because they are the same
                        // object.
                        XTypedServices.SetList(this.IPSECIAMREMOTESUBJECTField, value);
                    }
                }
            }

            /// <summary>
            /// List of KEYWORDSET children, keyed by string-table index 100794.
            /// </summary>
            public System.Collections.Generic.IList<KEYWORDSET> KEYWORDSET
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.KEYWORDSETField == null))
                    {
                        this.KEYWORDSETField = new XTypedList<KEYWORDSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(100794), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.KEYWORDSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // After this reset, a reference from an earlier read still points at the
                        // old wrapper, while the next read creates a new and distinct one.
                        this.KEYWORDSETField = null;
                    }
                    else if ((this.KEYWORDSETField == null))
                    {
                        this.KEYWORDSETField = XTypedList<KEYWORDSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(100794), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.KEYWORDSETField, value);
                    }
                }
            }

            /// <summary>
            /// List of LINCLUSTER children, keyed by string-table index 17032.
            /// </summary>
            public System.Collections.Generic.IList<LINCLUSTER> LINCLUSTER
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LINCLUSTERField == null))
                    {
                        // The first read on an element creates the wrapper; every later read skips
                        // this line until a null write clears the field.
                        this.LINCLUSTERField = new XTypedList<LINCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(17032), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LINCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINCLUSTERField = null;
                    }
                    else if ((this.LINCLUSTERField == null))
                    {
                        this.LINCLUSTERField = XTypedList<LINCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(17032), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LINCLUSTERField, value);
                    }
                }
            }

            /// <summary>
            /// List of LINEVENTTRIGGEREDFRAME children, keyed by string-table index 19488.
            /// </summary>
            public System.Collections.Generic.IList<LINEVENTTRIGGEREDFRAME> LINEVENTTRIGGEREDFRAME
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LINEVENTTRIGGEREDFRAMEField == null))
                    {
                        this.LINEVENTTRIGGEREDFRAMEField = new XTypedList<LINEVENTTRIGGEREDFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19488), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LINEVENTTRIGGEREDFRAMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINEVENTTRIGGEREDFRAMEField = null;
                    }
                    else if ((this.LINEVENTTRIGGEREDFRAMEField == null))
                    {
                        // Only reached when no read or earlier non-null write has filled the
                        // field, for example when a new element is populated by assignment alone.
                        this.LINEVENTTRIGGEREDFRAMEField = XTypedList<LINEVENTTRIGGEREDFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19488), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LINEVENTTRIGGEREDFRAMEField, value);
                    }
                }
            }

            /// <summary>
            /// List of LINSPORADICFRAME children, keyed by string-table index 19320.
            /// </summary>
            public System.Collections.Generic.IList<LINSPORADICFRAME> LINSPORADICFRAME
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LINSPORADICFRAMEField == null))
                    {
                        this.LINSPORADICFRAMEField = new XTypedList<LINSPORADICFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19320), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LINSPORADICFRAMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINSPORADICFRAMEField = null;
                    }
                    else if ((this.LINSPORADICFRAMEField == null))
                    {
                        this.LINSPORADICFRAMEField = XTypedList<LINSPORADICFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19320), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        // A second assignment does not build a new wrapper. It refills the one
                        // created by the first read or write.
                        XTypedServices.SetList(this.LINSPORADICFRAMEField, value);
                    }
                }
            }

            /// <summary>
            /// List of LINTPCONFIG children, keyed by string-table index 17496.
            /// </summary>
            public System.Collections.Generic.IList<LINTPCONFIG> LINTPCONFIG
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LINTPCONFIGField == null))
                    {
                        this.LINTPCONFIGField = new XTypedList<LINTPCONFIG>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(17496), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LINTPCONFIGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Setting null and then reading gives a wrapper built by the getter path,
                        // not by Initialize. Any items it shows come from the element's existing
                        // matching children.
                        this.LINTPCONFIGField = null;
                    }
                    else if ((this.LINTPCONFIGField == null))
                    {
                        this.LINTPCONFIGField = XTypedList<LINTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(17496), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LINTPCONFIGField, value);
                    }
                }
            }

            /// <summary>
            /// List of LINUNCONDITIONALFRAME children, keyed by string-table index 19222.
            /// </summary>
            public System.Collections.Generic.IList<LINUNCONDITIONALFRAME> LINUNCONDITIONALFRAME
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LINUNCONDITIONALFRAMEField == null))
                    {
                        // The type manager passed here lets the list turn each matching XML child
                        // into a LINUNCONDITIONALFRAME object.
                        this.LINUNCONDITIONALFRAMEField = new XTypedList<LINUNCONDITIONALFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19222), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LINUNCONDITIONALFRAMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINUNCONDITIONALFRAMEField = null;
                    }
                    else if ((this.LINUNCONDITIONALFRAMEField == null))
                    {
                        this.LINUNCONDITIONALFRAMEField = XTypedList<LINUNCONDITIONALFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(19222), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LINUNCONDITIONALFRAMEField, value);
                    }
                }
            }

            /// <summary>
            /// List of LOGANDTRACEINTERFACE children, keyed by string-table index 102556.
            /// </summary>
            public System.Collections.Generic.IList<LOGANDTRACEINTERFACE> LOGANDTRACEINTERFACE
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LOGANDTRACEINTERFACEField == null))
                    {
                        this.LOGANDTRACEINTERFACEField = new XTypedList<LOGANDTRACEINTERFACE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(102556), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LOGANDTRACEINTERFACEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Same three-way setter as the properties above: clear on null, Initialize
                        // on first write, SetList afterwards.
                        this.LOGANDTRACEINTERFACEField = null;
                    }
                    else if ((this.LOGANDTRACEINTERFACEField == null))
                    {
                        this.LOGANDTRACEINTERFACEField = XTypedList<LOGANDTRACEINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(102556), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LOGANDTRACEINTERFACEField, value);
                    }
                }
            }

            /// <summary>
            /// List of LOGANDTRACEMESSAGECOLLECTIONSET children, keyed by string-table index
            /// 102606, and the last collection in this part of the class.
            /// </summary>
            public System.Collections.Generic.IList<LOGANDTRACEMESSAGECOLLECTIONSET> LOGANDTRACEMESSAGECOLLECTIONSET
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LOGANDTRACEMESSAGECOLLECTIONSETField == null))
                    {
                        // Like the others, this getter allocates once and caches. Its index 102606
                        // must stay in step with the one in the Initialize call below.
                        this.LOGANDTRACEMESSAGECOLLECTIONSETField = new XTypedList<LOGANDTRACEMESSAGECOLLECTIONSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(102606), global::StringProtection.StringTable.Get(6802)));
                    }
                    return this.LOGANDTRACEMESSAGECOLLECTIONSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LOGANDTRACEMESSAGECOLLECTIONSETField = null;
                    }
                    else if ((this.LOGANDTRACEMESSAGECOLLECTIONSETField == null))
                    {
                        // Initialize takes the same owner, type manager and XName as the getter,
                        // so a list created by writing matches one that would have been created by
                        // reading.
                        this.LOGANDTRACEMESSAGECOLLECTIONSETField = XTypedList<LOGANDTRACEMESSAGECOLLECTIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(102606), global::StringProtection.StringTable.Get(6802)));
                    }
                    else
                    {
                        // The existing wrapper is refilled in place. The field reference does not
                        // change, and neither does the object seen by earlier readers.
                        XTypedServices.SetList(this.LOGANDTRACEMESSAGECOLLECTIONSETField, value);
                    }
                }
            }
        }
    }
}
