/*
 * Parses one PWM message body from a KaitaiStream, with the message id byte supplied by the
 * caller. Bits 7 and 6 of the id mark transmit and response, and its low six bits give PwmMsgId.
 * These cached properties drive _read, which picks one of three nested records. The chosen branch
 * copies all remaining bytes into a raw buffer and parses the record from a stream over that copy,
 * leaving the other records and buffers null.
 */
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// This type holds the description of the btsPwm message
    /// This message is used to turn on and configure the PWM signals on the Aquila board
    /// </summary>
    public class BtsPwm : KaitaiStruct
    {
        /// <summary>
        /// Values of the low six bits of the id. For receive messages this value is never
        /// consulted.
        /// </summary>
        public enum PwmMsgIds
        {
            PwmSubscription = 0,
            PwmResponse = 1,
        }

        /// <summary>
        /// MsgId has to be set before _read, because every branch condition is derived from it. A
        /// null root makes this object its own root.
        /// </summary>
        public BtsPwm(byte p_msgId, KaitaiStream p__io, KaitaiStruct p__parent = null, BtsPwm p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _msgId = p_msgId;
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_pwmMsgId = false;
            _read();
        }
        /// <summary>
        /// Receive ids, with bits 7 and 6 clear, always parse as PwmSub whatever their low bits.
        /// Otherwise sub-id 1 gives PwmSubResponse and sub-id 0 gives PwmTrigger. Examples: 0x00
        /// gives PwmSub, 0x41 gives PwmSubResponse, 0x80 gives PwmTrigger, and 0x82 matches no
        /// branch, so all three stay null.
        /// </summary>
        private void _read()
        {
            if (IsRx)
            {
                __raw_pwmSub = m_io.ReadBytesFull();
                var io___raw_pwmSub = new KaitaiStream(__raw_pwmSub);
                _pwmSub = new BtsPwmSub(io___raw_pwmSub, this, m_root);
            }
            if (!(IsRx) && PwmMsgId == BtsPwm.PwmMsgIds.PwmResponse)
            {
                __raw_pwmSubResponse = m_io.ReadBytesFull();
                var io___raw_pwmSubResponse = new KaitaiStream(__raw_pwmSubResponse);
                _pwmSubResponse = new BtsPwmSubResponse(io___raw_pwmSubResponse, this, m_root);
            }
            if (!(IsRx) && PwmMsgId == BtsPwm.PwmMsgIds.PwmSubscription)
            {
                __raw_pwmTrigger = m_io.ReadBytesFull();
                var io___raw_pwmTrigger = new KaitaiStream(__raw_pwmTrigger);
                _pwmTrigger = new BtsPwmTrigger(io___raw_pwmTrigger, this, m_root);
            }
        }
        /// <summary>
        /// Two header bytes, then Channels, which takes every remaining byte. Its length therefore
        /// comes from the payload size, not from ChannelCount: a 5-byte payload yields three
        /// channel entries whatever ChannelCount holds.
        /// </summary>
        public class BtsPwmSub : KaitaiStruct
        {
            /// <summary>
            /// Parses a file as this record alone, leaving M_Root and M_Parent null.
            /// </summary>
            public static BtsPwmSub FromFile(string fileName)
            {
                return new BtsPwmSub(new KaitaiStream(fileName));
            }

            public BtsPwmSub(KaitaiStream p__io, BtsPwm p__parent = null, BtsPwm p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _reserved1 = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _channels = m_io.ReadBytesFull();
            }
            private byte _reserved1;
            private byte _channelCount;
            private byte[] _channels;
            private BtsPwm m_root;
            private BtsPwm m_parent;
            public byte Reserved1 { get { return _reserved1; } }
            public byte ChannelCount { get { return _channelCount; } }

            /// <summary>
            /// Each array entry is an index of an output pin
            /// This returns specified channels as an array
            /// </summary>
            public byte[] Channels { get { return _channels; } }
            public BtsPwm M_Root { get { return m_root; } }
            public BtsPwm M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Only two bytes are read; anything after ChannelCount remains only in
        /// M_RawPwmSubResponse.
        /// </summary>
        public class BtsPwmSubResponse : KaitaiStruct
        {
            public static BtsPwmSubResponse FromFile(string fileName)
            {
                return new BtsPwmSubResponse(new KaitaiStream(fileName));
            }

            public BtsPwmSubResponse(KaitaiStream p__io, BtsPwm p__parent = null, BtsPwm p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _reserved1 = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
            }
            private byte _reserved1;
            private byte _channelCount;
            private BtsPwm m_root;
            private BtsPwm m_parent;
            public byte Reserved1 { get { return _reserved1; } }
            public byte ChannelCount { get { return _channelCount; } }
            public BtsPwm M_Root { get { return m_root; } }
            public BtsPwm M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Four single-byte header fields, then Signals holding all remaining bytes. As with
        /// BtsPwmSub, PwmSignalCount is stored but does not limit how many bytes Signals receives.
        /// </summary>
        public class BtsPwmTrigger : KaitaiStruct
        {
            public static BtsPwmTrigger FromFile(string fileName)
            {
                return new BtsPwmTrigger(new KaitaiStream(fileName));
            }

            public BtsPwmTrigger(KaitaiStream p__io, BtsPwm p__parent = null, BtsPwm p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _reserved1 = m_io.ReadU1();
                _channelCount = m_io.ReadU1();
                _reserved2 = m_io.ReadU1();
                _pwmSignalCount = m_io.ReadU1();
                _signals = m_io.ReadBytesFull();
            }
            private byte _reserved1;
            private byte _channelCount;
            private byte _reserved2;
            private byte _pwmSignalCount;
            private byte[] _signals;
            private BtsPwm m_root;
            private BtsPwm m_parent;
            public byte Reserved1 { get { return _reserved1; } }
            public byte ChannelCount { get { return _channelCount; } }
            public byte Reserved2 { get { return _reserved2; } }
            public byte PwmSignalCount { get { return _pwmSignalCount; } }
            public byte[] Signals { get { return _signals; } }
            public BtsPwm M_Root { get { return m_root; } }
            public BtsPwm M_Parent { get { return m_parent; } }
        }
        private bool f_isTx;
        private bool _isTx;
        /// <summary>
        /// Bit 7 of the id, computed once and cached with f_isTx. IsResponse treats bit 6 the same
        /// way.
        /// </summary>
        public bool IsTx
        {
            get
            {
                if (f_isTx)
                    return _isTx;
                _isTx = (bool)((MsgId & 128) != 0);
                f_isTx = true;
                return _isTx;
            }
        }
        private bool f_isResponse;
        private bool _isResponse;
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
        /// True only when neither direction bit is set. Reading IsTx and IsResponse fills their
        /// caches as well.
        /// </summary>
        public bool IsRx
        {
            get
            {
                if (f_isRx)
                    return _isRx;
                _isRx = (bool)(((IsTx ? 0 : (IsResponse ? 0 : 1))) != 0);
                f_isRx = true;
                return _isRx;
            }
        }
        private bool f_pwmMsgId;
        private BtsPwm.PwmMsgIds _pwmMsgId;
        public BtsPwm.PwmMsgIds PwmMsgId
        {
            get
            {
                if (f_pwmMsgId)
                    return _pwmMsgId;
                // Masking with 63 drops the direction bits, so 0x81 and 0x01 both give
                // PwmResponse. 0x81 is a transmit id, so it parses as PwmSubResponse, while 0x01
                // is a receive id and parses as PwmSub.
                _pwmMsgId = (BtsPwm.PwmMsgIds)((MsgId & 63));
                f_pwmMsgId = true;
                return _pwmMsgId;
            }
        }
        private BtsPwmSub _pwmSub;
        private BtsPwmSubResponse _pwmSubResponse;
        private BtsPwmTrigger _pwmTrigger;
        private byte _msgId;
        private BtsPwm m_root;
        private KaitaiStruct m_parent;
        /// <summary>
        /// Exact payload bytes given to each nested parser, or null for branches not taken.
        /// </summary>
        private byte[] __raw_pwmSub;
        private byte[] __raw_pwmSubResponse;
        private byte[] __raw_pwmTrigger;
        public BtsPwmSub PwmSub { get { return _pwmSub; } }
        public BtsPwmSubResponse PwmSubResponse { get { return _pwmSubResponse; } }
        public BtsPwmTrigger PwmTrigger { get { return _pwmTrigger; } }
        public byte MsgId { get { return _msgId; } }
        public BtsPwm M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawPwmSub { get { return __raw_pwmSub; } }
        public byte[] M_RawPwmSubResponse { get { return __raw_pwmSubResponse; } }
        public byte[] M_RawPwmTrigger { get { return __raw_pwmTrigger; } }
    }
}
