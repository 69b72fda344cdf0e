/*
 * Base check that flags timestamps that are not strictly increasing per (ID, channel) pair across
 * every packet passed to Run. The state lasts between calls, so the order of Run calls on one
 * instance decides the outcome.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpHeaderCheck13 : AnalysisExpectation
    {
        public abstract ushort GetId(IPcapPacket p1);
        public abstract uint GetChannelId(IPcapPacket p1);
        public abstract IEnumerable<ulong> GetTimeStamps(IPcapPacket p1);

        /// <summary>
        /// Holds the last timestamp seen per (ID, ChannelId) key; Tuple compares by value, so equal
        /// pairs share one entry.
        /// </summary>
        private Dictionary<Tuple<ushort, uint>, ulong> _timestamps = new Dictionary<Tuple<ushort, uint>, ulong>();

        protected TecmpPlpHeaderCheck13(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck13",
                "Timestamp: does not go back to the past (not 1ms)")
        {
        }

        public override bool Run(IPacket p1)
        {
            var plpPacket = (IPcapPacket) p1;
            var cmId = GetId(plpPacket);
            var channelId = GetChannelId(plpPacket);
            var key = new Tuple<ushort, uint>(cmId, channelId);
            // Seeding with 0 means a first timestamp of 0 already fails, because the comparison
            // below is less-or-equal.
            if (!_timestamps.ContainsKey(key)) _timestamps[key] = 0;

            var timestamps = GetTimeStamps((IPcapPacket) p1);
            foreach (var t in timestamps)
            {
                // Equal timestamps also fail. With 100 stored and frames 120 then 110, 120 is
                // stored, 110 fails and becomes the new reference, and later frames of this packet
                // are not examined.
                if (t <= _timestamps[key])
                {
                    _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Timestamp gone back in time. CmId: {cmId}, " +
                                                                       $"ChannelId: {channelId}";
                    _timestamps[key] = t;
                    return false;
                }
                _timestamps[key] = t;
            }

            return true;
        }
    }
}
