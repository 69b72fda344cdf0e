/*
 * Transport connection that adds separate transmit and receive segmented PDUs and PDU pools, plus
 * a protocol variant, to ITpConnection.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface IFrTpConnection : ITpConnection
    {
        IPduType tx_segmented_pdu { get; }
        IPduType rx_segmented_pdu { get; }
        IPduPool rx_pdu_pool { get; }
        IPduPool tx_pdu_pool { get; }
        string protocol_variant { get; }
    }
}
