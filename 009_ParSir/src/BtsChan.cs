/*
 * Parses the body of a channel message: the constructor takes a message id byte and a stream, and
 * _read picks one of two payload layouts from the low six bits of that id. Ids 0 to 4 give Basic,
 * which is a channel byte and a state byte. Any other id gives Compo, which is two big-endian
 * 16-bit masks. Either way, the rest of the stream is first copied into a byte array and parsed
 * from its own substream, so exactly one of Basic/Compo and one of M_RawBasic/M_RawCompo is set.
 * The flag properties decode the top two id bits and cache each result on first read.
 */
#pragma warning disable 1591


namespace ParSir
{
    public class BtsChan : Kaitai.KaitaiStruct
    {
        /// <summary>
        /// Values 0 to 4 select the Basic layout in _read and 5 to 8 the Compo layout. An id whose
        /// low six bits are 9 to 63 casts to an unnamed value here and is still parsed as Compo.
        /// </summary>
        public enum ChanMsgIds
        {
            SetBaseBoardVbat = 0,
            SetBaseBoardGnd = 1,
            SetBaseBoardClose = 2,
            SetBaseBoardSwitch = 3,
            SetBaseBoardRelay = 4,
            SetBaseBoardVbatCompo = 5,
            SetBaseBoardGndCompo = 6,
            SetBaseBoardCloseCompo = 7,
            SetBaseBoardSwitchCompo = 8,
        }

        /// <summary>
        /// The message id is stored before _read runs because _read branches on MsgId. Passing no
        /// root makes this object its own root, which the nested payload then receives.
        /// </summary>
        public BtsChan(byte p_msgId, Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, BtsChan p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _msgId = p_msgId;
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_chanMsgId = false;
            _read();
        }
        private void _read()
        {
            // Example: MsgId 0x83 (131) gives 131 & 63 = 3, so Basic is parsed; 0x45 (69) gives 5,
            // so Compo is parsed. The top two bits never affect the choice.
            if ((MsgId & 63) < 5) {
                // ReadBytesFull takes everything left in the stream, so the payload reads from a
                // bounded copy. Bytes beyond the two it needs stay unread but remain in
                // M_RawBasic, while fewer than two make the nested read fail.
                __raw_basic = m_io.ReadBytesFull();
                var io___raw_basic = new Kaitai.KaitaiStream(__raw_basic);
                _basic = new BtsChanBasic(io___raw_basic, this, m_root);
            }
            // The negated test makes the two branches exclusive and exhaustive, so the stream is
            // consumed exactly once.
            if (!((MsgId & 63) < 5)) {
                __raw_compo = m_io.ReadBytesFull();
                var io___raw_compo = new Kaitai.KaitaiStream(__raw_compo);
                _compo = new BtsChanCompo(io___raw_compo, this, m_root);
            }
        }
        public class BtsChanBasic : Kaitai.KaitaiStruct
        {
            public static BtsChanBasic FromFile(string fileName)
            {
                return new BtsChanBasic(new Kaitai.KaitaiStream(fileName));
            }

            /// <summary>
            /// Unlike BtsChan, the root is not defaulted to this, so an instance made through
            /// FromFile has a null M_Root and M_Parent.
            /// </summary>
            public BtsChanBasic(Kaitai.KaitaiStream p__io, BtsChan p__parent = null, BtsChan p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_true = false;
                f_false = false;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _state = m_io.ReadU1();
            }
            private bool f_true;
            private bool _true;

            /// <remarks>
            /// Reference: real-world testing with MwBus UI and BtsCAN
            /// </remarks>
            public bool True
            {
                get
                {
                    if (f_true)
                        return _true;
                    // State 1 gives True and State 0 gives False. Any other byte leaves both
                    // false, so the two properties are not negations of each other.
                    _true = (bool)(State == 1);
                    f_true = true;
                    return _true;
                }
            }
            private bool f_false;
            private bool _false;

            /// <remarks>
            /// Reference: real-world testing with MwBus UI and BtsCAN
            /// </remarks>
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
            private byte _channel;
            private byte _state;
            private BtsChan m_root;
            private BtsChan m_parent;
            public byte Channel { get { return _channel; } }

            /// <remarks>
            /// Reference: real-world testing with MwBus UI and BtsCAN
            /// </remarks>
            public byte State { get { return _state; } }
            public BtsChan M_Root { get { return m_root; } }
            public BtsChan M_Parent { get { return m_parent; } }
        }
        public class BtsChanCompo : Kaitai.KaitaiStruct
        {
            public static BtsChanCompo FromFile(string fileName)
            {
                return new BtsChanCompo(new Kaitai.KaitaiStream(fileName));
            }

            public BtsChanCompo(Kaitai.KaitaiStream p__io, BtsChan p__parent = null, BtsChan p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Both masks are big-endian: bytes 0x00 0x05 read as 5. Four payload bytes are
                // needed; fewer make the read fail, and extra ones stay only in M_RawCompo.
                _channelMask = m_io.ReadU2be();
                _onMask = m_io.ReadU2be();
            }
            private ushort _channelMask;
            private ushort _onMask;
            private BtsChan m_root;
            private BtsChan m_parent;
            public ushort ChannelMask { get { return _channelMask; } }
            public ushort OnMask { get { return _onMask; } }
            public BtsChan M_Root { get { return m_root; } }
            public BtsChan M_Parent { get { return m_parent; } }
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
                // Bit 7 of the id (value 128) marks a sent message; for example, 0x85 gives true.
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
                // Bit 6 (value 64) marks a response. It is read independently of bit 7, so both
                // can be true.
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
                // True only when bits 7 and 6 are both clear: 0x05 gives true, while 0x45 or 0x85
                // give false. It calls the other two getters, which fill their caches too.
                _isRx = (bool)((IsTx ? 0 : IsResponse ? 0 : 1) != 0);
                f_isRx = true;
                return _isRx;
            }
        }
        private bool f_chanMsgId;
        private ChanMsgIds _chanMsgId;
        public ChanMsgIds ChanMsgId
        {
            get
            {
                if (f_chanMsgId)
                    return _chanMsgId;
                // Only the low six bits are kept, so 0xC3 and 0x03 both give SetBaseBoardSwitch.
                _chanMsgId = (ChanMsgIds)((MsgId & 63));
                f_chanMsgId = true;
                return _chanMsgId;
            }
        }
        /// <summary>
        /// Exactly one of these is non-null after construction, chosen by the test in _read.
        /// </summary>
        private BtsChanBasic _basic;
        private BtsChanCompo _compo;
        private byte _msgId;
        private BtsChan m_root;
        private Kaitai.KaitaiStruct m_parent;
        private byte[] __raw_basic;
        private byte[] __raw_compo;
        public BtsChanBasic Basic { get { return _basic; } }
        public BtsChanCompo Compo { get { return _compo; } }
        public byte MsgId { get { return _msgId; } }
        public BtsChan M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawBasic { get { return __raw_basic; } }
        public byte[] M_RawCompo { get { return __raw_compo; } }
    }
}
