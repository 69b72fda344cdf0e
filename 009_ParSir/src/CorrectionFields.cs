/*
 * Flags PTP messages of one chosen type whose correction field breaks a rule: it must be nonzero
 * for types in _notZero and zero for every other type. Each packet matched by the Ether filter
 * goes through Run via the AnalysisExpectation base. A failing packet lands in Buffer1 and gets a
 * report entry, so the check is met only if none fails. Each small subclass below fixes a
 * category, name and message type and carries the attribute of that category.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Ensure the correction field of a message type is 0, except for follow_up messages, where it must not be 0.
    /// </summary>
    public class PtpCorrectionFieldCheck : AnalysisExpectation
    {
        
        /// <summary>
        /// Message types whose correction field must be nonzero. Only FollowUp is listed, so
        /// PdelayRespFollowUp is held to zero like the rest.
        /// </summary>
        static List<PtpHeader.PtpMessageTypes> _notZero = new List<PtpHeader.PtpMessageTypes>() { PtpHeader.PtpMessageTypes.FollowUp };
        PtpHeader.PtpMessageTypes _ptpType;
        /// <summary>
        /// The description is built from the same list: FollowUp gives "Correction Field != 0" and
        /// Sync gives "Correction Field == 0".
        /// </summary>
        public PtpCorrectionFieldCheck(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether), category, name, $"Correction Field {(_notZero.Contains(ptpType) ? "!=" : "==")} 0")
        {
            _ptpType = ptpType;
        }

        /// <summary>
        /// Packets with no PTP content, or of another message type, pass. Only the configured type
        /// can fail.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();
            if (ptp == null) return true;

            if (ptp.Header.MessageId != (int)_ptpType) return true;

            if (_notZero.Contains(_ptpType) && ptp.Header.Correction != 0.0) return true;

            if (!_notZero.Contains(_ptpType) && ptp.Header.Correction == 0.0) return true;

            // The key adds one to IndexOnSource, so the packet at index 0 is listed as
            // Wireshark_ID: 1. The text states the relation that was found, not the one required;
            // a FollowUp with zero correction is logged as "== 0".
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Correction Field {(_notZero.Contains(_ptpType) ? "==" : "!=")} 0";
            return false;
        }
    }

    [PtpDelayReqCheck]
    // delay_req -> 0
    public class PtpDelayReqCheck1 : PtpCorrectionFieldCheck
    {
        public PtpDelayReqCheck1() : base("PtpDelayReqCheck", "PtpDelayReqCheck1", PtpHeader.PtpMessageTypes.DelayReq) { }
    }

    [PtpDelayRespCheck]
    // delay_resp -> 0
    public class PtpDelayRespCheck1 : PtpCorrectionFieldCheck
    {
        public PtpDelayRespCheck1() : base("PtpDelayRespCheck", "PtpDelayRespCheck1", PtpHeader.PtpMessageTypes.DelayResp) { }
    }

    [PtpPdelayReqCheck]
    // pdelay_req -> 0
    public class PtpPdelayReqCheck1 : PtpCorrectionFieldCheck
    {
        public PtpPdelayReqCheck1() : base("PtpPdelayReqCheck", "PtpPdelayReqCheck1", PtpHeader.PtpMessageTypes.PdelayReq) { }
    }

    [PtpPdelayRespCheck]
    // pdelay_resp -> 0
    public class PtpPdelayRespCheck1 : PtpCorrectionFieldCheck
    {
        public PtpPdelayRespCheck1() : base("PtpPdelayRespCheck", "PtpPdelayRespCheck1", PtpHeader.PtpMessageTypes.PdelayResp) { }
    }

    [PtpPdelayRespFollowUpCheck]
    // pdelay_resp_follow_up -> 0
    public class PtpPdelayRespFollowUpCheck1 : PtpCorrectionFieldCheck
    {
        public PtpPdelayRespFollowUpCheck1() : base("PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck1", PtpHeader.PtpMessageTypes.PdelayRespFollowUp) { }
    }

    [PtpSyncCheck]
    // sync -> 0
    public class PtpSyncCheck1 : PtpCorrectionFieldCheck
    {
        public PtpSyncCheck1() : base("PtpSyncCheck", "PtpSyncCheck1", PtpHeader.PtpMessageTypes.Sync) { }
    }

    [PtpFollowUpCheck]
    // follow_up -> !=0
    public class PtpFollowUpCheck1 : PtpCorrectionFieldCheck
    {
        public PtpFollowUpCheck1() : base("PtpFollowUpCheck", "PtpFollowUpCheck1", PtpHeader.PtpMessageTypes.FollowUp) { }
    }
}
