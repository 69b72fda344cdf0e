/*
 * Port FIFO with identifiers, assigned traffic classes, an optional minimum length and an attached
 * shaper.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface ICouplingPortFifo
    {
        public string uuid { get; }
        public string id_string { get; }
        /// <summary>
        /// Each entry is a nullable int, so single list items can be null.
        /// </summary>
        public List<int?> assigned_traffic_classs { get; }
        public uint? minimum_fifo_length { get; }
        public string name { get; }

        public IShaper shaper { get; }
    }
}
