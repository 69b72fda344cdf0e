/*
 * Base check that flags a forward jump of more than 60000000000 between consecutive timestamps of
 * the same ID across packets; it does not flag backward steps. State is kept per ID only, not per
 * channel.
 */
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    public abstract class TecmpPlpHeaderCheck14 : AnalysisExpectation
    {
        public abstract ushort GetId(IPcapPacket p1);
        public abstract IEnumerable<ulong> GetTimeStamps(IPcapPacket p1);

        private Dictionary<ushort, ulong> _timestampStore = new Dictionary<ushort, ulong>();

        protected TecmpPlpHeaderCheck14(string protocol, Filter filter) : base(filter, $"{protocol}HeaderCheck", $"{protocol}HeaderCheck14",
                "Timestamp: does not go back to the future (not 1ms)")
        {
        }

        public override bool Run(IPacket p1)
        {
            var plpPacket = (IPcapPacket) p1;
            var cmId = GetId(plpPacket);
            // This iterator is enumerated up to three times below, by Any, First and the loop.
            var timestamps = GetTimeStamps(plpPacket);
            // On first sight of an ID, the first timestamp seeds the store, so that frame compares
            // against itself. A packet without frames does not seed the store.
            if (!_timestampStore.ContainsKey(cmId) && timestamps.Any()) _timestampStore[cmId] = timestamps.First();

            foreach (var t in timestamps)
            {
                // Above this threshold, adding 60000000000 would exceed ulong.MaxValue, so the
                // frame is stored without being checked.
                if (_timestampStore[cmId] > 18446744013709551615)
                {
                    _timestampStore[cmId] = t;
                    continue;
                }

                // With 1000 stored, a frame of 60000001000 passes and 60000001001 fails. On
                // failure the store keeps the old value, so the next packet is compared against it
                // again.
                if (t > _timestampStore[cmId] + 60000000000)
                {
                    _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Timestamp gone back to the future";
                    return false;
                }
                _timestampStore[cmId] = t;
            }

            return true;
        }
    }
}
