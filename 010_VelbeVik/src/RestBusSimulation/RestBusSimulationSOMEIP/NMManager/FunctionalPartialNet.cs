/*
 * Functional partial network ids, each a single bit, so several can be combined with OR. For
 * example, 0x0100 | 0x1000 gives 0x1100.
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public enum FunctionalPartialNet 
    {
        FPN_CONFIGURATION             = 0x0001,
        FPN_ETHERNET_INFRASTRUCTURE   = 0x0002,
        FPN_CLIMATE_CONTROL           = 0x0100,
        FPN_ENTERTAINMENTMODE         = 0x0200,
        FPN_COMMUNICATION_BACKEND     = 0x0400,
        FPN_PARKING_SYSTEM            = 0x1000,
        FPN_CHARGING_SYSTEM           = 0x8000,
        /// <summary>
        /// 0x10000 is bit 16 and needs more than 16 bits, which the enum's default int base holds.
        /// </summary>
        FPN_FAHRZEUG_INFRASTRUKTUR    = 0x10000
    }
}
