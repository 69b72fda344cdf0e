/*
 * Requires PTP messages of one type that have the unicast flag set to carry 0x7F in their log
 * message interval, read here as LogMsgPeriod. Packets are matched on Ether. Run passes anything
 * without PTP content, of another type, or without the unicast flag, so only unicast messages of
 * the configured type can fail. Failures are stored by the AnalysisExpectation base and reported
 * under their one-based capture index. Each subclass fixes one message type and is tagged with its
 * category attribute.
 */
namespace ParSir
{
    public class PtpLogMessageInterval : AnalysisExpectation
    {
        PtpHeader.PtpMessageTypes _ptpType;

        public PtpLogMessageInterval(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether), category, name, $"If unicast Flag is true, logMessageInterval should be 0x7F")
        {
            _ptpType = ptpType;
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;

            if (ptp.Header.MessageId != (int)_ptpType) return true;
            // Messages without the unicast flag are not checked at all; any interval passes.
            if (!ptp.Header.Unicast) return true;
            // 0x7F is 127. A unicast Sync with interval 0, for example, is reported.
            if (ptp.Header.LogMsgPeriod == 0x7f) return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Unicast flag set but interval != 0x7F";
            return false;
        }
    }

    [PtpDelayReqCheck]
    public class PtpDelayReqCheck4 : PtpLogMessageInterval
    {
        public PtpDelayReqCheck4() : base("PtpDelayReqCheck", "PtpDelayReqCheck4", PtpHeader.PtpMessageTypes.DelayReq) { }
    }

    [PtpDelayRespCheck]
    public class PtpDelayRespCheck4 : PtpLogMessageInterval
    {
        public PtpDelayRespCheck4() : base("PtpDelayRespCheck", "PtpDelayRespCheck4", PtpHeader.PtpMessageTypes.DelayResp) { }
    }
    [PtpFollowUpCheck]
    public class PtpFollowUpCheck4 : PtpLogMessageInterval
    {
        public PtpFollowUpCheck4() : base("PtpFollowUpCheck", "PtpFollowUpCheck4", PtpHeader.PtpMessageTypes.FollowUp) { }
    }

    [PtpPdelayReqCheck]
    public class PtpPdelayReqCheck4 : PtpLogMessageInterval
    {
        public PtpPdelayReqCheck4() : base("PtpPdelayReqCheck", "PtpPdelayReqCheck4", PtpHeader.PtpMessageTypes.PdelayReq) { }
    }

    [PtpPdelayRespCheck]
    public class PtpPdelayRespCheck4 : PtpLogMessageInterval
    {
        public PtpPdelayRespCheck4() : base("PtpPdelayRespCheck", "PtpPdelayRespCheck4", PtpHeader.PtpMessageTypes.PdelayResp) { }
    }

    [PtpPdelayRespFollowUpCheck]
    public class PtpPdelayRespFollowUpCheck4 : PtpLogMessageInterval
    {
        public PtpPdelayRespFollowUpCheck4() : base("PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck4", PtpHeader.PtpMessageTypes.PdelayRespFollowUp) { }
    }

    [PtpSyncCheck]
    public class PtpSyncCheck4 : PtpLogMessageInterval
    {
        public PtpSyncCheck4() : base("PtpSyncCheck", "PtpSyncCheck4", PtpHeader.PtpMessageTypes.Sync) { }
    }

}
