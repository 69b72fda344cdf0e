/*
 * Parses the fixed 34-byte common header of a PTP message and derives its packed sub-fields on
 * demand. The constructor reads thirteen raw fields in wire order. The message type, transport
 * nibble, version and each flag bit are lazy properties that compute from Byte1, Byte2 or Flags on
 * first access and cache the result beside a paired f_ flag. Every Is... property compares
 * MessageIdAsEnum with one message type. PtpFlags holds the same flag names but is filled only
 * from constructor arguments, not from the stream.
 */
#pragma warning disable 1591

using System;
using Kaitai;

namespace ParSir
{
public class PtpHeader : KaitaiStruct
{
    /// <summary>
    /// Named TLV type codes. No member of this class converts any value to this enum.
    /// </summary>
    public enum TlvTypes
    {
        Reserved = 0,
        Management = 1,
        ManagementErrorStatus = 2,
        OrganizationExtension = 3,
        RequestUnicast = 4,
        GrantUnicast = 5,
        CancelUnicast = 6,
        AckCancelUnicast = 7,
        PathTrace = 8,
        AlternateTimeOffset = 9,
        Authentication = 8192,
        AuthenticationChallenge = 8193,
        SecurityAssocUpdate = 8194,
        CumFreqScaleFactorOffset = 8195,
    }

    /// <summary>
    /// These are the values of Byte1's low nibble. Because of the gaps between 3 and 8, a nibble
    /// such as 5 casts to an unnamed PtpMessageTypes value instead of failing.
    /// </summary>
    public enum PtpMessageTypes
    {
        Sync = 0,
        DelayReq = 1,
        PdelayReq = 2,
        PdelayResp = 3,
        FollowUp = 8,
        DelayResp = 9,
        PdelayRespFollowUp = 10,
        Announce = 11,
        Signaling = 12,
        Management = 13,
    }

    /// <summary>
    /// https://wiki.wireshark.org/PTP
    /// </summary>
    public enum PtpCtlFields
    {
        /// <summary>
        /// Names for the Control byte as seen through ControlAsEnum. A Control byte above 5 casts
        /// to an unnamed member.
        /// </summary>
        Sync = 0,
        DelayReq = 1,
        FollowUp = 2,
        DelayResp = 3,
        Management = 4,
        Other = 5,
    }

    /// <summary>
    /// Opens the named file and parses a header from its first 34 bytes, with this object as its
    /// own root.
    /// </summary>
    public static PtpHeader FromFile(string fileName)
    {
        return new PtpHeader(new KaitaiStream(fileName));
    }

    public PtpHeader(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpHeader p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        m_root = p__root ?? this;
        // Every f_ cache flag is cleared before _read, so each derived property computes from the
        // freshly read bytes on its first access.
        f_unicast = false;
        f_twoStep = false;
        f_security = false;
        f_messageId = false;
        f_isDelayReq = false;
        f_messageIdAsEnum = false;
        f_isDelayResp = false;
        f_profileSpecific1 = false;
        f_profileSpecific2 = false;
        f_timescale = false;
        f_utcReasonable = false;
        f_isFollowUp = false;
        f_transportSpecific = false;
        f_freqTraceable = false;
        f_leap61 = false;
        f_version = false;
        f_isSignaling = false;
        f_alternateMaster = false;
        f_isSync = false;
        f_timeTraceable = false;
        f_leap59 = false;
        f_isPdelayRespFollowUp = false;
        f_isPdelayResp = false;
        f_isPdelayReq = false;
        f_controlAsEnum = false;
        f_isAnnounce = false;
        f_isManagement = false;
        _read();
    }

    private void _read()
    {
        // Byte1 packs two nibbles. The high four bits become TransportSpecific and the low four
        // become MessageId, so 0x1B gives TransportSpecific 1 and message type 11, which is
        // Announce.
        _byte1 = m_io.ReadU1();
        // Only the low nibble of Byte2 is decoded, as Version. The high nibble stays in the raw
        // byte and is not extracted here.
        _byte2 = m_io.ReadU1();
        // MsgLength is stored exactly as read. Nothing here compares it with the stream length or
        // uses it to bound later reads.
        _msgLength = m_io.ReadU2be();
        _subdomainNumber = m_io.ReadU1();
        _reserved1 = m_io.ReadU1();
        // Flags is read as a big-endian 16-bit word, so the first wire byte is the high byte. The
        // lazy flag properties test it with single-bit masks; for example, a first byte of 0x02
        // gives 0x0200, which sets TwoStep.
        _flags = m_io.ReadU2be();
        // Read as a big-endian signed 64-bit integer of scaled nanoseconds and held as a double;
        // the value is not divided down to a plain nanosecond count.
        _correction = m_io.ReadS8be();
        _reserved2 = m_io.ReadU4be();
        // The clock identity stays as an 8-byte array and is never turned into a number.
        _clockIdentity = m_io.ReadBytes(8);
        _srcPort = m_io.ReadU2be();
        _seqId = m_io.ReadU2be();
        // Control is kept as a raw byte, and ControlAsEnum gives its named view.
        _control = m_io.ReadU1();
        // LogMsgPeriod is read as signed, so a wire byte of 0xFF becomes -1, not 255.
        _logMsgPeriod = m_io.ReadS1();
    }

    /// <summary>
    /// Holds twelve flag values passed in as constructor arguments. Its _read consumes no bytes, so
    /// constructing it leaves the stream position unchanged. Its root is exactly what is passed,
    /// possibly null, because unlike the outer classes there is no fallback to this.
    /// </summary>
    public class PtpFlags : KaitaiStruct
    {
        public PtpFlags(bool p_security, bool p_profileSpecific2, bool p_profileSpecific1, bool p_unicast, bool p_twoStep, bool p_alternateMaster, bool p_freqTraceable, bool p_timeTraceable, bool p_timescale, bool p_utcReasonable, bool p_leap59, bool p_leap61, KaitaiStream p__io, KaitaiStruct p__parent = null, PtpHeader p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root;
            _security = p_security;
            _profileSpecific2 = p_profileSpecific2;
            _profileSpecific1 = p_profileSpecific1;
            _unicast = p_unicast;
            _twoStep = p_twoStep;
            _alternateMaster = p_alternateMaster;
            _freqTraceable = p_freqTraceable;
            _timeTraceable = p_timeTraceable;
            _timescale = p_timescale;
            _utcReasonable = p_utcReasonable;
            _leap59 = p_leap59;
            _leap61 = p_leap61;
            _read();
        }

        private void _read()
        {
        }
        private bool _security;
        private bool _profileSpecific2;
        private bool _profileSpecific1;
        private bool _unicast;
        private bool _twoStep;
        private bool _alternateMaster;
        private bool _freqTraceable;
        private bool _timeTraceable;
        private bool _timescale;
        private bool _utcReasonable;
        private bool _leap59;
        private bool _leap61;
        private PtpHeader m_root;
        private KaitaiStruct m_parent;
        public bool Security { get { return _security; } }
        public bool ProfileSpecific2 { get { return _profileSpecific2; } }
        public bool ProfileSpecific1 { get { return _profileSpecific1; } }
        public bool Unicast { get { return _unicast; } }
        public bool TwoStep { get { return _twoStep; } }
        public bool AlternateMaster { get { return _alternateMaster; } }
        public bool FreqTraceable { get { return _freqTraceable; } }
        public bool TimeTraceable { get { return _timeTraceable; } }
        public bool Timescale { get { return _timescale; } }
        public bool UtcReasonable { get { return _utcReasonable; } }
        public bool Leap59 { get { return _leap59; } }
        public bool Leap61 { get { return _leap61; } }
        public PtpHeader M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
    /// <summary>
    /// Each lazy property pairs an f_ flag with a value field. The first get computes the value
    /// from the raw header fields and sets the flag, and later gets return the stored value. The
    /// raw fields are only assigned in _read, so the cached values match them.
    /// </summary>
    private bool f_unicast;
    private bool _unicast;

    /// <summary>
    /// Unicast flag is defined in PTP V2.1 to indicate unicast usage for unicast slave Ports”.
    /// </summary>
    public bool Unicast
    {
        get
        {
            if (f_unicast)
                return _unicast;
            // Mask 1024 (0x0400) is bit 10 of Flags, which is bit 2 of the first flag byte on the
            // wire. Flags 0x0400 gives true, and 0x0200 gives false.
            _unicast = (bool)((Flags & 1024) != 0);
            f_unicast = true;
            return _unicast;
        }
    }
    private bool f_twoStep;
    private bool _twoStep;
    public bool TwoStep
    {
        get
        {
            if (f_twoStep)
                return _twoStep;
            // Mask 512 (0x0200) is bit 9 of Flags, which is bit 1 of the first wire byte. It is
            // independent of the Unicast bit beside it.
            _twoStep = (bool)((Flags & 512) != 0);
            f_twoStep = true;
            return _twoStep;
        }
    }
    private bool f_security;
    private bool _security;
    public bool Security
    {
        get
        {
            if (f_security)
                return _security;
            // Mask 32768 (0x8000) is the top bit of Flags, so only the highest bit of the first
            // wire byte sets Security.
            _security = (bool)((Flags & 32768) != 0);
            f_security = true;
            return _security;
        }
    }
    private bool f_messageId;
    private int _messageId;
    public int MessageId
    {
        get
        {
            if (f_messageId)
                return _messageId;
            // This is the same low nibble that MessageIdAsEnum uses, kept as a plain int, so any
            // value from 0 to 15 can appear, including ones with no named type.
            _messageId = (int)((Byte1 & 15));
            f_messageId = true;
            return _messageId;
        }
    }
    private bool f_isDelayReq;
    private bool _isDelayReq;
    public bool IsDelayReq
    {
        get
        {
            if (f_isDelayReq)
                return _isDelayReq;
            // Goes through MessageIdAsEnum, which fills that property's cache as well. A message
            // nibble of 1 yields true here.
            _isDelayReq = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.DelayReq);
            f_isDelayReq = true;
            return _isDelayReq;
        }
    }
    private bool f_messageIdAsEnum;
    private PtpMessageTypes _messageIdAsEnum;
    public PtpMessageTypes MessageIdAsEnum
    {
        get
        {
            if (f_messageIdAsEnum)
                return _messageIdAsEnum;
            // Masking with 15 keeps only the low nibble, so the transport bits in the high nibble
            // never reach the message type. No range check is made on the result.
            _messageIdAsEnum = (PtpMessageTypes)((Byte1 & 15));
            f_messageIdAsEnum = true;
            return _messageIdAsEnum;
        }
    }
    private bool f_isDelayResp;
    private bool _isDelayResp;
    public bool IsDelayResp
    {
        get
        {
            if (f_isDelayResp)
                return _isDelayResp;
            // True only when the message nibble is 9. Byte1 0x19 still matches, because the
            // transport nibble is masked away first.
            _isDelayResp = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.DelayResp);
            f_isDelayResp = true;
            return _isDelayResp;
        }
    }
    private bool f_profileSpecific1;
    private bool _profileSpecific1;
    public bool ProfileSpecific1
    {
        get
        {
            if (f_profileSpecific1)
                return _profileSpecific1;
            // Mask 8192 (0x2000) is bit 13 of Flags, which is bit 5 of the first wire byte.
            _profileSpecific1 = (bool)((Flags & 8192) != 0);
            f_profileSpecific1 = true;
            return _profileSpecific1;
        }
    }
    private bool f_profileSpecific2;
    private bool _profileSpecific2;
    public bool ProfileSpecific2
    {
        get
        {
            if (f_profileSpecific2)
                return _profileSpecific2;
            // Mask 16384 (0x4000) is bit 14 of Flags, next to the Security bit at the top.
            _profileSpecific2 = (bool)((Flags & 16384) != 0);
            f_profileSpecific2 = true;
            return _profileSpecific2;
        }
    }

    /// <summary>
    /// PTP = true, otherwise ARB.
    /// </summary>
    private bool f_timescale;
    private bool _timescale;
    public bool Timescale
    {
        get
        {
            if (f_timescale)
                return _timescale;
            // Mask 8 (0x0008) is bit 3 of Flags, which lies in the second wire byte. Flags 0x0008
            // gives true.
            _timescale = (bool)((Flags & 8) != 0);
            f_timescale = true;
            return _timescale;
        }
    }

    /// <summary>
    /// UTC "within a known limit, e.g. 1usec, otherwise no fixed relation."
    /// </summary>
    private bool f_utcReasonable;
    private bool _utcReasonable;
    public bool UtcReasonable
    {
        get
        {
            if (f_utcReasonable)
                return _utcReasonable;
            // Mask 4 (0x0004) is bit 2 of Flags, in the second wire byte.
            _utcReasonable = (bool)((Flags & 4) != 0);
            f_utcReasonable = true;
            return _utcReasonable;
        }
    }
    private bool f_isFollowUp;
    private bool _isFollowUp;
    public bool IsFollowUp
    {
        get
        {
            if (f_isFollowUp)
                return _isFollowUp;
            // True only when the message nibble is 8. A Sync header with the TwoStep bit set still
            // answers false here.
            _isFollowUp = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.FollowUp);
            f_isFollowUp = true;
            return _isFollowUp;
        }
    }
    private bool f_transportSpecific;
    private int _transportSpecific;
    public int TransportSpecific
    {
        get
        {
            if (f_transportSpecific)
                return _transportSpecific;
            // Shifting a byte right by 4 leaves a value from 0 to 15, so no mask is needed; Byte1
            // 0xF0 gives 15.
            _transportSpecific = (int)((Byte1 >> 4));
            f_transportSpecific = true;
            return _transportSpecific;
        }
    }
    private bool f_freqTraceable;
    private bool _freqTraceable;

    /// <summary>
    /// ?? The clock has a known rate relationship to the UTC timescale, otherwise there is no fixed relation.
    /// </summary>
    public bool FreqTraceable
    {
        get
        {
            if (f_freqTraceable)
                return _freqTraceable;
            // Mask 32 (0x0020) is bit 5 of Flags, in the second wire byte.
            _freqTraceable = (bool)((Flags & 32) != 0);
            f_freqTraceable = true;
            return _freqTraceable;
        }
    }
    private bool f_leap61;
    private bool _leap61;

    /// <summary>
    /// ?? Only use these when timescale = PTP and timeTraceable = true and frequencyTraceable = true.
    /// </summary>
    public bool Leap61
    {
        get
        {
            if (f_leap61)
                return _leap61;
            // Mask 1 (0x0001) is the lowest bit of Flags, which is the last bit of the second wire
            // byte.
            _leap61 = (bool)((Flags & 1) != 0);
            f_leap61 = true;
            return _leap61;
        }
    }
    private bool f_version;
    private int _version;
    public int Version
    {
        get
        {
            if (f_version)
                return _version;
            // The high nibble of Byte2 is discarded, so Byte2 0x12 gives Version 2.
            _version = (int)((Byte2 & 15));
            f_version = true;
            return _version;
        }
    }
    private bool f_isSignaling;
    private bool _isSignaling;
    public bool IsSignaling
    {
        get
        {
            if (f_isSignaling)
                return _isSignaling;
            // Compares the nibble with 12. Like every Is... property here, it never throws for an
            // unnamed nibble and simply returns false.
            _isSignaling = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.Signaling);
            f_isSignaling = true;
            return _isSignaling;
        }
    }
    private bool f_alternateMaster;
    private bool _alternateMaster;

    /// <summary>
    /// Alternate master, indicates a master in an active alternate master. state that is in PRE_MASTER or MASTER state, and is transmitting Sync and FOLLOW_UP messages.
    /// </summary>
    public bool AlternateMaster
    {
        get
        {
            if (f_alternateMaster)
                return _alternateMaster;
            // Mask 256 (0x0100) is bit 8 of Flags, which is the lowest bit of the first wire byte.
            _alternateMaster = (bool)((Flags & 256) != 0);
            f_alternateMaster = true;
            return _alternateMaster;
        }
    }
    private bool f_isSync;
    private bool _isSync;
    public bool IsSync
    {
        get
        {
            if (f_isSync)
                return _isSync;
            _isSync = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.Sync);
            f_isSync = true;
            return _isSync;
        }
    }
    private bool f_timeTraceable;
    private bool _timeTraceable;

    /// <summary>
    /// ?? The clock’s notion of the time is traceable to / synchronized to a UTC standard / has a known relationship to / / , / / otherwise time may come from a different time source. / Only use these when timescale = PTP and frequencyTraceable = true.
    /// </summary>
    public bool TimeTraceable
    {
        get
        {
            if (f_timeTraceable)
                return _timeTraceable;
            // Mask 16 (0x0010) is bit 4 of Flags, in the second wire byte, just above Timescale's
            // bit 3.
            _timeTraceable = (bool)((Flags & 16) != 0);
            f_timeTraceable = true;
            return _timeTraceable;
        }
    }
    private bool f_leap59;
    private bool _leap59;

    /// <summary>
    /// ?? Only use these when timescale = PTP and timeTraceable = true and frequencyTraceable = true.
    /// </summary>
    public bool Leap59
    {
        get
        {
            if (f_leap59)
                return _leap59;
            // Mask 2 (0x0002) is bit 1 of Flags, next to Leap61's bit 0. The two leap bits are
            // read independently and can both be true.
            _leap59 = (bool)((Flags & 2) != 0);
            f_leap59 = true;
            return _leap59;
        }
    }
    private bool f_isPdelayRespFollowUp;
    private bool _isPdelayRespFollowUp;
    public bool IsPdelayRespFollowUp
    {
        get
        {
            if (f_isPdelayRespFollowUp)
                return _isPdelayRespFollowUp;
            // True only for nibble 10. It differs from IsPdelayResp, which matches nibble 3.
            _isPdelayRespFollowUp = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.PdelayRespFollowUp);
            f_isPdelayRespFollowUp = true;
            return _isPdelayRespFollowUp;
        }
    }
    private bool f_isPdelayResp;
    private bool _isPdelayResp;
    public bool IsPdelayResp
    {
        get
        {
            if (f_isPdelayResp)
                return _isPdelayResp;
            _isPdelayResp = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.PdelayResp);
            f_isPdelayResp = true;
            return _isPdelayResp;
        }
    }
    private bool f_isPdelayReq;
    private bool _isPdelayReq;
    public bool IsPdelayReq
    {
        get
        {
            if (f_isPdelayReq)
                return _isPdelayReq;
            _isPdelayReq = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.PdelayReq);
            f_isPdelayReq = true;
            return _isPdelayReq;
        }
    }
    private bool f_controlAsEnum;
    private PtpCtlFields _controlAsEnum;
    public PtpCtlFields ControlAsEnum
    {
        get
        {
            if (f_controlAsEnum)
                return _controlAsEnum;
            // A direct cast with no range check, so Control 7 yields an unnamed PtpCtlFields
            // value. Control is not checked against MessageId.
            _controlAsEnum = (PtpCtlFields)(Control);
            f_controlAsEnum = true;
            return _controlAsEnum;
        }
    }
    private bool f_isAnnounce;
    private bool _isAnnounce;
    public bool IsAnnounce
    {
        get
        {
            if (f_isAnnounce)
                return _isAnnounce;
            // True only for nibble 11. It does not depend on Control, so the header's control byte
            // can disagree with this result.
            _isAnnounce = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.Announce);
            f_isAnnounce = true;
            return _isAnnounce;
        }
    }
    private bool f_isManagement;
    private bool _isManagement;
    public bool IsManagement
    {
        get
        {
            if (f_isManagement)
                return _isManagement;
            // True only for nibble 13. The Management member of TlvTypes (1) and of PtpCtlFields
            // (4) are separate values and are not used here.
            _isManagement = (bool)(MessageIdAsEnum == PtpHeader.PtpMessageTypes.Management);
            f_isManagement = true;
            return _isManagement;
        }
    }
    private byte _byte1;
    private byte _byte2;
    private ushort _msgLength;
    private byte _subdomainNumber;
    private byte _reserved1;
    private ushort _flags;
    private double _correction;
    private uint _reserved2;
    private byte[] _clockIdentity;
    private ushort _srcPort;
    private ushort _seqId;
    private byte _control;
    private sbyte _logMsgPeriod;
    private PtpHeader m_root;
    private KaitaiStruct m_parent;
    public byte Byte1 { get { return _byte1; } }
    public byte Byte2 { get { return _byte2; } }
    public ushort MsgLength { get { return _msgLength; } }
    public byte SubdomainNumber { get { return _subdomainNumber; } }
    public byte Reserved1 { get { return _reserved1; } }
    public ushort Flags { get { return _flags; } }
    public double Correction { get { return _correction; } }
    public uint Reserved2 { get { return _reserved2; } }
    public byte[] ClockIdentity { get { return _clockIdentity; } }
    public ushort SrcPort { get { return _srcPort; } }
    public ushort SeqId { get { return _seqId; } }
    public byte Control { get { return _control; } }
    public sbyte LogMsgPeriod { get { return _logMsgPeriod; } }
    public PtpHeader M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
