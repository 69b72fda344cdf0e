/*
 * Parses the fixed BTS packet header from a stream and exposes the bit fields packed into its raw
 * values. _read takes eleven bytes of fixed fields, then the message length word. Packets that are
 * not received messages also carry a timestamp, whose length depends on Major, and a return code
 * byte, both read before the length word. Whether those optional fields are present depends on
 * IsRx, which is computed from MsgIdRaw in the middle of _read, so the read order matters. The
 * remaining properties split the raw words into value and reserved parts or compare Protocol with
 * the BtsProtocols values, caching each result after its first computation.
 */
#pragma warning disable 1591


namespace ParSir
{
    public class BtsHeader : Kaitai.KaitaiStruct
    {
        /// <summary>
        /// Each named protocol is a multiple of 16. The Is* properties compare for equality, so a
        /// Protocol byte such as 33 casts to an unnamed value and makes every Is* false.
        /// </summary>
        public enum BtsProtocols
        {
            Chan = 16,
            Can = 32,
            Lin = 48,
            Uc = 64,
            Patterns = 80,
            Flexray = 96,
            Pwm = 112,
        }

        public static BtsHeader FromFile(string fileName)
        {
            return new BtsHeader(new Kaitai.KaitaiStream(fileName));
        }

        /// <summary>
        /// Every cache flag starts false, so each derived property is computed once, on first
        /// access. Without a root argument the header is its own root.
        /// </summary>
        public BtsHeader(Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, BtsHeader p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_asProtoEnum = false;
            f_returnCode = false;
            f_isRx = false;
            f_isCan = false;
            f_reserved4 = false;
            f_reserved2 = false;
            f_msgId = false;
            f_reserved1 = false;
            f_isTx = false;
            f_isFlexray = false;
            f_isChan = false;
            f_isPatterns = false;
            f_isPwm = false;
            f_msgLength = false;
            f_isResponse = false;
            f_timestamp = false;
            f_reserved3 = false;
            f_packetLength = false;
            f_isUc = false;
            f_msgNum = false;
            f_isLin = false;
            _read();
        }
        private void _read()
        {
            // The eleven fixed bytes are: protocol 1, counter 2, major 1, minor 1, message number
            // 2, packet length 2, message id 1 and request id 1, with 16-bit fields big-endian.
            _protocol = m_io.ReadU1();
            _counter = m_io.ReadU2be();
            _major = m_io.ReadU1();
            _minor = m_io.ReadU1();
            _msgNumberRaw = m_io.ReadU2be();
            _pktLenRaw = m_io.ReadU2be();
            _msgIdRaw = m_io.ReadU1();
            _reqId = m_io.ReadU1();
            // IsRx must not be read before MsgIdRaw is set, because its cached result would be
            // fixed from a zero id, which counts as received. Here it reads bits 7 and 6 of the
            // byte just parsed.
            if (!(IsRx)) {
                // Header sizes: a received packet is 13 bytes. Otherwise it is 20 bytes with Major
                // 1, 22 with Major 2, and 14 with any other Major, which reads no timestamp.
                if (Major == 1) {
                    _timestamp1 = m_io.ReadBytes(6);
                }
            }
            if (!(IsRx)) {
                if (Major == 2) {
                    _timestamp2 = m_io.ReadBytes(8);
                }
            }
            if (!(IsRx)) {
                // Stored as a nullable byte, so ReturnCodeRaw is null for received packets.
                _returnCodeRaw = m_io.ReadU1();
            }
            // Always read last, after any optional fields, so its offset shifts with them.
            _msgLenRaw = m_io.ReadU2be();
        }
        private bool f_asProtoEnum;
        private BtsProtocols _asProtoEnum;
        public BtsProtocols AsProtoEnum
        {
            get
            {
                if (f_asProtoEnum)
                    return _asProtoEnum;
                // Plain cast of the protocol byte with no range check.
                _asProtoEnum = (BtsProtocols)(Protocol);
                f_asProtoEnum = true;
                return _asProtoEnum;
            }
        }
        private bool f_returnCode;
        private int _returnCode;

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public int ReturnCode
        {
            get
            {
                if (f_returnCode)
                    return _returnCode;
                // Takes the low three bits, giving 0 to 7. Read this only when IsRx is false,
                // since ReturnCodeRaw is null otherwise.
                _returnCode = (int)((ReturnCodeRaw & 7));
                f_returnCode = true;
                return _returnCode;
            }
        }

        /// <summary>
        /// CAN message is received
        /// </summary>
        private bool f_isRx;
        private bool _isRx;
        public bool IsRx
        {
            get
            {
                if (f_isRx)
                    return _isRx;
                // True only when bits 7 and 6 of MsgIdRaw are both clear: 0x05 gives true and 0x85
                // false.
                _isRx = (bool)((IsTx ? 0 : IsResponse ? 0 : 1) != 0);
                f_isRx = true;
                return _isRx;
            }
        }

        /// <summary>
        /// CAN packet
        /// </summary>
        private bool f_isCan;
        private bool _isCan;
        public bool IsCan
        {
            get
            {
                if (f_isCan)
                    return _isCan;
                // Exact enum match, so only Protocol 32 counts as CAN.
                _isCan = (bool)(AsProtoEnum == BtsProtocols.Can);
                f_isCan = true;
                return _isCan;
            }
        }
        private bool f_reserved4;
        private int _reserved4;
        public int Reserved4
        {
            get
            {
                if (f_reserved4)
                    return _reserved4;
                // Top five bits of MsgLenRaw, above the 11-bit MsgLength.
                _reserved4 = (int)((MsgLenRaw >> 11));
                f_reserved4 = true;
                return _reserved4;
            }
        }
        private bool f_reserved2;
        private int _reserved2;
        public int Reserved2
        {
            get
            {
                if (f_reserved2)
                    return _reserved2;
                // Top five bits of PktLenRaw, above the 11-bit PacketLength.
                _reserved2 = (int)((PktLenRaw >> 11));
                f_reserved2 = true;
                return _reserved2;
            }
        }
        private bool f_msgId;
        private int _msgId;

        /// <summary>
        /// sub-label for each protocol
        /// </summary>
        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.c)
        /// </remarks>
        public int MsgId
        {
            get
            {
                if (f_msgId)
                    return _msgId;
                // Low six bits of MsgIdRaw; the top two bits are IsTx and IsResponse. Example:
                // 0xC5 gives MsgId 5 with both flags set.
                _msgId = (int)((MsgIdRaw & 63));
                f_msgId = true;
                return _msgId;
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
                // Top seven bits of MsgNumberRaw, above the 9-bit MsgNum. For example, 0x0203
                // gives 1 here and 3 in MsgNum.
                _reserved1 = (int)((MsgNumberRaw >> 9));
                f_reserved1 = true;
                return _reserved1;
            }
        }
        private bool f_isTx;
        private bool _isTx;

        /// <summary>
        /// CAN message is sent
        /// </summary>
        public bool IsTx
        {
            get
            {
                if (f_isTx)
                    return _isTx;
                // Bit 7 (128) of MsgIdRaw.
                _isTx = (bool)((MsgIdRaw & 128) != 0);
                f_isTx = true;
                return _isTx;
            }
        }
        private bool f_isFlexray;
        private bool _isFlexray;

        /// <summary>
        /// FlexRay packet
        /// </summary>
        public bool IsFlexray
        {
            get
            {
                if (f_isFlexray)
                    return _isFlexray;
                _isFlexray = (bool)(AsProtoEnum == BtsProtocols.Flexray);
                f_isFlexray = true;
                return _isFlexray;
            }
        }
        private bool f_isChan;
        private bool _isChan;

        /// <summary>
        /// Channel packet
        /// </summary>
        public bool IsChan
        {
            get
            {
                if (f_isChan)
                    return _isChan;
                _isChan = (bool)(AsProtoEnum == BtsProtocols.Chan);
                f_isChan = true;
                return _isChan;
            }
        }
        private bool f_isPatterns;
        private bool _isPatterns;

        /// <summary>
        /// Patterns packet
        /// </summary>
        public bool IsPatterns
        {
            get
            {
                if (f_isPatterns)
                    return _isPatterns;
                _isPatterns = (bool)(AsProtoEnum == BtsProtocols.Patterns);
                f_isPatterns = true;
                return _isPatterns;
            }
        }
        private bool f_isPwm;
        private bool _isPwm;

        /// <summary>
        /// PWM packet
        /// </summary>
        public bool IsPwm
        {
            get
            {
                if (f_isPwm)
                    return _isPwm;
                _isPwm = (bool)(AsProtoEnum == BtsProtocols.Pwm);
                f_isPwm = true;
                return _isPwm;
            }
        }
        private bool f_msgLength;
        private int _msgLength;

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public int MsgLength
        {
            get
            {
                if (f_msgLength)
                    return _msgLength;
                // Low 11 bits, giving 0 to 2047. Example: MsgLenRaw 0x0814 (2068) gives 20, with
                // Reserved4 equal to 1.
                _msgLength = (int)((MsgLenRaw & 2047));
                f_msgLength = true;
                return _msgLength;
            }
        }

        /// <summary>
        /// Response to a request
        /// </summary>
        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.c)
        /// </remarks>
        private bool f_isResponse;
        private bool _isResponse;
        public bool IsResponse
        {
            get
            {
                if (f_isResponse)
                    return _isResponse;
                // Bit 6 (64), independent of bit 7, so one id byte can mark both a sent message
                // and a response.
                _isResponse = (bool)((MsgIdRaw & 64) != 0);
                f_isResponse = true;
                return _isResponse;
            }
        }
        private bool f_timestamp;
        private byte[] _timestamp;

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte[] Timestamp
        {
            get
            {
                if (f_timestamp)
                    return _timestamp;
                // Any Major other than 1 returns Timestamp2, so the result is null for received
                // packets and for Major values other than 1 and 2. The bytes are returned as read,
                // not converted to a number.
                _timestamp = (byte[])(Major == 1 ? Timestamp1 : Timestamp2);
                f_timestamp = true;
                return _timestamp;
            }
        }
        private bool f_reserved3;
        private int _reserved3;
        public int Reserved3
        {
            get
            {
                if (f_reserved3)
                    return _reserved3;
                // Top five bits of the return-code byte. Like ReturnCode, use this only when IsRx
                // is false.
                _reserved3 = (int)((ReturnCodeRaw >> 3));
                f_reserved3 = true;
                return _reserved3;
            }
        }
        private bool f_packetLength;
        private int _packetLength;
        public int PacketLength
        {
            get
            {
                if (f_packetLength)
                    return _packetLength;
                // Low 11 bits of PktLenRaw; bits 11 to 15 go to Reserved2.
                _packetLength = (int)((PktLenRaw & 2047));
                f_packetLength = true;
                return _packetLength;
            }
        }
        private bool f_isUc;
        private bool _isUc;

        /// <summary>
        /// UC packet
        /// </summary>
        public bool IsUc
        {
            get
            {
                if (f_isUc)
                    return _isUc;
                _isUc = (bool)(AsProtoEnum == BtsProtocols.Uc);
                f_isUc = true;
                return _isUc;
            }
        }
        private bool f_msgNum;
        private int _msgNum;
        public int MsgNum
        {
            get
            {
                if (f_msgNum)
                    return _msgNum;
                // Low nine bits, giving 0 to 511.
                _msgNum = (int)((MsgNumberRaw & 511));
                f_msgNum = true;
                return _msgNum;
            }
        }

        /// <summary>
        /// LIN packet
        /// </summary>
        private bool f_isLin;
        private bool _isLin;
        public bool IsLin
        {
            get
            {
                if (f_isLin)
                    return _isLin;
                _isLin = (bool)(AsProtoEnum == BtsProtocols.Lin);
                f_isLin = true;
                return _isLin;
            }
        }
        private byte _protocol;
        private ushort _counter;
        private byte _major;
        private byte _minor;
        private ushort _msgNumberRaw;
        private ushort _pktLenRaw;
        private byte _msgIdRaw;
        private byte _reqId;
        /// <summary>
        /// Set only for packets that are not received messages and have Major 1 (6 bytes) or Major
        /// 2 (8 bytes); otherwise null.
        /// </summary>
        private byte[] _timestamp1;
        private byte[] _timestamp2;
        /// <summary>
        /// Nullable because it is read only for packets that are not received messages.
        /// </summary>
        private byte? _returnCodeRaw;
        private ushort _msgLenRaw;
        private BtsHeader m_root;
        private Kaitai.KaitaiStruct m_parent;

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte Protocol { get { return _protocol; } }

        /// <remarks>
        /// Reference: https://github.com/dlr-eoas/pcapng_to_canframe/blob/master/pcapng_to_canframe.py
        /// </remarks>
        public ushort Counter { get { return _counter; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.c)
        /// </remarks>
        public byte Major { get { return _major; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte Minor { get { return _minor; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public ushort MsgNumberRaw { get { return _msgNumberRaw; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public ushort PktLenRaw { get { return _pktLenRaw; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte MsgIdRaw { get { return _msgIdRaw; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.c)
        /// </remarks>
        public byte ReqId { get { return _reqId; } }

        /// <summary>
        /// Time stamp (first bytes are the most significant)
        /// </summary>
        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte[] Timestamp1 { get { return _timestamp1; } }

        /// <summary>
        /// Time stamp (first bytes are the most significant)
        /// </summary>
        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public byte[] Timestamp2 { get { return _timestamp2; } }
        public byte? ReturnCodeRaw { get { return _returnCodeRaw; } }

        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.h)
        /// </remarks>
        public ushort MsgLenRaw { get { return _msgLenRaw; } }
        public BtsHeader M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
