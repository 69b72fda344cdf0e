#pragma warning disable 1591
using Protection;

namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// List of PHYSICALDIMENSION children, selected by local-name key 116774 in the shared
            /// namespace key 6802. The list is constructed with this element as its owner, so it
            /// works on this element's children rather than on a separate collection.
            /// </summary>
            public System.Collections.Generic.IList<PHYSICALDIMENSION> PHYSICALDIMENSION
            {
                // NoInlining stops the JIT from inlining this accessor, so every read is a real
                // call. The same attribute is on every getter and setter in this file.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list. Later reads return the same cached
                    // instance, so every caller holding the list sees the same object.
                    if ((PHYSICALDIMENSIONField == null))
                    {
                        // The getter and setter of a property must build the XName from the same
                        // pair of keys. If the keys differed, reads and writes would address
                        // different child elements.
                        PHYSICALDIMENSIONField = new Xml.Schema.Linq.XTypedList<PHYSICALDIMENSION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(116774), StringStore.Get(6802)));
                    }
                    return PHYSICALDIMENSIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, and this branch makes no call that
                    // touches the XML. The next get builds a new list over the same name.
                    if ((value == null))
                    {
                        PHYSICALDIMENSIONField = null;
                    }
                    else
                    {
                        if ((PHYSICALDIMENSIONField == null))
                        {
                            // When no list exists yet, Initialize creates one owned by this
                            // element and fills it with the items from value in a single step.
                            PHYSICALDIMENSIONField = Xml.Schema.Linq.XTypedList<PHYSICALDIMENSION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(116774), StringStore.Get(6802)));
                        }
                        else
                        {
                            // When a list already exists, SetList replaces its contents with
                            // value. The field keeps the same instance, so lists handed out by
                            // earlier reads are still the cached one.
                            Xml.Schema.Linq.XTypedServices.SetList(PHYSICALDIMENSIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PHYSICALDIMENSIONMAPPINGSET children under local-name key 117050. Apart from the
            /// element type and the key, it works exactly like the property above.
            /// </summary>
            public System.Collections.Generic.IList<PHYSICALDIMENSIONMAPPINGSET> PHYSICALDIMENSIONMAPPINGSET
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Example: on a newly loaded element the field is null, so the first read
                    // constructs the list. A second read skips this branch and returns the same
                    // instance.
                    if ((PHYSICALDIMENSIONMAPPINGSETField == null))
                    {
                        PHYSICALDIMENSIONMAPPINGSETField = new Xml.Schema.Linq.XTypedList<PHYSICALDIMENSIONMAPPINGSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(117050), StringStore.Get(6802)));
                    }
                    return PHYSICALDIMENSIONMAPPINGSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null puts the property back into its unread state. This is
                    // different from assigning an empty list, which goes through Initialize or
                    // SetList below.
                    if ((value == null))
                    {
                        PHYSICALDIMENSIONMAPPINGSETField = null;
                    }
                    else
                    {
                        // The choice depends only on whether a getter or an earlier set has
                        // already created the list. The contents of value play no part in it.
                        if ((PHYSICALDIMENSIONMAPPINGSETField == null))
                        {
                            PHYSICALDIMENSIONMAPPINGSETField = Xml.Schema.Linq.XTypedList<PHYSICALDIMENSIONMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(117050), StringStore.Get(6802)));
                        }
                        else
                        {
                            // Example: the list was read earlier and value now holds two items.
                            // SetList leaves the cached list holding those two items, and the
                            // field still refers to the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(PHYSICALDIMENSIONMAPPINGSETField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PLATFORMHEALTHMANAGEMENTCONTRIBUTION children, selected by local-name key 117248.
            /// </summary>
            public System.Collections.Generic.IList<PLATFORMHEALTHMANAGEMENTCONTRIBUTION> PLATFORMHEALTHMANAGEMENTCONTRIBUTION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField == null))
                    {
                        // The list is created here only on first access. Code that never reads
                        // this property never allocates a wrapper for it.
                        PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField = new Xml.Schema.Linq.XTypedList<PLATFORMHEALTHMANAGEMENTCONTRIBUTION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(117248), StringStore.Get(6802)));
                    }
                    return PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // After this, PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField is null until the
                        // next get or non-null set recreates it.
                        PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField = null;
                    }
                    else
                    {
                        if ((PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField == null))
                        {
                            PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField = Xml.Schema.Linq.XTypedList<PLATFORMHEALTHMANAGEMENTCONTRIBUTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(117248), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PLATFORMMODULEETHERNETENDPOINTCONFIGURATION children, selected by local-name key
            /// 117442.
            /// </summary>
            public System.Collections.Generic.IList<PLATFORMMODULEETHERNETENDPOINTCONFIGURATION> PLATFORMMODULEETHERNETENDPOINTCONFIGURATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField == null))
                    {
                        // The list is bound to this instance through the first constructor
                        // argument. Lists from different ELEMENTSLocalType objects are therefore
                        // never shared.
                        PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField = new Xml.Schema.Linq.XTypedList<PLATFORMMODULEETHERNETENDPOINTCONFIGURATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(117442), StringStore.Get(6802)));
                    }
                    return PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField = null;
                    }
                    else
                    {
                        if ((PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField == null))
                        {
                            // Initialize receives the same owner, type manager and XName as the
                            // getter, so a list created here behaves the same as one created by a
                            // read.
                            PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField = Xml.Schema.Linq.XTypedList<PLATFORMMODULEETHERNETENDPOINTCONFIGURATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(117442), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PORTINTERFACEMAPPINGSET children, selected by local-name key 118838.
            /// </summary>
            public System.Collections.Generic.IList<PORTINTERFACEMAPPINGSET> PORTINTERFACEMAPPINGSET
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PORTINTERFACEMAPPINGSETField == null))
                    {
                        // Example: a first read with the field null constructs a list over key
                        // 118838, and every later read returns that one object.
                        PORTINTERFACEMAPPINGSETField = new Xml.Schema.Linq.XTypedList<PORTINTERFACEMAPPINGSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(118838), StringStore.Get(6802)));
                    }
                    return PORTINTERFACEMAPPINGSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PORTINTERFACEMAPPINGSETField = null;
                    }
                    else
                    {
                        if ((PORTINTERFACEMAPPINGSETField == null))
                        {
                            PORTINTERFACEMAPPINGSETField = Xml.Schema.Linq.XTypedList<PORTINTERFACEMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(118838), StringStore.Get(6802)));
                        }
                        else
                        {
                            // Reached only when the field is non-null and value is non-null. The
                            // cached list is refilled from value, and the field itself is not
                            // reassigned.
                            Xml.Schema.Linq.XTypedServices.SetList(PORTINTERFACEMAPPINGSETField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PORTINTERFACETODATATYPEMAPPING children, selected by local-name key 118990.
            /// </summary>
            public System.Collections.Generic.IList<PORTINTERFACETODATATYPEMAPPING> PORTINTERFACETODATATYPEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PORTINTERFACETODATATYPEMAPPINGField == null))
                    {
                        PORTINTERFACETODATATYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<PORTINTERFACETODATATYPEMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(118990), StringStore.Get(6802)));
                    }
                    return PORTINTERFACETODATATYPEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null input never reaches Initialize or SetList, so neither library call
                        // is made with a null list.
                        PORTINTERFACETODATATYPEMAPPINGField = null;
                    }
                    else
                    {
                        if ((PORTINTERFACETODATATYPEMAPPINGField == null))
                        {
                            PORTINTERFACETODATATYPEMAPPINGField = Xml.Schema.Linq.XTypedList<PORTINTERFACETODATATYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(118990), StringStore.Get(6802)));
                        }
                        else
                        {
                            // Even an empty value follows this path. In that case the existing
                            // list is replaced with no items rather than being set to null.
                            Xml.Schema.Linq.XTypedServices.SetList(PORTINTERFACETODATATYPEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PORTPROTOTYPEBLUEPRINT children, selected by local-name key 119160.
            /// </summary>
            public System.Collections.Generic.IList<PORTPROTOTYPEBLUEPRINT> PORTPROTOTYPEBLUEPRINT
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PORTPROTOTYPEBLUEPRINTField == null))
                    {
                        // The shared LinqToXsdTypeManager instance is passed so that the list can
                        // map child elements to the typed PORTPROTOTYPEBLUEPRINT class.
                        PORTPROTOTYPEBLUEPRINTField = new Xml.Schema.Linq.XTypedList<PORTPROTOTYPEBLUEPRINT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(119160), StringStore.Get(6802)));
                    }
                    return PORTPROTOTYPEBLUEPRINTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PORTPROTOTYPEBLUEPRINTField = null;
                    }
                    else
                    {
                        if ((PORTPROTOTYPEBLUEPRINTField == null))
                        {
                            // A set before any read lands here. It creates the list and fills it
                            // from value, so the first get afterwards returns the filled list.
                            PORTPROTOTYPEBLUEPRINTField = Xml.Schema.Linq.XTypedList<PORTPROTOTYPEBLUEPRINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(119160), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PORTPROTOTYPEBLUEPRINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PREDEFINEDVARIANT children, selected by local-name key 119790.
            /// </summary>
            public System.Collections.Generic.IList<PREDEFINEDVARIANT> PREDEFINEDVARIANT
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PREDEFINEDVARIANTField == null))
                    {
                        PREDEFINEDVARIANTField = new Xml.Schema.Linq.XTypedList<PREDEFINEDVARIANT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(119790), StringStore.Get(6802)));
                    }
                    // The same field also backs the setter, so whatever the setter last stored is
                    // returned here unless it was cleared to null.
                    return PREDEFINEDVARIANTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PREDEFINEDVARIANTField = null;
                    }
                    else
                    {
                        if ((PREDEFINEDVARIANTField == null))
                        {
                            PREDEFINEDVARIANTField = Xml.Schema.Linq.XTypedList<PREDEFINEDVARIANT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(119790), StringStore.Get(6802)));
                        }
                        else
                        {
                            // Replacing contents rather than the list object keeps references
                            // obtained from earlier reads of PREDEFINEDVARIANT pointing at the
                            // current data.
                            Xml.Schema.Linq.XTypedServices.SetList(PREDEFINEDVARIANTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PROCESS children, selected by local-name key 120556.
            /// </summary>
            public System.Collections.Generic.IList<PROCESS> PROCESS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PROCESSField == null))
                    {
                        // The namespace key 6802 is the same one used by all the other properties
                        // here. Only the local-name key 120556 sets this list apart.
                        PROCESSField = new Xml.Schema.Linq.XTypedList<PROCESS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(120556), StringStore.Get(6802)));
                    }
                    return PROCESSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Example: setting PROCESS to null and then reading it returns a new list
                        // instance, not the one held before the reset.
                        PROCESSField = null;
                    }
                    else
                    {
                        if ((PROCESSField == null))
                        {
                            PROCESSField = Xml.Schema.Linq.XTypedList<PROCESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(120556), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PROCESSField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PROCESSDESIGN children, selected by local-name key 120630.
            /// </summary>
            public System.Collections.Generic.IList<PROCESSDESIGN> PROCESSDESIGN
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PROCESSDESIGNField == null))
                    {
                        // The list is created before it is returned, so this getter never returns
                        // null.
                        PROCESSDESIGNField = new Xml.Schema.Linq.XTypedList<PROCESSDESIGN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(120630), StringStore.Get(6802)));
                    }
                    return PROCESSDESIGNField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PROCESSDESIGNField = null;
                    }
                    else
                    {
                        if ((PROCESSDESIGNField == null))
                        {
                            // Example: if PROCESSDESIGN is set to a list of three items before any
                            // read, this line creates the list holding those three items.
                            PROCESSDESIGNField = Xml.Schema.Linq.XTypedList<PROCESSDESIGN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(120630), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PROCESSDESIGNField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PROCESSDESIGNTOMACHINEDESIGNMAPPING children, selected by local-name key 120662.
            /// </summary>
            public System.Collections.Generic.IList<PROCESSDESIGNTOMACHINEDESIGNMAPPING> PROCESSDESIGNTOMACHINEDESIGNMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PROCESSDESIGNTOMACHINEDESIGNMAPPINGField == null))
                    {
                        PROCESSDESIGNTOMACHINEDESIGNMAPPINGField = new Xml.Schema.Linq.XTypedList<PROCESSDESIGNTOMACHINEDESIGNMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(120662), StringStore.Get(6802)));
                    }
                    // The list is returned as IList, so callers can add and remove items directly
                    // without going through the setter.
                    return PROCESSDESIGNTOMACHINEDESIGNMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PROCESSDESIGNTOMACHINEDESIGNMAPPINGField = null;
                    }
                    else
                    {
                        if ((PROCESSDESIGNTOMACHINEDESIGNMAPPINGField == null))
                        {
                            PROCESSDESIGNTOMACHINEDESIGNMAPPINGField = Xml.Schema.Linq.XTypedList<PROCESSDESIGNTOMACHINEDESIGNMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(120662), StringStore.Get(6802)));
                        }
                        else
                        {
                            // After the first creation, later assignments refill the same list
                            // object instead of allocating a new wrapper.
                            Xml.Schema.Linq.XTypedServices.SetList(PROCESSDESIGNTOMACHINEDESIGNMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PROCESSEXECUTIONERROR children, selected by local-name key 120780.
            /// </summary>
            public System.Collections.Generic.IList<PROCESSEXECUTIONERROR> PROCESSEXECUTIONERROR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PROCESSEXECUTIONERRORField == null))
                    {
                        // Lazy creation means a property that is never read costs one null field
                        // and no list object.
                        PROCESSEXECUTIONERRORField = new Xml.Schema.Linq.XTypedList<PROCESSEXECUTIONERROR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(120780), StringStore.Get(6802)));
                    }
                    return PROCESSEXECUTIONERRORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing here affects only this property's field. The other twelve
                        // cached lists are untouched.
                        PROCESSEXECUTIONERRORField = null;
                    }
                    else
                    {
                        if ((PROCESSEXECUTIONERRORField == null))
                        {
                            PROCESSEXECUTIONERRORField = Xml.Schema.Linq.XTypedList<PROCESSEXECUTIONERROR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(120780), StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(PROCESSEXECUTIONERRORField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PROCESSTOMACHINEMAPPINGSET children, selected by local-name key 121094. It is the
            /// last collection in this part of the class.
            /// </summary>
            public System.Collections.Generic.IList<PROCESSTOMACHINEMAPPINGSET> PROCESSTOMACHINEMAPPINGSET
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PROCESSTOMACHINEMAPPINGSETField == null))
                    {
                        // As in every getter here, the null check and the creation run without any
                        // lock, and the new list is stored before it is returned.
                        PROCESSTOMACHINEMAPPINGSETField = new Xml.Schema.Linq.XTypedList<PROCESSTOMACHINEMAPPINGSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringStore.Get(121094), StringStore.Get(6802)));
                    }
                    return PROCESSTOMACHINEMAPPINGSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PROCESSTOMACHINEMAPPINGSETField = null;
                    }
                    else
                    {
                        if ((PROCESSTOMACHINEMAPPINGSETField == null))
                        {
                            // The arguments mirror the getter's, using key 121094 for the local
                            // name and 6802 for the namespace, so both paths select the same
                            // children.
                            PROCESSTOMACHINEMAPPINGSETField = Xml.Schema.Linq.XTypedList<PROCESSTOMACHINEMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringStore.Get(121094), StringStore.Get(6802)));
                        }
                        else
                        {
                            // Example: the list was read once and is now assigned a new list of
                            // items. SetList swaps in those items, and
                            // PROCESSTOMACHINEMAPPINGSETField keeps its reference.
                            Xml.Schema.Linq.XTypedServices.SetList(PROCESSTOMACHINEMAPPINGSETField, value);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
