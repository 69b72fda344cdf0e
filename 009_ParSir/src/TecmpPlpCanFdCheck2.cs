/*
 * Validates CAN FD lengths: an abstract per-entry check feeds Run, which fails the packet on the
 * first true result and records it in _report by one-based packet number.
 */
using System.Collections.Generic;
using Serilog;

namespace ParSir
{
    #region Producer base class

    public abstract class TecmpPlpCanFdCheck2 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckValidLength(IPcapPacket p1);

        /// <summary>
        /// Sixteen lengths, 0 to 8 followed by 12, 16, 20, 24, 32, 48 and 64, kept protected so
        /// subclasses can test against them.
        /// </summary>
        protected List<int> _lengths = new List<int>()
        {
            0, 1, 2, 3, 4, 5, 6, 7, 8, 12, 16, 20, 24, 32, 48, 64
        };

        protected TecmpPlpCanFdCheck2(string protocol, Filter filter)
            : base(filter, protocol + "CanFdCheck", protocol + "CanFdCheck2",
                "Length is >8-12, 16, 20, 24, 32, 48, 64")
        {
        }

        public override bool Run(IPacket p1)
        {
            var result = CheckValidLength((IPcapPacket) p1);
            foreach (var b in result)
            {
                if (b)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        "Invalid CAN FD Length";
                    return false;
                }
            }

            return true;
        }
    }

#endregion
}
