/*
 * Checks that the PTP message right after a two-step Sync is a FollowUp. The Sync's 1-based packet
 * index is held in a boxed int between calls, and packets without a PTP part are skipped without
 * consuming it.
 */
namespace ParSir
{
    [PtpSyncSequenceCheck]
    public class PtpSyncSequenceCheck1 : AnalysisExpectation
    {
        private object _match;


        public PtpSyncSequenceCheck1() : base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpSyncSequenceCheck", "PtpSyncSequenceCheck1", "A Sync Message with the Flag twoStepFlag=TRUE is followed by a Follow up message")
        {
        }

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            // Any next PTP message clears the pending Sync. This branch returns before the arming
            // test, so a Sync that is checked here never arms a new check of its own.
            if (_match != null)
            {
                var myMatch = (int) _match;
                _match = null;

                if (ptp.FollowUp == null)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        $"Sync message not followed by FollowUp: Sync Message ID: {myMatch}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                    return false;
                }
                return true;
            }
            if (ptp.Sync != null && ptp.Header.TwoStep)
            {
                _match = p1.IndexOnSource + 1;
            }

            return true;
        }
    }
}
