/*
 * Groups secured communication settings: the signal instances carrying freshness, authentication
 * and message link data, the freshness and authentication parameters, a data ID and a crypto PDU
 * flag.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface ISecOCConfiguration
    {
        /// <summary>
        /// Typed as ISignalInstance, so each of these signals also carries its bit position in a
        /// frame.
        /// </summary>
        ISignalInstance freshness_signal { get; }
        uint freshness_length { get; }
        ushort freshness_sync_attempts { get; }
        bool use_freshness_timestamp { get; }
        uint freshness_timestamp_time_period { get; }
        ushort freshness_value_id { get; }
        ISignalInstance auth_signal { get; }
        ushort auth_build_attempts { get; }
        ushort auth_retries { get; }
        string auth_algorithm { get; }
        
        ISignalInstance message_link_signal { get; }
        ulong data_id { get; }
        bool use_as_crypto_pdu { get; }
    }
}
