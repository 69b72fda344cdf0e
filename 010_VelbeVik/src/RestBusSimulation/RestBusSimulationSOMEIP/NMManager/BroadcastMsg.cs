/*
 * Broadcast message kinds as single bits 1, 2 and 4, so they can be combined with OR.
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public enum BroadcastMsg
    {
        wakeup = 0x01,
        sleep = 0x02,
        recv_response = 0x04
    }
}
