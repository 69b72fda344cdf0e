/*
 * Global time settings for one Ethernet coupling port: nullable pdelay threshold, period and
 * timeout, a transmit period, a pdelay response flag and the port's global time role.
 */
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Common
{
    public interface IManagedCouplingPort
    {
        CouplingPort coupling_port { get; }
        double? pdeplay_latancy_threshold { get; }
        double? pdelay_request_period { get; }
        double? pdelay_resq_and_resp_follow_up_timeout { get; }
        decimal? global_time_tx_period { get; }
        bool pdelay_response_enabled { get; }
        GLOBAL_TIME_PORT_ROLE global_time_port_role { get; }
    }
}
