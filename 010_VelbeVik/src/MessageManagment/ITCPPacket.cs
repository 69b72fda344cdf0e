/*
 * Declares the TCP header on top of the shared transport header: sequence and acknowledgement
 * numbers, window, urgent pointer, int flags with a read-only text form, nullable data offset and
 * IP options.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;
using System.Net.NetworkInformation;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("HeaderTCP")]
    public interface ITCPPacket : ITransportPacket
    {
        uint sequence_number { get; set; }

        uint acknowledgement_number { get; set; }

        ushort window_size { get; set; }

        ushort urgent_pointer { get; set; }

        string flags_str { get; }

        ushort? data_offset { get; set; }

        bool auto_port { get; set; }

        int flags { get; set; }

        IIPOptions option { get; set; }
    }
}
