/*
 * Port scheduler with identifiers, an algorithm value and predecessor references.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface ICouplingPortScheduler
    {
        public string uuid { get; }
        public string id_string { get; }
        public string name { get; }
        public SCHEDULER_ALGORITHM port_scheduler { get; }
        /// <summary>
        /// Predecessors are given as string references, not scheduler objects.
        /// </summary>
        public List<string> predecessor_refs { get; }
    }
}
