/*
 * Fails any Plp or Tecmp packet whose destination MAC is not exactly 01:00:5E:00:00:00. The
 * subclasses add only their protocol name and packet filter and reuse the base Run unchanged.
 */
using System;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Check if the DST Mac address is the multicast "01:00:5E:00:00:00" by (11-01)
    /// </summary>
    public abstract class TecmpPlpGeneralCheck1 : AnalysisExpectation
    {
        protected TecmpPlpGeneralCheck1(string protocol, Filter filter)
            : base(filter, protocol + "GeneralCheck", protocol + "GeneralCheck1", 
                  "DST MAC is 01:00:5E:00:00:00")
        { }

        public override bool Run(IPacket p1)
        {
            var packet = (IPcapPacket)p1;
            // 94 is 0x5E. SequenceEqual also fails if DstMac is not six bytes long.
            var mac = new byte[6] { 1, 0, 94, 0, 0, 0 };
            if (packet.Ether.Header.DstMac.SequenceEqual(mac) == false)
            {
                // BitConverter gives hyphen-separated hex, such as "01-00-5E-00-00-01", which
                // becomes "01:00:5E:00:00:01".
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        string.Format("DST MAC is: {0}", BitConverter.ToString(packet.Ether.Header.DstMac).Replace("-", ":"));
                return false;
            }
            return true;
        }
    }



    [PlpGeneralCheck]
    public class PlpGeneralCheck1 : TecmpPlpGeneralCheck1
    {
        public PlpGeneralCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }
    }

    [TecmpGeneralCheck]
    public class TecmpGeneralCheck1 : TecmpPlpGeneralCheck1
    {
        public TecmpGeneralCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }
    }
}
