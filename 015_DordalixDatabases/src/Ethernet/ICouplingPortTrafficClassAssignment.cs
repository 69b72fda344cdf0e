/*
 * Maps an optional traffic class to a list of nullable priorities.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface ICouplingPortTrafficClassAssignment
    {
        public string name { get; }
        public uint? traffic_class { get; }
        public IList<uint?> priorities { get; }
    }
}
