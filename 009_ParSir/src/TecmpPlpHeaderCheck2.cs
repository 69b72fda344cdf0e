/*
 * Tracks the last counter value seen for each device id and fails a packet whose counter is not
 * exactly one more than that value. The dictionary persists across Run calls, so packets must
 * arrive in capture order.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpHeaderCheck2 : AnalysisExpectation
    {
        abstract public ushort GetCount(IPcapPacket p1);
        abstract public ushort GetDeviceId(IPcapPacket p1);

        private Dictionary<ushort, ushort> _counterComparator = new Dictionary<ushort, ushort>();

        protected TecmpPlpHeaderCheck2(string protocol, Filter filter) : base(filter, protocol + "HeaderCheck", protocol + "HeaderCheck2", "Counter is added 1 every " + protocol + " message") { }

        public override bool Run(IPacket p1)
        {
            var p = (IPcapPacket)p1;
            ushort currentCounter = GetCount(p);
            ushort probeID = GetDeviceId(p);

            if (!_counterComparator.ContainsKey(probeID))
            {
                _counterComparator.Add(probeID, currentCounter);
            }
            else
            {
                // The addition below is done in int, so 65535 + 1 gives 65536, which never equals
                // a ushort; the wrap to 0 is accepted here instead.
                if (_counterComparator[probeID] == 65535 && currentCounter == 0)
                {
                    _counterComparator[probeID] = currentCounter;
                }
                else if (_counterComparator[probeID] + 1 != currentCounter)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Counter error. Previous {_counterComparator[probeID]}, Current {currentCounter}, ProbeID {probeID}";
                    // Storing the new value resyncs the check, so a jump from 7 to 9 is reported
                    // once and a following 10 passes.
                    _counterComparator[probeID] = currentCounter;
                    return false;
                }
                else
                {
                    _counterComparator[probeID] = currentCounter;
                }
            }
            return true;
        }
    }
}
