/*
 * Checks that the control field of each PTP message of one type equals a fixed value.
 * PtpControlFieldCheck compares Header.Control with the integer value of a PtpCtlFields member.
 * Packets that fail are stored by the AnalysisExpectation base and logged under their one-based
 * capture index. Each small subclass pins one message type to one control value and is tagged with
 * its category attribute. PtpCommonComparator only stores a message type on top of the Ether
 * filter and defines no Run of its own.
 */
namespace ParSir
{
    public abstract class PtpCommonComparator :AnalysisExpectation
    {
        public PtpHeader.PtpMessageTypes _ptpType;
        public PtpCommonComparator(string category, string name, string description, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether), category, name, description)
        {
            _ptpType = ptpType;

        }
    }
    public class PtpControlFieldCheck : AnalysisExpectation
    {
        private readonly PtpHeader.PtpMessageTypes _ptpType;
        private readonly PtpHeader.PtpCtlFields _ctlVal;
        /// <summary>
        /// The description shows the expected value as a number, taken by casting the enum member
        /// to int.
        /// </summary>
        public PtpControlFieldCheck(string category, string name, PtpHeader.PtpMessageTypes ptpType, PtpHeader.PtpCtlFields ctlVal) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether), category, name, $"The control Field should be {(int)ctlVal}")
        {
            _ptpType = ptpType;
            _ctlVal = ctlVal;
        }

        /// <summary>
        /// Packets without PTP content, or of another type, pass. A packet fails only when its type
        /// matches and its control value differs.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;

            if (ptp.Header.MessageId != (int)_ptpType) return true;

            if (ptp.Header.Control == (int)_ctlVal) return true;

            // The failure entry reuses the description, so it names the expected value rather than
            // the value found.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = Description;
            return false;
            
        }
    }

    [PtpDelayReqCheck]
    // delay_req -> 1
    public class PtpDelayReqCheck3 : PtpControlFieldCheck
    {
        public PtpDelayReqCheck3() : base("PtpDelayReqCheck", "PtpDelayReqCheck3", PtpHeader.PtpMessageTypes.DelayReq, PtpHeader.PtpCtlFields.DelayReq) { }
    }

    [PtpDelayRespCheck]
    // delay_resp -> 3
    public class PtpDelayRespCheck3 : PtpControlFieldCheck
    {
        public PtpDelayRespCheck3() : base("PtpDelayRespCheck", "PtpDelayRespCheck3", PtpHeader.PtpMessageTypes.DelayResp, PtpHeader.PtpCtlFields.DelayResp) { }
    }

    [PtpFollowUpCheck]
    //  follow_up -> 2
    public class PtpFollowUpCheck3 : PtpControlFieldCheck
    {
        public PtpFollowUpCheck3() : base("PtpFollowUpCheck", "PtpFollowUpCheck3", PtpHeader.PtpMessageTypes.FollowUp, PtpHeader.PtpCtlFields.FollowUp) { }
    }

    [PtpPdelayReqCheck]
    // pdelay_req -> 5
    public class PtpPdelayReqCheck3 : PtpControlFieldCheck {
        /// <summary>
        /// All three peer-delay types expect PtpCtlFields.Other.
        /// </summary>
        public PtpPdelayReqCheck3() : base("PtpPdelayReqCheck", "PtpPdelayReqCheck3", PtpHeader.PtpMessageTypes.PdelayReq, PtpHeader.PtpCtlFields.Other) { }
    }

    [PtpPdelayRespCheck]
    // pdelay_resp -> 5
    public class PtpPdelayRespCheck3 : PtpControlFieldCheck {
        public PtpPdelayRespCheck3() : base("PtpPdelayRespCheck", "PtpPdelayRespCheck3", PtpHeader.PtpMessageTypes.PdelayResp, PtpHeader.PtpCtlFields.Other) { }
    }

    [PtpPdelayRespFollowUpCheck]
    //  pdelay_resp_follow_up -> 5
    public class PtpPdelayRespFollowUpCheck3 : PtpControlFieldCheck {
        public PtpPdelayRespFollowUpCheck3() : base("PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck3", PtpHeader.PtpMessageTypes.PdelayRespFollowUp, PtpHeader.PtpCtlFields.Other) { }
    }

    [PtpSyncCheck]
    // sync -> 0
    public class PtpSyncCheck3 : PtpControlFieldCheck {
        public PtpSyncCheck3() : base("PtpSyncCheck", "PtpSyncCheck3", PtpHeader.PtpMessageTypes.Sync, PtpHeader.PtpCtlFields.Sync) { }
    }

}
