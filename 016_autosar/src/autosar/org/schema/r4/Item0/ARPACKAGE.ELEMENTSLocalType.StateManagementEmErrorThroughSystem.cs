/*
 * Exposes thirteen repeated child element kinds of the ELEMENTS local type as typed list views
 * over the underlying XML, using the LINQ to XSD runtime. Every property follows one pattern. The
 * getter lazily creates an XTypedList bound to this element, the shared LinqToXsdTypeManager
 * instance and an XName, caches it in a backing field, and returns that cache on later reads. The
 * setter clears the cache on null, builds a list from the supplied items when nothing is cached,
 * and otherwise pushes the items into the cached list through XTypedServices.SetList. All
 * properties share one namespace entry from the string table and differ only in item type and
 * local name index.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            ///A list of STATE MANAGEMENT EM ERROR INTERFACEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<STATEMANAGEMENTEMERRORINTERFACE> STATEMANAGEMENTEMERRORINTERFACE
            {
                // NoInlining keeps this getter as its own method, so the JIT does not fold it into
                // callers; every accessor in this class carries the same attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The backing field starts null, so the first read on an instance lands here;
                    // later reads skip to the return and reuse the cached list.
                    if ((this.STATEMANAGEMENTEMERRORINTERFACEField == null))
                    {
                        // XName.Get takes the local name first and the namespace second, both read
                        // from the string table; because a new list is always assigned here, the
                        // getter never returns null.
                        this.STATEMANAGEMENTEMERRORINTERFACEField = new XTypedList<STATEMANAGEMENTEMERRORINTERFACE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(172250), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Callers receive the cached instance itself, so two reads return the same
                    // object and a change made through one is visible through the other.
                    return this.STATEMANAGEMENTEMERRORINTERFACEField;
                }
                // The setter has three outcomes, chosen by the value and by whether a list is
                // cached: drop the cache, build a new list, or refill the existing one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null is the only value that empties the backing field; an empty list takes
                    // one of the two non-null branches instead.
                    if ((value == null))
                    {
                        // Only the cached reference is cleared here, and the next read of the
                        // getter creates a fresh XTypedList for the same name.
                        this.STATEMANAGEMENTEMERRORINTERFACEField = null;
                    }
                    else
                    {
                        // When the getter has never run, nothing is cached, so the incoming items
                        // must seed a new list rather than be copied into an existing one.
                        if ((this.STATEMANAGEMENTEMERRORINTERFACEField == null))
                        {
                            // Initialize receives the same owner, type manager and XName as the
                            // getter plus the supplied items, so a list created here and one
                            // created by the getter address the same child element name.
                            this.STATEMANAGEMENTEMERRORINTERFACEField = XTypedList<STATEMANAGEMENTEMERRORINTERFACE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(172250), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // With a list already cached, the items go into that same object, so
                            // references obtained earlier from the getter stay current. For
                            // example, read once, then assign three items: the field still holds
                            // the object from the first read.
                            XTypedServices.SetList(this.STATEMANAGEMENTEMERRORINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of STATE MANAGEMENT FUNCTION GROUP SWITCH NOTIFICATION INTERFACEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=20
            /// </summary>
            public IList<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE> STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE
            {
                // Same NoInlining marker as the other accessors; it changes only how the JIT
                // treats the call, not what the property returns.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On a freshly constructed instance this test is true at the first access and
                    // false afterwards, unless the setter was given null.
                    if ((this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField == null))
                    {
                        // The local name comes from table entry 172392, and the namespace comes
                        // from entry 6802, which every property in this class uses; changing only
                        // the first index points this list at another child element name.
                        this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField = new XTypedList<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(172392), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // After the branch above, the field is guaranteed to be non-null, whatever the
                    // XML contains.
                    return this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // For example, assigning null and then reading gives a different list object
                    // than any reference held from before the assignment.
                    if ((value == null))
                    {
                        // Clearing the field here is what lets the next get rebuild the list from
                        // scratch.
                        this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField = null;
                    }
                    else
                    {
                        // This test decides between building a list from the items and reusing the
                        // one already cached.
                        if ((this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField == null))
                        {
                            // The name arguments must match those in the getter, or a list created
                            // here would address different child elements than one created on
                            // read.
                            this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField = XTypedList<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(172392), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // The cached reference is kept and only its contents are replaced with
                            // the supplied items.
                            XTypedServices.SetList(this.STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of STDCPP IMPLEMENTATION DATA TYPEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<STDCPPIMPLEMENTATIONDATATYPE> STDCPPIMPLEMENTATIONDATATYPE
            {
                // Marks the getter non-inlinable, like its neighbours.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy check: no list exists until the first read or a non-null assignment.
                    if ((this.STDCPPIMPLEMENTATIONDATATYPEField == null))
                    {
                        // Uses local name entry 4474 with the shared namespace entry 6802 to bind
                        // the new list to this element's matching children.
                        this.STDCPPIMPLEMENTATIONDATATYPEField = new XTypedList<STDCPPIMPLEMENTATIONDATATYPE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(4474), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Repeated reads return this one cached object.
                    return this.STDCPPIMPLEMENTATIONDATATYPEField;
                }
                // The setter mirrors the other properties: null clears the cache, and a non-null
                // value either creates or refills the list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment does not reach XTypedServices; it only resets the backing
                    // field.
                    if ((value == null))
                    {
                        // After this, the getter's null test succeeds again on the next read.
                        this.STDCPPIMPLEMENTATIONDATATYPEField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize is the only way the supplied items get
                        // attached.
                        if ((this.STDCPPIMPLEMENTATIONDATATYPEField == null))
                        {
                            // The owner, type manager and name match the getter's, so both
                            // creation paths produce equivalent lists.
                            this.STDCPPIMPLEMENTATIONDATATYPEField = XTypedList<STDCPPIMPLEMENTATIONDATATYPE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(4474), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Reusing the cached list means a caller holding the old reference
                            // sees the new contents.
                            XTypedServices.SetList(this.STDCPPIMPLEMENTATIONDATATYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW ADDR METHODs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SWADDRMETHOD> SWADDRMETHOD
            {
                // Non-inlinable getter, as everywhere in this class.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A first read creates the list; the same object comes back on every read
                    // after that.
                    if ((this.SWADDRMETHODField == null))
                    {
                        // Entry 173920 supplies the local name; the namespace entry is the same
                        // 6802 used by all the other properties.
                        this.SWADDRMETHODField = new XTypedList<SWADDRMETHOD>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(173920), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // The returned object is the cache itself, not a copy.
                    return this.SWADDRMETHODField;
                }
                // The setter branches on null and on whether the cache is filled.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null is handled before any list work, so nothing below receives a null
                    // value.
                    if ((value == null))
                    {
                        // Only the reference is dropped; a later get creates a new list bound to
                        // the same name.
                        this.SWADDRMETHODField = null;
                    }
                    else
                    {
                        // Reached only for a non-null value; this test picks between creating a
                        // list and refilling one.
                        if ((this.SWADDRMETHODField == null))
                        {
                            // Builds the list already holding the supplied items, with the same
                            // name arguments as the getter.
                            this.SWADDRMETHODField = XTypedList<SWADDRMETHOD>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(173920), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Keeps the existing instance and replaces its items, so earlier
                            // references remain valid.
                            XTypedServices.SetList(this.SWADDRMETHODField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW AXIS TYPEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=20
            /// </summary>
            public IList<SWAXISTYPE> SWAXISTYPE
            {
                // Same NoInlining marker as the other accessors.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on demand, the first time this property is read.
                    if ((this.SWAXISTYPEField == null))
                    {
                        // Local name entry 173952 with namespace entry 6802; the getter and setter
                        // must use the same pair.
                        this.SWAXISTYPEField = new XTypedList<SWAXISTYPE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(173952), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Returns the cached, never-null list.
                    return this.SWAXISTYPEField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // This branch handles null; the else branch below handles every other value.
                    if ((value == null))
                    {
                        // Resets the cache so the next read builds a new list.
                        this.SWAXISTYPEField = null;
                    }
                    else
                    {
                        // If nothing has been read or assigned yet, there is no list to refill.
                        if ((this.SWAXISTYPEField == null))
                        {
                            // Seeds a new list from the caller's items under the same name the
                            // getter uses.
                            this.SWAXISTYPEField = XTypedList<SWAXISTYPE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(173952), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Refills the existing list in place instead of swapping the
                            // reference.
                            XTypedServices.SetList(this.SWAXISTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW BASE TYPEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SWBASETYPE> SWBASETYPE
            {
                // Accessor kept non-inlinable, matching the rest of the class.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // True only before the first creation or after a null assignment.
                    if ((this.SWBASETYPEField == null))
                    {
                        // Entry 15082 gives the local name and 6802 the shared namespace.
                        this.SWBASETYPEField = new XTypedList<SWBASETYPE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(15082), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Every read after creation returns this same object.
                    return this.SWBASETYPEField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache; it is not passed on as an empty item set.
                    if ((value == null))
                    {
                        // The getter will recreate the list on its next call.
                        this.SWBASETYPEField = null;
                    }
                    else
                    {
                        // Chooses between creating a list and updating the one already cached.
                        if ((this.SWBASETYPEField == null))
                        {
                            // Initialize combines the supplied items with the getter's owner, type
                            // manager and name.
                            this.SWBASETYPEField = XTypedList<SWBASETYPE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(15082), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Updates the cached list's contents, so the field reference does not
                            // change.
                            XTypedServices.SetList(this.SWBASETYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW COMPONENT MAPPING CONSTRAINTSs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..1&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpVariation; xml.sequenceOffset=20
            /// </summary>
            public IList<SWCOMPONENTMAPPINGCONSTRAINTS> SWCOMPONENTMAPPINGCONSTRAINTS
            {
                // Non-inlinable getter, like the others.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list type here is the same IList-backed XTypedList as in every other
                    // property.
                    if ((this.SWCOMPONENTMAPPINGCONSTRAINTSField == null))
                    {
                        // Local name from entry 173980 and namespace from 6802, built the same way
                        // as in the setter below.
                        this.SWCOMPONENTMAPPINGCONSTRAINTSField = new XTypedList<SWCOMPONENTMAPPINGCONSTRAINTS>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(173980), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Returns the cache, so the getter has no null result to handle.
                    return this.SWCOMPONENTMAPPINGCONSTRAINTSField;
                }
                // Setter with the same three outcomes as the other properties.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only resets the field.
                    if ((value == null))
                    {
                        // The reference is dropped, and a fresh list appears on the next read.
                        this.SWCOMPONENTMAPPINGCONSTRAINTSField = null;
                    }
                    else
                    {
                        // Creation is needed only when the field is still empty.
                        if ((this.SWCOMPONENTMAPPINGCONSTRAINTSField == null))
                        {
                            // Builds the list with the caller's items and the same name pair as
                            // the getter.
                            this.SWCOMPONENTMAPPINGCONSTRAINTSField = XTypedList<SWCOMPONENTMAPPINGCONSTRAINTS>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(173980), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Keeps the cached list and replaces its contents with the new items.
                            XTypedServices.SetList(this.SWCOMPONENTMAPPINGCONSTRAINTSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW RECORD LAYOUTs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SWRECORDLAYOUT> SWRECORDLAYOUT
            {
                // Non-inlinable accessor.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read on an instance creates the list here.
                    if ((this.SWRECORDLAYOUTField == null))
                    {
                        // Entry 174218 supplies the local name, paired with the shared namespace
                        // entry 6802.
                        this.SWRECORDLAYOUTField = new XTypedList<SWRECORDLAYOUT>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(174218), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Same object on every read until null is assigned.
                    return this.SWRECORDLAYOUTField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null short-circuits all list handling.
                    if ((value == null))
                    {
                        // Clears the cache; the next get rebuilds it.
                        this.SWRECORDLAYOUTField = null;
                    }
                    else
                    {
                        // Detects whether an earlier read or assignment already created the list.
                        if ((this.SWRECORDLAYOUTField == null))
                        {
                            // Creates the list from the supplied items under the getter's name.
                            this.SWRECORDLAYOUTField = XTypedList<SWRECORDLAYOUT>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(174218), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Refreshes the contents of the existing list in place.
                            XTypedServices.SetList(this.SWRECORDLAYOUTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW SYSTEM CONSTs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=30
            /// </summary>
            public IList<SWSYSTEMCONST> SWSYSTEMCONST
            {
                // Non-inlinable getter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation guard for this list.
                    if ((this.SWSYSTEMCONSTField == null))
                    {
                        // Local name entry 174286 with namespace entry 6802.
                        this.SWSYSTEMCONSTField = new XTypedList<SWSYSTEMCONST>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(174286), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Returns the cached list, never null.
                    return this.SWSYSTEMCONSTField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value takes the reset path.
                    if ((value == null))
                    {
                        // Dropping the reference means the getter will build a new list.
                        this.SWSYSTEMCONSTField = null;
                    }
                    else
                    {
                        // Picks between building a list and refilling the cached one.
                        if ((this.SWSYSTEMCONSTField == null))
                        {
                            // Seeds a new list with the items, using the same names as the getter.
                            this.SWSYSTEMCONSTField = XTypedList<SWSYSTEMCONST>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(174286), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Replaces the items while keeping the same list object.
                            XTypedServices.SetList(this.SWSYSTEMCONSTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SW SYSTEMCONSTANT VALUESETs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SWSYSTEMCONSTANTVALUESET> SWSYSTEMCONSTANTVALUESET
            {
                // Non-inlinable accessor.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built on first read and reused afterwards.
                    if ((this.SWSYSTEMCONSTANTVALUESETField == null))
                    {
                        // Entry 174318 gives the local name, with the shared namespace entry 6802.
                        this.SWSYSTEMCONSTANTVALUESETField = new XTypedList<SWSYSTEMCONSTANTVALUESET>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(174318), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // The cached list is returned directly.
                    return this.SWSYSTEMCONSTANTVALUESETField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets this property's cache only; the other properties keep theirs.
                    if ((value == null))
                    {
                        // The next get creates a new list bound to the same name.
                        this.SWSYSTEMCONSTANTVALUESETField = null;
                    }
                    else
                    {
                        // No cached list means the items must seed a new one.
                        if ((this.SWSYSTEMCONSTANTVALUESETField == null))
                        {
                            // Same owner, type manager and name as the getter.
                            this.SWSYSTEMCONSTANTVALUESETField = XTypedList<SWSYSTEMCONSTANTVALUESET>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(174318), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Refills the cached list, so existing references stay current.
                            XTypedServices.SetList(this.SWSYSTEMCONSTANTVALUESETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SYNCHRONIZED TIME BASE CONSUMER INTERFACEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SYNCHRONIZEDTIMEBASECONSUMERINTERFACE> SYNCHRONIZEDTIMEBASECONSUMERINTERFACE
            {
                // Non-inlinable getter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy guard: this is true on first access or after a null assignment.
                    if ((this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField == null))
                    {
                        // Local name entry 175618 and namespace entry 6802.
                        this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField = new XTypedList<SYNCHRONIZEDTIMEBASECONSUMERINTERFACE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(175618), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Returns the single cached instance.
                    return this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null takes the reset branch.
                    if ((value == null))
                    {
                        // Clears the cache for rebuilding on the next read.
                        this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField = null;
                    }
                    else
                    {
                        // Creates the list when it is absent; otherwise the list is refilled
                        // below.
                        if ((this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField == null))
                        {
                            // Builds the list from the caller's items with the getter's name pair.
                            this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField = XTypedList<SYNCHRONIZEDTIMEBASECONSUMERINTERFACE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(175618), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Replaces the contents and keeps the same instance.
                            XTypedServices.SetList(this.SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SYNCHRONIZED TIME BASE PROVIDER INTERFACEs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=20
            /// </summary>
            public IList<SYNCHRONIZEDTIMEBASEPROVIDERINTERFACE> SYNCHRONIZEDTIMEBASEPROVIDERINTERFACE
            {
                // Non-inlinable getter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list does not exist until this property is first read or given a
                    // non-null value.
                    if ((this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField == null))
                    {
                        // Entry 175770 supplies the local name, with namespace entry 6802.
                        this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField = new XTypedList<SYNCHRONIZEDTIMEBASEPROVIDERINTERFACE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(175770), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Returns the cached list.
                    return this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache without touching any other property.
                    if ((value == null))
                    {
                        // The getter recreates the list on its next call.
                        this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField = null;
                    }
                    else
                    {
                        // Decides between creating a list and updating the existing one.
                        if ((this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField == null))
                        {
                            // Seeds the list with the supplied items under the same name as the
                            // getter.
                            this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField = XTypedList<SYNCHRONIZEDTIMEBASEPROVIDERINTERFACE>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(175770), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Updates the cached list in place.
                            XTypedServices.SetList(this.SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///A list of SYSTEMs.
            ///Element&lt;br/&gt;&lt;br/&gt;&lt;I&gt;Cardinality:&lt;/I&gt; 0..*&lt;br/&gt;&lt;I&gt;Aggregated by:&lt;/I&gt; None&lt;br /&gt;&lt;I&gt;Stereotypes:&lt;/I&gt; atpSplitable; atpVariation; xml.sequenceOffset=10
            /// </summary>
            public IList<SYSTEM> SYSTEM
            {
                // Last property in this class; same accessor pattern and the same NoInlining
                // marker.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation guard for this list.
                    if ((this.SYSTEMField == null))
                    {
                        // Local name entry 175918 with the shared namespace entry 6802.
                        this.SYSTEMField = new XTypedList<SYSTEM>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.StringTable.Get(175918), ProtectedStrings.StringTable.Get(6802)));
                    }
                    // Every read returns this cached list until null is assigned.
                    return this.SYSTEMField;
                }
                // Non-inlinable setter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the backing field only.
                    if ((value == null))
                    {
                        // The next read rebuilds the list for the same name.
                        this.SYSTEMField = null;
                    }
                    else
                    {
                        // Without a cached list, the items must go through Initialize.
                        if ((this.SYSTEMField == null))
                        {
                            // Creates the list with the caller's items and the getter's name pair.
                            this.SYSTEMField = XTypedList<SYSTEM>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.StringTable.Get(175918), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Keeps the cached list and replaces its items, so references obtained
                            // earlier still see the current contents.
                            XTypedServices.SetList(this.SYSTEMField, value);
                        }
                    }
                }
            }
        }
    }
}
