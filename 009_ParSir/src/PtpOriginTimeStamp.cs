/*
 * Flags PTP messages of one type whose origin timestamp has an all-zero seconds part or an
 * all-zero nanoseconds part. The abstract base does the filtering and the zero test in Run. Each
 * subclass says where the two byte arrays live by overriding GetOriginSeconds and
 * GetOriginNanoSeconds for its own message body. A failing packet goes into Buffer1 through the
 * AnalysisExpectation base and gets a report line, so the check is met only when none fails.
 */
using System;
using System.Linq;

namespace ParSir
{
    public abstract partial class PtpOriginTimeStamp : AnalysisExpectation
    {
        PtpHeader.PtpMessageTypes _ptpType;

        /// <summary>
        /// Returns the raw seconds bytes of the message body that matches _ptpType. Run reads index
        /// 0, so an empty array would throw.
        /// </summary>
        public abstract byte[] GetOriginSeconds(Ptp ptp);
        public abstract byte[] GetOriginNanoSeconds(Ptp ptp);

        public PtpOriginTimeStamp(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether), category, name, $"Origin timestamp should not be 0")
        {
            _ptpType = ptpType;
        }

        /// <summary>
        /// Packets without PTP content, or of another type, pass. The two getters are called only
        /// after the type check, so each subclass reads only the body of its own message type.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;
            if (ptp.Header.MessageId != (int)_ptpType) return true;

            byte[] OriginSeconds = GetOriginSeconds(ptp);
            byte[] OriginNanoSeconds = GetOriginNanoSeconds(ptp);

            // An array counts as zero when its first byte is 0 and it holds one distinct value.
            // For example, {0,0,0,0,0,0} fails, while {0,0,0,0,0,1} has two distinct values and
            // passes. Either part being zero is enough to fail.
            if ((OriginSeconds[0] == 0 && OriginSeconds.Distinct().Count() == 1) ||
                (OriginNanoSeconds[0] == 0 && OriginNanoSeconds.Distinct().Count() == 1)) {
                // The key is the one-based capture index, IndexOnSource + 1.
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Origin timestamp is 0";
                return false;
            }

            return true;
        }
    }

    [PtpDelayReqCheck]
    public class PtpDelayReqCheck5 : PtpOriginTimeStamp
    {
        public PtpDelayReqCheck5() : base("PtpDelayReqCheck", "PtpDelayReqCheck5", PtpHeader.PtpMessageTypes.DelayReq) { }
        /// <summary>
        /// Each override reads the body named after its own message type, which matches the type it
        /// passes to the base constructor.
        /// </summary>
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.DelayReq.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.DelayReq.OriginNanoseconds; }
    }

    [PtpDelayRespCheck]
    public class PtpDelayRespCheck5 : PtpOriginTimeStamp
    {
        public PtpDelayRespCheck5() : base("PtpDelayRespCheck", "PtpDelayRespCheck5", PtpHeader.PtpMessageTypes.DelayResp) { }
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.DelayResp.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.DelayResp.OriginNanoseconds; }
    }
    
    [PtpFollowUpCheck]
    public class PtpFollowUpCheck5 : PtpOriginTimeStamp
    {
        public PtpFollowUpCheck5() : base("PtpFollowUpCheck", "PtpFollowUpCheck5", PtpHeader.PtpMessageTypes.FollowUp) { }
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.FollowUp.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.FollowUp.OriginNanoseconds; }
    }

    [PtpPdelayReqCheck]
    public class PtpPdelayReqCheck5 : PtpOriginTimeStamp
    {
        public PtpPdelayReqCheck5() : base("PtpPdelayReqCheck", "PtpPdelayReqCheck5", PtpHeader.PtpMessageTypes.PdelayReq) { }
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.PdelayReq.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.PdelayReq.OriginNanoseconds; }
    }

    [PtpPdelayRespCheck]
    public class PtpPdelayRespCheck5 : PtpOriginTimeStamp
    {
        public PtpPdelayRespCheck5() : base("PtpPdelayRespCheck", "PtpPdelayRespCheck5", PtpHeader.PtpMessageTypes.PdelayResp) { }
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.PdelayResp.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.PdelayResp.OriginNanoseconds; }
    }

    [PtpSyncCheck]
    public class PtpSyncCheck5 : PtpOriginTimeStamp
    {
        public PtpSyncCheck5() : base("PtpSyncCheck", "PtpSyncCheck5", PtpHeader.PtpMessageTypes.Sync) { }
        public override byte[] GetOriginSeconds(Ptp ptp) { return ptp.Sync.OriginSeconds; }
        public override byte[] GetOriginNanoSeconds(Ptp ptp) { return ptp.Sync.OriginNanoseconds; }
    }
}
