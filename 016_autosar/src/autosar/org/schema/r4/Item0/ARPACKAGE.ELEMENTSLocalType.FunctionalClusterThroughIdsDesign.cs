/*
 * Exposes fourteen repeating child-element collections of the ELEMENTS local type nested in
 * ARPACKAGE, each as an IList that LINQ to XSD binds to one element name in the r4.0 schema
 * namespace. Every property has the same shape. The getter creates an XTypedList on first read and
 * caches it in a backing field. The setter either drops that cache on null, seeds a new list from
 * the given items, or passes the items to the cached list. The backing fields are the only state
 * these members keep, and every list is built with LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public partial class ELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Typed view of the FUNCTIONAL-CLUSTER-INTERACTS-WITH-PERSISTENCY-DEPLOYMENT-MAPPING
            /// children. The getter never returns null, so callers can add to it directly even when
            /// the element has no such children yet.
            /// </summary>
            public global::System.Collections.Generic.IList<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING> FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On a fresh object the first read finds the field null and builds the list. A
                    // second read skips this block and returns the same instance, so two reads are
                    // equal by reference.
                    if ((this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField == null))
                    {
                        // The list takes this element as its parent, the shared type manager and
                        // the qualified name. The local name and namespace must match the schema
                        // exactly, or the list would bind to a different set of children.
                        this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField = new global::Xml.Schema.Linq.XTypedList<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"FUNCTIONAL-CLUSTER-INTERACTS-WITH-PERSISTENCY-DEPLOYMENT-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper. Nothing here touches the
                    // element's children, so the next get builds a new list over the same element
                    // name.
                    if ((value == null))
                    {
                        this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField = null;
                        return;
                    }
                    if ((this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField == null))
                    {
                        // With no cached list yet, Initialize builds one over this element from
                        // value in a single step, and its result becomes the cache.
                        this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField = global::Xml.Schema.Linq.XTypedList<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"FUNCTIONAL-CLUSTER-INTERACTS-WITH-PERSISTENCY-DEPLOYMENT-MAPPING", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a list is already cached, the field is not reassigned and SetList
                    // applies value to that instance. A reference taken earlier from the getter
                    // therefore still points at the list this property returns.
                    global::Xml.Schema.Linq.XTypedServices.SetList<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING>(this.FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Same lazy-list pattern for FUNCTIONAL-CLUSTER-TO-SECURITY-EVENT-DEFINITION-MAPPING
            /// children. Its field is independent of the other properties, so clearing or replacing
            /// it leaves every other collection as it was.
            /// </summary>
            public global::System.Collections.Generic.IList<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING> FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A null field means either the list has never been read or a caller assigned
                    // null. Either way a new list is created here rather than null being returned.
                    if ((this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField == null))
                    {
                        this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField = new global::Xml.Schema.Linq.XTypedList<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"FUNCTIONAL-CLUSTER-TO-SECURITY-EVENT-DEFINITION-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // This check comes first so that null never reaches Initialize or SetList
                    // below. A null value ends the setter after the field is reset.
                    if ((value == null))
                    {
                        this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField = null;
                        return;
                    }
                    if ((this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField == null))
                    {
                        // Runs on the first non-null assignment, or on the first one after a null
                        // assignment, because only then is the field empty.
                        this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField = global::Xml.Schema.Linq.XTypedList<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"FUNCTIONAL-CLUSTER-TO-SECURITY-EVENT-DEFINITION-MAPPING", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Any later non-null assignment lands here, keeping the cached wrapper's
                    // identity while its contents follow value.
                    global::Xml.Schema.Linq.XTypedServices.SetList<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING>(this.FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// GATEWAY children as a list. As a trace: set(null) empties the field; set with two
            /// items then finds the field null and takes the Initialize branch; set with three
            /// items then finds it filled and takes the SetList branch.
            /// </summary>
            public global::System.Collections.Generic.IList<GATEWAY> GATEWAY
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reading Count on an element with no GATEWAY children still returns a list
                    // (count 0) from this branch, not null.
                    if ((this.GATEWAYField == null))
                    {
                        this.GATEWAYField = new global::Xml.Schema.Linq.XTypedList<GATEWAY>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GATEWAY", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GATEWAYField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // After this line the property reads back as a new empty-wrapper list, not
                        // null, because the getter rebuilds it.
                        this.GATEWAYField = null;
                        return;
                    }
                    if ((this.GATEWAYField == null))
                    {
                        // The name passed here must equal the one in the getter, so that a list
                        // created by assignment and one created by reading address the same
                        // children.
                        this.GATEWAYField = global::Xml.Schema.Linq.XTypedList<GATEWAY>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GATEWAY", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Reached only when the field is non-null and value is non-null, the two cases
                    // filtered out above.
                    global::Xml.Schema.Linq.XTypedServices.SetList<GATEWAY>(this.GATEWAYField, value);
                }
            }
            
            /// <summary>
            /// Collection of GENERAL-PURPOSE-CONNECTION children, with the same get-or-create
            /// caching and three-way setter as the other properties.
            /// </summary>
            public global::System.Collections.Generic.IList<GENERALPURPOSECONNECTION> GENERALPURPOSECONNECTION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The null test and the assignment are not locked. Two threads reading at once
                    // on a fresh object could each build a list, and the later assignment wins.
                    if ((this.GENERALPURPOSECONNECTIONField == null))
                    {
                        this.GENERALPURPOSECONNECTIONField = new global::Xml.Schema.Linq.XTypedList<GENERALPURPOSECONNECTION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-CONNECTION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GENERALPURPOSECONNECTIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // An empty list passed as value is not null, so it skips this branch and
                        // goes through Initialize or SetList instead.
                        this.GENERALPURPOSECONNECTIONField = null;
                        return;
                    }
                    if ((this.GENERALPURPOSECONNECTIONField == null))
                    {
                        // Initialize receives value directly, so the items it adds come from the
                        // caller's sequence at the time of this call.
                        this.GENERALPURPOSECONNECTIONField = global::Xml.Schema.Linq.XTypedList<GENERALPURPOSECONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-CONNECTION", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // SetList receives the cached list first and the new items second, and the
                    // generic argument matches the element type of both.
                    global::Xml.Schema.Linq.XTypedServices.SetList<GENERALPURPOSECONNECTION>(this.GENERALPURPOSECONNECTIONField, value);
                }
            }
            
            /// <summary>
            /// List of GENERAL-PURPOSE-I-PDU children. The C# name drops the hyphens of the schema
            /// name, while the XName below keeps them.
            /// </summary>
            public global::System.Collections.Generic.IList<GENERALPURPOSEIPDU> GENERALPURPOSEIPDU
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The lazy creation means an object that never reads this property never
                    // allocates a list for it.
                    if ((this.GENERALPURPOSEIPDUField == null))
                    {
                        this.GENERALPURPOSEIPDUField = new global::Xml.Schema.Linq.XTypedList<GENERALPURPOSEIPDU>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-I-PDU", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GENERALPURPOSEIPDUField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Resetting the field here is the only way this property's cache is
                        // discarded.
                        this.GENERALPURPOSEIPDUField = null;
                        return;
                    }
                    if ((this.GENERALPURPOSEIPDUField == null))
                    {
                        // Uses the same element name as the getter's constructor call, so both
                        // creation paths bind to one set of children.
                        this.GENERALPURPOSEIPDUField = global::Xml.Schema.Linq.XTypedList<GENERALPURPOSEIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-I-PDU", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Keeps the field pointing at the existing wrapper while value supplies its
                    // new contents.
                    global::Xml.Schema.Linq.XTypedServices.SetList<GENERALPURPOSEIPDU>(this.GENERALPURPOSEIPDUField, value);
                }
            }
            
            /// <summary>
            /// GENERAL-PURPOSE-PDU children. This is a separate element name from
            /// GENERAL-PURPOSE-I-PDU above, so the two lists never share members.
            /// </summary>
            public global::System.Collections.Generic.IList<GENERALPURPOSEPDU> GENERALPURPOSEPDU
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The getter mutates the field on first use, so even a read-only pass over
                    // this property changes the object's cached state.
                    if ((this.GENERALPURPOSEPDUField == null))
                    {
                        this.GENERALPURPOSEPDUField = new global::Xml.Schema.Linq.XTypedList<GENERALPURPOSEPDU>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-PDU", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GENERALPURPOSEPDUField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null is treated as clearing the cache, not as an error, so assigning
                        // null never throws from this code.
                        this.GENERALPURPOSEPDUField = null;
                        return;
                    }
                    if ((this.GENERALPURPOSEPDUField == null))
                    {
                        // The return after this assignment keeps the SetList call below from also
                        // running on the list that was just built.
                        this.GENERALPURPOSEPDUField = global::Xml.Schema.Linq.XTypedList<GENERALPURPOSEPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GENERAL-PURPOSE-PDU", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    global::Xml.Schema.Linq.XTypedServices.SetList<GENERALPURPOSEPDU>(this.GENERALPURPOSEPDUField, value);
                }
            }
            
            /// <summary>
            /// Typed list of GENERIC-ETHERNET-FRAME children, bound under the r4.0 namespace URI
            /// like every other property here.
            /// </summary>
            public global::System.Collections.Generic.IList<GENERICETHERNETFRAME> GENERICETHERNETFRAME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.GENERICETHERNETFRAMEField == null))
                    {
                        // The list is created with this element as its parent, so it reflects this
                        // ELEMENTS node's children only and not those of another package.
                        this.GENERICETHERNETFRAMEField = new global::Xml.Schema.Linq.XTypedList<GENERICETHERNETFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GENERIC-ETHERNET-FRAME", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GENERICETHERNETFRAMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Followed by an immediate return, so a null value never reaches the
                        // branches that dereference it.
                        this.GENERICETHERNETFRAMEField = null;
                        return;
                    }
                    if ((this.GENERICETHERNETFRAMEField == null))
                    {
                        // Creation and filling happen together here, unlike the getter, which
                        // creates the list empty of caller-supplied items.
                        this.GENERICETHERNETFRAMEField = global::Xml.Schema.Linq.XTypedList<GENERICETHERNETFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GENERIC-ETHERNET-FRAME", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // The final path of the setter, used for every assignment after the first
                    // non-null one.
                    global::Xml.Schema.Linq.XTypedServices.SetList<GENERICETHERNETFRAME>(this.GENERICETHERNETFRAMEField, value);
                }
            }
            
            /// <summary>
            /// GLOBAL-TIME-DOMAIN children. The property type is the IList interface, while the
            /// stored object is the XTypedList built below.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEDOMAIN> GLOBALTIMEDOMAIN
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // After this branch runs once, later reads cost only the field check and the
                    // return.
                    if ((this.GLOBALTIMEDOMAINField == null))
                    {
                        this.GLOBALTIMEDOMAINField = new global::Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAIN>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"GLOBAL-TIME-DOMAIN", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.GLOBALTIMEDOMAINField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only this property's cache; the thirteen other backing fields
                        // stay as they were.
                        this.GLOBALTIMEDOMAINField = null;
                        return;
                    }
                    if ((this.GLOBALTIMEDOMAINField == null))
                    {
                        // The Initialize result is stored so that a get right after the assignment
                        // returns this same list.
                        this.GLOBALTIMEDOMAINField = global::Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"GLOBAL-TIME-DOMAIN", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Called with a non-null cached list, so SetList always has an existing target
                    // here.
                    global::Xml.Schema.Linq.XTypedServices.SetList<GLOBALTIMEDOMAIN>(this.GLOBALTIMEDOMAINField, value);
                }
            }
            
            /// <summary>
            /// List of IPV6-EXT-HEADER-FILTER-SET children. The digit in the schema name is kept
            /// as-is in both the C# name and the XName.
            /// </summary>
            public global::System.Collections.Generic.IList<IPV6EXTHEADERFILTERSET> IPV6EXTHEADERFILTERSET
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IPV6EXTHEADERFILTERSETField == null))
                    {
                        // Builds the wrapper with the same three arguments the other getters use,
                        // differing only in the element name and the type argument.
                        this.IPV6EXTHEADERFILTERSETField = new global::Xml.Schema.Linq.XTypedList<IPV6EXTHEADERFILTERSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"IPV6-EXT-HEADER-FILTER-SET", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.IPV6EXTHEADERFILTERSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null assignment path. The getter rebuilds the list on its next call.
                        this.IPV6EXTHEADERFILTERSETField = null;
                        return;
                    }
                    if ((this.IPV6EXTHEADERFILTERSETField == null))
                    {
                        // First-assignment path, taken while the field is still empty.
                        this.IPV6EXTHEADERFILTERSETField = global::Xml.Schema.Linq.XTypedList<IPV6EXTHEADERFILTERSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"IPV6-EXT-HEADER-FILTER-SET", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later-assignment path, which reuses the wrapper already held in the field.
                    global::Xml.Schema.Linq.XTypedServices.SetList<IPV6EXTHEADERFILTERSET>(this.IPV6EXTHEADERFILTERSETField, value);
                }
            }
            
            /// <summary>
            /// I-SIGNAL children as a list. It is distinct from I-SIGNAL-GROUP, I-SIGNAL-I-PDU and
            /// I-SIGNAL-I-PDU-GROUP below, which are separate element names with their own fields.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNAL> ISIGNAL
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ISIGNALField == null))
                    {
                        // The exact string I-SIGNAL selects only elements with that local name.
                        // Longer names that start with it, such as I-SIGNAL-GROUP, are different
                        // XNames and are not included.
                        this.ISIGNALField = new global::Xml.Schema.Linq.XTypedList<ISIGNAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"I-SIGNAL", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Drops the cached I-SIGNAL list only. The group and PDU lists keep their
                        // own caches.
                        this.ISIGNALField = null;
                        return;
                    }
                    if ((this.ISIGNALField == null))
                    {
                        // Seeds a new list from value when nothing is cached.
                        this.ISIGNALField = global::Xml.Schema.Linq.XTypedList<ISIGNAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"I-SIGNAL", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Passes value to the already cached I-SIGNAL list.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNAL>(this.ISIGNALField, value);
                }
            }
            
            /// <summary>
            /// I-SIGNAL-GROUP children, handled with the same lazy getter and three-branch setter.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALGROUP> ISIGNALGROUP
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ISIGNALGROUPField == null))
                    {
                        // Created once per object unless the setter later resets the field to
                        // null.
                        this.ISIGNALGROUPField = new global::Xml.Schema.Linq.XTypedList<ISIGNALGROUP>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-GROUP", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALGROUPField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Setting null here means the next read builds a new list instead of
                        // returning the old instance.
                        this.ISIGNALGROUPField = null;
                        return;
                    }
                    if ((this.ISIGNALGROUPField == null))
                    {
                        // The element name here must stay identical to the getter's for both paths
                        // to agree.
                        this.ISIGNALGROUPField = global::Xml.Schema.Linq.XTypedList<ISIGNALGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-GROUP", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // The field keeps its reference, so the getter keeps returning this wrapper
                    // after the call.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALGROUP>(this.ISIGNALGROUPField, value);
                }
            }
            
            /// <summary>
            /// List of I-SIGNAL-I-PDU children, cached in its own field.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALIPDU> ISIGNALIPDU
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A null field triggers construction. Otherwise the cached list is returned
                    // unchanged.
                    if ((this.ISIGNALIPDUField == null))
                    {
                        this.ISIGNALIPDUField = new global::Xml.Schema.Linq.XTypedList<ISIGNALIPDU>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALIPDUField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Resets the cache and returns without touching value.
                        this.ISIGNALIPDUField = null;
                        return;
                    }
                    if ((this.ISIGNALIPDUField == null))
                    {
                        // Initialize takes value as its third argument, before the element name,
                        // unlike the constructor call in the getter, which takes no items.
                        this.ISIGNALIPDUField = global::Xml.Schema.Linq.XTypedList<ISIGNALIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Reached when both the field and value are non-null.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALIPDU>(this.ISIGNALIPDUField, value);
                }
            }
            
            /// <summary>
            /// I-SIGNAL-I-PDU-GROUP children, whose element name extends I-SIGNAL-I-PDU with a
            /// -GROUP suffix and forms a separate list.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALIPDUGROUP> ISIGNALIPDUGROUP
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ISIGNALIPDUGROUPField == null))
                    {
                        // Same construction as the other getters, keyed on the
                        // I-SIGNAL-I-PDU-GROUP name.
                        this.ISIGNALIPDUGROUPField = new global::Xml.Schema.Linq.XTypedList<ISIGNALIPDUGROUP>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-GROUP", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALIPDUGROUPField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing this cache does not affect the I-SIGNAL-I-PDU list, which has
                        // its own field.
                        this.ISIGNALIPDUGROUPField = null;
                        return;
                    }
                    if ((this.ISIGNALIPDUGROUPField == null))
                    {
                        // Builds and stores a filled list on the first non-null assignment.
                        this.ISIGNALIPDUGROUPField = global::Xml.Schema.Linq.XTypedList<ISIGNALIPDUGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"I-SIGNAL-I-PDU-GROUP", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments reuse the wrapper held in the field.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALIPDUGROUP>(this.ISIGNALIPDUGROUPField, value);
                }
            }
            
            /// <summary>
            /// IDS-DESIGN children, the last collection in this part of the class, following the
            /// same pattern as the properties above.
            /// </summary>
            public global::System.Collections.Generic.IList<IDSDESIGN> IDSDESIGN
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.IDSDESIGNField == null))
                    {
                        // Constructs the IDS-DESIGN list on first read and stores it for later
                        // reads.
                        this.IDSDESIGNField = new global::Xml.Schema.Linq.XTypedList<IDSDESIGN>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"IDS-DESIGN", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.IDSDESIGNField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null empties the field. A following get returns a new list, not null.
                        this.IDSDESIGNField = null;
                        return;
                    }
                    if ((this.IDSDESIGNField == null))
                    {
                        // Creates the list from value when no cached list exists yet.
                        this.IDSDESIGNField = global::Xml.Schema.Linq.XTypedList<IDSDESIGN>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"IDS-DESIGN", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Passes value to the existing IDS-DESIGN list, keeping the reference callers
                    // already hold.
                    global::Xml.Schema.Linq.XTypedServices.SetList<IDSDESIGN>(this.IDSDESIGNField, value);
                }
            }
        }
    }
}
