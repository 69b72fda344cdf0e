/*
 * Does the reverse of the source MAC consistency check. It remembers the first id seen for each
 * source MAC and fails later packets from that MAC that carry a different id. The state persists
 * across Run calls.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// This check checks if the same source MAC is only used for the same (CmId or ProbeID)
    /// </summary>
    public abstract class TecmpPlpHeaderCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// Keyed by the uppercase hex string of the MAC, such as "01005E000001", because byte
        /// arrays do not compare by value as dictionary keys.
        /// </summary>
        Dictionary<string, ushort> _addrMap = new Dictionary<string, ushort>();

        protected TecmpPlpHeaderCheck1(string protocol, Filter filter)
            : base(filter, protocol + "HeaderCheck", protocol + "HeaderCheck1",
                  "For every " + (protocol == "Plp" ? "ProbeID" : "CmId") + ", there is a unique Source MAC Address")
        { }

        public override bool Run(IPacket p1)
        {
            var data = (IPcapPacket)p1;
            var id = this.GetId(data);
            var mac = data.Ether.Header.SrcMac;
            var sMac = Convert.ToHexString(mac);
            // The first packet from a MAC fixes its id and passes. A later packet with id 5
            // against a stored 4 fails.
            if (!_addrMap.ContainsKey(sMac.ToString())) _addrMap[sMac.ToString()] = id;
            if (_addrMap[sMac.ToString()] == id) return true;

            _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                       string.Format("Multiple user of SRC MAC {0}", BitConverter.ToString(mac).Replace("-", ":"));
            return false;
        }

        public abstract ushort GetId(IPcapPacket p1);
    }
}
