/*
 * Per-port traffic settings grouping FIFOs, schedulers and traffic class assignments, plus an
 * optional propagation delay and a scheduler reference.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface ICouplingPortDetails
    {
        public IList<ICouplingPortFifo> coupling_port_fifos { get; }
        public IList<ICouplingPortScheduler> coupling_port_schedulers { get; }
        public IList<ICouplingPortTrafficClassAssignment> coupling_port_traffic_class_assignments { get; }
        /// <summary>
        /// Nullable, so a port can leave the delay unset.
        /// </summary>
        public decimal? propagation_delay { get; }

        /// <summary>
        /// Held as a string rather than an ICouplingPortScheduler object.
        /// </summary>
        public string last_egress_scheduler_ref { get; }
    }
}
