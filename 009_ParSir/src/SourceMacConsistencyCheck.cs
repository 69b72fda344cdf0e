/*
 * Keeps, per id, the first source MAC seen and fails later packets with that id whose source MAC
 * differs. Plp uses ProbeId as the id and Tecmp uses CmId. The map lives on the instance across
 * Run calls, so the result depends on the order in which packets arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Check if the MAC of different packets is always equal
    /// </summary>
    public abstract class TecmpPlpGeneralCheck2 : AnalysisExpectation
    {
        /// <summary>
        /// Maps an id to the source MAC of the first packet seen with that id, and is never
        /// cleared.
        /// </summary>
        Dictionary<ushort, byte[]> _addrMap = new Dictionary<ushort, byte[]>();

        protected TecmpPlpGeneralCheck2(string protocol, Filter filter)
            : base(filter, protocol + "GeneralCheck", protocol + "GeneralCheck2", 
                  "SRC MAC is always the same")
        { }

        public override bool Run(IPacket p1)
        {
            var packet = (IPcapPacket)p1;
            var id = this.GetId(packet);
            var mac = packet.Ether.Header.SrcMac;
            // The first packet for an id seeds the map and therefore always passes.
            if (!_addrMap.ContainsKey(id)) _addrMap[id] = mac;
            if (mac.SequenceEqual(_addrMap[id])) return true;

            // Reports the stored first MAC, not the differing one. For example, id 3 first seen
            // with AA:.. and later with BB:.. reports AA:...
            _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                       string.Format("Differs SRC MAC:: {0}", BitConverter.ToString(_addrMap[id]).Replace("-", ":"));
            return false;
        }

        public abstract ushort GetId(IPcapPacket p1);
    }

    [PlpGeneralCheck]
    public class PlpGeneralCheck2 : TecmpPlpGeneralCheck2
    {
        public PlpGeneralCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Plp.ProbeId;
        }
    }

    [TecmpGeneralCheck]
    public class TecmpGeneralCheck2 : TecmpPlpGeneralCheck2
    {
        public TecmpGeneralCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.CmId;
        }
    }
}
