/*
 * Checks that the PTP message after a FollowUp is a DelayReq, storing the FollowUp's 1-based index
 * until the next PTP packet is seen. Packets without a PTP part do not count as the next message.
 */
namespace ParSir
{
    [PtpSyncSequenceCheck]
    public class PtpSyncSequenceCheck3 : AnalysisExpectation
    {
        private object _match;

        public PtpSyncSequenceCheck3() : base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpSyncSequenceCheck", "PtpSyncSequenceCheck3", "A Follow up message is followed by a Delay Req message")
        {
        }

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (_match != null)
            {
                var myMatch = (int) _match;
                // Clearing the index first means each FollowUp gives at most one failure. The
                // report label calls the stored index a Sync ID, but it holds the FollowUp's
                // index.
                _match = null;

                if (ptp.DelayReq == null)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        $"FollowUp message not followed by DelayReq: Sync Message ID: {myMatch}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                    return false;
                }
                return true;
            }

            // A FollowUp that was itself checked above does not arm a new check.
            if (ptp.FollowUp != null)
            {
                _match = p1.IndexOnSource + 1;
            }

            return true;
        }
    }
}
