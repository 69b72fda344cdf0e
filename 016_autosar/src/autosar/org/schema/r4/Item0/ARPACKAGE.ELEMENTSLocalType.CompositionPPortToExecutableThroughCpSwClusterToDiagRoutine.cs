using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {

        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            public IList<global::autosar.org.schema.r4.Item0.COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING> COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField == null) COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(47170), global::Protection.StringTable.Get(6802)));
                    return COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField = null;
                    else
                        if (COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField == null)
                        COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(47170), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING> COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField == null) COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(47406), global::Protection.StringTable.Get(6802)));
                    return COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField = null;
                    else
                        if (COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField == null)
                        COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(47406), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.COMPOSITIONSWCOMPONENTTYPE> COMPOSITIONSWCOMPONENTTYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COMPOSITIONSWCOMPONENTTYPEField == null) COMPOSITIONSWCOMPONENTTYPEField = new XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONSWCOMPONENTTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(47704), global::Protection.StringTable.Get(6802)));
                    return COMPOSITIONSWCOMPONENTTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.COMPOSITIONSWCOMPONENTTYPEField = null;
                    else
                        if (COMPOSITIONSWCOMPONENTTYPEField == null)
                        COMPOSITIONSWCOMPONENTTYPEField = XTypedList<global::autosar.org.schema.r4.Item0.COMPOSITIONSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(47704), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(COMPOSITIONSWCOMPONENTTYPEField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.COMPUMETHOD> COMPUMETHOD
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COMPUMETHODField == null) COMPUMETHODField = new XTypedList<global::autosar.org.schema.r4.Item0.COMPUMETHOD>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(48080), global::Protection.StringTable.Get(6802)));
                    return COMPUMETHODField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.COMPUMETHODField = null;
                    else
                        if (COMPUMETHODField == null) COMPUMETHODField = XTypedList<global::autosar.org.schema.r4.Item0.COMPUMETHOD>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(48080), global::Protection.StringTable.Get(6802))); else XTypedServices.SetList(COMPUMETHODField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDSBLUEPRINTSET> CONSISTENCYNEEDSBLUEPRINTSET
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CONSISTENCYNEEDSBLUEPRINTSETField == null) CONSISTENCYNEEDSBLUEPRINTSETField = new XTypedList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDSBLUEPRINTSET>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(49112), global::Protection.StringTable.Get(6802)));
                    return CONSISTENCYNEEDSBLUEPRINTSETField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CONSISTENCYNEEDSBLUEPRINTSETField = null;
                    else
                        if (CONSISTENCYNEEDSBLUEPRINTSETField == null)
                        CONSISTENCYNEEDSBLUEPRINTSETField = XTypedList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDSBLUEPRINTSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(49112), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CONSISTENCYNEEDSBLUEPRINTSETField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CONSUMEDPROVIDEDSERVICEINSTANCEGROUP> CONSUMEDPROVIDEDSERVICEINSTANCEGROUP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField == null) CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField = new XTypedList<global::autosar.org.schema.r4.Item0.CONSUMEDPROVIDEDSERVICEINSTANCEGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(49274), global::Protection.StringTable.Get(6802)));
                    return CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField = null;
                    else
                        if (CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField == null)
                        CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField = XTypedList<global::autosar.org.schema.r4.Item0.CONSUMEDPROVIDEDSERVICEINSTANCEGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(49274), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CONTAINERIPDU> CONTAINERIPDU
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CONTAINERIPDUField == null) CONTAINERIPDUField = new XTypedList<global::autosar.org.schema.r4.Item0.CONTAINERIPDU>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(2158), global::Protection.StringTable.Get(6802)));
                    return CONTAINERIPDUField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CONTAINERIPDUField = null;
                    else
                        if (CONTAINERIPDUField == null) CONTAINERIPDUField = XTypedList<global::autosar.org.schema.r4.Item0.CONTAINERIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(2158), global::Protection.StringTable.Get(6802))); else XTypedServices.SetList(CONTAINERIPDUField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.COUPLINGELEMENT> COUPLINGELEMENT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COUPLINGELEMENTField == null) COUPLINGELEMENTField = new XTypedList<global::autosar.org.schema.r4.Item0.COUPLINGELEMENT>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(17906), global::Protection.StringTable.Get(6802)));
                    return COUPLINGELEMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.COUPLINGELEMENTField = null;
                    else
                        if (COUPLINGELEMENTField == null) COUPLINGELEMENTField = XTypedList<global::autosar.org.schema.r4.Item0.COUPLINGELEMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(17906), global::Protection.StringTable.Get(6802))); else XTypedServices.SetList(COUPLINGELEMENTField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING> CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField == null) CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(52602), global::Protection.StringTable.Get(6802)));
                    return CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField = null;
                    else
                        if (CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField == null)
                        CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(52602), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING> CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField == null) CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(52752), global::Protection.StringTable.Get(6802)));
                    return CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField = null;
                    else
                        if (CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField == null)
                        CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(52752), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGEVENTMAPPING> CPSWCLUSTERTODIAGEVENTMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CPSWCLUSTERTODIAGEVENTMAPPINGField == null) CPSWCLUSTERTODIAGEVENTMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGEVENTMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(52856), global::Protection.StringTable.Get(6802)));
                    return CPSWCLUSTERTODIAGEVENTMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CPSWCLUSTERTODIAGEVENTMAPPINGField = null;
                    else
                        if (CPSWCLUSTERTODIAGEVENTMAPPINGField == null)
                        CPSWCLUSTERTODIAGEVENTMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGEVENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(52856), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CPSWCLUSTERTODIAGEVENTMAPPINGField, value);
                }
            }

            public IList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPING> CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField == null) CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(52980), global::Protection.StringTable.Get(6802)));
                    return CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) this.CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField = null;
                    else
                        if (CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField == null)
                        CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(52980), global::Protection.StringTable.Get(6802)));
                    else XTypedServices.SetList(CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField, value);
                }
            }
        }
    }
}
