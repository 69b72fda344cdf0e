/*
 * Reads the body of a PTP Pdelay_Req message in the constructor as three raw byte arrays. They are
 * a 6-byte seconds part, a 4-byte nanoseconds part and 10 reserved bytes, 20 bytes in total, and
 * none of them is converted to a number.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpPdelayReq : KaitaiStruct
{
    public static PtpPdelayReq FromFile(string fileName)
    {
        return new PtpPdelayReq(new KaitaiStream(fileName));
    }

    public PtpPdelayReq(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpPdelayReq p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        // The 10 reserved bytes are still consumed, so the stream position ends 20 bytes after the
        // start. Their values are kept but never checked.
        _reserved = m_io.ReadBytes(10);
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private byte[] _reserved;
    private PtpPdelayReq m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public byte[] Reserved { get { return _reserved; } }
    public PtpPdelayReq M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
