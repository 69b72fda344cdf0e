/*
 * A plain settable data holder for the managed coupling port interface, pairing an Ethernet
 * coupling port with nullable timing values, a response flag, a port role and a transmit period.
 */
namespace Dordalix.Databases.CommonClasses
{
    public class ManagedCouplingPortSimple : Common.IManagedCouplingPort
    {
        public Ethernet.CouplingPort coupling_port { get; set; }
        public double? pdeplay_latancy_threshold { get; set; }
        public double? pdelay_request_period { get; set; }
        public double? pdelay_resq_and_resp_follow_up_timeout { get; set; }
        public bool pdelay_response_enabled { get; set; }
        public Common.GLOBAL_TIME_PORT_ROLE global_time_port_role { get; set; }
        public decimal? global_time_tx_period { get; set; }
    }
}
