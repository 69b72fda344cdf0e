/*
 * CAN transport protocol connection that adds data, segmented and flow-control PDUs, addressing
 * and target type, block size and padding to ITpConnection.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface ICanTpConnection : ITpConnection
    {
        IPduType data_pdu { get; }
        IPduType segmented_pdu { get; }
        IPduType flow_control_pdu { get; }

        AddressingFormat addressing_format { get; }
        TargetType ta_type { get; }
        /// <summary>
        /// Nullable, so a connection can report no maximum block size.
        /// </summary>
        int? max_block_size { get; }
        bool padding_activation { get; }
    }
}
