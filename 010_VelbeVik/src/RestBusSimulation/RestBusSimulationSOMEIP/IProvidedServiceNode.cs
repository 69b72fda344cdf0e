/*
 * Describes a service this ECU offers to service discovery. It tracks whether the service was
 * announced, its parent element, and its last SD message and send time. It builds announce
 * entries, SOME/IP messages and per-event-group multicast options and ports.
 */
using System;
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IProvidedServiceNode : IExchangedServiceNode, IClientConnection
    {

        [IntellisenseBrowsable(false)]
        bool? announced { get; set; }

        int get_multicast_port(ushort event_group_id);

        /// <summary>
        /// 0 disabled
        /// N time auto refer
        /// 
        /// </summary>
        int auto_fire_delay { get; set; }

        [IntellisenseBrowsable(false)]
        IProvidedServicesNode providedServs { get; set; }

        ushort identifier { get; set; }

        string protocol { get; set; }

        //Points to its parent element the
        //ProvidedServices, or PacketizedElement
        [IntellisenseBrowsable(false)]
        IPacketizedElement packetized_parent { get; set; }

        IProvidedService element { get; set; }

        IEntry announce_once(IMessageSomeIPSD sd);

        DateTime sent_time { get; set; }

        [IntellisenseBrowsable(false)]
        IMessageSomeIPSD msg_sd { get; set; }

        /// <summary>
        /// ContainsEventGroup takes a 16-bit id and returns an IProcessNode rather than a bool.
        /// </summary>
        IProcessNode ContainsEventGroup(ushort p);

        IMessageSomeIP create_Some_ip_message();

        [IntellisenseBrowsable(false)]
        IProcessNode get_script_node(string member_name);

        List<IOption> get_multicast_options(ushort p);

        void Dispose();
    }
}
