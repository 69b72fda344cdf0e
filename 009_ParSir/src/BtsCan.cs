/*
 * Decodes one message whose kind comes from a one-byte id given by the caller, not read from the
 * stream. The top two bits of the id mark TX, response or neither, and the low six bits choose the
 * message type. From these, _read picks at most one of three nested records. It copies every
 * remaining stream byte into an array and parses the record from a new stream over that copy, so
 * the record can never read past those bytes. Each record reads a port byte, a bit-field word, a
 * big-endian 4-byte frame value, a length byte and that many payload bytes; the two event records
 * add three trailing bytes. Bit-field and id-derived properties are computed on first access and
 * cached behind f_ flags.
 */
using Kaitai;

namespace ParSir
{
    public class BtsCan : KaitaiStruct
    {
        /// <summary>
        /// Only 0 and 1 are named. CanMsgId casts six bits, so values 2 to 63 give unnamed enum
        /// values that match none of the parse branches and leave every record null.
        /// </summary>
        public enum CanMsgIds
        {
            Tx = 0,
            Rx = 1,
        }
        public BtsCan(byte p_msgId, KaitaiStream p__io, KaitaiStruct p__parent = null, BtsCan p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            // Must be stored before _read runs, since _read chooses its branch through IsRx and
            // CanMsgId, and both derive from this id.
            _msgId = p_msgId;
            // Clears the caches so that the first access inside _read computes each derived value
            // from the id just stored.
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_canMsgId = false;
            _read();
        }

        private void _read()
        {
            // Worked cases: id 0x00 gives IsRx true with CanMsgId Tx and parses TxRequest. Id 0x40
            // sets the response bit, so IsRx is false and TxEvent is parsed. Id 0x81 sets the TX
            // bit with low bits 1 and parses RxEvent. Id 0x01 is RX with CanMsgId Rx, matches no
            // branch and leaves all three records null.
            if (IsRx && CanMsgId == BtsCan.CanMsgIds.Tx)
            {
                // Takes every byte left, leaving the outer stream at its end. Any bytes beyond the
                // nested record stay only in the raw array.
                __raw_txRequest = m_io.ReadBytesFull();
                var io___raw_txRequest = new KaitaiStream(__raw_txRequest);
                _txRequest = new BtsCanTxRequest(io___raw_txRequest, this, m_root);
            }

            // The three conditions exclude one another, so after parsing at most one of TxRequest,
            // TxEvent and RxEvent is non-null.
            if (!(IsRx) && CanMsgId == BtsCan.CanMsgIds.Tx)
            {
                __raw_txEvent = m_io.ReadBytesFull();
                var io___raw_txEvent = new KaitaiStream(__raw_txEvent);
                _txEvent = new BtsCanTxEvent(io___raw_txEvent, this, m_root);
            }

            if (!(IsRx) && CanMsgId == BtsCan.CanMsgIds.Rx)
            {
                __raw_rxEvent = m_io.ReadBytesFull();
                var io___raw_rxEvent = new KaitaiStream(__raw_rxEvent);
                _rxEvent = new BtsCanRxEvent(io___raw_rxEvent, this, m_root);
            }
        }
        /// <summary>
        /// Each cached value pairs with an f_ flag that records whether it has been computed; the
        /// value is meaningless while its flag is false.
        /// </summary>
        private bool f_isTx;
        private bool _isTx;
        private bool f_isResponse;
        private bool _isResponse;
        private bool f_isRx;
        private bool _isRx;
        private bool f_canMsgId;
        private CanMsgIds _canMsgId;
        private BtsCanTxRequest _txRequest;
        private BtsCanTxEvent _txEvent;
        private BtsCanRxEvent _rxEvent;
        /// <summary>
        /// The caller-supplied id that every derived property reads through MsgId.
        /// </summary>
        private byte _msgId;
        private BtsCan m_root;
        private KaitaiStruct m_parent;
        /// <summary>
        /// The exact bytes each nested record was parsed from, kept for the M_Raw properties; each
        /// is null unless its branch ran.
        /// </summary>
        private byte[] __raw_txRequest;
        private byte[] __raw_txEvent;
        private byte[] __raw_rxEvent;
        public bool IsTx
        {
            get
            {
                if (f_isTx)
                    return _isTx;
                // Bit 7 of the id, so 0x81 and 0xC0 are both TX.
                _isTx = (bool)((MsgId & 128) != 0);
                f_isTx = true;
                return _isTx;
            }
        }
        public bool IsResponse
        {
            get
            {
                if (f_isResponse)
                    return _isResponse;
                // Bit 6 of the id, so 0x40 and 0xC0 both count as responses.
                _isResponse = (bool)((MsgId & 64) != 0);
                f_isResponse = true;
                return _isResponse;
            }
        }
        public bool IsRx
        {
            get
            {
                if (f_isRx)
                    return _isRx;
                // True only when bits 7 and 6 are both clear, so ids 0x00 to 0x3F are RX and every
                // id from 0x40 up is not.
                _isRx = (bool)((IsTx ? 0 : IsResponse ? 0 : 1) != 0);
                f_isRx = true;
                return _isRx;
            }
        }
        public CanMsgIds CanMsgId
        {
            get
            {
                if (f_canMsgId)
                    return _canMsgId;
                // Masks the low six bits: 0x81 and 0x01 both give Rx (1), 0x40 gives Tx (0), and
                // 0x3F gives unnamed value 63.
                _canMsgId = (CanMsgIds)(MsgId & 63);
                f_canMsgId = true;
                return _canMsgId;
            }
        }
        /// <summary>
        /// These stay null unless their branch in _read ran; check for null before use.
        /// </summary>
        public BtsCanTxRequest TxRequest { get { return _txRequest; } }
        public BtsCanTxEvent TxEvent { get { return _txEvent; } }
        public BtsCanRxEvent RxEvent { get { return _rxEvent; } }

        public byte MsgId { get { return _msgId; } }
        public BtsCan M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawTxRequest { get { return __raw_txRequest; } }
        public byte[] M_RawTxEvent { get { return __raw_txEvent; } }
        public byte[] M_RawRxEvent { get { return __raw_rxEvent; } }

        /// <summary>
        /// Request by remote system (RX message)
        /// </summary>
        public class BtsCanTxRequest : KaitaiStruct
        {
            /// <summary>
            /// Parses straight from a file with no BtsCan around it, so M_Parent and M_Root are
            /// both null.
            /// </summary>
            public static BtsCanTxRequest FromFile(string fileName)
            {
                return new BtsCanTxRequest(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Unlike BtsCan, a null root stays null here and is not replaced by this object.
            /// </summary>
            public BtsCanTxRequest(KaitaiStream p__io, BtsCan p__parent = null, BtsCan p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }

            /// <summary>
            /// Needs at least 7 bytes plus Dlc; the fields are read strictly in order because Dlc
            /// must be known before the payload.
            /// </summary>
            private void _read()
            {
                _port = m_io.ReadU1();
                // The setup byte is parsed from its own one-byte stream, and that copy stays
                // available through M_RawSetup.
                __raw_setup = m_io.ReadBytes(1);
                var io___raw_setup = new KaitaiStream(__raw_setup);
                _setup = new SetupField(io___raw_setup, this, m_root);
                // Big-endian, so bytes 00 00 01 02 give 258.
                _frame = m_io.ReadU4be();
                _dlc = m_io.ReadU1();
                // Reads exactly Dlc bytes, 0 to 255; the read fails if the sub-stream holds fewer,
                // and any bytes after the payload stay unread.
                _payload = m_io.ReadBytes(Dlc);
            }

            /// <summary>
            /// SetupField bit field
            /// </summary>
            public class SetupField : KaitaiStruct
            {
                /// <summary>
                /// Reads only the file's first byte as the setup value; parent and root are null.
                /// </summary>
                public static SetupField FromFile(string fileName)
                {
                    return new SetupField(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Decoding is left to the properties; the constructor only reads the byte and
                /// clears every cache flag.
                /// </summary>
                public SetupField(KaitaiStream p__io, BtsCan.BtsCanTxRequest p__parent = null, BtsCan p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    f_crcError = false;
                    f_eofError = false;
                    f_crcDelError = false;
                    f_reserved1 = false;
                    f_ackDelError = false;
                    f_bitStuffError = false;
                    _read();
                }

                private void _read()
                {
                    // Bits 0 to 4 are the error flags and bits 5 to 7 form Reserved1.
                    _setup = m_io.ReadU1();
                }
                private bool f_crcError;
                private bool _crcError;
                private bool f_eofError;
                private bool _eofError;
                private bool f_crcDelError;
                private bool _crcDelError;
                private bool f_reserved1;
                private int _reserved1;
                private bool f_ackDelError;
                private bool _ackDelError;
                private bool f_bitStuffError;
                private bool _bitStuffError;
                private byte _setup;
                private BtsCan m_root;
                private BtsCan.BtsCanTxRequest m_parent;
                public bool CrcError
                {
                    get
                    {
                        if (f_crcError)
                            return _crcError;
                        // Bit 0. For setup byte 0x29 (binary 0010 1001), CrcError and EofError are
                        // true, the other error flags are false, and Reserved1 is 1.
                        _crcError = (bool)((Setup & 1) != 0);
                        f_crcError = true;
                        return _crcError;
                    }
                }
                public bool EofError
                {
                    get
                    {
                        if (f_eofError)
                            return _eofError;
                        // Bit 3.
                        _eofError = (bool)(((Setup >> 3) & 1) != 0);
                        f_eofError = true;
                        return _eofError;
                    }
                }
                public bool CrcDelError
                {
                    get
                    {
                        if (f_crcDelError)
                            return _crcDelError;
                        // Bit 1.
                        _crcDelError = (bool)(((Setup >> 1) & 1) != 0);
                        f_crcDelError = true;
                        return _crcDelError;
                    }
                }
                public int Reserved1
                {
                    get
                    {
                        if (f_reserved1)
                            return _reserved1;
                        // Needs no mask, because only three bits sit above bit 4 in a byte, giving
                        // 0 to 7; 0xE0 gives 7.
                        _reserved1 = (int)((Setup >> 5));
                        f_reserved1 = true;
                        return _reserved1;
                    }
                }
                public bool AckDelError
                {
                    get
                    {
                        if (f_ackDelError)
                            return _ackDelError;
                        // Bit 2.
                        _ackDelError = (bool)(((Setup >> 2) & 1) != 0);
                        f_ackDelError = true;
                        return _ackDelError;
                    }
                }
                public bool BitStuffError
                {
                    get
                    {
                        if (f_bitStuffError)
                            return _bitStuffError;
                        // Bit 4.
                        _bitStuffError = (bool)(((Setup >> 4) & 1) != 0);
                        f_bitStuffError = true;
                        return _bitStuffError;
                    }
                }

                /// <summary>
                /// bit field for setup
                /// </summary>
                public byte Setup { get { return _setup; } }

                public BtsCan M_Root { get { return m_root; } }
                public BtsCan.BtsCanTxRequest M_Parent { get { return m_parent; } }
            }
            private byte _port;
            private SetupField _setup;
            private uint _frame;
            private byte _dlc;
            private byte[] _payload;
            private BtsCan m_root;
            private BtsCan m_parent;
            /// <summary>
            /// One-byte copy behind Setup, exposed through M_RawSetup.
            /// </summary>
            private byte[] __raw_setup;

            /// <summary>
            /// Index of physical port requesting data
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// state bit field
            /// </summary>
            public SetupField Setup { get { return _setup; } }

            /// <summary>
            /// TP frame address
            /// </summary>
            public uint Frame { get { return _frame; } }

            /// <summary>
            /// Number of bytes in data buffer
            /// </summary>
            public byte Dlc { get { return _dlc; } }

            /// <summary>
            /// An empty array, dlc must be zero for a transmit request
            /// </summary>
            public byte[] Payload { get { return _payload; } }
            public BtsCan M_Root { get { return m_root; } }
            public BtsCan M_Parent { get { return m_parent; } }
            public byte[] M_RawSetup { get { return __raw_setup; } }
        }

        /// <summary>
        /// Notification of transmit complete (TX message)
        /// </summary>
        public class BtsCanTxEvent : KaitaiStruct
        {
            /// <summary>
            /// As with the other FromFile methods, parent and root end up null.
            /// </summary>
            public static BtsCanTxEvent FromFile(string fileName)
            {
                return new BtsCanTxEvent(new KaitaiStream(fileName));
            }

            public BtsCanTxEvent(KaitaiStream p__io, BtsCan p__parent = null, BtsCan p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }

            /// <summary>
            /// Reads 11 bytes plus Dlc, in an order that cannot change, because Dlc sets the
            /// payload length and the three CRC bytes follow it.
            /// </summary>
            private void _read()
            {
                _port = m_io.ReadU1();
                // Two bytes are copied into their own stream, and StatusField decodes them as one
                // big-endian 16-bit word.
                __raw_status = m_io.ReadBytes(2);
                var io___raw_status = new KaitaiStream(__raw_status);
                _status = new StatusField(io___raw_status, this, m_root);
                // Big-endian 4-byte value, read as in TxRequest.
                _frame = m_io.ReadU4be();
                _dlc = m_io.ReadU1();
                // With Dlc 8 the record spans 1 + 2 + 4 + 1 + 8 + 3 = 19 bytes.
                _payload = m_io.ReadBytes(Dlc);
                // Always three bytes, whatever the bus type; a shorter sub-stream makes the read
                // fail.
                _crc = m_io.ReadBytes(3);
            }

            /// <summary>
            /// Status bit field
            /// </summary>
            public class StatusField : KaitaiStruct
            {
                public static StatusField FromFile(string fileName)
                {
                    return new StatusField(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Caching works as in SetupField; twelve values are decoded from one 16-bit word.
                /// </summary>
                public StatusField(KaitaiStream p__io, BtsCan.BtsCanTxEvent p__parent = null, BtsCan p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    f_ack = false;
                    f_eofError = false;
                    f_crcDelError = false;
                    f_collisionError = false;
                    f_ide = false;
                    f_reserved1 = false;
                    f_brs = false;
                    f_esi = false;
                    f_send = false;
                    f_edl = false;
                    f_ackDelError = false;
                    f_rtr = false;
                    _read();
                }

                private void _read()
                {
                    // The first byte carries bits 8 to 15, so the three error flags and Reserved1
                    // sit in it, and the second byte holds bits 0 to 7.
                    _status = m_io.ReadU2be();
                }
                private bool f_ack;
                private bool _ack;
                private bool f_eofError;
                private bool _eofError;
                private bool f_crcDelError;
                private bool _crcDelError;
                private bool f_collisionError;
                private bool _collisionError;
                private bool f_ide;
                private bool _ide;
                private bool f_reserved1;
                private int _reserved1;
                private bool f_brs;
                private bool _brs;
                private bool f_esi;
                private bool _esi;
                private bool f_send;
                private bool _send;
                private bool f_edl;
                private bool _edl;
                private bool f_ackDelError;
                private bool _ackDelError;
                private bool f_rtr;
                private bool _rtr;
                private ushort _status;
                private BtsCan m_root;
                private BtsCan.BtsCanTxEvent m_parent;
                public bool Ack
                {
                    get
                    {
                        if (f_ack)
                            return _ack;
                        // Status layout from bit 0 up is Ack, Send, Rtr, CollisionError, Ide, Edl,
                        // Brs, Esi, CrcDelError, AckDelError, EofError, then Reserved1 in bits 11
                        // to 15. CtlField uses a different layout, so bit positions cannot be
                        // copied between the two classes.
                        _ack = (bool)((Status & 1) != 0);
                        f_ack = true;
                        return _ack;
                    }
                }
                public bool EofError
                {
                    get
                    {
                        if (f_eofError)
                            return _eofError;
                        // Bit 10. For status 0x0401, EofError and Ack are true and every other
                        // flag is false.
                        _eofError = (bool)(((Status >> 10) & 1) != 0);
                        f_eofError = true;
                        return _eofError;
                    }
                }
                public bool CrcDelError
                {
                    get
                    {
                        if (f_crcDelError)
                            return _crcDelError;
                        // Bit 8, as in CtlField.
                        _crcDelError = (bool)(((Status >> 8) & 1) != 0);
                        f_crcDelError = true;
                        return _crcDelError;
                    }
                }
                public bool CollisionError
                {
                    get
                    {
                        if (f_collisionError)
                            return _collisionError;
                        // Bit 3, a flag only this class decodes; CtlField uses bit 3 for Ide.
                        _collisionError = (bool)(((Status >> 3) & 1) != 0);
                        f_collisionError = true;
                        return _collisionError;
                    }
                }
                public bool Ide
                {
                    get
                    {
                        if (f_ide)
                            return _ide;
                        // Bit 4 here, but bit 3 in CtlField.
                        _ide = (bool)(((Status >> 4) & 1) != 0);
                        f_ide = true;
                        return _ide;
                    }
                }
                public int Reserved1
                {
                    get
                    {
                        if (f_reserved1)
                            return _reserved1;
                        // Shifting a 16-bit word right by 11 leaves five bits, so Reserved1 runs
                        // from 0 to 31; 0xF800 gives 31.
                        _reserved1 = (int)((Status >> 11));
                        f_reserved1 = true;
                        return _reserved1;
                    }
                }
                public bool Brs
                {
                    get
                    {
                        if (f_brs)
                            return _brs;
                        // Bit 6 here, but bit 5 in CtlField.
                        _brs = (bool)(((Status >> 6) & 1) != 0);
                        f_brs = true;
                        return _brs;
                    }
                }
                public bool Esi
                {
                    get
                    {
                        if (f_esi)
                            return _esi;
                        // Bit 7 here, but bit 6 in CtlField.
                        _esi = (bool)(((Status >> 7) & 1) != 0);
                        f_esi = true;
                        return _esi;
                    }
                }
                public bool Send
                {
                    get
                    {
                        if (f_send)
                            return _send;
                        // Bit 1, where CtlField reads its Crc flag instead.
                        _send = (bool)(((Status >> 1) & 1) != 0);
                        f_send = true;
                        return _send;
                    }
                }
                public bool Edl
                {
                    get
                    {
                        if (f_edl)
                            return _edl;
                        // Bit 5 here, but bit 4 in CtlField.
                        _edl = (bool)(((Status >> 5) & 1) != 0);
                        f_edl = true;
                        return _edl;
                    }
                }
                public bool AckDelError
                {
                    get
                    {
                        if (f_ackDelError)
                            return _ackDelError;
                        // Bit 9, as in CtlField.
                        _ackDelError = (bool)(((Status >> 9) & 1) != 0);
                        f_ackDelError = true;
                        return _ackDelError;
                    }
                }
                public bool Rtr
                {
                    get
                    {
                        if (f_rtr)
                            return _rtr;
                        // Bit 2, as in CtlField.
                        _rtr = (bool)(((Status >> 2) & 1) != 0);
                        f_rtr = true;
                        return _rtr;
                    }
                }

                /// <summary>
                /// bit field for status
                /// </summary>
                public ushort Status { get { return _status; } }

                public BtsCan M_Root { get { return m_root; } }
                public BtsCan.BtsCanTxEvent M_Parent { get { return m_parent; } }
            }
            private byte _port;
            private StatusField _status;
            private uint _frame;
            private byte _dlc;
            private byte[] _payload;
            private byte[] _crc;
            private BtsCan m_root;
            private BtsCan m_parent;
            /// <summary>
            /// Two-byte copy behind Status, exposed through M_RawStatus.
            /// </summary>
            private byte[] __raw_status;

            /// <summary>
            /// Index of physical port from request
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// result of transmit
            /// </summary>
            public StatusField Status { get { return _status; } }

            /// <summary>
            /// TP frame address
            /// </summary>
            public uint Frame { get { return _frame; } }

            /// <summary>
            /// Number of bytes transferred
            /// </summary>
            public byte Dlc { get { return _dlc; } }

            /// <summary>
            /// The data frame transmitted on bus, possibly merged with any RX contact (if enabled)
            /// </summary>
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// "On CAN/CAN FD, the first two bytes are the CRC-16, and (CAN FD only) the 3rd byte is the stuff count.  On LIN, the 2 byte block is empty (not there on the bus)."
            /// </summary>
            public byte[] Crc { get { return _crc; } }
            public BtsCan M_Root { get { return m_root; } }
            public BtsCan M_Parent { get { return m_parent; } }
            public byte[] M_RawStatus { get { return __raw_status; } }
        }

        /// <summary>
        /// Received CAN frame (RX message)
        /// </summary>
        public class BtsCanRxEvent : KaitaiStruct
        {
            /// <summary>
            /// Parent and root end up null, as with the other FromFile methods.
            /// </summary>
            public static BtsCanRxEvent FromFile(string fileName)
            {
                return new BtsCanRxEvent(new KaitaiStream(fileName));
            }

            public BtsCanRxEvent(KaitaiStream p__io, BtsCan p__parent = null, BtsCan p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }

            /// <summary>
            /// Same byte layout and length rule as BtsCanTxEvent, with the middle word decoded by
            /// CtlField instead of StatusField.
            /// </summary>
            private void _read()
            {
                _port = m_io.ReadU1();
                // The two control bytes get their own stream and are decoded as one big-endian
                // word.
                __raw_ctl = m_io.ReadBytes(2);
                var io___raw_ctl = new KaitaiStream(__raw_ctl);
                _ctl = new CtlField(io___raw_ctl, this, m_root);
                _frame = m_io.ReadU4be();
                _dlc = m_io.ReadU1();
                _payload = m_io.ReadBytes(Dlc);
                // Three bytes are always read after the payload, so the record needs 11 plus Dlc
                // bytes.
                _crc = m_io.ReadBytes(3);
            }

            /// <summary>
            /// CAN control word with extended info
            /// </summary>
            public class CtlField : KaitaiStruct
            {
                public static CtlField FromFile(string fileName)
                {
                    return new CtlField(new KaitaiStream(fileName));
                }

                /// <summary>
                /// The constructor only reads the word and clears all twelve cache flags; decoding
                /// happens on first property access.
                /// </summary>
                public CtlField(KaitaiStream p__io, BtsCan.BtsCanRxEvent p__parent = null, BtsCan p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    f_ack = false;
                    f_eofError = false;
                    f_crcDelError = false;
                    f_reserved2 = false;
                    f_ide = false;
                    f_reserved1 = false;
                    f_brs = false;
                    f_esi = false;
                    f_edl = false;
                    f_ackDelError = false;
                    f_crc = false;
                    f_rtr = false;
                    _read();
                }

                private void _read()
                {
                    // Ctl layout from bit 0 up is Ack, Crc, Rtr, Ide, Edl, Brs, Esi, Reserved2,
                    // CrcDelError, AckDelError, EofError, then Reserved1 in bits 11 to 15.
                    _ctl = m_io.ReadU2be();
                }
                private bool f_ack;
                private bool _ack;
                private bool f_eofError;
                private bool _eofError;
                private bool f_crcDelError;
                private bool _crcDelError;
                private bool f_reserved2;
                private int _reserved2;
                private bool f_ide;
                private bool _ide;
                private bool f_reserved1;
                private int _reserved1;
                private bool f_brs;
                private bool _brs;
                private bool f_esi;
                private bool _esi;
                private bool f_edl;
                private bool _edl;
                private bool f_ackDelError;
                private bool _ackDelError;
                private bool f_crc;
                private bool _crc;
                private bool f_rtr;
                private bool _rtr;
                private ushort _ctl;
                private BtsCan m_root;
                private BtsCan.BtsCanRxEvent m_parent;
                public bool Ack
                {
                    get
                    {
                        if (f_ack)
                            return _ack;
                        // Bit 0. For ctl 0x0029, Ack, Ide and Brs are true, and everything else is
                        // false or 0.
                        _ack = (bool)((Ctl & 1) != 0);
                        f_ack = true;
                        return _ack;
                    }
                }
                public bool EofError
                {
                    get
                    {
                        if (f_eofError)
                            return _eofError;
                        // Bit 10, held in the first byte read.
                        _eofError = (bool)(((Ctl >> 10) & 1) != 0);
                        f_eofError = true;
                        return _eofError;
                    }
                }
                public bool CrcDelError
                {
                    get
                    {
                        if (f_crcDelError)
                            return _crcDelError;
                        // Bit 8.
                        _crcDelError = (bool)(((Ctl >> 8) & 1) != 0);
                        f_crcDelError = true;
                        return _crcDelError;
                    }
                }
                public int Reserved2
                {
                    get
                    {
                        if (f_reserved2)
                            return _reserved2;
                        // Bit 7, returned as the int 0 or 1 rather than a bool; for ctl 0x0080 it
                        // is 1 and every flag is false.
                        _reserved2 = (int)(((Ctl >> 7) & 1));
                        f_reserved2 = true;
                        return _reserved2;
                    }
                }
                public bool Ide
                {
                    get
                    {
                        if (f_ide)
                            return _ide;
                        // Bit 3.
                        _ide = (bool)(((Ctl >> 3) & 1) != 0);
                        f_ide = true;
                        return _ide;
                    }
                }
                public int Reserved1
                {
                    get
                    {
                        if (f_reserved1)
                            return _reserved1;
                        // Five bits, 0 to 31.
                        _reserved1 = (int)((Ctl >> 11));
                        f_reserved1 = true;
                        return _reserved1;
                    }
                }
                public bool Brs
                {
                    get
                    {
                        if (f_brs)
                            return _brs;
                        // Bit 5.
                        _brs = (bool)(((Ctl >> 5) & 1) != 0);
                        f_brs = true;
                        return _brs;
                    }
                }
                public bool Esi
                {
                    get
                    {
                        if (f_esi)
                            return _esi;
                        // Bit 6.
                        _esi = (bool)(((Ctl >> 6) & 1) != 0);
                        f_esi = true;
                        return _esi;
                    }
                }
                public bool Edl
                {
                    get
                    {
                        if (f_edl)
                            return _edl;
                        // Bit 4.
                        _edl = (bool)(((Ctl >> 4) & 1) != 0);
                        f_edl = true;
                        return _edl;
                    }
                }
                public bool AckDelError
                {
                    get
                    {
                        if (f_ackDelError)
                            return _ackDelError;
                        // Bit 9.
                        _ackDelError = (bool)(((Ctl >> 9) & 1) != 0);
                        f_ackDelError = true;
                        return _ackDelError;
                    }
                }
                public bool Crc
                {
                    get
                    {
                        if (f_crc)
                            return _crc;
                        // Bit 1. This single flag is separate from the three-byte Crc array on
                        // BtsCanRxEvent.
                        _crc = (bool)(((Ctl >> 1) & 1) != 0);
                        f_crc = true;
                        return _crc;
                    }
                }
                public bool Rtr
                {
                    get
                    {
                        if (f_rtr)
                            return _rtr;
                        // Bit 2.
                        _rtr = (bool)(((Ctl >> 2) & 1) != 0);
                        f_rtr = true;
                        return _rtr;
                    }
                }

                /// <summary>
                /// bit field for control info
                /// </summary>
                public ushort Ctl { get { return _ctl; } }

                public BtsCan M_Root { get { return m_root; } }
                public BtsCan.BtsCanRxEvent M_Parent { get { return m_parent; } }
            }
            private byte _port;
            private CtlField _ctl;
            private uint _frame;
            private byte _dlc;
            private byte[] _payload;
            private byte[] _crc;
            private BtsCan m_root;
            private BtsCan m_parent;
            /// <summary>
            /// Two-byte copy behind Ctl, exposed through M_RawCtl.
            /// </summary>
            private byte[] __raw_ctl;

            /// <summary>
            /// Index of physical port request
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// Control including CAN flags
            /// </summary>
            public CtlField Ctl { get { return _ctl; } }

            /// <summary>
            /// TP frame address
            /// </summary>
            public uint Frame { get { return _frame; } }

            /// <summary>
            /// Number of bytes received
            /// </summary>
            public byte Dlc { get { return _dlc; } }

            /// <summary>
            /// The data frame received
            /// </summary>
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// "On CAN/CAN FD, the first two bytes are the CRC-16, and (CAN FD only) the 3rd byte is the stuff count.  On LIN, the 2 byte block is empty (not there on the bus)."
            /// </summary>
            public byte[] Crc { get { return _crc; } }
            public BtsCan M_Root { get { return m_root; } }
            public BtsCan M_Parent { get { return m_parent; } }
            public byte[] M_RawCtl { get { return __raw_ctl; } }
        }
    }
}
