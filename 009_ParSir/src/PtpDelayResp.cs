/*
 * Reads the body of a PTP Delay_Resp message in the constructor as three raw byte arrays, 20 bytes
 * in total. The first two arrays are the 6-byte seconds and 4-byte nanoseconds timestamp parts;
 * the third is the 10-byte requesting port identity.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpDelayResp : KaitaiStruct
{
    public static PtpDelayResp FromFile(string fileName)
    {
        return new PtpDelayResp(new KaitaiStream(fileName));
    }

    public PtpDelayResp(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpDelayResp p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        // The last 10 bytes stay whole as one array. The code does not split them into smaller
        // parts.
        _reqPortIdentity = m_io.ReadBytes(10);
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private byte[] _reqPortIdentity;
    private PtpDelayResp m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public byte[] ReqPortIdentity { get { return _reqPortIdentity; } }
    public PtpDelayResp M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
