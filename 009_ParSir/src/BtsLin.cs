using System;
using Kaitai;


namespace ParSir
{
    /// <summary>
    /// BTSLin message.<br>
    ///
    /// The messages defined are all based on a virtual LIN sequence:
    ///     Master asks <-> slave answers.
    /// Each transmit event is preceded by its cor-responding request.
    /// Furthermore, a disturbance impulse, wakeup pattern or
    /// announcement of a sleep command can intervene into the regular
    /// data transmission.
    /// </summary>
    public class BtsLin : KaitaiStruct
    {
        /// <summary>
        /// LIN msg Ids.
        /// </summary>
        public enum LinMsgIds
        {
            /// <summary>
            /// Transmit request
            /// </summary>
            Tx = 0,
            /// <summary>
            /// Receive request
            /// </summary>
            Rx = 1,
            /// <summary>
            /// Wakeup pattern transmit request
            /// </summary>
            WupTx = 2,
            /// <summary>
            /// Wakeup pattern receive request
            /// </summary>
            WupRx = 3,
            /// <summary>
            /// Sleep request
            /// </summary>
            Sleep = 4,
            /// <summary>
            /// Disturbance request
            /// </summary>
            Disturbance = 5,
        }
        /// <summary>
        /// Decodes one message whose type comes from p_msgId, not from the stream, so the caller
        /// must have read the id already. p__io should start at the first byte of the body. Any
        /// parse failure in a part is thrown out of this constructor.
        /// </summary>
        public BtsLin(byte p_msgId, KaitaiStream p__io, KaitaiStruct p__parent = null, BtsLin p__root = null) : base(p__io)
        {
            this.m_parent = p__parent;
            // A top-level message is its own root, so the parts built below always get a non-null
            // root.
            this.m_root = p__root ?? this;
            this._msgId = p_msgId;
            // The cached flags must be cleared before _read, because _read reads IsTx, IsResponse,
            // IsRx and LinMsgId and fills those caches as it goes.
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_linMsgId = false;
            _read();
        }
        /// <summary>
        /// MsgId is split as: bit 7 = IsTx, bit 6 = IsResponse, bits 5..0 = LinMsgId. Examples:
        /// 0x00 gives Request, 0x80 gives TxEvent, 0x81 gives RxEvent, 0xC0 gives TxResponse, 0x05,
        /// 0x85 or 0xC5 give Disturbance, 0x02 or 0x83 give Wup, and 0x84 gives Sleep. Each branch
        /// calls ReadBytesFull, which takes every byte left in the stream. If more than one branch
        /// matches, only the first gets the body and the later ones get an empty buffer. A low-bit
        /// value above 5 matches no branch, so every part stays null.
        /// </summary>
        private void _read()
        {
            // A request is parsed only when both flag bits are clear and the id is Tx, which means
            // MsgId is exactly 0x00.
            if (IsRx) {
                if (LinMsgId == LinMsgIds.Tx) {
                    __raw_request = m_io.ReadBytesFull();
                    // Each part is parsed from its own copied buffer. The part cannot read past
                    // the body, and the raw bytes stay available through the M_Raw properties.
                    var io___raw_request = new KaitaiStream(__raw_request);
                    _request = new BtsLinRequest(io___raw_request, this, m_root);
                }
            }
            // Disturbance ignores both flag bits, so any MsgId whose low six bits equal 5 lands
            // here.
            if (LinMsgId == LinMsgIds.Disturbance) {
                __raw_disturbance = m_io.ReadBytesFull();
                var io___raw_disturbance = new KaitaiStream(__raw_disturbance);
                _disturbance = new BtsLinDisturbance(io___raw_disturbance, this, m_root);
            }
            // A wakeup is parsed for ids 2 and 3 whenever bit 6 is clear, whatever bit 7 holds.
            if (!(IsResponse)) {
                if ( ((LinMsgId == LinMsgIds.WupTx) || (LinMsgId == LinMsgIds.WupRx)) ) {
                    __raw_wup = m_io.ReadBytesFull();
                    var io___raw_wup = new KaitaiStream(__raw_wup);
                    _wup = new BtsLinWup(io___raw_wup, this, m_root);
                }
            }
            // The transmit confirmation needs bit 7 set, bit 6 clear and id Tx, so MsgId is 0x80.
            if (IsTx) {
                if (!(IsResponse)) {
                    if (LinMsgId == LinMsgIds.Tx) {
                        __raw_txEvent = m_io.ReadBytesFull();
                        var io___raw_txEvent = new KaitaiStream(__raw_txEvent);
                        _txEvent = new BtsLinTxEvent(io___raw_txEvent, this, m_root);
                    }
                }
            }
            // The receive confirmation is also keyed on bit 7 set and bit 6 clear, with id Rx, so
            // MsgId is 0x81.
            if (IsTx) {
                if (!(IsResponse)) {
                    if (LinMsgId == LinMsgIds.Rx) {
                        __raw_rxEvent = m_io.ReadBytesFull();
                        var io___raw_rxEvent = new KaitaiStream(__raw_rxEvent);
                        _rxEvent = new BtsLinRxEvent(io___raw_rxEvent, this, m_root);
                    }
                }
            }
            // With both flag bits set, every id except Disturbance and Sleep is read as a transmit
            // response, including ids above 5.
            if (IsTx) {
                if (IsResponse) {
                    if (!(LinMsgId == LinMsgIds.Disturbance) && !(LinMsgId == LinMsgIds.Sleep)) {
                        __raw_txResponse = m_io.ReadBytesFull();
                        var io___raw_txResponse = new KaitaiStream(__raw_txResponse);
                        _txResponse = new BtsLinTxResponse(io___raw_txResponse, this, m_root);
                    }
                }
            }
            // Sleep is parsed for id 4 whenever at least one flag bit is set, for example 0x44,
            // 0x84 or 0xC4. The transmit response branch above leaves id 4 to this branch.
            if (!(IsRx)) {
                if (LinMsgId == LinMsgIds.Sleep) {
                    __raw_sleep = m_io.ReadBytesFull();
                    var io___raw_sleep = new KaitaiStream(__raw_sleep);
                    _sleep = new BtsLinSleep(io___raw_sleep, this, m_root);
                }
            }
        }
        /// <summary>
        /// Transmit confirmation body: port, state, frame, dlc, Dlc payload bytes, then one
        /// checksum byte. Minimum length is 5 bytes when Dlc is 0.
        /// </summary>
        public class BtsLinTxEvent : KaitaiStruct
        {
            /// <summary>
            /// Builds a part with no parent or root, so M_Root and M_Parent are null.
            /// </summary>
            public static BtsLinTxEvent FromFile(string fileName)
            {
                return new BtsLinTxEvent(new KaitaiStream(fileName));
            }
            public BtsLinTxEvent(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_reserved1 = false;
                f_crcMode = false;
                f_addCrcError = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _state = m_io.ReadU1();
                _frame = m_io.ReadU1();
                _dlc = m_io.ReadU1();
                // Reads exactly Dlc bytes, from 0 to 255. A Dlc of 0 gives an empty array. A body
                // shorter than Dlc + 1 remaining bytes makes the read throw.
                _payload = m_io.ReadBytes(Dlc);
                _crc = m_io.ReadU1();
            }
            private bool f_reserved1;
            private int _reserved1;

            /// <summary>
            /// Reserved, send as zero
            /// </summary>
            public int Reserved1
            {
                get
                {
                    if (f_reserved1)
                        return _reserved1;
                    // Bits 7..2 of State, shifted down. Example: State 0x06 gives 1, and any
                    // nonzero value means a reserved bit was set.
                    _reserved1 = (int)(State >> 2);
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_crcMode;
            private bool _crcMode;

            /// <summary>
            /// The CrcMode contains only one bit (bit 1). "1"
            /// denotes extended CRC mode (with ID field),
            /// "0" enhanced CRC mode (without ID field)
            /// </summary>
            public bool CrcMode
            {
                get
                {
                    if (f_crcMode)
                        return _crcMode;
                    // Bit 1 of State. Example: State 0x02 gives true.
                    _crcMode = (bool)(((State >> 1) & 1) != 0);
                    f_crcMode = true;
                    return _crcMode;
                }
            }
            private bool f_addCrcError;
            private bool _addCrcError;

            /// <summary>
            /// This bit is significant for a "TxEvent" message
            /// only; the meaning is undefined for "TxRequest"
            /// message. If it contains a one the
            /// message checksum is calculated incorrectly
            /// (error mode)
            /// </summary>
            public bool AddCrcError
            {
                get
                {
                    if (f_addCrcError)
                        return _addCrcError;
                    // Bit 0 of State. Example: State 0x03 gives true for both this and CrcMode.
                    _addCrcError = (bool)((State & 1) != 0);
                    f_addCrcError = true;
                    return _addCrcError;
                }
            }
            private byte _port;
            private byte _state;
            private byte _frame;
            private byte _dlc;
            private byte[] _payload;
            private byte _crc;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// bit 0: Requests an enhanced or extended CRC
            /// calculation of the checksum and stops BTSLin
            /// calculations.
            ///
            /// bit 1: Selects extended CRC mode, which
            /// inverts the checksum bits and adds the msg ID.
            ///
            /// bit 2..7: Reserved and needs to be tranmitted as
            /// zero.
            /// </summary>
            public byte State { get { return _state; } }

            /// <summary>
            /// LIN master msg ID<br>
            /// The Bits 7...6 of the frame-byte are set to the
            /// required LIN system request ID.
            /// </summary>
            public byte Frame { get { return _frame; } }

            /// <summary>
            /// Required length of the transmitted message<br>
            /// The DLC parameter defines the number L of valid
            /// data bytes in the transmit buffer
            /// </summary>
            public byte Dlc { get { return _dlc; } }

            /// <summary>
            /// Optional data that have to be sent in case of a transmit.
            /// </summary>
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// Checksum byte<br>
            /// This checksum is calculated by 8-bit addition of the
            /// lower order word and the higher order word (with carry) of
            /// the two 16-bit ones complement of the individual transmit
            /// slave msg bytes and then taking the ones complement of
            /// the result.<br><br>
            ///
            /// Only available in Tx Event.
            /// </summary>
            public byte Crc { get { return _crc; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Disturbance body: one port byte followed by one switch byte, 2 bytes in all.
        /// </summary>
        public class BtsLinDisturbance : KaitaiStruct
        {
            public static BtsLinDisturbance FromFile(string fileName)
            {
                return new BtsLinDisturbance(new KaitaiStream(fileName));
            }
            public BtsLinDisturbance(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_true = false;
                f_false = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _disturbance = m_io.ReadU1();
            }
            private bool f_true;
            private bool _true;

            /// <summary>
            /// Enable disturbance impulse.
            /// </summary>
            public bool True
            {
                get
                {
                    if (f_true)
                        return _true;
                    // True only for a switch byte of exactly 1. A value of 2 or more makes both
                    // True and False false.
                    _true = (bool)(Disturbance == 1);
                    f_true = true;
                    return _true;
                }
            }
            private bool f_false;
            private bool _false;

            /// <summary>
            /// Disable disturbance impulse.
            /// </summary>
            public bool False
            {
                get
                {
                    if (f_false)
                        return _false;
                    // True only for a switch byte of exactly 0.
                    _false = (bool)(Disturbance == 0);
                    f_false = true;
                    return _false;
                }
            }
            private byte _port;
            private byte _disturbance;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }
            public byte Disturbance { get { return _disturbance; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Wakeup body: a single port byte. Any extra bytes stay in the raw buffer and are not
        /// read.
        /// </summary>
        public class BtsLinWup : KaitaiStruct
        {
            public static BtsLinWup FromFile(string fileName)
            {
                return new BtsLinWup(new KaitaiStream(fileName));
            }
            public BtsLinWup(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
            }
            private byte _port;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Receive confirmation body, laid out like the transmit confirmation: port, state, frame,
        /// dlc, payload, checksum. State carries error flags instead of CRC settings.
        /// </summary>
        public class BtsLinRxEvent : KaitaiStruct
        {
            public static BtsLinRxEvent FromFile(string fileName)
            {
                return new BtsLinRxEvent(new KaitaiStream(fileName));
            }
            public BtsLinRxEvent(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_reserved1 = false;
                f_parityError = false;
                f_collisionError = false;
                f_crcError = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _state = m_io.ReadU1();
                _frame = m_io.ReadU1();
                _dlc = m_io.ReadU1();
                // Same length rule as the transmit event: exactly Dlc bytes, and it throws if the
                // body runs short.
                _payload = m_io.ReadBytes(Dlc);
                _crc = m_io.ReadU1();
            }
            private bool f_reserved1;
            private int _reserved1;

            /// <summary>
            /// Reserved, send as zero
            /// </summary>
            public int Reserved1
            {
                get
                {
                    if (f_reserved1)
                        return _reserved1;
                    // Here the reserved field starts at bit 3, because bits 0..2 are all error
                    // flags. Example: State 0x0C gives 1.
                    _reserved1 = (int)(State >> 3);
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_parityError;
            private bool _parityError;

            /// <summary>
            /// identifier parity error (broken frame, *MAServ only*)
            /// </summary>
            public bool ParityError
            {
                get
                {
                    if (f_parityError)
                        return _parityError;
                    // Bit 2 of State. Example: State 0x05 sets both ParityError and CrcError.
                    _parityError = (bool)(((State >> 2) & 1) != 0);
                    f_parityError = true;
                    return _parityError;
                }
            }
            private bool f_collisionError;
            private bool _collisionError;

            /// <summary>
            /// bus error (=> broken frame)
            /// </summary>
            public bool CollisionError
            {
                get
                {
                    if (f_collisionError)
                        return _collisionError;
                    // Bit 1 of State.
                    _collisionError = (bool)(((State >> 1) & 1) != 0);
                    f_collisionError = true;
                    return _collisionError;
                }
            }
            private bool f_crcError;
            private bool _crcError;

            /// <summary>
            /// checksum error<br>
            /// (correct data transmission between
            /// DICS/RBS_IN_NA and PC indicated by actual control
            /// flow, otherwise a timeout interrupt appeared).
            /// </summary>
            public bool CrcError
            {
                get
                {
                    if (f_crcError)
                        return _crcError;
                    // Bit 0 of State.
                    _crcError = (bool)((State & 1) != 0);
                    f_crcError = true;
                    return _crcError;
                }
            }
            private byte _port;
            private byte _state;
            private byte _frame;
            private byte _dlc;
            private byte[] _payload;
            private byte _crc;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// bit 0: CRC error
            /// bit 1: Bus error
            /// bit 2: ID error (only for MAServ)
            /// bit 3..7: Reserved and needs to be tranmitted as
            /// zero.
            /// </summary>
            public byte State { get { return _state; } }

            /// <summary>
            /// LIN master msg ID<br>
            /// The Bits 7...6 of the frame-byte are set to the
            /// required LIN system request ID.
            /// </summary>
            public byte Frame { get { return _frame; } }

            /// <summary>
            /// Required length of the transmitted message<br>
            /// The DLC parameter defines the number L of valid
            /// data bytes in the transmit buffer
            /// </summary>
            public byte Dlc { get { return _dlc; } }
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// Checksum byte<br>
            /// This checksum is calculated by 8-bit addition of the
            /// lower order word and the higher order word (with carry) of
            /// the two 16-bit ones complement of the individual transmit
            /// slave msg bytes and then taking the ones complement of
            /// the result.
            /// </summary>
            public byte Crc { get { return _crc; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// Table 7.12 Format of the BTSLin sleep message
        /// </summary>
        public class BtsLinSleep : KaitaiStruct
        {
            public static BtsLinSleep FromFile(string fileName)
            {
                return new BtsLinSleep(new KaitaiStream(fileName));
            }
            public BtsLinSleep(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_reserved1 = false;
                f_parityError = false;
                f_collisionError = false;
                f_crcError = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _state = m_io.ReadU1();
                // Always 10 bytes. A shorter body makes this read throw before the checksum is
                // reached.
                _payload = m_io.ReadBytes(10);
                _crc = m_io.ReadU1();
            }
            private bool f_reserved1;
            private int _reserved1;

            /// <summary>
            /// Reserved; send as zero
            /// </summary>
            public int Reserved1
            {
                get
                {
                    if (f_reserved1)
                        return _reserved1;
                    // Uses the same bit layout as the receive event: bits 3..7 reserved, bits 0..2
                    // are error flags.
                    _reserved1 = (int)(State >> 3);
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_parityError;
            private bool _parityError;

            /// <summary>
            /// Identifier parity error (broken frame, *MAServ only*)
            /// </summary>
            public bool ParityError
            {
                get
                {
                    if (f_parityError)
                        return _parityError;
                    // Bit 2 of State.
                    _parityError = (bool)(((State >> 2) & 1) != 0);
                    f_parityError = true;
                    return _parityError;
                }
            }
            private bool f_collisionError;
            private bool _collisionError;

            /// <summary>
            /// Bus error (=> broken frame)
            /// </summary>
            public bool CollisionError
            {
                get
                {
                    if (f_collisionError)
                        return _collisionError;
                    // Bit 1 of State.
                    _collisionError = (bool)(((State >> 1) & 1) != 0);
                    f_collisionError = true;
                    return _collisionError;
                }
            }
            private bool f_crcError;
            private bool _crcError;

            /// <summary>
            /// Checksum error<br>
            /// (correct data transmission between DICS/RBS_IN_NA and
            /// PC indicated by actual control flow, otherwise a timeout
            /// interrupt appeared).
            /// </summary>
            public bool CrcError
            {
                get
                {
                    if (f_crcError)
                        return _crcError;
                    // Bit 0 of State.
                    _crcError = (bool)((State & 1) != 0);
                    f_crcError = true;
                    return _crcError;
                }
            }
            private byte _port;
            private byte _state;
            private byte[] _payload;
            private byte _crc;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// bit 0: CRC error
            /// bit 1: Bus error
            /// bit 2: ID error (only for MAServ)
            /// bit 3..7: Reserved and needs to be tranmitted as zero.
            /// </summary>
            public byte State { get { return _state; } }

            /// <summary>
            /// Receive Buffer for last Sleep Msg
            /// </summary>
            public byte[] Payload { get { return _payload; } }

            /// <summary>
            /// Checksum byte<br>
            /// This checksum is calculated by 8-bit addition of the
            /// lower order word and the higher order word (with carry) of
            /// the two 16-bit ones complement of the individual transmit
            /// slave msg bytes and then taking the ones complement of
            /// the result.
            /// </summary>
            public byte Crc { get { return _crc; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// Table 7.9 Format of the BTSLin **TxRequest**
        /// </summary>
        public class BtsLinRequest : KaitaiStruct
        {
            public static BtsLinRequest FromFile(string fileName)
            {
                return new BtsLinRequest(new KaitaiStream(fileName));
            }
            public BtsLinRequest(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_reserved1 = false;
                f_crcMode = false;
                f_addCrcError = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _setup = m_io.ReadU1();
                _frame = m_io.ReadU1();
                _dlc = m_io.ReadU1();
                // This is the last field, so it reads exactly Dlc bytes and any trailing bytes are
                // left unread in the raw buffer.
                _payload = m_io.ReadBytes(Dlc);
            }
            private bool f_reserved1;
            private int _reserved1;

            /// <summary>
            /// Reserved; send as zero
            /// </summary>
            public int Reserved1
            {
                get
                {
                    if (f_reserved1)
                        return _reserved1;
                    // Bits 7..2 of Setup.
                    _reserved1 = (int)(Setup >> 2);
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_crcMode;
            private int _crcMode;

            /// <summary>
            /// The CrcMode contains only one bit (bit 1).<br>
            /// "1" denotes extended CRC mode (with ID field), "0"
            /// enhanced CRC mode (without ID field)
            /// </summary>
            public int CrcMode
            {
                get
                {
                    if (f_crcMode)
                        return _crcMode;
                    // Returned as 0 or 1 rather than bool, unlike the CrcMode of the other parts.
                    // Example: Setup 0x02 gives 1.
                    _crcMode = (int)((Setup >> 1) & 1);
                    f_crcMode = true;
                    return _crcMode;
                }
            }
            private bool f_addCrcError;
            private bool _addCrcError;

            /// <summary>
            /// This bit is significant for a "TxEvent" message
            /// only; the meaning is undefined for "TxRequest"
            /// message. If it contains a one the message checksum
            /// is calculated incorrectly (error mode)
            /// </summary>
            public bool AddCrcError
            {
                get
                {
                    if (f_addCrcError)
                        return _addCrcError;
                    // Bit 0 of Setup.
                    _addCrcError = (bool)((Setup & 1) != 0);
                    f_addCrcError = true;
                    return _addCrcError;
                }
            }
            private byte _port;
            private byte _setup;
            private byte _frame;
            private byte _dlc;
            private byte[] _payload;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// bit 0: Requests an enhanced or extended CRC
            /// calculation of the checksum and stops BTSLin
            /// calculations.
            ///
            /// bit 1: Selects extended CRC mode, which inverts the
            /// checksum bits and adds the msg ID.
            ///
            /// bit 2..7: Send all zero.
            /// </summary>
            public byte Setup { get { return _setup; } }

            /// <summary>
            /// LIN master msg ID<br>
            /// The Bits 7...6 of the frame-byte are set to the
            /// required LIN system request ID.
            /// </summary>
            public byte Frame { get { return _frame; } }

            /// <summary>
            /// Required length of the transmitted message<br>
            /// The DLC parameter defines the number L of valid
            /// data bytes in the transmit buffer
            /// </summary>
            public byte Dlc { get { return _dlc; } }
            public byte[] Payload { get { return _payload; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// Table 7.11 Format of the BTSLin tx_response
        /// </summary>
        public class BtsLinTxResponse : KaitaiStruct
        {
            public static BtsLinTxResponse FromFile(string fileName)
            {
                return new BtsLinTxResponse(new KaitaiStream(fileName));
            }
            public BtsLinTxResponse(KaitaiStream p__io, BtsLin p__parent = null, BtsLin p__root = null) : base(p__io)
            {
                this.m_parent = p__parent;
                this.m_root = p__root;
                f_reserved1 = false;
                f_crcMode = false;
                f_addCrcError = false;
                _read();
            }
            private void _read()
            {
                _port = m_io.ReadU1();
                _setup = m_io.ReadU1();
                _frame = m_io.ReadU1();
                _dlc = m_io.ReadU1();
                // Reads exactly Dlc bytes and throws if fewer remain.
                _payload = m_io.ReadBytes(Dlc);
            }
            private bool f_reserved1;
            private int _reserved1;

            /// <summary>
            /// Reserved; send as zero
            /// </summary>
            public int Reserved1
            {
                get
                {
                    if (f_reserved1)
                        return _reserved1;
                    // Bits 7..2 of Setup.
                    _reserved1 = (int)(Setup >> 2);
                    f_reserved1 = true;
                    return _reserved1;
                }
            }
            private bool f_crcMode;
            private bool _crcMode;

            /// <summary>
            /// The CrcMode contains only one bit (bit 1).<br>
            /// "1" denotes extended CRC mode (with ID field), "0" enhanced
            /// CRC mode (without ID field)
            /// </summary>
            public bool CrcMode
            {
                get
                {
                    if (f_crcMode)
                        return _crcMode;
                    // Bit 1 of Setup, returned as bool.
                    _crcMode = (bool)(((Setup >> 1) & 1) != 0);
                    f_crcMode = true;
                    return _crcMode;
                }
            }
            private bool f_addCrcError;
            private bool _addCrcError;

            /// <summary>
            /// This bit is significant for a "TxEvent" message
            /// only; the meaning is undefined for "TxRequest"
            /// message. If it contains a one the message
            /// checksum is calculated incorrectly (error mode)
            /// </summary>
            public bool AddCrcError
            {
                get
                {
                    if (f_addCrcError)
                        return _addCrcError;
                    // Bit 0 of Setup.
                    _addCrcError = (bool)((Setup & 1) != 0);
                    f_addCrcError = true;
                    return _addCrcError;
                }
            }
            private byte _port;
            private byte _setup;
            private byte _frame;
            private byte _dlc;
            private byte[] _payload;
            private BtsLin m_root;
            private BtsLin m_parent;

            /// <summary>
            /// Port number
            /// </summary>
            public byte Port { get { return _port; } }

            /// <summary>
            /// bit 0: Requests an enhanced or extended CRC
            /// calculation of the checksum and stops BTSLin
            /// calculations.
            /// bit 1: Selects extended CRC mode, which inverts
            /// the checksum bits and adds the msg ID.
            /// bit 2..7: All zero.
            /// </summary>
            public byte Setup { get { return _setup; } }

            /// <summary>
            /// LIN master msg ID<br>
            /// The Bits 7...6 of the frame-byte are set to the
            /// required LIN system request ID.
            /// </summary>
            public byte Frame { get { return _frame; } }

            /// <summary>
            /// Required length of the transmitted message<br>
            /// The DLC parameter defines the number L of valid
            /// data bytes in the transmit buffer
            /// </summary>
            public byte Dlc { get { return _dlc; } }
            public byte[] Payload { get { return _payload; } }
            public BtsLin M_Root { get { return m_root; } }
            public BtsLin M_Parent { get { return m_parent; } }
        }
        private bool f_isTx;
        private bool _isTx;
        /// <summary>
        /// Bit 7 of MsgId. Example: 0x81 gives true.
        /// </summary>
        public bool IsTx
        {
            get
            {
                if (f_isTx)
                    return _isTx;
                // Worked out once, then cached. MsgId never changes after construction, so the
                // cached value stays valid.
                _isTx = (bool)((MsgId & 128) != 0);
                f_isTx = true;
                return _isTx;
            }
        }
        private bool f_isResponse;
        private bool _isResponse;
        /// <summary>
        /// Bit 6 of MsgId. Example: 0x40 or 0xC0 gives true.
        /// </summary>
        public bool IsResponse
        {
            get
            {
                if (f_isResponse)
                    return _isResponse;
                _isResponse = (bool)((MsgId & 64) != 0);
                f_isResponse = true;
                return _isResponse;
            }
        }
        private bool f_isRx;
        private bool _isRx;
        /// <summary>
        /// True only when bits 7 and 6 of MsgId are both clear. Example: 0x01 gives true, while
        /// 0x41 and 0x81 give false.
        /// </summary>
        public bool IsRx
        {
            get
            {
                if (f_isRx)
                    return _isRx;
                _isRx = (bool)((((IsTx) ? 0 : ((IsResponse) ? 0 : 1)) != 0));
                f_isRx = true;
                return _isRx;
            }
        }
        private bool f_linMsgId;
        private LinMsgIds _linMsgId;
        /// <summary>
        /// The low six bits of MsgId, read as LinMsgIds. Values from 6 to 63 give an enum value
        /// with no name and match no branch in _read.
        /// </summary>
        public LinMsgIds LinMsgId
        {
            get
            {
                if (f_linMsgId)
                    return _linMsgId;
                // The mask drops the two flag bits. Example: 0xC4 gives 4, Sleep.
                _linMsgId = (LinMsgIds)(MsgId & 63);
                f_linMsgId = true;
                return _linMsgId;
            }
        }
        /// <summary>
        /// At most the part selected by MsgId is set, and all others stay null. Each part's M_Raw
        /// array is non-null exactly when that part was built.
        /// </summary>
        private BtsLinRequest _request;
        private BtsLinDisturbance _disturbance;
        private BtsLinWup _wup;
        private BtsLinTxEvent _txEvent;
        private BtsLinRxEvent _rxEvent;
        private BtsLinTxResponse _txResponse;
        private BtsLinSleep _sleep;
        private byte _msgId;
        private BtsLin m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_request;
        private byte[] __raw_disturbance;
        private byte[] __raw_wup;
        private byte[] __raw_txEvent;
        private byte[] __raw_rxEvent;
        private byte[] __raw_txResponse;
        private byte[] __raw_sleep;

        /// <summary>
        /// LIN msg Transmit request
        /// </summary>
        public BtsLinRequest Request { get { return _request; } }
        public BtsLinDisturbance Disturbance { get { return _disturbance; } }
        public BtsLinWup Wup { get { return _wup; } }

        /// <summary>
        /// Confirmation of transmit request
        /// </summary>
        public BtsLinTxEvent TxEvent { get { return _txEvent; } }

        /// <summary>
        /// Confirmation of receive request
        /// </summary>
        public BtsLinRxEvent RxEvent { get { return _rxEvent; } }

        /// <summary>
        /// Transmit response
        /// </summary>
        public BtsLinTxResponse TxResponse { get { return _txResponse; } }
        public BtsLinSleep Sleep { get { return _sleep; } }
        /// <summary>
        /// The id given to the constructor, not read from the stream.
        /// </summary>
        public byte MsgId { get { return _msgId; } }
        public BtsLin M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawRequest { get { return __raw_request; } }
        public byte[] M_RawDisturbance { get { return __raw_disturbance; } }
        public byte[] M_RawWup { get { return __raw_wup; } }
        public byte[] M_RawTxEvent { get { return __raw_txEvent; } }
        public byte[] M_RawRxEvent { get { return __raw_rxEvent; } }
        public byte[] M_RawTxResponse { get { return __raw_txResponse; } }
        public byte[] M_RawSleep { get { return __raw_sleep; } }
    }
}
