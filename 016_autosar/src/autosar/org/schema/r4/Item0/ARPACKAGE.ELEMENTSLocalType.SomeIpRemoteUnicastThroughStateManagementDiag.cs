/*
 * Exposes the repeated child elements of the nested ELEMENTSLocalType of ARPACKAGE as twelve typed
 * lists, one per element kind named by its property. Every property follows the same pattern. A
 * hidden backing field caches an XTypedList bound to this element and to one qualified element
 * name in the AUTOSAR r4.0 schema namespace. The getter creates that list lazily on first read.
 * The setter either clears the cache on null, builds a new list from the supplied items, or passes
 * the items to XTypedServices.SetList on the list already cached. No property reads or writes
 * another property's field, so they can be used in any order.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {

        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the SOMEIPREMOTEUNICASTCONFIG list. It is null until the getter first
            /// runs, and null again after null is assigned. The attribute hides it from debugger
            /// variable views, so only the property shows there.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPREMOTEUNICASTCONFIG> SOMEIPREMOTEUNICASTCONFIGField;
            /// <summary>
            /// Cache for SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG, following the same
            /// null-until-first-read rule as the field above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG> SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField;
            /// <summary>
            /// Cache for SOMEIPSDCLIENTSERVICEINSTANCECONFIG; it is filled only by its own
            /// property's getter or setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIG> SOMEIPSDCLIENTSERVICEINSTANCECONFIGField;
            /// <summary>
            /// Cache for SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG; only its own property's accessors
            /// touch it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG> SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField;
            /// <summary>
            /// Cache for SOMEIPSDSERVERSERVICEINSTANCECONFIG, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIG> SOMEIPSDSERVERSERVICEINSTANCECONFIGField;
            /// <summary>
            /// Cache for SOMEIPSERVICEINSTANCETOMACHINEMAPPING, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSERVICEINSTANCETOMACHINEMAPPING> SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField;
            /// <summary>
            /// Cache for SOMEIPSERVICEINTERFACEDEPLOYMENT, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSERVICEINTERFACEDEPLOYMENT> SOMEIPSERVICEINTERFACEDEPLOYMENTField;
            /// <summary>
            /// Cache for SOMEIPTPCONFIG, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPTPCONFIG> SOMEIPTPCONFIGField;
            /// <summary>
            /// Cache for STARTUPCONFIG, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STARTUPCONFIG> STARTUPCONFIGField;
            /// <summary>
            /// Cache for STATEDEPENDENTFIREWALL, lazily created like the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STATEDEPENDENTFIREWALL> STATEDEPENDENTFIREWALLField;
            /// <summary>
            /// Cache for STATEMANAGEMENPHMERRORINTERFACE; the field name matches the element
            /// spelling used by its property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENPHMERRORINTERFACE> STATEMANAGEMENPHMERRORINTERFACEField;
            /// <summary>
            /// Cache for STATEMANAGEMENTDIAGTRIGGERINTERFACE, the last of the twelve lazily created
            /// lists.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTDIAGTRIGGERINTERFACE> STATEMANAGEMENTDIAGTRIGGERINTERFACEField;
            /// <summary>
            /// Typed view of the SOMEIP-REMOTE-UNICAST-CONFIG children. Reading it never returns
            /// null, because the getter creates an empty list when none is cached.
            /// </summary>
            public IList<SOMEIPREMOTEUNICASTCONFIG> SOMEIPREMOTEUNICASTCONFIG
            {
                // NoInlining keeps the JIT from folding this accessor into its callers, so it
                // stays a separate method frame.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reference comparison, rather than an overloaded equality operator, decides
                    // whether a list must still be created.
                    if (object.ReferenceEquals(this.SOMEIPREMOTEUNICASTCONFIGField, null))
                    {
                        // The list receives this element as its container, the shared type manager
                        // for mapping elements to generated types, and the qualified element name
                        // it tracks. For example, the first read on a new object stores a list
                        // here and returns it, and every later read returns that same instance.
                        this.SOMEIPREMOTEUNICASTCONFIGField = new XTypedList<SOMEIPREMOTEUNICASTCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-REMOTE-UNICAST-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached instance, so code holding the result keeps working with
                    // the same object until the setter replaces or clears the field.
                    return this.SOMEIPREMOTEUNICASTCONFIGField;
                }
                // Carries the same NoInlining setting as the getter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cache. The next read builds a fresh list for
                    // the same element name through the getter.
                    if (value == null)
                    {
                        this.SOMEIPREMOTEUNICASTCONFIGField = null;
                    }
                    else
                    {
                        // With no cached list, a new one is built from the supplied items. With a
                        // cached list, the field is left pointing at the same object.
                        if (object.ReferenceEquals(this.SOMEIPREMOTEUNICASTCONFIGField, null))
                        {
                            // Initialize creates the typed list for this container and element
                            // name and fills it from value in one step. For example, assigning a
                            // two-item list to a fresh object stores a new list made from those
                            // two items.
                            this.SOMEIPREMOTEUNICASTCONFIGField = XTypedList<SOMEIPREMOTEUNICASTCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-REMOTE-UNICAST-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, the field keeps its reference and
                            // SetList receives the new items. For example, assigning three items
                            // after two leaves the same list object in the field.
                            XTypedServices.SetList(this.SOMEIPREMOTEUNICASTCONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG children, using the same lazy get and
            /// three-way set as SOMEIPREMOTEUNICASTCONFIG.
            /// </summary>
            public IList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG> SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list; later reads reuse it.
                    if (object.ReferenceEquals(this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField, null))
                    {
                        // The list is bound to this element and to the client event group timing
                        // element name.
                        this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField = new XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache and nothing else; the getter rebuilds the list on
                    // demand.
                    if (value == null)
                    {
                        this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField, null))
                        {
                            // The first non-null assignment builds the list directly from the
                            // supplied items.
                            this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField = XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later non-null assignments go through SetList and keep the existing
                            // list object in the field.
                            XTypedServices.SetList(this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG children, exposed with the same caching
            /// rules as the properties above.
            /// </summary>
            public IList<SOMEIPSDCLIENTSERVICEINSTANCECONFIG> SOMEIPSDCLIENTSERVICEINSTANCECONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField, null))
                    {
                        // Created only when the field is null, so repeated reads do not allocate.
                        this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField = new XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only this property's cache.
                    if (value == null)
                    {
                        this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField, null))
                        {
                            // Building from value happens only when nothing is cached yet.
                            this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField = XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, the items go to SetList and the reference is
                            // unchanged.
                            XTypedServices.SetList(this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG children, the server-side counterpart of
            /// the client timing list, handled the same way.
            /// </summary>
            public IList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG> SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField, null))
                    {
                        // Lazily bound to this element and to the server event group timing
                        // element name.
                        this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField = new XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached list; a later read yields a new, separately created
                    // list.
                    if (value == null)
                    {
                        this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField, null))
                        {
                            // The first assignment of items builds the list through Initialize.
                            this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField = XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList receives later items while the field keeps its list.
                            XTypedServices.SetList(this.SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG children, using the same lazy get and
            /// three-way set.
            /// </summary>
            public IList<SOMEIPSDSERVERSERVICEINSTANCECONFIG> SOMEIPSDSERVERSERVICEINSTANCECONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField, null))
                    {
                        // Created on first read with this element as its container.
                        this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField = new XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets only this field.
                    if (value == null)
                    {
                        this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField, null))
                        {
                            // Initialize is used when no list is cached.
                            this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField = XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Otherwise the items are passed to SetList on the cached list.
                            XTypedServices.SetList(this.SOMEIPSDSERVERSERVICEINSTANCECONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING children, handled with the same pattern.
            /// </summary>
            public IList<SOMEIPSERVICEINSTANCETOMACHINEMAPPING> SOMEIPSERVICEINSTANCETOMACHINEMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField, null))
                    {
                        // The list is created on the first read of this property and cached
                        // afterwards.
                        this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField = new XTypedList<SOMEIPSERVICEINSTANCETOMACHINEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment leaves the next read to rebuild the list.
                    if (value == null)
                    {
                        this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField, null))
                        {
                            // With no cache, the list is built from value.
                            this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField = XTypedList<SOMEIPSERVICEINSTANCETOMACHINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cache, the list is updated through SetList, keeping its
                            // identity.
                            XTypedServices.SetList(this.SOMEIPSERVICEINSTANCETOMACHINEMAPPINGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-SERVICE-INTERFACE-DEPLOYMENT children, exposed with the shared caching rules.
            /// </summary>
            public IList<SOMEIPSERVICEINTERFACEDEPLOYMENT> SOMEIPSERVICEINTERFACEDEPLOYMENT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPSERVICEINTERFACEDEPLOYMENTField, null))
                    {
                        // Bound on first read to the service interface deployment element name.
                        this.SOMEIPSERVICEINTERFACEDEPLOYMENTField = new XTypedList<SOMEIPSERVICEINTERFACEDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSERVICEINTERFACEDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached list reference.
                    if (value == null)
                    {
                        this.SOMEIPSERVICEINTERFACEDEPLOYMENTField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPSERVICEINTERFACEDEPLOYMENTField, null))
                        {
                            // The first non-null assignment creates the list from the supplied
                            // items.
                            this.SOMEIPSERVICEINTERFACEDEPLOYMENTField = XTypedList<SOMEIPSERVICEINTERFACEDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Repeat assignments reuse the list object through SetList.
                            XTypedServices.SetList(this.SOMEIPSERVICEINTERFACEDEPLOYMENTField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// SOMEIP-TP-CONFIG children, handled the same way.
            /// </summary>
            public IList<SOMEIPTPCONFIG> SOMEIPTPCONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.SOMEIPTPCONFIGField, null))
                    {
                        // Created only when the getter finds no cached list.
                        this.SOMEIPTPCONFIGField = new XTypedList<SOMEIPTPCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-TP-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPTPCONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this cache.
                    if (value == null)
                    {
                        this.SOMEIPTPCONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.SOMEIPTPCONFIGField, null))
                        {
                            // The list is built from value when none exists yet.
                            this.SOMEIPTPCONFIGField = XTypedList<SOMEIPTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-TP-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Otherwise SetList takes the new items and the field keeps its list.
                            XTypedServices.SetList(this.SOMEIPTPCONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// STARTUP-CONFIG children, following the same lazy get and three-way set.
            /// </summary>
            public IList<STARTUPCONFIG> STARTUPCONFIG
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.STARTUPCONFIGField, null))
                    {
                        // The list is created for the STARTUP-CONFIG element name on first access.
                        this.STARTUPCONFIGField = new XTypedList<STARTUPCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("STARTUP-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STARTUPCONFIGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache; the getter rebuilds the list.
                    if (value == null)
                    {
                        this.STARTUPCONFIGField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.STARTUPCONFIGField, null))
                        {
                            // Initialize builds the first list from the assigned items.
                            this.STARTUPCONFIGField = XTypedList<STARTUPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STARTUP-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments go through SetList without replacing the list
                            // object.
                            XTypedServices.SetList(this.STARTUPCONFIGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// STATE-DEPENDENT-FIREWALL children, exposed like the other lists.
            /// </summary>
            public IList<STATEDEPENDENTFIREWALL> STATEDEPENDENTFIREWALL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.STATEDEPENDENTFIREWALLField, null))
                    {
                        // Lazily created and cached for later reads.
                        this.STATEDEPENDENTFIREWALLField = new XTypedList<STATEDEPENDENTFIREWALL>(this, LinqToXsdTypeManager.Instance, XName.Get("STATE-DEPENDENT-FIREWALL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEDEPENDENTFIREWALLField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets this field only.
                    if (value == null)
                    {
                        this.STATEDEPENDENTFIREWALLField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.STATEDEPENDENTFIREWALLField, null))
                        {
                            // Built from value when nothing is cached.
                            this.STATEDEPENDENTFIREWALLField = XTypedList<STATEDEPENDENTFIREWALL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATE-DEPENDENT-FIREWALL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Updated through SetList when a list is already cached.
                            XTypedServices.SetList(this.STATEDEPENDENTFIREWALLField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// The element name string below uses the same STATE-MANAGEMEN spelling as the property
            /// name, so both must change together.
            /// </summary>
            public IList<STATEMANAGEMENPHMERRORINTERFACE> STATEMANAGEMENPHMERRORINTERFACE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.STATEMANAGEMENPHMERRORINTERFACEField, null))
                    {
                        // Created on first read for the STATE-MANAGEMEN-PHM-ERROR-INTERFACE
                        // element name.
                        this.STATEMANAGEMENPHMERRORINTERFACEField = new XTypedList<STATEMANAGEMENPHMERRORINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("STATE-MANAGEMEN-PHM-ERROR-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENPHMERRORINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache, and the next read creates a new list.
                    if (value == null)
                    {
                        this.STATEMANAGEMENPHMERRORINTERFACEField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.STATEMANAGEMENPHMERRORINTERFACEField, null))
                        {
                            // The element name here must match the one used in the getter, or the
                            // two code paths would bind different names.
                            this.STATEMANAGEMENPHMERRORINTERFACEField = XTypedList<STATEMANAGEMENPHMERRORINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATE-MANAGEMEN-PHM-ERROR-INTERFACE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, the items go through SetList and the reference
                            // is kept.
                            XTypedServices.SetList(this.STATEMANAGEMENPHMERRORINTERFACEField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// STATE-MANAGEMENT-DIAG-TRIGGER-INTERFACE children, the last list, handled with the
            /// same pattern.
            /// </summary>
            public IList<STATEMANAGEMENTDIAGTRIGGERINTERFACE> STATEMANAGEMENTDIAGTRIGGERINTERFACE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (object.ReferenceEquals(this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField, null))
                    {
                        // Bound lazily to this element and to the diagnostic trigger interface
                        // element name.
                        this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField = new XTypedList<STATEMANAGEMENTDIAGTRIGGERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("STATE-MANAGEMENT-DIAG-TRIGGER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this cached list.
                    if (value == null)
                    {
                        this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField = null;
                    }
                    else
                    {
                        if (object.ReferenceEquals(this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField, null))
                        {
                            // The first non-null assignment builds the list through Initialize.
                            this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField = XTypedList<STATEMANAGEMENTDIAGTRIGGERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATE-MANAGEMENT-DIAG-TRIGGER-INTERFACE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments pass the items to SetList and keep the same list
                            // object in the field.
                            XTypedServices.SetList(this.STATEMANAGEMENTDIAGTRIGGERINTERFACEField, value);
                        }
                    }
                }
            }
        }
    }
}
