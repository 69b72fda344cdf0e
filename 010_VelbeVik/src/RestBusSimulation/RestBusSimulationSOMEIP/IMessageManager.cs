/*
 * Manages one ECU node's listening. Plain listening starts and stops with a bool result. ARP, ICMP
 * and ICMPv6 listeners each start and stop separately.
 */
using Dordalix.Core.Attributes;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IMessageManager
    {

        bool start_listen();
 
        bool stop_listen();

      void start_arp_listener();
 
    
        void stop_arp_listener();
 
     void start_icmp_listener();

        void stop_icmp_listener();

        void start_icmpv6_listener();
        void stop_icmpv6_listener();
        IEcuNode ecu_node { get; set; }
        void Dispose();

    }

    
}
