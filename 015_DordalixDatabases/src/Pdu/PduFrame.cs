/*
 * Signal container extended with source and destination IP addresses and ports, plus cycle,
 * debounce time, trigger count, trigger cycle and cyclic timings.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Pdu
{
    public interface PduFrame : SignalsContainer
    {
        ushort port_src { get; }
        string ip_src { get; }
        ushort port_dst { get; }
        string ip_dst { get; }
        double cycle { get; }

        double debounce_time { get; }

        ushort trigger_count { get; }

        double trigger_cycle { get; }

        IEnumerable<ICyclicTimingType> cyclic_timings { get; }
    }
}
