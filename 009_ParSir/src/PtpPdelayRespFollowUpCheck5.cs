/*
 * Adapts the PtpOriginTimeStamp base to PdelayRespFollowUp messages. The constructor passes the
 * check names and message type, and the two overrides hand over that message's origin seconds and
 * nanoseconds byte arrays.
 */
namespace ParSir
{
    [PtpPdelayRespFollowUpCheck]
    public class PtpPdelayRespFollowUpCheck5 : PtpOriginTimeStamp
    {
        public PtpPdelayRespFollowUpCheck5() :
            base("PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck5", PtpHeader.PtpMessageTypes.PdelayRespFollowUp)
        {

        }

        public override byte[] GetOriginSeconds(Ptp ptp)
        {
            return ptp.PdelayRespFollowUp.OriginSeconds;
        }

        public override byte[] GetOriginNanoSeconds(Ptp ptp)
        {
            return ptp.PdelayRespFollowUp.OriginNanoseconds;
        }
    }
}
