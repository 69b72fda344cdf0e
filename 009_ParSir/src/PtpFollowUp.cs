/*
 * Reads the body of a PTP Follow_Up message: a 6-byte seconds part, a 4-byte nanoseconds part, and
 * then whatever bytes remain, kept undecoded as TLV data.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpFollowUp : KaitaiStruct
{
    public static PtpFollowUp FromFile(string fileName)
    {
        return new PtpFollowUp(new KaitaiStream(fileName));
    }

    public PtpFollowUp(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpFollowUp p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        // ReadBytesFull takes everything left in the stream, so the TLV section needs no length of
        // its own. It is an empty array when the stream ends right after the timestamp, and any
        // bytes that follow the message in the same stream are included too.
        _tlvsRaw = m_io.ReadBytesFull();
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private byte[] _tlvsRaw;
    private PtpFollowUp m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public byte[] TlvsRaw { get { return _tlvsRaw; } }
    public PtpFollowUp M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
