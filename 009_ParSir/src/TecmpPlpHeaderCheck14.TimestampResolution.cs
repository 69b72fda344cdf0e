/*
 * Checks that each VDF timestamp, scaled to nanoseconds by the resolution configured for the
 * packet's id, stays within TimeStampLowerLimit and TimeStampUpperLimit. Subclasses supply the
 * timestamps and the id, and Run stops at the first value out of range.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Params: timestamps check for overflow under resolution
    /// </summary>
    public abstract class TecmpPlpHeaderCheck14 : AnalysisExpectation
    {

        abstract public IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1);

        abstract public ushort GetId(IPcapPacket p1);

        protected TecmpPlpHeaderCheck14(string protocol, Filter filter) : base(filter, protocol + "HeaderCheck", protocol + "HeaderCheck14", "The resolutions of the timestamps correspond to the configurations") { }
        
        public override bool Run(IPacket p1)
        {
            var timestamps = GetTimeStamps((IPcapPacket)p1);
            foreach (var timestamp in timestamps)
            {
                // The resolution is looked up through GetId for each timestamp, so a raw value of
                // 500 with a resolution of 8 gives 4000 before the limit test.
                var recoveredNsTimestamp = timestamp * Configs.GetTimeResolutionInNanoSeconds(GetId((IPcapPacket) p1));
                if (recoveredNsTimestamp < TimeStampLowerLimit || recoveredNsTimestamp > TimeStampUpperLimit)
                {
                    // Only the first failing raw timestamp is recorded, under the packet's
                    // one-based index.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = timestamp;
                    return false;
                }
                
            }
            return true;
        }
    }
}
