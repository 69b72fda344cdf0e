/*
 * Decodes the body of a PTP management message. The layout is a 10-byte target port identity, two
 * hop-count bytes, a byte that packs the action code with a reserved nibble, a reserved byte, and
 * then every remaining byte as undecoded TLV data. ActionField, Reserved1 and ActionFieldAsEnum
 * split the packed byte lazily and cache their results.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpManagement : KaitaiStruct
{
    public enum ActionFields
    {
        Get = 0,
        Set = 1,
        Resp = 2,
        Cmd = 3,
        Ack = 4,
    }

    public static PtpManagement FromFile(string fileName)
    {
        return new PtpManagement(new KaitaiStream(fileName));
    }

    public PtpManagement(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpManagement p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        // Cache flags start false so that each derived view is computed on first access after
        // _read.
        f_actionField = false;
        f_reserved1 = false;
        f_actionFieldAsEnum = false;
        _read();
    }

    private void _read()
    {
        _targetPortIdentity = m_io.ReadBytes(10);
        _startingBoundaryHops = m_io.ReadU1();
        _boundaryHops = m_io.ReadU1();
        // This byte carries two values. For example, 0x32 gives ActionField 2 (Resp) from the low
        // nibble and Reserved1 3 from the high nibble.
        _actionFieldRaw = m_io.ReadU1();
        _reserved2 = m_io.ReadU1();
        // Takes every byte left in the stream, so the TLV data ends only at the stream's end. It
        // is an empty array when nothing follows the reserved byte.
        _tlvsRaw = m_io.ReadBytesFull();
    }
    private bool f_actionField;
    private int _actionField;
    public int ActionField
    {
        get
        {
            if (f_actionField)
                return _actionField;
            // ActionField and ActionFieldAsEnum derive from the same nibble independently, each
            // with its own cache.
            _actionField = (int)((ActionFieldRaw & 15));
            f_actionField = true;
            return _actionField;
        }
    }
    private bool f_reserved1;
    private int _reserved1;
    public int Reserved1
    {
        get
        {
            if (f_reserved1)
                return _reserved1;
            _reserved1 = (int)((ActionFieldRaw >> 4));
            f_reserved1 = true;
            return _reserved1;
        }
    }
    private bool f_actionFieldAsEnum;
    private ActionFields _actionFieldAsEnum;
    public ActionFields ActionFieldAsEnum
    {
        get
        {
            if (f_actionFieldAsEnum)
                return _actionFieldAsEnum;
            // No range check is made, so nibble values 5 to 15 cast to unnamed ActionFields
            // members.
            _actionFieldAsEnum = (ActionFields)((ActionFieldRaw & 15));
            f_actionFieldAsEnum = true;
            return _actionFieldAsEnum;
        }
    }
    private byte[] _targetPortIdentity;
    private byte _startingBoundaryHops;
    private byte _boundaryHops;
    private byte _actionFieldRaw;
    private byte _reserved2;
    private byte[] _tlvsRaw;
    private PtpManagement m_root;
    private KaitaiStruct m_parent;
    public byte[] TargetPortIdentity { get { return _targetPortIdentity; } }
    public byte StartingBoundaryHops { get { return _startingBoundaryHops; } }
    public byte BoundaryHops { get { return _boundaryHops; } }
    public byte ActionFieldRaw { get { return _actionFieldRaw; } }
    public byte Reserved2 { get { return _reserved2; } }
    public byte[] TlvsRaw { get { return _tlvsRaw; } }
    public PtpManagement M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
