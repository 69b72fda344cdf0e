/*
 * Declares the UDP header as a transport header with a nullable length.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    [PythonType("HeaderUDP")]
    public interface IUDPPacket : ITransportPacket
    {
        ushort? length { get; set; }
    }
}
