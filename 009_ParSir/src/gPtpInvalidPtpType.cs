/*
 * Reports every PTP message of a type that the description says should not be used within gPTP.
 * Unlike the other checks here, Run fails on a type match. With the DelayReq and DelayResp
 * subclasses, any such message becomes a failure and is logged under its one-based capture index.
 */
namespace ParSir
{
    public class gPtpInvalidPtpType : AnalysisExpectation
    {
        PtpHeader.PtpMessageTypes _ptpType;

        public gPtpInvalidPtpType(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1)=> ((IPcapPacket)p1).Ether), category, name, $"{ptpType} should not be used within gPTP")
        {
            _ptpType = ptpType;
        }

        /// <summary>
        /// Packets without PTP content, and all other message types, pass.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;

            if(ptp.Header.MessageId == (int)_ptpType)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource +1}"] = Description;
                return false;
            }
            return true;
        }
    }

    [gPtpDelayReqCheck]
    public class gPtpDelayReqCheck1 : gPtpInvalidPtpType {
        public gPtpDelayReqCheck1() : base("gPtpDelayReqCheck", "gPtpDelayReqCheck1", PtpHeader.PtpMessageTypes.DelayReq) {}
    }

    [gPtpDelayRespCheck]
    public class gPtpDelayRespCheck1 : gPtpInvalidPtpType { 
            public gPtpDelayRespCheck1() : base("gPtpDelayRespCheck", "gPtpDelayRespCheck1", PtpHeader.PtpMessageTypes.DelayResp) { }
    }

}
