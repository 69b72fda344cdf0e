/*
 * Decodes the body of a PTP Announce message from a stream. The constructor reads twelve
 * fixed-size fields in wire order, 30 bytes in all, and exposes them as read-only properties. The
 * time source byte can also be viewed as the TimeSources enum, which is computed on first access
 * and cached.
 */
#pragma warning disable 1591

using Kaitai;

namespace ParSir
{
public class PtpAnnounce : KaitaiStruct
{
    public enum TimeSources
    {
        AtomicClock = 34,
        Ntp = 47,
        HandSet = 48,
        Other = 253,
        InternalOscillator = 254,
    }

    /// <summary>
    /// Opens the named file as the stream and parses from its start, with this object as its own
    /// root.
    /// </summary>
    public static PtpAnnounce FromFile(string fileName)
    {
        return new PtpAnnounce(new KaitaiStream(fileName));
    }

    public PtpAnnounce(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpAnnounce p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        // The cache flag must start false so that the first read of TimeSourceAsEnum computes the
        // value from the parsed byte.
        f_timeSourceAsEnum = false;
        _read();
    }

    /// <summary>
    /// Each read advances the shared stream, so the order of these reads is the field layout.
    /// Reordering or resizing one read shifts every later field, and a stream shorter than 30 bytes
    /// runs out partway through.
    /// </summary>
    private void _read()
    {
        // Both timestamp parts stay as raw 6- and 4-byte arrays, and no numeric conversion happens
        // here, so callers must combine the bytes themselves.
        _originSeconds = m_io.ReadBytes(6);
        _originNanoseconds = m_io.ReadBytes(4);
        _originUtcOffset = m_io.ReadU2be();
        _reserved3 = m_io.ReadU1();
        _priority1 = m_io.ReadU1();
        _grandmasterClockClass = m_io.ReadU1();
        _grandmasterClockAccuracy = m_io.ReadU1();
        _grandmasterClockVariance = m_io.ReadU2be();
        _priority2 = m_io.ReadU1();
        _grandmasterClockIdentity = m_io.ReadBytes(8);
        _localStepsRemoved = m_io.ReadU2be();
        _timeSource = m_io.ReadU1();
    }
    private bool f_timeSourceAsEnum;
    private TimeSources _timeSourceAsEnum;
    public TimeSources TimeSourceAsEnum
    {
        get
        {
            if (f_timeSourceAsEnum)
                return _timeSourceAsEnum;
            // The cast does no range check, so a byte that matches no member, such as 100, gives
            // an unnamed TimeSources value of 100 rather than failing.
            _timeSourceAsEnum = (TimeSources)TimeSource;
            f_timeSourceAsEnum = true;
            return _timeSourceAsEnum;
        }
    }
    private byte[] _originSeconds;
    private byte[] _originNanoseconds;
    private ushort _originUtcOffset;
    private byte _reserved3;
    private byte _priority1;
    private byte _grandmasterClockClass;
    private byte _grandmasterClockAccuracy;
    private ushort _grandmasterClockVariance;
    private byte _priority2;
    private byte[] _grandmasterClockIdentity;
    private ushort _localStepsRemoved;
    private byte _timeSource;
    private PtpAnnounce m_root;
    private KaitaiStruct m_parent;
    public byte[] OriginSeconds { get { return _originSeconds; } }
    public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
    public ushort OriginUtcOffset { get { return _originUtcOffset; } }
    public byte Reserved3 { get { return _reserved3; } }
    public byte Priority1 { get { return _priority1; } }
    public byte GrandmasterClockClass { get { return _grandmasterClockClass; } }
    public byte GrandmasterClockAccuracy { get { return _grandmasterClockAccuracy; } }
    public ushort GrandmasterClockVariance { get { return _grandmasterClockVariance; } }
    public byte Priority2 { get { return _priority2; } }
    public byte[] GrandmasterClockIdentity { get { return _grandmasterClockIdentity; } }
    public ushort LocalStepsRemoved { get { return _localStepsRemoved; } }
    public byte TimeSource { get { return _timeSource; } }
    public PtpAnnounce M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
