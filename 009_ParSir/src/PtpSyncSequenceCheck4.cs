/*
 * Checks that the next PTP message after a DelayReq is a DelayResp. The DelayReq's 1-based packet
 * index is held between calls, and packets without a PTP part are ignored.
 */
namespace ParSir
{
    [PtpSyncSequenceCheck]
    public class PtpSyncSequenceCheck4 : AnalysisExpectation
    {
        private object _match;

        public PtpSyncSequenceCheck4() : base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpSyncSequenceCheck", "PtpSyncSequenceCheck4", "A Delay Req message is followed by a Delay Resp message")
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
                // The pending index is dropped whether the check passes or fails. Example: a
                // DelayReq at IndexOnSource 8 is stored as 9, and a Sync at IndexOnSource 9 is
                // reported under Wireshark_ID 10 with DelayReq ID 9.
                _match = null;

                if (ptp.DelayResp == null)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        $"DelayReq message not followed by DelayResp: DelayReq Message ID: {myMatch}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                    return false;
                }
                return true;
            }

            // A DelayReq consumed above as the follower is not armed. So two DelayReqs in a row
            // fail once, and nothing after the second one is checked.
            if (ptp.DelayReq != null)
            {
                _match = p1.IndexOnSource + 1;
            }

            return true;
        }
    }
}
