/*
 * Network management manager for one ECU node. accept takes received NM messages, and
 * wakeup_server takes base and functional partial network ids. The manager also keeps a state and
 * a connection MAC string.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public interface INMMessageManager : IManager
    {
        void accept(IMessageNM sd);

        IEcuNode ecu_node { get; set; }

        void open_network_management(sbyte clientInstanceID);

        void wakeup_server(BasePartialNet basePartialNetworkID, FunctionalPartialNet functionPartialNetworkID);

        void release_network(FunctionalPartialNet functionPartialNetworkID);

        EcuNmState state { get; set; }

        string connectionMac { get; set; }
    }
}
