using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class EthernetElements : EthernetBaseElements
    {
        /// <summary>
        /// Runs once per process before the first use of the type, so a failed license check makes
        /// every use of EthernetElements fail, static members included.
        /// </summary>
        static EthernetElements()
        {
            LicenseManager.Validate(typeof(EthernetElements));
        }

        private Dictionary<string, PROVIDEDSERVICEINSTANCE> dhv;
        private Dictionary<string, CONSUMEDSERVICEINSTANCE> dhw;
        private readonly Dictionary<string, CONSUMEDEVENTGROUP> dhx;
        private ISocketConnectionIPduIdentifier[] dhy;
        private Dictionary<string, PDUTRIGGERING> dhz;
        private CLIENTSERVERTOSIGNALMAPPING[] dia;
        private SENDERRECEIVERTOSIGNALMAPPING[] dib;
        private SENDERRECEIVERTOSIGNALGROUPMAPPING[] dic;
        private TRIGGERTOSIGNALMAPPING[] did;
        private Dictionary<string, CLIENTSERVEROPERATION> die;
        private Dictionary<string, SENDERRECEIVERINTERFACE> dif;
        private Dictionary<string, IMPLEMENTATIONDATATYPE> dig;
        private Dictionary<string, STDCPPIMPLEMENTATIONDATATYPE> dih;
        private Dictionary<string, APPLICATIONPRIMITIVEDATATYPE> dii;
        private Dictionary<string, APPLICATIONRECORDDATATYPE> dij;
        private Dictionary<string, APPLICATIONARRAYDATATYPE> dik;
        private Dictionary<string, Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>> dil;
        private Dictionary<string, TRIGGER> dim;

        public Dictionary<string, PROVIDEDSERVICEINSTANCE> ProvidedServices { get => dhv; set => dhv = value; }

        public Dictionary<string, CONSUMEDSERVICEINSTANCE> ConsumedServices { get => dhw; set => dhw = value; }

        /// <summary>
        /// Read-only, so disposal can empty this dictionary but not drop the reference to it.
        /// </summary>
        public Dictionary<string, CONSUMEDEVENTGROUP> ConsumedEventGroups => dhx;

        public ISocketConnectionIPduIdentifier[] PduIdentifiers { get => dhy; set => dhy = value; }

        public Dictionary<string, PDUTRIGGERING> PduTriggerings { get => dhz; set => dhz = value; }

        public CLIENTSERVERTOSIGNALMAPPING[] ClientServerToSignalMappings { get => dia; set => dia = value; }

        public SENDERRECEIVERTOSIGNALMAPPING[] SenderReceiverToSignalMappings { get => dib; set => dib = value; }

        public SENDERRECEIVERTOSIGNALGROUPMAPPING[] SenderReceiverToSignalGroupMappings { get => dic; set => dic = value; }

        public TRIGGERTOSIGNALMAPPING[] TriggerToSignalMappings { get => did; set => did = value; }

        public Dictionary<string, CLIENTSERVEROPERATION> ClientServerOperations { get => die; set => die = value; }

        public Dictionary<string, SENDERRECEIVERINTERFACE> SenderReceiverInterface { get => dif; set => dif = value; }

        public Dictionary<string, IMPLEMENTATIONDATATYPE> ImplementationDataTypes { get => dig; set => dig = value; }

        public Dictionary<string, STDCPPIMPLEMENTATIONDATATYPE> CppDataTypes { get => dih; set => dih = value; }

        public Dictionary<string, APPLICATIONPRIMITIVEDATATYPE> ApplicationPrimitiveDataTypes { get => dii; set => dii = value; }

        public Dictionary<string, APPLICATIONRECORDDATATYPE> ApplicationRecordDataTypes { get => dij; set => dij = value; }

        public Dictionary<string, APPLICATIONARRAYDATATYPE> ApplicationArrayDataTypes { get => dik; set => dik = value; }

        public Dictionary<string, Tuple<VARIABLEDATAPROTOTYPE,SENDERRECEIVERINTERFACE>> VariableDataProtoType { get => dil; set => dil = value; }

        public Dictionary<string, TRIGGER> TriggersData { get => dim; set => dim = value; }

        #region IDisposable Support

        /// <summary>
        /// Collections are emptied before their references are dropped, so a caller still holding
        /// one of these dictionaries sees it empty after disposal. Arrays are only dropped, so
        /// their contents stay reachable through any outside reference.
        /// </summary>
        public override void Dispose()
        {
            ProvidedServices?.Clear();
            ProvidedServices = null;
            ConsumedServices?.Clear();
            ConsumedServices = null;
            // Cleared but left assigned, because the property has no setter.
            ConsumedEventGroups?.Clear();
            PduIdentifiers = null;
            PduTriggerings?.Clear();
            PduTriggerings = null;
            ClientServerToSignalMappings = null;
            SenderReceiverToSignalMappings = null;
            SenderReceiverToSignalGroupMappings = null;
            TriggerToSignalMappings = null;
            ClientServerOperations?.Clear();
            ClientServerOperations = null;
            SenderReceiverInterface?.Clear();
            SenderReceiverInterface = null;
            ImplementationDataTypes?.Clear();
            ImplementationDataTypes = null;
            CppDataTypes?.Clear();
            CppDataTypes = null;
            ApplicationPrimitiveDataTypes?.Clear();
            ApplicationPrimitiveDataTypes = null;
            // Several of the collections below come from the base class; they are released here,
            // before the base disposal runs.
            BaseTypes?.Clear();
            BaseTypes = null;
            ApplicationRecordDataTypes?.Clear();
            ApplicationRecordDataTypes = null;
            ApplicationArrayDataTypes?.Clear();
            ApplicationArrayDataTypes = null;
            VariableDataProtoType?.Clear();
            VariableDataProtoType = null;
            TriggersData?.Clear();
            TriggersData = null;
            RequiredSomeipServices?.Clear();
            RequiredSomeipServices = null;
            SomeipSdServerServiceInstanceConfig?.Clear();
            SomeipSdServerServiceInstanceConfig = null;
            SomeipSdClientServiceInstanceConfig?.Clear();
            SomeipSdClientServiceInstanceConfig = null;
            SomeipSdServerEventGroupTimingConfig?.Clear();
            SomeipSdServerEventGroupTimingConfig = null;
            SomeipSdClientEventGroupTimingConfig?.Clear();
            SomeipSdClientEventGroupTimingConfig = null;
            ProvidedSomeipServices?.Clear();
            ProvidedSomeipServices = null;
            ServiceInterfaces?.Clear();
            ServiceInterfaces = null;
            ServiceInterfaceDeployments?.Clear();
            ServiceInterfaceDeployments = null;
            MachineDesigns?.Clear();
            MachineDesigns = null;
            SomeipServiceToMachineMappings?.Clear();
            SomeipServiceToMachineMappings = null;
            ApplicationEndpoints?.Clear();
            ApplicationEndpoints = null;
            E2EProfileConfig?.Clear();
            E2EProfileConfig = null;
            TransformationMappings?.Clear();
            TransformationMappings = null;
            ApSomeIpTransformationProps?.Clear();
            ApSomeIpTransformationProps = null;
            // Runs last, so the base class still sees its own state while the members above are
            // being released.
            base.Dispose();
        }

        #endregion

        /// <summary>
        /// True as soon as any one document qualifies; an empty sequence gives false, and a null
        /// sequence throws from Any.
        /// </summary>
        public static bool IsDataBaseEthernet(IEnumerable<AUTOSAR> linker)
        {
            // Documents with no package list count as carrying no Ethernet information rather than
            // failing.
            return linker.Any(autosar => ContainsEthernetInformation(autosar.ARPACKAGES?.ARPACKAGE));
        }

        private static bool ContainsEthernetInformation(IList<ARPACKAGE> package)
        {
            if (package == null) return false;
            // Only top-level packages are checked; nested packages are never searched.
            return IsClassic(package) || IsAdaptive(package);
        }

        /// <summary>
        /// Matches by short-name prefix, so any package whose name merely begins this way counts as
        /// classic Ethernet content.
        /// </summary>
        private static bool IsClassic(IList<ARPACKAGE> package) => package.Any(t => t.SHORTNAME?.TypedValue?.StartsWith("BaseStructTypes") == true);
        /// <summary>
        /// The prefix is short and case-sensitive, so any top-level package whose short name begins
        /// with these letters is treated as adaptive content.
        /// </summary>
        private static bool IsAdaptive(IList<ARPACKAGE> package) => package.Any(t => t.SHORTNAME?.TypedValue?.StartsWith("ara") == true);
    }
}
