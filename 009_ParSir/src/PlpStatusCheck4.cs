using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implementation for Plp and Tecmp
    /// This check verifies that after 1s (+/- 0.5s) a Status Bus message is received again from the Probe.
    /// </summary>
    public abstract class TecmpPlpStatusCheck4 : AnalysisExpectation
    {
        /// <summary>
        /// Determines whether [is status bus] [the specified packet].
        /// </summary>
        /// <param name="p1">The packet.</param>
        /// <returns>
        ///   <c>true</c> if [is status bus] [the specified packet]; otherwise, <c>false</c>.
        /// </returns>
        public abstract bool IsStatusBus(IPcapPacket p1);

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <param name="p1">The packet.</param>
        /// <returns></returns>
        public abstract ushort GetId(IPcapPacket p1);

        /// <summary>
        /// Gets the time stamp.
        /// </summary>
        /// <param name="p1">The packet.</param>
        /// <returns></returns>
        public abstract ulong GetTimeStamp(IPcapPacket p1);

        /// <summary>
        /// The timestamps
        /// </summary>
        private Dictionary<ushort, ulong> _timestamps = new Dictionary<ushort, ulong>();

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpStatusCheck4"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpStatusCheck4(string protocol, Filter filter) : base(filter, $"{protocol}StatusCheck", $"{protocol}StatusCheck4", "StatusBus messages are sent every 1s for every probe") { }

        /// <summary>
        /// Same scheme as StatusCheck2 but for StatusBus and without duplicate suppression. Times
        /// are in nanoseconds: the window is 0.5s to 1.5s after the last in-window or late message.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (!IsStatusBus((IPcapPacket)p1)) return true;

            var id = GetId((IPcapPacket)p1);
            var time = GetTimeStamp((IPcapPacket)p1);

            if (!_timestamps.ContainsKey(id)) // First message that arrives
            {
                // The first StatusBus of a probe only sets the baseline.
                _timestamps[id] = time;
                return true;
            }
            else if (time > _timestamps[id] + 1500000000) // Timeout
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"StatusBus interval error";
                _timestamps[id] = time;
                return false;
            }
            else if (time < _timestamps[id] + 500000000) // Hectic sending
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"StatusBus interval error";
                return false;
            }
            else // good
            {
                // An in-window or late message advances the baseline for this probe; an early one does not.
                _timestamps[id] = time;
                return true;
            }
        }
    }

    /// <summary>
    /// PLP variant of StatusCheck4
    /// This check verifies that after 1s (+/- 0.5s) a Status Bus message is received again from the Probe.
    /// </summary>
    [PlpStatusCheck]
    public class PlpStatusCheck4 : TecmpPlpStatusCheck4
    {
        public PlpStatusCheck4() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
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

        public override bool IsStatusBus(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf.First().Type == "status bus";
        }
    }

    /// <summary>
    /// TECMP variant of StatusCheck4
    /// This check verifies that after 1s (+/- 0.5s) a Status Bus message is received again from the Probe.
    /// </summary>
    [TecmpStatusCheck]
    public class TecmpStatusCheck4 : TecmpPlpStatusCheck4
    {
        public TecmpStatusCheck4() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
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

        public override bool IsStatusBus(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Type == "status bus";
        }
    }
}
