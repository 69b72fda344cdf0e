#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System.Data.SqlTypes;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;

    using Xml.Schema.Linq;

    public partial class ARPACKAGE : IXMetaData
    {

        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This field is static, so a single dictionary serves all ELEMENTSLocalType instances,
            /// unlike the per-instance list fields below. An XName joins a namespace and a local
            /// name, so two elements that share a local name but sit in different namespaces are
            /// separate keys. Dictionary.Add throws on a duplicate key, while the indexer setter
            /// replaces the old value. System.Type here still means the .NET type because C# names
            /// are case-sensitive, so the SYSTEM class in this namespace does not clash with the
            /// System namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// The DebuggerBrowsable(Never) attribute, used on this field and on each field below,
            /// changes only what debugger windows show; it does not change runtime behaviour. To
            /// see one of these lists while debugging, evaluate it directly in a watch expression.
            /// Every instance has its own reference slot for each list field, even when the list is
            /// null. With 226 such fields, that comes to 226 × 8 = 1808 bytes per instance in a
            /// 64-bit process, or 904 bytes in a 32-bit one, before the object header.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE> ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING> ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField;

            /// <summary>
            /// The generic argument fixes what each list may hold: this field accepts only
            /// ALIASNAMESET items (or subclasses). Putting a different element class into it is
            /// rejected at compile time, not at run time.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ALIASNAMESET> ALIASNAMESETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ALLOCATOR> ALLOCATORField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APAPPLICATIONERROR> APAPPLICATIONERRORField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APAPPLICATIONERRORDOMAIN> APAPPLICATIONERRORDOMAINField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APAPPLICATIONERRORSET> APAPPLICATIONERRORSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICABILITYINFOSET> APPLICABILITYINFOSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONARRAYDATATYPE> APPLICATIONARRAYDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONASSOCMAPDATATYPE> APPLICATIONASSOCMAPDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONDEFERREDDATATYPE> APPLICATIONDEFERREDDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONINTERFACE> APPLICATIONINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONPARTITION> APPLICATIONPARTITIONField;


            /// <summary>
            /// No field in this class has an initializer, so reordering these declarations does not
            /// change construction. Instance field initializers run in textual order only when they
            /// exist.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING> COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITIONRPORTTOEXECUTABLERPORTMAPPING> COMPOSITIONRPORTTOEXECUTABLERPORTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITIONSWCOMPONENTTYPE> COMPOSITIONSWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<COMPUMETHOD> COMPUMETHODField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDSBLUEPRINTSET> CONSISTENCYNEEDSBLUEPRINTSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP> CONSUMEDPROVIDEDSERVICEINSTANCEGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONTAINERIPDU> CONTAINERIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGELEMENT> COUPLINGELEMENTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING> CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING> CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CPSWCLUSTERTODIAGEVENTMAPPING> CPSWCLUSTERTODIAGEVENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPING> CPSWCLUSTERTODIAGROUTINESUBFUNCTIONMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CRYPTOSERVICEKEY> CRYPTOSERVICEKEYField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CRYPTOSERVICEPRIMITIVE> CRYPTOSERVICEPRIMITIVEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CUSTOMCPPIMPLEMENTATIONDATATYPE> CUSTOMCPPIMPLEMENTATIONDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATACONSTR> DATACONSTRField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATAEXCHANGEPOINT> DATAEXCHANGEPOINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATATRANSFORMATIONSET> DATATRANSFORMATIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DATATYPEMAPPINGSET> DATATYPEMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DCMIPDU> DCMIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPCONFIG> DDSCPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSPROVIDEDSERVICEINSTANCE> DDSPROVIDEDSERVICEINSTANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSREQUIREDSERVICEINSTANCE> DDSREQUIREDSERVICEINSTANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSSECURECOMPROPS> DDSSECURECOMPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSSECUREGOVERNANCE> DDSSECUREGOVERNANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSSERVICEINSTANCETOMACHINEMAPPING> DDSSERVICEINSTANCETOMACHINEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSSERVICEINTERFACEDEPLOYMENT> DDSSERVICEINTERFACEDEPLOYMENTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSTOPICACCESSRULE> DDSTOPICACCESSRULEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DOIPTPCONFIG> DOIPTPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<E2EPROFILECOMPATIBILITYPROPS> E2EPROFILECOMPATIBILITYPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<E2EPROFILECONFIGURATIONSET> E2EPROFILECONFIGURATIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ECUABSTRACTIONSWCOMPONENTTYPE> ECUABSTRACTIONSWCOMPONENTTYPEField;

            /// <summary>
            /// Like every list field here, this one is null until something assigns it. Code that
            /// reads it directly must handle null rather than assume an empty list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ECUINSTANCE> ECUINSTANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ECUTIMING> ECUTIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ENDTOENDPROTECTIONSET> ENDTOENDPROTECTIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ENUMERATIONMAPPINGTABLE> ENUMERATIONMAPPINGTABLEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHIPPROPS> ETHIPPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHTCPIPICMPPROPS> ETHTCPIPICMPPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHTCPIPPROPS> ETHTCPIPPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETCLUSTER> ETHERNETCLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETFRAME> ETHERNETFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETRAWDATASTREAMCLIENTMAPPING> ETHERNETRAWDATASTREAMCLIENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETRAWDATASTREAMGRANT> ETHERNETRAWDATASTREAMGRANTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETRAWDATASTREAMSERVERMAPPING> ETHERNETRAWDATASTREAMSERVERMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EVALUATEDVARIANTSET> EVALUATEDVARIANTSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTABLE> EXECUTABLEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTABLETIMING> EXECUTABLETIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FIREWALLRULE> FIREWALLRULEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FIREWALLSTATESWITCHINTERFACE> FIREWALLSTATESWITCHINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYARTPCONFIG> FLEXRAYARTPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYCLUSTER> FLEXRAYCLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYFRAME> FLEXRAYFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPCONFIG> FLEXRAYTPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONGROUPSET> FUNCTIONGROUPSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING> FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING> FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GATEWAY> GATEWAYField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GENERALPURPOSECONNECTION> GENERALPURPOSECONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GENERALPURPOSEIPDU> GENERALPURPOSEIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GENERALPURPOSEPDU> GENERALPURPOSEPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GENERICETHERNETFRAME> GENERICETHERNETFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<GLOBALTIMEDOMAIN> GLOBALTIMEDOMAINField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IPV6EXTHEADERFILTERSET> IPV6EXTHEADERFILTERSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNAL> ISIGNALField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALGROUP> ISIGNALGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALIPDU> ISIGNALIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALIPDUGROUP> ISIGNALIPDUGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSDESIGN> IDSDESIGNField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMCONTEXTPROVIDERINTERFACE> IDSMCONTEXTPROVIDERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMCONTEXTPROVIDERMAPPING> IDSMCONTEXTPROVIDERMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMINSTANCE> IDSMINSTANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMPROPERTIES> IDSMPROPERTIESField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMTIMESTAMPPROVIDERINTERFACE> IDSMTIMESTAMPPROVIDERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IDSMTIMESTAMPPROVIDERMAPPING> IDSMTIMESTAMPPROVIDERMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPAAFCONNECTION> IEEE1722TPAAFCONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPACFCONNECTION> IEEE1722TPACFCONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPCONFIG> IEEE1722TPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPCRFCONNECTION> IEEE1722TPCRFCONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPETHERNETFRAME> IEEE1722TPETHERNETFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPIIDCCONNECTION> IEEE1722TPIIDCCONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPRVFCONNECTION> IEEE1722TPRVFCONNECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IMPLEMENTATIONDATATYPE> IMPLEMENTATIONDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IMPOSITIONTIMEDEFINITIONGROUP> IMPOSITIONTIMEDEFINITIONGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<INTERFACEMAPPING> INTERFACEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<INTERPOLATIONROUTINEMAPPINGSET> INTERPOLATIONROUTINEMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IPSECCONFIGPROPS> IPSECCONFIGPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IPSECIAMREMOTESUBJECT> IPSECIAMREMOTESUBJECTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<KEYWORDSET> KEYWORDSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINCLUSTER> LINCLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINEVENTTRIGGEREDFRAME> LINEVENTTRIGGEREDFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINSPORADICFRAME> LINSPORADICFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINTPCONFIG> LINTPCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINUNCONDITIONALFRAME> LINUNCONDITIONALFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LOGANDTRACEINTERFACE> LOGANDTRACEINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LOGANDTRACEMESSAGECOLLECTIONSET> LOGANDTRACEMESSAGECOLLECTIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING> LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACSECGLOBALKAYPROPS> MACSECGLOBALKAYPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACSECPARTICIPANTSET> MACSECPARTICIPANTSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACHINE> MACHINEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACHINEDESIGN> MACHINEDESIGNField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACHINETIMING> MACHINETIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MODEDECLARATIONGROUP> MODEDECLARATIONGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MODEDECLARATIONMAPPINGSET> MODEDECLARATIONMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MODESWITCHINTERFACE> MODESWITCHINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MULTIPLEXEDIPDU> MULTIPLEXEDIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NPDU> NPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NETWORKHANDLEPORTMAPPING> NETWORKHANDLEPORTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NETWORKMANAGEMENTPORTINTERFACE> NETWORKMANAGEMENTPORTINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NMCONFIG> NMCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NMHANDLETOFUNCTIONGROUPSTATEMAPPING> NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NMINTERACTSWITHSMMAPPING> NMINTERACTSWITHSMMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NMPDU> NMPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<OSTASKPROXY> OSTASKPROXYField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERINTERFACE> PARAMETERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERSWCOMPONENTTYPE> PARAMETERSWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDURIPDUGROUP> PDURIPDUGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMCONTRIBUTIONTOMACHINEMAPPING> PHMCONTRIBUTIONTOMACHINEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMHEALTHCHANNELINTERFACE> PHMHEALTHCHANNELINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE> PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMRECOVERYACTIONINTERFACE> PHMRECOVERYACTIONINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMSUPERVISEDENTITYINTERFACE> PHMSUPERVISEDENTITYINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE> PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHYSICALDIMENSION> PHYSICALDIMENSIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHYSICALDIMENSIONMAPPINGSET> PHYSICALDIMENSIONMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PLATFORMHEALTHMANAGEMENTCONTRIBUTION> PLATFORMHEALTHMANAGEMENTCONTRIBUTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PLATFORMMODULEETHERNETENDPOINTCONFIGURATION> PLATFORMMODULEETHERNETENDPOINTCONFIGURATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PORTINTERFACEMAPPINGSET> PORTINTERFACEMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PORTINTERFACETODATATYPEMAPPING> PORTINTERFACETODATATYPEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PORTPROTOTYPEBLUEPRINT> PORTPROTOTYPEBLUEPRINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PREDEFINEDVARIANT> PREDEFINEDVARIANTField;

            /// <summary>
            /// PROCESS names the class in this namespace. System.Diagnostics.Process, brought in by
            /// the using directive above, differs in case, so the two names do not collide.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROCESS> PROCESSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROCESSDESIGN> PROCESSDESIGNField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROCESSDESIGNTOMACHINEDESIGNMAPPING> PROCESSDESIGNTOMACHINEDESIGNMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROCESSEXECUTIONERROR> PROCESSEXECUTIONERRORField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROCESSTOMACHINEMAPPINGSET> PROCESSTOMACHINEMAPPINGSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REQUIREDUSERDEFINEDSERVICEINSTANCE> REQUIREDUSERDEFINEDSERVICEINSTANCEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SDGDEF> SDGDEFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECOCSECURECOMPROPS> SECOCSECURECOMPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURECOMMUNICATIONPROPSSET> SECURECOMMUNICATIONPROPSSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECUREDIPDU> SECUREDIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTMAPPINGAPPLICATION> SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTMAPPINGBSWMODULE> SECURITYEVENTCONTEXTMAPPINGBSWMODULEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR> SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER> SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTDEFINITION> SECURITYEVENTDEFINITIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTFILTERCHAIN> SECURITYEVENTFILTERCHAINField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTMAPPING> SECURITYEVENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTREPORTINTERFACE> SECURITYEVENTREPORTINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPING> SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SENDERRECEIVERINTERFACE> SENDERRECEIVERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SENSORACTUATORSWCOMPONENTTYPE> SENSORACTUATORSWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERIALIZATIONTECHNOLOGY> SERIALIZATIONTECHNOLOGYField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINSTANCECOLLECTIONSET> SERVICEINSTANCECOLLECTIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINSTANCETOPORTPROTOTYPEMAPPING> SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINSTANCETOSIGNALMAPPING> SERVICEINSTANCETOSIGNALMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACE> SERVICEINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEEVENTMAPPING> SERVICEINTERFACEEVENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEFIELDMAPPING> SERVICEINTERFACEFIELDMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEMETHODMAPPING> SERVICEINTERFACEMETHODMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEPEDIGREE> SERVICEINTERFACEPEDIGREEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACETRIGGERMAPPING> SERVICEINTERFACETRIGGERMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEPROXYSWCOMPONENTTYPE> SERVICEPROXYSWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICESWCOMPONENTTYPE> SERVICESWCOMPONENTTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICETIMING> SERVICETIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SIGNALSERVICETRANSLATIONPROPSSET> SIGNALSERVICETRANSLATIONPROPSSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SMINTERACTSWITHNMMAPPING> SMINTERACTSWITHNMMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOADROUTINGGROUP> SOADROUTINGGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOCKETCONNECTIONIPDUIDENTIFIERSET> SOCKETCONNECTIONIPDUIDENTIFIERSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOFTWARECLUSTER> SOFTWARECLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOFTWARECLUSTERDESIGN> SOFTWARECLUSTERDESIGNField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS> SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOFTWAREPACKAGE> SOFTWAREPACKAGEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS> SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPREMOTEMULTICASTCONFIG> SOMEIPREMOTEMULTICASTCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTEMERRORINTERFACE> STATEMANAGEMENTEMERRORINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE> STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STDCPPIMPLEMENTATIONDATATYPE> STDCPPIMPLEMENTATIONDATATYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWADDRMETHOD> SWADDRMETHODField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWAXISTYPE> SWAXISTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWBASETYPE> SWBASETYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTMAPPINGCONSTRAINTS> SWCOMPONENTMAPPINGCONSTRAINTSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWRECORDLAYOUT> SWRECORDLAYOUTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWSYSTEMCONST> SWSYSTEMCONSTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWSYSTEMCONSTANTVALUESET> SWSYSTEMCONSTANTVALUESETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZEDTIMEBASECONSUMERINTERFACE> SYNCHRONIZEDTIMEBASECONSUMERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZEDTIMEBASEPROVIDERINTERFACE> SYNCHRONIZEDTIMEBASEPROVIDERINTERFACEField;

            /// <summary>
            /// SYSTEM is resolved as a class in this namespace and not as the System namespace,
            /// because C# treats identifiers that differ only in case as distinct.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYSTEM> SYSTEMField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYSTEMSIGNAL> SYSTEMSIGNALField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYSTEMSIGNALGROUP> SYSTEMSIGNALGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYSTEMTIMING> SYSTEMTIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TCPOPTIONFILTERSET> TCPOPTIONFILTERSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TIMEBASEPROVIDERTOPERSISTENCYMAPPING> TIMEBASEPROVIDERTOPERSISTENCYMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING> TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TLSCONNECTIONGROUP> TLSCONNECTIONGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TLSIAMREMOTESUBJECT> TLSIAMREMOTESUBJECTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TLSSECURECOMPROPS> TLSSECURECOMPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TLVDATAIDDEFINITIONSET> TLVDATAIDDEFINITIONSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TRANSFORMATIONPROPSSET> TRANSFORMATIONPROPSSETField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING> TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TRIGGERINTERFACE> TRIGGERINTERFACEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<UCMTOTIMEBASERESOURCEMAPPING> UCMTOTIMEBASERESOURCEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<UNIT> UNITField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<UNITGROUP> UNITGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDCLUSTER> USERDEFINEDCLUSTERField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDETHERNETFRAME> USERDEFINEDETHERNETFRAMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDIPDU> USERDEFINEDIPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDPDU> USERDEFINEDPDUField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDSERVICEINSTANCETOMACHINEMAPPING> USERDEFINEDSERVICEINSTANCETOMACHINEMAPPINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDSERVICEINTERFACEDEPLOYMENT> USERDEFINEDSERVICEINTERFACEDEPLOYMENTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<VEHICLEPACKAGE> VEHICLEPACKAGEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<VFBTIMING> VFBTIMINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<VIEWMAPSET> VIEWMAPSETField;

            /// <summary>
            /// XCPPDU is the last list field. Adding a new element class means adding one more
            /// private XTypedList field with the same attribute, and each new field adds one
            /// reference slot to every instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<XCPPDU> XCPPDUField;

        }
    }
}
