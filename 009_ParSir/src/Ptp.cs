/*
 * Parses a PTP message: a 34-byte common header decoded in its own stream, then a body whose kind
 * is selected by the header's Is flags. Bodies with a fixed layout are read as fixed-size slices.
 * Follow-up, signaling and management bodies take MsgLength minus the 34 header bytes. Each body
 * is copied into its own buffer and parsed from there, both the parsed object and its raw bytes
 * are exposed, and bodies whose flag is false stay null.
 */
using Kaitai;

namespace ParSir
{
    public partial class Ptp : KaitaiStruct, IComposer
    {
        public static Ptp FromFile(string fileName)
        {
            return new Ptp(new KaitaiStream(fileName));
        }

        public Ptp(KaitaiStream p__io, KaitaiStruct p__parent = null, Ptp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            // The header slice is fixed at 34 bytes, so the body starts at the same offset
            // whatever PtpHeader itself reads.
            __raw_header = m_io.ReadBytes(34);
            var io___raw_header = new KaitaiStream(__raw_header);
            _header = new PtpHeader(io___raw_header);
            // The flags are tested one after another, not as alternatives; if more than one were
            // true, their bodies would be read back to back in this order.
            if (Header.IsSync) {
                // Sync and delay-request bodies are 10 bytes, the peer-delay and delay-response
                // bodies 20 and announce 30, regardless of MsgLength.
                __raw_sync = m_io.ReadBytes(10);
                var io___raw_sync = new KaitaiStream(__raw_sync);
                _sync = new PtpSync(io___raw_sync);
            }
            if (Header.IsDelayReq) {
                __raw_delayReq = m_io.ReadBytes(10);
                var io___raw_delayReq = new KaitaiStream(__raw_delayReq);
                _delayReq = new PtpDelayReq(io___raw_delayReq);
            }
            if (Header.IsPdelayReq) {
                __raw_pdelayReq = m_io.ReadBytes(20);
                var io___raw_pdelayReq = new KaitaiStream(__raw_pdelayReq);
                _pdelayReq = new PtpPdelayReq(io___raw_pdelayReq);
            }
            if (Header.IsPdelayResp) {
                __raw_pdelayResp = m_io.ReadBytes(20);
                var io___raw_pdelayResp = new KaitaiStream(__raw_pdelayResp);
                _pdelayResp = new PtpPdelayResp(io___raw_pdelayResp);
            }
            if (Header.IsFollowUp) {
                // Variable bodies subtract the header size from the total message length, so a
                // MsgLength of 44 gives a 10-byte follow-up body.
                __raw_followUp = m_io.ReadBytes((Header.MsgLength - 34));
                var io___raw_followUp = new KaitaiStream(__raw_followUp);
                _followUp = new PtpFollowUp(io___raw_followUp);
            }
            if (Header.IsDelayResp) {
                __raw_delayResp = m_io.ReadBytes(20);
                var io___raw_delayResp = new KaitaiStream(__raw_delayResp);
                _delayResp = new PtpDelayResp(io___raw_delayResp);
            }
            if (Header.IsPdelayRespFollowUp) {
                __raw_pdelayRespFollowUp = m_io.ReadBytes(20);
                var io___raw_pdelayRespFollowUp = new KaitaiStream(__raw_pdelayRespFollowUp);
                _pdelayRespFollowUp = new PtpPdelayRespFollowUp(io___raw_pdelayRespFollowUp);
            }
            if (Header.IsAnnounce) {
                __raw_announce = m_io.ReadBytes(30);
                var io___raw_announce = new KaitaiStream(__raw_announce);
                _announce = new PtpAnnounce(io___raw_announce);
            }
            if (Header.IsSignaling) {
                // Signaling and management use the same MsgLength minus 34 rule, so their bodies
                // end where the header says the message ends.
                __raw_signaling = m_io.ReadBytes((Header.MsgLength - 34));
                var io___raw_signaling = new KaitaiStream(__raw_signaling);
                _signaling = new PtpSignalling(io___raw_signaling);
            }
            if (Header.IsManagement) {
                __raw_management = m_io.ReadBytes((Header.MsgLength - 34));
                var io___raw_management = new KaitaiStream(__raw_management);
                _management = new PtpManagement(io___raw_management);
            }
        }
        public PtpHeader Header { get { return _header; } }
        public PtpSync Sync { get { return _sync; } }
        public PtpDelayReq DelayReq { get { return _delayReq; } }
        public PtpPdelayReq PdelayReq { get { return _pdelayReq; } }
        public PtpPdelayResp PdelayResp { get { return _pdelayResp; } }
        public PtpFollowUp FollowUp { get { return _followUp; } }
        public PtpDelayResp DelayResp { get { return _delayResp; } }
        public PtpPdelayRespFollowUp PdelayRespFollowUp { get { return _pdelayRespFollowUp; } }
        public PtpAnnounce Announce { get { return _announce; } }
        public PtpSignalling Signaling { get { return _signaling; } }
        public PtpManagement Management { get { return _management; } }
        public Ptp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawHeader { get { return __raw_header; } }
        public byte[] M_RawSync { get { return __raw_sync; } }
        public byte[] M_RawDelayReq { get { return __raw_delayReq; } }
        public byte[] M_RawPdelayReq { get { return __raw_pdelayReq; } }
        public byte[] M_RawPdelayResp { get { return __raw_pdelayResp; } }
        public byte[] M_RawFollowUp { get { return __raw_followUp; } }
        public byte[] M_RawDelayResp { get { return __raw_delayResp; } }
        public byte[] M_RawPdelayRespFollowUp { get { return __raw_pdelayRespFollowUp; } }
        public byte[] M_RawAnnounce { get { return __raw_announce; } }
        public byte[] M_RawSignaling { get { return __raw_signaling; } }
        public byte[] M_RawManagement { get { return __raw_management; } }
    }
}
