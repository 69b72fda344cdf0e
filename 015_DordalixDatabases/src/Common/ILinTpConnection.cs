/*
 * LIN transport connection: the same three PDUs and addressing format as the CAN variant, with
 * nullable timeouts instead of target type, block size and padding.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface ILinTpConnection : ITpConnection
    {
        IPduType data_pdu { get; }

        IPduType segmented_pdu { get; }
        IPduType flow_control_pdu { get; }

        AddressingFormat addressing_format { get; }
        double? timeout_as { get; }
        double? timeout_retry { get; }
        double? timeout_cs { get; }
    }
}
