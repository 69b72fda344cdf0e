using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class CANElements
    {
        /// <summary>The CAN and FlexRay tables of the documents: frames, frame and signal triggerings, TP configurations.</summary>
        public CANElements(IEnumerable<AUTOSAR> models) : base(models)
        {
            var packages = Packages.Where(p => p.Item2.ELEMENTS != null).ToList();
            CanFrameTriggeringPort = GetCanFrameTriggeringFromCanCluster(CanClusters.Values);
            FlexrayFrameTriggeringPort = GetFlexrayFrameTriggeringFromFlexrayCluster(FlexRayClusters.Values);
            FrameTriggeringPorts = CanFrameTriggeringPort.Concat(FlexrayFrameTriggeringPort)
                .GroupBy(k => k.Key).ToDictionary(g => g.Key, g => g.SelectMany(x => x.Value));
            CanFrameTriggering = GetCanFrameTriggering(packages);
            FlexrayFrameTriggering = GetFlexrayFrameTriggering(packages);
            FrameTriggerings = CanFrameTriggering.Concat(FlexrayFrameTriggering)
                .GroupBy(k => k.Key).ToDictionary(g => g.Key, g => g.SelectMany(x => x.Value).ToArray());
            SignalTriggerings = GetSignalTriggerings(packages);
            CanFrames = GetPackageElements(e => e.CANFRAME).ToDictionary(k => k.Key, v => (IAutosarFrame)v.Value);
            FlexrayFrames = GetPackageElements(e => e.FLEXRAYFRAME).ToDictionary(k => k.Key, v => (IAutosarFrame)v.Value);
            Frames = CanFrames.Concat(FlexrayFrames).GroupBy(k => k.Key).ToDictionary(g => g.Key, g => g.First().Value);
            CanTpConfigs = GetPackageElements(e => e.CANTPCONFIG);
            FlexrayTpConfigs = GetPackageElements(e => e.FLEXRAYTPCONFIG);
            FlexrayArTpConfigs = GetPackageElements(e => e.FLEXRAYARTPCONFIG);
        }
    }

    public partial class LINElements
    {
        /// <summary>The LIN tables of the documents: frames of each kind, frame triggerings, TP configurations.</summary>
        public LINElements(IEnumerable<AUTOSAR> models) : base(models)
        {
            LinFrameTriggeringPorts = GetLinFrameTriggeringsFromLinCluster(LinClusters.Values);
            LinFrameTriggerings = GetLinFrameTriggerings(Packages.Where(p => p.Item2.ELEMENTS != null));
            LinUnconditionalFrames = GetPackageElements(e => e.LINUNCONDITIONALFRAME).ToDictionary(k => k.Key, v => (IAutosarFrame)v.Value);
            LinSporadicFrames = GetPackageElements(e => e.LINSPORADICFRAME).ToDictionary(k => k.Key, v => (IAutosarFrame)v.Value);
            LinEventTriggeredFrames = GetPackageElements(e => e.LINEVENTTRIGGEREDFRAME).ToDictionary(k => k.Key, v => (IAutosarFrame)v.Value);
            LinFrames = LinUnconditionalFrames.Concat(LinSporadicFrames).Concat(LinEventTriggeredFrames)
                .GroupBy(k => k.Key).ToDictionary(g => g.Key, g => g.First().Value);
            LinTpConfigs = GetPackageElements(e => e.LINTPCONFIG);
        }
    }

    public abstract partial class EthernetBaseElements
    {
        /// <summary>Separator of the path keys of the Ethernet tables.</summary>
        private const string PathSeparator = "/";

        /// <summary>The Ethernet tables shared by the PDU and Ethernet parsers: socket connections, network endpoints, routing groups, time domains.</summary>
        protected EthernetBaseElements(IEnumerable<AUTOSAR> models) : base(models)
        {
            socketConnections = GetSocketConnections(EthernetPhysicalChannels);
            networkEndpoints = GetNetworkEndpoints(EthernetPhysicalChannels);
            routingGroups = GetPackageElements(e => e.SOADROUTINGGROUP);
            globalDomains = GetPackageElements(e => e.GLOBALTIMEDOMAIN);
            SocketConnectionsBySocketAddressRef = GetSocketConnectionsBySocketAddress(SocketConnectionBundles);
        }
    }
}

namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using autosar.org.schema.r4.Item0;

    public partial class EthernetElements
    {
        /// <summary>The SOME/IP, service, data type and mapping tables of the documents.</summary>
        public EthernetElements(IEnumerable<AUTOSAR> models) : base(models)
        {
            var packages = Packages.Where(p => p.Item2.ELEMENTS != null).ToList();
            ProvidedSomeipServices = GetElementsByName<PROVIDEDSOMEIPSERVICEINSTANCE>("PROVIDED-SOMEIP-SERVICE-INSTANCE");
            RequiredSomeipServices = GetElementsByName<REQUIREDSOMEIPSERVICEINSTANCE>("REQUIRED-SOMEIP-SERVICE-INSTANCE");
            SomeipServiceToMachineMappings = GetElementsByName<SOMEIPSERVICEINSTANCETOMACHINEMAPPING>("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
            ServiceInterfaces = GetElementsByName<SERVICEINTERFACE>("SERVICE-INTERFACE");
            ServiceInterfaceDeployments = GetElementsByName<SOMEIPSERVICEINTERFACEDEPLOYMENT>("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT");
            MachineDesigns = GetElementsByName<MACHINEDESIGN>("MACHINE-DESIGN");
            Machines = GetElementsByName<MACHINE>("MACHINE");
            SomeipSdServerServiceInstanceConfig = GetElementsByName<SOMEIPSDSERVERSERVICEINSTANCECONFIG>("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG");
            SomeipSdClientServiceInstanceConfig = GetElementsByName<SOMEIPSDCLIENTSERVICEINSTANCECONFIG>("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG");
            SomeipSdServerEventGroupTimingConfig = GetElementsByName<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG>("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG");
            SomeipSdClientEventGroupTimingConfig = GetElementsByName<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG>("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG");
            E2EProfileConfig = GetProfileConfigurations(packages);
            TransformationMappings = GetTransformationMappings(packages);
            ApSomeIpTransformationProps = GetApSomeIpTransformationProps(packages);

            ProvidedServices = GetElementsByName<PROVIDEDSERVICEINSTANCE>("PROVIDED-SERVICE-INSTANCE");
            ConsumedServices = GetElementsByName<CONSUMEDSERVICEINSTANCE>("CONSUMED-SERVICE-INSTANCE");
            consumedEventGroups = GetConsumedEventGroups(AllSocketAddresses);
            PduIdentifiers = GetElementsByName<SOCONIPDUIDENTIFIER>("SO-CON-I-PDU-IDENTIFIER").Values.Cast<ISocketConnectionIPduIdentifier>()
                .Concat(GetElementsByName<SOCKETCONNECTIONIPDUIDENTIFIER>("SOCKET-CONNECTION-IPDU-IDENTIFIER").Values)
                .ToArray();
            PduTriggerings = AllPduTriggering;
            ClientServerToSignalMappings = GetElementsByName<CLIENTSERVERTOSIGNALMAPPING>("CLIENT-SERVER-TO-SIGNAL-MAPPING").Values.ToArray();
            SenderReceiverToSignalMappings = GetElementsByName<SENDERRECEIVERTOSIGNALMAPPING>("SENDER-RECEIVER-TO-SIGNAL-MAPPING").Values.ToArray();
            SenderReceiverToSignalGroupMappings = GetElementsByName<SENDERRECEIVERTOSIGNALGROUPMAPPING>("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING").Values.ToArray();
            TriggerToSignalMappings = GetTriggerToSignalMappings(packages);
            ClientServerOperations = GetClientServerOperations(packages);
            SenderReceiverInterface = GetSenderReceiverInterface(packages);
            ImplementationDataTypes = GetPackageElements(e => e.IMPLEMENTATIONDATATYPE);
            CppDataTypes = GetPackageElements(e => e.STDCPPIMPLEMENTATIONDATATYPE);
            ApplicationPrimitiveDataTypes = GetApplicationPrimitiveDataTypes(packages);
            ApplicationRecordDataTypes = GetApplicationRecordDataTypes(packages);
            ApplicationArrayDataTypes = GetApplicationArrayDataTypes(packages);
            VariableDataProtoType = GetVariableDataProtoType(packages);
            TriggersData = GetTriggers(packages);
            Dimensions = GetPackageElements(e => e.PHYSICALDIMENSION);
        }

        /// <summary>The machines of the documents, keyed by path.</summary>
        public Dictionary<string, MACHINE> Machines { get; private set; }

        /// <summary>The physical dimensions of the documents, keyed by path.</summary>
        public Dictionary<string, PHYSICALDIMENSION> Dimensions { get; private set; }
    }
}
