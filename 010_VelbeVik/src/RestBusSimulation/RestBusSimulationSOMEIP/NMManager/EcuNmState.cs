/*
 * ECU network management state numbered 0 to 4; unknown is 0, which is also default(EcuNmState).
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;


namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public enum EcuNmState
    {
        unknown = 0x00,
        wakeup = 0x01,
        sleep = 0x02,
        response = 0x03,
        fail = 0x04,

    }
}
