/*
 * Shared endpoint settings inherited by consumed and provided services and by consumed event
 * groups.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface INetworkConfiguration
    {
        string ip { get; }
        int port { get; }
        string network_mask { get; }
        string protocol { get; }
        string id_string { get; }
        string uuid { get; }

        INetwork network { get; }
        string name { get; }

        /// <summary>
        /// Nullable double, so the timeout can be left unset.
        /// </summary>
        double? pdu_collection_timeout { get; }
        string runtime_ip_address_configuration { get; }

    }
}
