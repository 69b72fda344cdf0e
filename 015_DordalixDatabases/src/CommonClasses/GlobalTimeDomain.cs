/*
 * Stores one global time domain's identity, timing settings, Ethernet properties and slaves as
 * settable properties backed by private fields, with no validation or derived values.
 */
using System.Collections.Generic;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class GlobalTimeDomain : IGlobalTimeDomain
    {
        public string? uuid { get => _uuid; set => _uuid = value; }
        /// <summary>
        /// Because domain_id is nullable, an unset id is distinct from id 0.
        /// </summary>
        public uint? domain_id { get => _domain_id; set => _domain_id = value; }
        public string? name { get => _name; set => _name = value; }
        public string? category { get => _category; set => _category = value; }
        public double? debounce_time { get => _debounce_time; set => _debounce_time = value; }
        /// <summary>
        /// follow_up_timeout_value is a decimal while the other times are doubles, so copying
        /// between them needs an explicit conversion.
        /// </summary>
        public decimal? follow_up_timeout_value { get => _follow_up_timeout_value; set => _follow_up_timeout_value = value; }
        /// <summary>
        /// Both collections start null rather than empty, so readers must handle null until a
        /// caller assigns them.
        /// </summary>
        public IEnumerable<IEthGlobalTimeDomainProps> eth_global_time_domain_props { get => _eth_global_time_domain_props; set => _eth_global_time_domain_props = value; }
        public double? sync_loss_timeout { get => _sync_loss_timeout; set => _sync_loss_timeout = value; }
        public IEnumerable<IGlobalTimeSlave> slaves { get => _slaves; set => _slaves = value; }
        private string? _uuid;
        private uint? _domain_id;
        private string? _name;
        private string? _category;
        private double? _debounce_time;
        private decimal? _follow_up_timeout_value;
        private IEnumerable<IEthGlobalTimeDomainProps> _eth_global_time_domain_props;
        private double? _sync_loss_timeout;
        private IEnumerable<IGlobalTimeSlave> _slaves;
    }
}
