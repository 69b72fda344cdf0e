/*
 * Base for the multi-frame check: a packet flagged multi-frame passes only if its frames carry at
 * least two distinct BusSpecIds. Subclasses choose the protocol layer.
 */
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    public abstract class TecmpPlpHeaderCheck10 : AnalysisExpectation
    {
        public abstract bool GetMultiframe(IPcapPacket p1);

        public abstract IEnumerable<uint> GetBusSpecIds(IPcapPacket p1);

        /// <summary>
        /// The protocol name forms the group and check names; for example, "Tecmp" gives
        /// TecmpHeaderCheck and TecmpHeaderCheck10.
        /// </summary>
        protected TecmpPlpHeaderCheck10(string protocol, Filter filter)
            : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck10",
                "ProbeFlag uses Multi-Frame and multiple BusSpecIDs are logged")
        {
        }

        public override bool Run(IPacket p1)
        {
            // Packets not flagged multi-frame pass without being checked.
            if (!GetMultiframe((IPcapPacket) p1)) return true;

            var busSpecIds = GetBusSpecIds((IPcapPacket) p1);
            // First throws on an empty sequence, so a multi-frame packet needs at least one frame.
            // With ids 5,5,7 the packet passes at 7; with ids 5,5 the loop falls through and the
            // packet fails.
            var busSpecId = busSpecIds.First();
            foreach (var busSpecId2 in busSpecIds)
            {
                if (busSpecId != busSpecId2)
                    return true;
            }

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Multi-Frame but not multiple BusSpecIDs";
            return false;
        }
    }
}
