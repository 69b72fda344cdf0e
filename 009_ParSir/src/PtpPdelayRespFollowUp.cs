/*
 * Reads the body of a PTP Pdelay_Resp_Follow_Up message in the constructor as three raw byte
 * arrays. They are a 6-byte seconds part, a 4-byte nanoseconds part and a 10-byte requesting port
 * identity, 20 bytes in all. No bytes are read after those 20, unlike Follow_Up, which keeps the
 * remainder as TLV data.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpPdelayRespFollowUp : KaitaiStruct
{
    public static PtpPdelayRespFollowUp FromFile(string fileName)
    {
        return new PtpPdelayRespFollowUp(new KaitaiStream(fileName));
    }

    public PtpPdelayRespFollowUp(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpPdelayRespFollowUp p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        // Only exactly 10 bytes are taken here, so any trailing bytes stay in the stream for the
        // caller.
        _reqPortIdentity = m_io.ReadBytes(10);
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private byte[] _reqPortIdentity;
    private PtpPdelayRespFollowUp m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public byte[] ReqPortIdentity { get { return _reqPortIdentity; } }
    public PtpPdelayRespFollowUp M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
