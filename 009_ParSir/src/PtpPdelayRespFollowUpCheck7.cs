/*
 * Applies to PdelayRespFollowUp the same port match used for PdelayResp. The UDP source port of
 * the latest PdelayReq is stored, and a follow-up must be sent to that port as its UDP
 * destination. Packets without a PTP part and other message types pass and leave the stored port
 * unchanged.
 */
namespace ParSir
{
    [PtpPdelayRespFollowUpCheck]
    public class PtpPdelayRespFollowUpCheck7 : AnalysisExpectation
    {
        private ushort _prevReqPortId;
        private bool _setPrevPortId;

        public PtpPdelayRespFollowUpCheck7() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck7", "requestingPortIdentity should be the PortIdentity of the previous PdelayReq message") { }


        public override bool Run(IPacket p1)
        {

            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.PdelayReq != null)
            {
                var udpPacket = Utilities.GetUdpPacket(p1);

                if (udpPacket == null)
                {
                    return true;
                }

                // A request without a UDP part passes and keeps the earlier port.
                _prevReqPortId = udpPacket.SrcPort;
                _setPrevPortId = true;
                return true;
            }

            // A follow-up that arrives before any request port is stored passes.
            if (!_setPrevPortId)
            {
                return true;
            }

            if (ptp.PdelayRespFollowUp == null)
            {
                return true;
            }

            if (ptp.PdelayRespFollowUp.ReqPortIdentity == null)
            {
                return true;
            }

            var followUpUdp = Utilities.GetUdpPacket(p1);

            // A follow-up with no UDP part passes. On a mismatch, the report shows the stored port
            // next to the packet's ReqPortIdentity, not the destination port that was compared.
            if (followUpUdp == null || _prevReqPortId == followUpUdp.DstPort)
            {
                return true;
            }

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Error on PortIdentity: Previous: {_prevReqPortId}, Packet value: {ptp.PdelayRespFollowUp.ReqPortIdentity}";
           return false;
        }
    }
}
