/*
 * Base partial network codes 0 to 2, plus BPN_SIGNAL_INVALID at 0xFFFF, the largest 16-bit value.
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public enum BasePartialNet
    {
        BPN_NO_COMMUNICATION =  0x0000,
        BPN_COM_PARKING_BN_OK = 0x0001,
        BPN_COM_PARKING_BN_NOT_OK = 0x0002,
        BPN_SIGNAL_INVALID =  0xFFFF
    }
}
