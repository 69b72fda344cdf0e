/*
 * Base check that fails a packet when any frame timestamp is below a fixed limit; subclasses
 * supply the timestamps from Plp or Tecmp.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpHeaderCheck12 : AnalysisExpectation
    {
        public abstract IEnumerable<ulong> GetTimeStamps(IPcapPacket p1);

        protected TecmpPlpHeaderCheck12(string protocol, Filter filter)
            : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck12",
                "Timestamp: warning for timestamps ~1970")
        {
        }

        public override bool Run(IPacket p1)
        {
            var timestamps = GetTimeStamps((IPcapPacket) p1);
            foreach (var t in timestamps)
            {
                // Only values strictly below the constant fail, so one equal to it passes. Only
                // the first offending frame is reported, and a packet with no frames passes.
                if (t < 31535999000000000ul)
                {
                    _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Timestamp < 1970";
                    return false;
                }
            }

            return true;
        }
    }
}
