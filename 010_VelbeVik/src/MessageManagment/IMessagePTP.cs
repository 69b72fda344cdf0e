/*
 * Defines the PTP message contract, exposed to Python as MessagePTP. It combines Ethernet packet
 * access with the shared capture and receive methods, typed to IMessagePTP, plus the PTP header
 * fields.
 */
using IronPython.Runtime;
using IronPython.Runtime.Exceptions;
using VelbeVik.Events;
using VelbeVik.Utilities;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessagePTP")]
    public interface IMessagePTP : IMessageEthernet, IMessageExchange<IMessagePTP>
    {
        byte subdomain_number { get; set; }
        ushort message_length { get; set; }
        ushort flags { get; set; }
        double correction { get; set; }
        byte transport_specific { get; set; }
        byte message_id { get; set; }
        PtpMessageTypes message_type { get; set; }
        byte version { get; set; }
        /// <summary>
        /// Unlike most header fields this one is nullable, so it may be unset.
        /// </summary>
        ulong? clock_identity { get; set; }
        ushort source_port_id { get; set; }
        ushort sequence_id { get; set; }
        byte control { get; set; }
        sbyte log_message_period { get; set; }
        ITimeSpan origin_timestamp { get; set; }

        /// <summary>
        /// Both requesting-port members are nullable, so readers must handle null when they are
        /// unset.
        /// </summary>
        ulong? requesting_port_identity { get; set; }
        ushort? requesting_port_id { get; set; }

        IFollowUpTlv followup_tlv { get; set; }

        byte minor_version_ptp { get; set; }
        byte minor_sdo_id { get; set; }

        uint message_type_specific { get; set; }
    }
}
