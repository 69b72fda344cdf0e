/*
 * Parses the body of a FlexRay message from a message id byte and a stream, using the same id bit
 * layout as BtsChan: bit 7 means sent, bit 6 means response, and the low six bits are the sub-id.
 * The sub-id chooses the payload: 0 parses BtsFlexrayRx, a received-frame record with a
 * variable-length payload, and 1 parses BtsFlexrayTx, a single state byte. Any other sub-id parses
 * nothing and leaves Rx, Tx and both raw arrays null. The chosen payload is read from a copy of
 * the rest of the stream. Every derived property is computed from the stored fields on first
 * access and cached behind its f_ flag.
 */
#pragma warning disable 1591


namespace ParSir
{
    public class BtsFlexray : Kaitai.KaitaiStruct
    {
        /// <summary>
        /// Only these two sub-ids lead to a parsed payload, and _read tests each one for equality.
        /// </summary>
        public enum FlexrayMsgIds
        {
            Rx = 0,
            Tx = 1,
        }

        /// <summary>
        /// _msgId must be assigned before _read, since _read reads FlexrayMsgId, which caches its
        /// first result from MsgId.
        /// </summary>
        public BtsFlexray(byte p_msgId, Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, BtsFlexray p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _msgId = p_msgId;
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_flexrayMsgId = false;
            _read();
        }
        private void _read()
        {
            // The FlexrayMsgId getter runs here during construction, so its cached value is fixed
            // from this point. Example: MsgId 0x40 (64) gives 64 & 63 = 0, so the Rx layout is
            // used even though the id also marks a response.
            if (FlexrayMsgId == BtsFlexray.FlexrayMsgIds.Rx) {
                // The rest of the stream is copied so the record parses from its own bounded
                // stream. M_RawRx keeps the whole copy, including any bytes after the last field.
                __raw_rx = m_io.ReadBytesFull();
                var io___raw_rx = new Kaitai.KaitaiStream(__raw_rx);
                _rx = new BtsFlexrayRx(io___raw_rx, this, m_root);
            }
            // The two tests cannot both match. When neither does, no bytes are consumed from the
            // stream.
            if (FlexrayMsgId == BtsFlexray.FlexrayMsgIds.Tx) {
                __raw_tx = m_io.ReadBytesFull();
                var io___raw_tx = new Kaitai.KaitaiStream(__raw_tx);
                _tx = new BtsFlexrayTx(io___raw_tx, this, m_root);
            }
        }
        public class BtsFlexrayRx : Kaitai.KaitaiStruct
        {
            public static BtsFlexrayRx FromFile(string fileName)
            {
                return new BtsFlexrayRx(new Kaitai.KaitaiStream(fileName));
            }

            /// <summary>
            /// The root is taken as given, so FromFile leaves M_Root and M_Parent null.
            /// </summary>
            public BtsFlexrayRx(Kaitai.KaitaiStream p__io, BtsFlexray p__parent = null, BtsFlexray p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_crcHeaderValue = false;
                f_isCas = false;
                f_nf = false;
                f_sync = false;
                f_isFrame = false;
                f_reserved1 = false;
                f_crcHeaderError = false;
                f_wus = false;
                f_isWus = false;
                f_crcHeaderField = false;
                f_startup = false;
                f_ppi = false;
                _read();
            }
            private void _read()
            {
                // Fields are read in this fixed order, with all multi-byte values big-endian: 9
                // bytes of header fields, then Dlc payload bytes, 3 CRC bytes and one error byte,
                // for 13 + Dlc bytes in total. For example, Dlc 8 needs 21 bytes, and too few
                // bytes make a read fail.
                _logFlags = m_io.ReadU2be();
                _flexrayFlags = m_io.ReadU1();
                _chRes = m_io.ReadU2be();
                _cycle = m_io.ReadU1();
                _frame = m_io.ReadU2be();
                _dlc = m_io.ReadU1();
                // Dlc is used directly as a byte count from 0 to 255. A Dlc of 0 reads an empty
                // payload and moves straight on to the CRC.
                _payload = m_io.ReadBytes(Dlc);
                _crcFrame = m_io.ReadBytes(3);
                _crcFrameError = m_io.ReadU1();
            }
            private bool f_crcHeaderValue;
            private int _crcHeaderValue;

            /// <summary>
            /// CRC header value
            /// </summary>
            public int CrcHeaderValue
            {
                get
                {
                    if (f_crcHeaderValue)
                        return _crcHeaderValue;
                    // Takes the low 11 bits of ChRes, giving 0 to 2047. Example: ChRes 0x0A5F
                    // (2655) gives 0x25F = 607.
                    _crcHeaderValue = (int)((ChRes & 2047));
                    f_crcHeaderValue = true;
                    return _crcHeaderValue;
                }
            }
            private bool f_isCas;
            private bool _isCas;

            /// <summary>
            /// CAS received
            /// </summary>
            public bool IsCas
            {
                get
                {
                    if (f_isCas)
                        return _isCas;
                    // This is an exact match on the whole 16-bit value, so any extra bit makes it
                    // false. IsFrame and IsWus test other values, so at most one of the three is
                    // true.
                    _isCas = (bool)(LogFlags == 1028);
                    f_isCas = true;
                    return _isCas;
                }
            }
            private bool f_nf;
            private bool _nf;

            /// <summary>
            /// Null frame
            /// </summary>
            public bool Nf
            {
                get
                {
                    if (f_nf)
                        return _nf;
                    // FlexrayFlags bit layout: bit 0 is Nf, bit 1 Startup, bit 2 Sync, bit 3 Wus,
                    // bit 4 Ppi, and bits 5 to 7 Reserved1. Example: 0x26 gives Startup and Sync
                    // true, the other flags false, and Reserved1 equal to 1.
                    _nf = (bool)((FlexrayFlags & 1) != 0);
                    f_nf = true;
                    return _nf;
                }
            }
            private bool f_sync;
            private bool _sync;

            /// <summary>
            /// Sync frame
            /// </summary>
            public bool Sync
            {
                get
                {
                    if (f_sync)
                        return _sync;
                    _sync = (bool)(((FlexrayFlags >> 2) & 1) != 0);
                    f_sync = true;
                    return _sync;
                }
            }
            private bool f_isFrame;
            private bool _isFrame;

            /// <summary>
            /// Frame received
            /// </summary>
            public bool IsFrame
            {
                get
                {
                    if (f_isFrame)
                        return _isFrame;
                    // Exact-match test on LogFlags, like IsCas.
                    _isFrame = (bool)(LogFlags == 257);
                    f_isFrame = true;
                    return _isFrame;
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
                    // Shifting by 5 keeps only bits 5 to 7, so the value is 0 to 7.
                    _reserved1 = (int)((FlexrayFlags >> 5));
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_crcHeaderError;
            private bool _crcHeaderError;

            /// <summary>
            /// CRC header error
            /// </summary>
            public bool CrcHeaderError
            {
                get
                {
                    if (f_crcHeaderError)
                        return _crcHeaderError;
                    // The test is inverted: the error is reported when bit 11 (2048) of ChRes is
                    // clear. With ChRes 0x0A5F the bit is set, so this is false.
                    _crcHeaderError = (bool)(!(((ChRes & 2048) != 0)));
                    f_crcHeaderError = true;
                    return _crcHeaderError;
                }
            }
            private bool f_wus;
            private bool _wus;

            /// <summary>
            /// WUS received
            /// </summary>
            public bool Wus
            {
                get
                {
                    if (f_wus)
                        return _wus;
                    // Taken from FlexrayFlags bit 3, independent of IsWus, which compares LogFlags
                    // instead; the two can disagree.
                    _wus = (bool)(((FlexrayFlags >> 3) & 1) != 0);
                    f_wus = true;
                    return _wus;
                }
            }
            private bool f_isWus;
            private bool _isWus;

            /// <summary>
            /// WUS received
            /// </summary>
            public bool IsWus
            {
                get
                {
                    if (f_isWus)
                        return _isWus;
                    _isWus = (bool)(LogFlags == 514);
                    f_isWus = true;
                    return _isWus;
                }
            }
            private bool f_crcHeaderField;
            private int _crcHeaderField;

            /// <summary>
            /// Frame length
            /// </summary>
            public int CrcHeaderField
            {
                get
                {
                    if (f_crcHeaderField)
                        return _crcHeaderField;
                    // Mask 4095 keeps 12 bits, so it includes bit 11, which CrcHeaderError uses.
                    // 0x0A5F gives 2655 here but 607 in CrcHeaderValue. The top four bits of ChRes
                    // are exposed by no property.
                    _crcHeaderField = (int)((ChRes & 4095));
                    f_crcHeaderField = true;
                    return _crcHeaderField;
                }
            }
            private bool f_startup;
            private bool _startup;

            /// <summary>
            /// Startup frame
            /// </summary>
            public bool Startup
            {
                get
                {
                    if (f_startup)
                        return _startup;
                    _startup = (bool)(((FlexrayFlags >> 1) & 1) != 0);
                    f_startup = true;
                    return _startup;
                }
            }
            private bool f_ppi;
            private bool _ppi;
            public bool Ppi
            {
                get
                {
                    if (f_ppi)
                        return _ppi;
                    // Bit 4 of FlexrayFlags.
                    _ppi = (bool)(((FlexrayFlags >> 4) & 1) != 0);
                    f_ppi = true;
                    return _ppi;
                }
            }
            private ushort _logFlags;
            private byte _flexrayFlags;
            private ushort _chRes;
            private byte _cycle;
            private ushort _frame;
            private byte _dlc;
            private byte[] _payload;
            private byte[] _crcFrame;
            private byte _crcFrameError;
            private BtsFlexray m_root;
            private BtsFlexray m_parent;

            /// <summary>
            /// RX log flags
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public ushort LogFlags { get { return _logFlags; } }

            /// <summary>
            /// FlexRay flags
            /// </summary>
            public byte FlexrayFlags { get { return _flexrayFlags; } }

            /// <summary>
            /// Channel and RES (Be careful: order of bytes is different than the one shown on the MWA GUI)
            /// </summary>
            public ushort ChRes { get { return _chRes; } }

            /// <summary>
            /// Cycle number
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public byte Cycle { get { return _cycle; } }

            /// <summary>
            /// Frame number
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public ushort Frame { get { return _frame; } }

            /// <summary>
            /// Data length code
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public byte Dlc { get { return _dlc; } }

            /// <summary>
            /// Payload of the frame
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// Frame checker
            /// </summary>
            /// <remarks>
            /// Reference: FlexRay specification
            /// </remarks>
            public byte[] CrcFrame { get { return _crcFrame; } }

            /// <summary>
            /// CRC frame error
            /// </summary>
            /// <remarks>
            /// The MGU3 GUI labels this "CRC Error" but displays "E"
            /// </remarks>
            public byte CrcFrameError { get { return _crcFrameError; } }
            public BtsFlexray M_Root { get { return m_root; } }
            public BtsFlexray M_Parent { get { return m_parent; } }
        }
        public class BtsFlexrayTx : Kaitai.KaitaiStruct
        {
            public static BtsFlexrayTx FromFile(string fileName)
            {
                return new BtsFlexrayTx(new Kaitai.KaitaiStream(fileName));
            }

            public BtsFlexrayTx(Kaitai.KaitaiStream p__io, BtsFlexray p__parent = null, BtsFlexray p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_true = false;
                f_false = false;
                _read();
            }
            private void _read()
            {
                // Only the first byte is read, and any later bytes remain only in M_RawTx.
                _state = m_io.ReadU1();
            }
            private bool f_true;
            private bool _true;

            /// <remarks>
            /// Reference: supposition based on initial poll response
            /// </remarks>
            public bool True
            {
                get
                {
                    if (f_true)
                        return _true;
                    // As in the channel body, State values other than 0 and 1 make both True and
                    // False false.
                    _true = (bool)(State == 1);
                    f_true = true;
                    return _true;
                }
            }
            private bool f_false;
            private bool _false;
            public bool False
            {
                get
                {
                    if (f_false)
                        return _false;
                    _false = (bool)(State == 0);
                    f_false = true;
                    return _false;
                }
            }
            private byte _state;
            private BtsFlexray m_root;
            private BtsFlexray m_parent;
            public byte State { get { return _state; } }
            public BtsFlexray M_Root { get { return m_root; } }
            public BtsFlexray M_Parent { get { return m_parent; } }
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
                // Same bit as BtsChan.IsTx: bit 7 (128) of the id.
                _isTx = (bool)((MsgId & 128) != 0);
                f_isTx = true;
                return _isTx;
            }
        }
        private bool f_isResponse;
        private bool _isResponse;

        /// <summary>
        /// Response to a request
        /// </summary>
        /// <remarks>
        /// Reference: Wireshark BTS dissector (packet-bts.c)
        /// </remarks>
        public bool IsResponse
        {
            get
            {
                if (f_isResponse)
                    return _isResponse;
                // Bit 6 (64), independent of bit 7, so both can be set.
                _isResponse = (bool)((MsgId & 64) != 0);
                f_isResponse = true;
                return _isResponse;
            }
        }
        private bool f_isRx;
        private bool _isRx;

        /// <summary>
        /// CAN message is received
        /// </summary>
        public bool IsRx
        {
            get
            {
                if (f_isRx)
                    return _isRx;
                // True only when both top bits are clear. For example, MsgId 0x01 gives IsRx true
                // while its sub-id selects the Tx payload, so IsRx and FlexrayMsgId answer
                // different questions.
                _isRx = (bool)((IsTx ? 0 : IsResponse ? 0 : 1) != 0);
                f_isRx = true;
                return _isRx;
            }
        }
        private bool f_flexrayMsgId;
        private FlexrayMsgIds _flexrayMsgId;
        public FlexrayMsgIds FlexrayMsgId
        {
            get
            {
                if (f_flexrayMsgId)
                    return _flexrayMsgId;
                // Keeps the low six bits. Values above 1 cast to unnamed enum values and select no
                // payload.
                _flexrayMsgId = (FlexrayMsgIds)((MsgId & 63));
                f_flexrayMsgId = true;
                return _flexrayMsgId;
            }
        }
        /// <summary>
        /// At most one of these is non-null, and both stay null for sub-ids other than 0 and 1.
        /// </summary>
        private BtsFlexrayRx _rx;
        private BtsFlexrayTx _tx;
        private byte _msgId;
        private BtsFlexray m_root;
        private Kaitai.KaitaiStruct m_parent;
        private byte[] __raw_rx;
        private byte[] __raw_tx;
        public BtsFlexrayRx Rx { get { return _rx; } }
        public BtsFlexrayTx Tx { get { return _tx; } }
        public byte MsgId { get { return _msgId; } }
        public BtsFlexray M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawRx { get { return __raw_rx; } }
        public byte[] M_RawTx { get { return __raw_tx; } }
    }
}
