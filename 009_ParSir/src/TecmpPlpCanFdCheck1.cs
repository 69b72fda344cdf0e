/*
 * Checks CAN FD entries with the Ide flag clear for an ID wider than 11 bits. The PLP and TECMP
 * subclasses each walk their protocol's Vdf list, yielding a result only for entries that carry
 * CAN FD data. Run fails the packet at the first violation and records "ID > 11 Bits" in _report
 * under its one-based packet number.
 */
using System.Collections.Generic;
using Serilog;

namespace ParSir
{
    #region Producer base class

    public abstract class TecmpPlpCanFdCheck1 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckIdeAndIdError(IPcapPacket p1);

        protected TecmpPlpCanFdCheck1(string protocol, Filter filter)
            : base(filter, protocol + "CanFdCheck", protocol + "CanFdCheck1",
                "If Bit 31 = 0, the ID should not be longer than 11 Bits")
        {
        }

        public override bool Run(IPacket p1)
        {
            // Only as many entries are read as needed to find the first violation. The cast throws
            // if p1 is not an IPcapPacket.
            var result = CheckIdeAndIdError((IPcapPacket) p1);
            foreach (var b in result)
            {
                if (b)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        "ID > 11 Bits";
                    return false;
                }
            }

            return true;
        }
    }

    #endregion

    #region Implementations

    [PlpCanFdCheck]
    public class PlpCanFdCheck1 : TecmpPlpCanFdCheck1
    {
        public PlpCanFdCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckIdeAndIdError(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                if (vdf.CanFd != null)
                {
                    // 0x7ff (2047) is the largest 11-bit value. Id 0x7ff passes, Id 0x800 with Ide
                    // false is flagged, and with Ide true any Id passes.
                    yield return !vdf.Header.Ide && vdf.CanFd.Id > 0x7ff;
                }
            }
        }
    }

    [TecmpCanFdCheck]
    public class TecmpCanFdCheck1 : TecmpPlpCanFdCheck1
    {
        public TecmpCanFdCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckIdeAndIdError(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                if (vdf.CanFd != null)
                {
                    // Same rule applied to TECMP entries.
                    yield return !vdf.Header.Ide && vdf.CanFd.Id > 0x7ff;
                }
            }
        }
    }

    #endregion
}
