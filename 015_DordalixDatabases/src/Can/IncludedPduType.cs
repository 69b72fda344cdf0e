/*
 * Settable holder tying a PDU triggering to its included signals, a UUID, an optional key ID and a
 * frame port.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public class IncludedPduType : IIncludedPduType
    {
        public IEnumerable<ISignalInstance> included_signals { get; set; }
        public IPduTriggering pdu_triggering { get; set; }
        public string uuid { get; set; }
        public int? key_id { get; set; }
        public IEcuPort frame_port { get; set; }
    }
}
