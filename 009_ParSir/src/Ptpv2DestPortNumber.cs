/*
 * Checks that each PTP message of one type is sent to the expected UDP destination port. The
 * filter matches on Ether.Ipv4.Udp. Run then compares DstPort with ExpectedPort and records
 * mismatches by their one-based capture index. ExpectedPort feeds both the description and the
 * test, so the two stay in step. Each subclass fixes one message type and carries the attribute of
 * its category.
 */
namespace ParSir
{
    public class PtpDestPortNumber : AnalysisExpectation
    {
        PtpHeader.PtpMessageTypes _ptpType;

        /// <summary>
        /// The description calls the static ExpectedPort, giving for example "...destination port
        /// number: 320" for FollowUp.
        /// </summary>
        public PtpDestPortNumber(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether.Ipv4.Udp), category, name, $"UDP header with the following destination port number: {ExpectedPort(ptpType)}")
        {
            _ptpType = ptpType;
        }

        /// <summary>
        /// FollowUp and DelayResp map to 320. Every other type, including PdelayResp and Sync, maps
        /// to 319.
        /// </summary>
        private static int ExpectedPort(PtpHeader.PtpMessageTypes type)
        {
            return (type == PtpHeader.PtpMessageTypes.FollowUp || type == PtpHeader.PtpMessageTypes.DelayResp) ? 320 : 319;
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;

            if (ptp.Header.MessageId != (int)_ptpType) return true;

            IPcapPacket ipp = (IPcapPacket)p1;
            // Event messages are held to port 319 and the general messages
            // (Follow_Up, Delay_Resp) to port 320.
            int port = ExpectedPort(_ptpType);
            if (ipp.Ether.Ipv4.Udp.DstPort == port) return true;

            // The message shows the expected port, not the port found.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Destination port  != {port}";
            return false;
        }
    }

    [Ptpv2DelayReqCheck]
    public class Ptpv2DelayReqCheck2 : PtpDestPortNumber
    {
        public Ptpv2DelayReqCheck2() : base("Ptpv2DelayReqCheck", "Ptpv2DelayReqCheck2", PtpHeader.PtpMessageTypes.DelayReq) { }
    }

    [Ptpv2DelayRespCheck]
    public class Ptpv2DelayRespCheck2 : PtpDestPortNumber
    {
        public Ptpv2DelayRespCheck2() : base("Ptpv2DelayRespCheck", "Ptpv2DelayRespCheck2", PtpHeader.PtpMessageTypes.DelayResp) { }
    }

    [Ptpv2FollowUpCheck]
    public class Ptpv2FollowUpCheck2 : PtpDestPortNumber
    {
        public Ptpv2FollowUpCheck2() : base("Ptpv2FollowUpCheck", "Ptpv2FollowUpCheck2", PtpHeader.PtpMessageTypes.FollowUp) { }
    }

    [Ptpv2PdelayReqCheck]
    public class Ptpv2PdelayReqCheck2 : PtpDestPortNumber
    {
        public Ptpv2PdelayReqCheck2() : base("Ptpv2PdelayReqCheck", "Ptpv2PdelayReqCheck2", PtpHeader.PtpMessageTypes.PdelayReq) { }
    }

    [Ptpv2PdelayRespCheck]
    public class Ptpv2PdelayRespCheck2 : PtpDestPortNumber
    {
        public Ptpv2PdelayRespCheck2() : base("Ptpv2PdelayRespCheck", "Ptpv2PdelayRespCheck2", PtpHeader.PtpMessageTypes.PdelayResp) { }
    }

    [Ptpv2SyncCheck]
    public class Ptpv2SyncCheck2 : PtpDestPortNumber
    {
        public Ptpv2SyncCheck2() : base("Ptpv2SyncCheck", "Ptpv2SyncCheck2", PtpHeader.PtpMessageTypes.Sync) { }
    }

}
