/*
 * Reads the body of a PTP Pdelay_Resp message in the constructor as three raw byte arrays. They
 * are a 6-byte seconds part, a 4-byte nanoseconds part and a 10-byte requesting port identity,
 * with the same 20-byte layout that Delay_Resp uses.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpPdelayResp : KaitaiStruct
{
    public static PtpPdelayResp FromFile(string fileName)
    {
        return new PtpPdelayResp(new KaitaiStream(fileName));
    }

    public PtpPdelayResp(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpPdelayResp p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        // The port identity is kept as one undivided 10-byte array. A stream shorter than 20 bytes
        // runs out at one of these three reads.
        _reqPortIdentity = m_io.ReadBytes(10);
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private byte[] _reqPortIdentity;
    private PtpPdelayResp m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public byte[] ReqPortIdentity { get { return _reqPortIdentity; } }
    public PtpPdelayResp M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
