using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    /// <summary>
    /// A time sync domain with its slaves and Ethernet settings.
    /// </summary>
    public interface IGlobalTimeDomain
    {
        string uuid { get; }
        uint? domain_id { get; }
        string name { get; }
        string category { get;  }
        /// <summary>
        /// Time values are nullable doubles and null when not configured.
        /// </summary>
        double? debounce_time { get; }
        IEnumerable<IEthGlobalTimeDomainProps> eth_global_time_domain_props { get; }
        double? sync_loss_timeout { get; }
        IEnumerable<IGlobalTimeSlave> slaves { get; }

        /// <summary>
        /// Overall timeout for slave to receive FUP messages
        /// if no FUP has been received within this timeframe and a sync has been received
        /// a transition to SYNC1 will occur
        /// </summary>
        decimal? follow_up_timeout_value { get; }
    }
}
