/*
 * Checks that the PTP message right after a one-step Sync, whose TwoStep flag is false, is a
 * DelayReq. The Sync's 1-based packet index waits in a boxed int until the next PTP packet
 * arrives.
 */
namespace ParSir
{
    [PtpSyncSequenceCheck]
    public class PtpSyncSequenceCheck2 : AnalysisExpectation
    {
        private object _match;

        public PtpSyncSequenceCheck2() : base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpSyncSequenceCheck", "PtpSyncSequenceCheck2", "A Sync Message with the Flag twoStepFlag=FALSE is followed by a Delay_Req message")
        {
        }

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            // The pending index is cleared whatever follows. A message consumed here is not tested
            // as a new Sync, so back-to-back Syncs check only the first one.
            if (_match != null)
            {
                var myMatch = (int) _match;
                _match = null;

                if (ptp.DelayReq == null)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        $"Sync message not followed by DelayReq: Sync Message ID: {myMatch}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                    return false;
                }
                return true;
            }

            // Two-step Syncs are ignored by this check.
            if (ptp.Sync != null && !ptp.Header.TwoStep)
            {
                _match = p1.IndexOnSource + 1;
            }

            return true;
        }
    }
}
