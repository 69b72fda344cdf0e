using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// This check verifies, that after 60s (+/- 5s) a Status Config message is received again from the Probe.
    /// </summary>
    public abstract class TecmpPlpStatusCheck2 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract ushort GetId(IPcapPacket p1);

        /// <summary>
        /// Gets the time stamp.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract ulong GetTimeStamp(IPcapPacket p1);

        /// <summary>
        /// Determines whether [is status configuration] [the specified p1].
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns>
        ///   <c>true</c> if [is status configuration] [the specified p1]; otherwise, <c>false</c>.
        /// </returns>
        public abstract bool IsStatusConfig(IPcapPacket p1);

        /// <summary>
        /// Gets the message identifier.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract ushort GetMsgId(IPcapPacket p1);

        /// <summary>
        /// The timestamps
        /// </summary>
        private Dictionary<ushort, ulong> _timestamps = new Dictionary<ushort, ulong>();

        /// <summary>
        /// The latest msg identifier
        /// </summary>
        private ushort? _latestMsgId;

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpStatusCheck2"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpStatusCheck2(string protocol, Filter filter) : base(filter, $"{protocol}StatusCheck", $"{protocol}StatusCheck2", "StatusConfig messages are sent every 60s +/- 5s for every probe") { }

        /// <summary>
        /// State is kept across calls, so one instance must see the packets of a capture in order.
        /// Timestamps are compared in nanoseconds: 60s is 60000000000.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (!IsStatusConfig((IPcapPacket)p1)) return true;

            var id = GetId((IPcapPacket)p1);
            var msgId = GetMsgId((IPcapPacket)p1);
            var iTime = GetTimeStamp((IPcapPacket)p1);

            // Only the single previous message ID is remembered, so a repeat is skipped only when
            // it follows directly; an ID that reappears after another one is evaluated again.
            if (_latestMsgId == msgId) // We dont want to analysis the same value again
            {
                return true;
            }

            // The ID is recorded before the interval test, so a message that fails the test is
            // still treated as seen.
            _latestMsgId = msgId;

            if (!_timestamps.ContainsKey(id)) // First message that arrives
            {
                // The first StatusConfig of a probe only sets the baseline and cannot fail.
                _timestamps[id] = iTime;
                return true;
            }
            else if (iTime > _timestamps[id] + 65000000000) // Timeout
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"StatusConfig interval greater 60s +/- 5s seconds";
                _timestamps[id] = iTime;
                return false;
            }
            else if (iTime < _timestamps[id] + 55000000000) // Hectic sending
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"StatusConfig interval less than 60s +/- 5s seconds";
                return false;
            }
            else // good
            {
                // An in-window or late message advances the baseline for this probe; an early one does not.
                _timestamps[id] = iTime;
                return true;
            }
        }
    }

    /// <summary>
    /// PLP variant of StatusCheck2
    /// This check verifies, that after 60s (+/- 5s) a Status Config message is received again from the Probe.
    /// </summary>
    [PlpStatusCheck]
    public class PlpStatusCheck2 : TecmpPlpStatusCheck2
    {
        public PlpStatusCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Plp.ProbeId;
        }

        public override ulong GetTimeStamp(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf.First().Header.Timestamp;
        }

        public override bool IsStatusConfig(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf.First().Type == "status config";
        }

        public override ushort GetMsgId(IPcapPacket p1)
        {
            // The first two StatusConfig bytes are read big-endian: bytes 0x01, 0x02 give 258.
            // Fewer than two bytes would throw on the index.
            var bytes = p1.Ether.Plp.Vdf.First().Status.StatusConfig.Take(2).ToArray();
            return (ushort)((bytes[0] << 8) | bytes[1]);
        }
    }

    /// <summary>
    /// TECMP variant of StatusCheck2
    /// This check verifies, that after 60s (+/- 5s) a Status Config message is received again from the Probe.
    /// </summary>
    [TecmpStatusCheck]
    public class TecmpStatusCheck2 : TecmpPlpStatusCheck2
    {
        public TecmpStatusCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.CmId;
        }

        public override ulong GetTimeStamp(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Header.Timestamp;
        }

        public override bool IsStatusConfig(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Type == "status config";
        }

        public override ushort GetMsgId(IPcapPacket p1)
        {
            // TECMP exposes the config message ID as a field, unlike PLP, where it is taken from
            // the raw bytes.
            return p1.Ether.Tecmp.Vdf.First().Status.StatusConfig.ConfigMsgId;
        }
    }
}
