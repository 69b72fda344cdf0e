/*
 * An SD sending element that groups provided and consumed services under one IP and UDP port. It
 * owns a send thread and splits an SD message into several through packetize_entries. Timing comes
 * from the repetition base and maximum, the cyclic announce delay and the maximum initial delay.
 */
using VelbeVik.MessageManagment;
using System.Collections.Generic;
using System.Threading;
using Dordalix.Core.Attributes;
using System;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager
{
    public interface IPacketizedElement
    {
        List<IMessageSomeIPSD> packetize_entries(IMessageSomeIPSD sd);

        List<IProvidedServiceNode> provided_service_list { get; set; }

        List<IConsumedServiceNode> consumed_service_list { get; set; }

        [IntellisenseBrowsable(false)]
        Thread thread_send { get;}
        DateTime sent_time { get; set; }

        //Repetitions maximum time
        ushort repetition_max { get; set; }

        //UDP port of this element
        ushort port { get; set; }

        string ip { get; set; }

        //Delay base repetition
        decimal repetition_base { get; set; }

        //Time to announce cyclic
        decimal cyclic_announce_delay { get; set; }

        //Initial delay maximum
        decimal initial_delay_max { get; set; }

        void stop_send();
        void start_send();
        void stop_announce(IProvidedServiceNode serv);

        /// <summary>
        /// stop_find returns an IEntry for the consumed service, whereas stop_announce returns
        /// nothing.
        /// </summary>
        IEntry stop_find(IConsumedServiceNode cons);

        void send_stop_announce();
    }
}
