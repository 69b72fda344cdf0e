/*
 * Checks PdelayResp messages against the latest PdelayReq by comparing the ports of the UDP
 * packets that carry them. The request's UDP source port is stored, and a later response must use
 * that port as its UDP destination. Packets without a PTP part and messages of other types pass
 * without changing the stored port.
 */
namespace ParSir
{
    [PtpPdelayRespCheck]
    public class PtpPdelayRespCheck6 : AnalysisExpectation
    {
        private ushort _prevReqPortId;
        private bool _setPrevPortId;

        public PtpPdelayRespCheck6() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpPdelayRespCheck", "PtpPdelayRespCheck6", "requestingPortIdentity should be the PortIdentity of the previous PdelayReq message") { }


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

                // Only a request with a UDP part moves the stored port; a request without one
                // passes and leaves the earlier port in place.
                _prevReqPortId = udpPacket.SrcPort;
                _setPrevPortId = true;
                return true;
            }

            if (!_setPrevPortId)
            {
                return true;
            }


            if (ptp.PdelayResp == null)
            {
                return true;
            }

            if (ptp.PdelayResp.ReqPortIdentity == null)
            {
                return true;
            }

            var respUdpPacket = Utilities.GetUdpPacket(p1);

            if (respUdpPacket == null)
            {
                return true;
            }

            // Example: a request sent from port 5000 is stored, so a response to port 5000 passes
            // and a response to port 5001 fails. Responses never change the stored port, and the
            // report shows the packet's ReqPortIdentity rather than the compared port.
            if (_prevReqPortId == respUdpPacket.DstPort)
            {
                return true;
            }

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Error on PortIdentity: Previous: {_prevReqPortId}, Packet value: {ptp.PdelayResp.ReqPortIdentity}";
           return false;
        }
    }
}
