/*
 * An adapter connection exposed to IronPython as Port. It holds a MAC string, a 16-bit port (0 to
 * 65535) and a VLAN.
 */
using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{

    [PythonType("Port")]
    public interface IPort : IAdapterConnection
    {
        string mac { get; set; }

        ushort port { get; set; }

        IVlan vlan { get; set; }
    }

}
