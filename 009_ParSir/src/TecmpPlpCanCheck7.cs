/*
 * Flags CAN entries whose header has the ERR flag set while their length is nonzero, in either PLP
 * or TECMP packets. Each subclass walks its own protocol's Vdf list and yields one boolean per CAN
 * entry. The shared Run stops at the first true value, records the packet in _report and fails the
 * check.
 */
using System.Collections.Generic;
using Serilog;

namespace ParSir
{
    #region Producer base class

    public abstract class TecmpPlpCanCheck7 : AnalysisExpectation
    {
        /// <summary>
        /// Yields true only for a CAN entry that breaks the rule. Entries without CAN data yield
        /// nothing.
        /// </summary>
        public abstract IEnumerable<bool> CheckErr(IPcapPacket p1);

        protected TecmpPlpCanCheck7(string protocol, Filter filter)
            : base(filter, protocol + "CanCheck", protocol + "CanCheck7",
                "DataFlag 'ERR' is only used for messages with length 0")
        {
        }

        /// <summary>
        /// Enumeration is lazy, so entries after the first violation are never evaluated. A packet
        /// with no CAN entries passes.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var result = CheckErr((IPcapPacket) p1);
            foreach (var b in result)
            {
                if (b)
                {
                    // The key is the one-based packet number, so IndexOnSource 0 becomes
                    // "Wireshark_ID: 1".
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        "ERR flag used with length != 0";
                    return false;
                }
            }

            return true;
        }
    }

    #endregion

    #region Implementations

    [PlpCanCheck]
    public class PlpCanCheck7 : TecmpPlpCanCheck7
    {
        public PlpCanCheck7() : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckErr(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                if (vdf.Can != null)
                {
                    // Example: Err true with Length 4 yields true, while Err true with Length 0
                    // yields false.
                    yield return vdf.Header.Err && vdf.Header.Length != 0;
                }
            }
        }
    }

    [TecmpCanCheck()]
    public class TecmpCanCheck7 : TecmpPlpCanCheck7
    {
        public TecmpCanCheck7() : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckErr(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                if (vdf.Can != null)
                {
                    yield return vdf.Header.Err && vdf.Header.Length != 0;
                }
            }
        }
    }

    #endregion
}
