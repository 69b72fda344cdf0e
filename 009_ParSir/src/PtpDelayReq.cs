/*
 * Reads the body of a PTP Delay_Req message: a 6-byte seconds field and a 4-byte nanoseconds
 * field, 10 bytes in all. Both are read once, in the constructor, and kept as raw byte arrays.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpDelayReq : KaitaiStruct
{
    public static PtpDelayReq FromFile(string fileName)
    {
        return new PtpDelayReq(new KaitaiStream(fileName));
    }

    public PtpDelayReq(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpDelayReq p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        // The seconds bytes come first on the wire. Swapping these two reads would move bytes
        // between the fields and change both lengths.
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private PtpDelayReq m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public PtpDelayReq M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
