using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in Ptp.cs, which read and return them.
    public partial class Ptp
    {
        private byte[] __raw_announce;
        private byte[] __raw_delayReq;
        private byte[] __raw_delayResp;
        private byte[] __raw_followUp;
        private byte[] __raw_header;
        private byte[] __raw_management;
        private byte[] __raw_pdelayReq;
        private byte[] __raw_pdelayResp;
        private byte[] __raw_pdelayRespFollowUp;
        private byte[] __raw_signaling;
        private byte[] __raw_sync;
        private PtpAnnounce _announce;
        private PtpDelayReq _delayReq;
        private PtpDelayResp _delayResp;
        private PtpFollowUp _followUp;
        private PtpHeader _header;
        private PtpManagement _management;
        private PtpPdelayReq _pdelayReq;
        private PtpPdelayResp _pdelayResp;
        private PtpPdelayRespFollowUp _pdelayRespFollowUp;
        private PtpSignalling _signaling;
        private PtpSync _sync;
        private KaitaiStruct m_parent;
        private Ptp m_root;
    }
}
