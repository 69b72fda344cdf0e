using System;
using System.Collections.Generic;

namespace PelraFen.Utils
{
    /// <summary>The IP/MAC address pairs a node answers for (ARP, ICMP, SOME/IP-SD); saved with the project.</summary>
    [Serializable]
    public class IpMacCollection : List<MapIPMacImpl>
    {
        public IpMacCollection() { }

        public IpMacCollection(IEnumerable<MapIPMacImpl> items) : base(items) { }

        public override string ToString() => string.Join(", ", this);
    }
}
