// Hand-written views that the generated schema classes implement so that the parsers can read
// alike elements (frames, triggerings, channels, controllers...) through one type.
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
    public interface IAutosarNamed { IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarChannel { ISignalTriggerings ISIGNALTRIGGERINGS { get; } IPduTriggerings PDUTRIGGERINGS { get; } ICommunicationConnector CommunicationConnectors { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarClusterProps { POSITIVEUNLIMITEDINTEGER BAUDRATE { get; } POSITIVEUNLIMITEDINTEGER CANFDBAUDRATE { get; } IEnumerable<IAutosarChannel> Channels { get; } STRING PROTOCOLNAME { get; } STRING PROTOCOLVERSION { get; } INTEGER SPEED { get; } }
    public interface IAutosarConnector { REF COMMCONTROLLERREF { get; } string UUID { get; } }
    public interface IExtendedAutosarConnector { }
    public interface IAutosarConstrs { LIMIT LOWERLIMIT { get; } LIMIT UPPERLIMIT { get; } }
    public interface IAutosarController { IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarEthernetController { IEthernetControllerVariant ETHERNETCOMMUNICATIONCONTROLLERVARIANTS { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarFrame { IFrameMapping PDUTOFRAMEMAPPINGS { get; } CATEGORYSTRING CATEGORY { get; } INTEGER FRAMELENGTH { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarFrameTriggering { IScheduledtiming ABSOLUTELYSCHEDULEDTIMINGS { get; } IPduTriggeringConds PDUTRIGGERINGS { get; } CANFRAMERXBEHAVIORENUM CANFRAMERXBEHAVIOR { get; } CANFRAMETXBEHAVIORENUM CANFRAMETXBEHAVIOR { get; } REF FRAMEREF { get; } INTEGER IDENTIFIER { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarPdu { STRING CDDTYPE { get; } CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS { get; } CONTAINERIPDUHEADERTYPEENUM HEADERTYPE { get; } UNLIMITEDINTEGER LENGTH { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IAutosarPort { }
    public interface IAutosarProtectionProps { IDataIds DATAIDS { get; } POSITIVEINTEGER DATALENGTH { get; } POSITIVEINTEGER MAXDATALENGTH { get; } POSITIVEINTEGER MINDATALENGTH { get; } IDENTIFIER SHORTNAME { get; } }
    public interface IAutosarTpNode { TIMEVALUE P2TIMING { get; set; } TIMEVALUE P2MAX { get; set; } INTEGER MAXNUMBEROFRESPPENDINGFRAMES { get; set; } BOOLEAN DROPNOTREQUESTEDNAD { get; set; } IList<REF> ConnectorRefs { get; } IDENTIFIER SHORTNAME { get; } TIMEVALUE STMIN { get; } REF TPADDRESSREF { get; } string UUID { get; } }
    public interface ICLUSTER { }
    public interface ICommunicationConnector { IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL { get; } }
    public interface IConnectors { IList<ETHERNETCOMMUNICATIONCONNECTOR> ETHERNETCOMMUNICATIONCONNECTOR { get; } }
    public interface IControllers { IList<ETHERNETCOMMUNICATIONCONTROLLER> ETHERNETCOMMUNICATIONCONTROLLER { get; } IList<FLEXRAYCOMMUNICATIONCONTROLLER> FLEXRAYCOMMUNICATIONCONTROLLER { get; } IList<LINMASTER> LINMASTER { get; } IList<LINSLAVE> LINSLAVE { get; } }
    public interface IDataIds { IList<POSITIVEINTEGER> DATAID { get; } }
    public interface IEcuInstance { IControllers COMMCONTROLLERS { get; } IConnectors CONNECTORS { get; } ADMINDATA ADMINDATA { get; } IDENTIFIER SHORTNAME { get; } string UUID { get; } }
    public interface IEthernetCluster : IAutosarNamed { IEthernetVariantCluster ETHERNETCLUSTERVARIANTS { get; } }
    public interface IEthernetVariantCluster { IList<ETHERNETCLUSTERCONDITIONAL> ETHERNETCLUSTERCONDITIONAL { get; } }
    public interface IEthernetControllerVariant { IList<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL> ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL { get; } }
    public interface IExchangedEventGroup { IList<REF> RoutingGroupRefs { get; } IList<PDUACTIVATIONROUTINGGROUP> PduActivationRoutingGroups { get; } IDENTIFIER SHORTNAME { get; } }
    public interface IExchangedServiceInstance { IList<APPLICATIONENDPOINTREFCONDITIONAL> LocalUnicastAddresss { get; } IDENTIFIER SHORTNAME { get; } }
    public interface IFrameMapping { IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING { get; } }
    public interface IPduTriggeringConds { IList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONAL { get; } }
    public interface IPduTriggerings { IList<PDUTRIGGERING> PDUTRIGGERING { get; } }
    public interface IScheduledtiming { IList<FLEXRAYABSOLUTELYSCHEDULEDTIMING> FLEXRAYABSOLUTELYSCHEDULEDTIMING { get; } }
    public interface ISignalMapping { }
    public interface ISignalTriggerings { IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING { get; } }
    public interface ISocketConnectionIPduIdentifier { POSITIVEINTEGER HEADERID { get; } TIMEVALUE PDUCOLLECTIONPDUTIMEOUT { get; } PDUCOLLECTIONTRIGGERENUM PDUCOLLECTIONTRIGGER { get; } REF PduRef { get; } REF PduTriggeringRef { get; } IReadOnlyCollection<REF> RoutingGroupRefs { get; } string name { get; } }
    public interface ITypedStubFrame { }
    public interface ApplicationDataType { CATEGORYSTRING CATEGORY { get; } IDENTIFIER SHORTNAME { get; } SWDATADEFPROPS SWDATADEFPROPS { get; } REF TYPETREF { get; } }
    public interface ImplementationDataType { CATEGORYSTRING CATEGORY { get; } IList<IMPLEMENTATIONDATATYPEELEMENT> Elements { get; } IDENTIFIER SHORTNAME { get; } SWDATADEFPROPS SWDATADEFPROPS { get; } }
}

namespace Dordalix.Databases.Arxml
{
    /// <summary>The system an element belongs to (kept in memory, not in the XML).</summary>
    public interface ISystem { }
}
