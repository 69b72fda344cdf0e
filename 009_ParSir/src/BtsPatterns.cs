/*
 * Parses one patterns message body from a KaitaiStream, using a message id byte that the caller
 * passes in rather than one read from the stream. The constructor stores that id and parses at
 * once. The cached IsTx, IsResponse, IsRx and PatternsMsgId properties split the id into two
 * direction bits and a six-bit sub-id, and _read uses them to choose which nested record receives
 * the payload. The chosen branch copies all remaining bytes into a raw buffer and parses the
 * nested record from a separate stream over that copy, so the matching M_Raw property keeps the
 * exact payload bytes. Branches not taken leave their record and raw buffer null.
 */
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// This type holds the description of the btsPatterns message
    /// It is Specified by the Aquila board 
    /// </summary>
    public class BtsPatterns : KaitaiStruct
    {
        /// <summary>
        /// Names for the low six bits of the message id. Ids 4 to 63 still cast to this type
        /// without a named member, and they match no receive branch in _read.
        /// </summary>
        public enum PatternsMsgIds
        {
            Ibs = 0,
            Tage = 1,
            Auc = 2,
            Voltage = 3,
        }

        /// <summary>
        /// The id must be stored before _read runs, because every branch condition is derived from
        /// MsgId. A null root makes this instance its own root, and that root is passed on to the
        /// nested records.
        /// </summary>
        public BtsPatterns(byte p_msgId, KaitaiStream p__io, KaitaiStruct p__parent = null, BtsPatterns p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _msgId = p_msgId;
            f_isTx = false;
            f_isResponse = false;
            f_isRx = false;
            f_patternsMsgId = false;
            _read();
        }
        /// <summary>
        /// At most one branch parses: the id conditions exclude each other, and ReadBytesFull
        /// consumes the rest of the stream. Example: id 0x02 has bits 7 and 6 clear, so IsRx is
        /// true and the low bits select Auc. Id 0x42 sets bit 6, so IsRx is false and the payload
        /// goes to Status whatever the low bits are. A receive id whose low bits are above 3, such
        /// as 0x05, parses nothing and leaves every record null.
        /// </summary>
        private void _read()
        {
            if (IsRx && PatternsMsgId == BtsPatterns.PatternsMsgIds.Ibs)
            {
                // Parsing from its own copy bounds the nested read to this payload, so reads
                // cannot run on into the outer stream.
                __raw_ibs = m_io.ReadBytesFull();
                var io___raw_ibs = new KaitaiStream(__raw_ibs);
                _ibs = new BtsPatternsIbs(io___raw_ibs, this, m_root);
            }
            if (IsRx && PatternsMsgId == BtsPatterns.PatternsMsgIds.Tage)
            {
                __raw_tage = m_io.ReadBytesFull();
                var io___raw_tage = new KaitaiStream(__raw_tage);
                _tage = new BtsPatternsTage(io___raw_tage, this, m_root);
            }
            if (IsRx && PatternsMsgId == BtsPatterns.PatternsMsgIds.Auc)
            {
                __raw_auc = m_io.ReadBytesFull();
                var io___raw_auc = new KaitaiStream(__raw_auc);
                _auc = new BtsPatternsAuc(io___raw_auc, this, m_root);
            }
            if (IsRx && PatternsMsgId == BtsPatterns.PatternsMsgIds.Voltage)
            {
                __raw_voltage = m_io.ReadBytesFull();
                var io___raw_voltage = new KaitaiStream(__raw_voltage);
                _voltage = new BtsPatternsVoltage(io___raw_voltage, this, m_root);
            }
            // Any transmit or response id lands here, so Status covers non-receive messages of
            // every sub-id.
            if (!(IsRx))
            {
                __raw_status = m_io.ReadBytesFull();
                var io___raw_status = new KaitaiStream(__raw_status);
                _status = new BtsPatternsStatus(io___raw_status, this, m_root);
            }
        }
        /// <summary>
        /// Fixed 5-byte layout: one channel byte, then on and off times as big-endian 16-bit
        /// values. Bytes after the fifth stay in M_RawAuc but are not read. For example, 01 00 64
        /// 00 C8 gives channel 1, OnTime 100 and OffTime 200.
        /// </summary>
        public class BtsPatternsAuc : KaitaiStruct
        {
            /// <summary>
            /// Parses a file as this record alone. Because no BtsPatterns exists here, M_Root and
            /// M_Parent are null.
            /// </summary>
            public static BtsPatternsAuc FromFile(string fileName)
            {
                return new BtsPatternsAuc(new KaitaiStream(fileName));
            }

            public BtsPatternsAuc(KaitaiStream p__io, BtsPatterns p__parent = null, BtsPatterns p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _onTime = m_io.ReadU2be();
                _offTime = m_io.ReadU2be();
            }
            private byte _channel;
            private ushort _onTime;
            private ushort _offTime;
            private BtsPatterns m_root;
            private BtsPatterns m_parent;
            public byte Channel { get { return _channel; } }
            public ushort OnTime { get { return _onTime; } }
            public ushort OffTime { get { return _offTime; } }
            public BtsPatterns M_Root { get { return m_root; } }
            public BtsPatterns M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Fixed 14-byte layout: three single-byte fields followed by an 11-byte Id array that is
        /// kept as raw bytes.
        /// </summary>
        public class BtsPatternsTage : KaitaiStruct
        {
            public static BtsPatternsTage FromFile(string fileName)
            {
                return new BtsPatternsTage(new KaitaiStream(fileName));
            }

            public BtsPatternsTage(KaitaiStream p__io, BtsPatterns p__parent = null, BtsPatterns p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _dataBlock = m_io.ReadU1();
                _telegramGroups = m_io.ReadU1();
                _id = m_io.ReadBytes(11);
            }
            private byte _channel;
            private byte _dataBlock;
            private byte _telegramGroups;
            private byte[] _id;
            private BtsPatterns m_root;
            private BtsPatterns m_parent;
            public byte Channel { get { return _channel; } }
            public byte DataBlock { get { return _dataBlock; } }
            public byte TelegramGroups { get { return _telegramGroups; } }
            public byte[] Id { get { return _id; } }
            public BtsPatterns M_Root { get { return m_root; } }
            public BtsPatterns M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Two-byte layout of channel and payload, used for every non-receive message. Voltage
        /// reads the same shape, but only for receive messages with sub-id 3.
        /// </summary>
        public class BtsPatternsStatus : KaitaiStruct
        {
            public static BtsPatternsStatus FromFile(string fileName)
            {
                return new BtsPatternsStatus(new KaitaiStream(fileName));
            }

            public BtsPatternsStatus(KaitaiStream p__io, BtsPatterns p__parent = null, BtsPatterns p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _payload = m_io.ReadU1();
            }
            private byte _channel;
            private byte _payload;
            private BtsPatterns m_root;
            private BtsPatterns m_parent;
            public byte Channel { get { return _channel; } }
            public byte Payload { get { return _payload; } }
            public BtsPatterns M_Root { get { return m_root; } }
            public BtsPatterns M_Parent { get { return m_parent; } }
        }
        public class BtsPatternsVoltage : KaitaiStruct
        {
            public static BtsPatternsVoltage FromFile(string fileName)
            {
                return new BtsPatternsVoltage(new KaitaiStream(fileName));
            }

            public BtsPatternsVoltage(KaitaiStream p__io, BtsPatterns p__parent = null, BtsPatterns p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _payload = m_io.ReadU1();
            }
            private byte _channel;
            private byte _payload;
            private BtsPatterns m_root;
            private BtsPatterns m_parent;
            public byte Channel { get { return _channel; } }
            public byte Payload { get { return _payload; } }
            public BtsPatterns M_Root { get { return m_root; } }
            public BtsPatterns M_Parent { get { return m_parent; } }
        }
        /// <summary>
        /// Fixed 8-byte layout: Wudel and Brk are big-endian 16-bit values, and the other four
        /// fields are single bytes.
        /// </summary>
        public class BtsPatternsIbs : KaitaiStruct
        {
            public static BtsPatternsIbs FromFile(string fileName)
            {
                return new BtsPatternsIbs(new KaitaiStream(fileName));
            }

            public BtsPatternsIbs(KaitaiStream p__io, BtsPatterns p__parent = null, BtsPatterns p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _channel = m_io.ReadU1();
                _wusig = m_io.ReadU1();
                _wudel = m_io.ReadU2be();
                _brk = m_io.ReadU2be();
                _brkAfter = m_io.ReadU1();
                _maxLoops = m_io.ReadU1();
            }
            private byte _channel;
            private byte _wusig;
            private ushort _wudel;
            private ushort _brk;
            private byte _brkAfter;
            private byte _maxLoops;
            private BtsPatterns m_root;
            private BtsPatterns m_parent;
            public byte Channel { get { return _channel; } }
            public byte Wusig { get { return _wusig; } }
            public ushort Wudel { get { return _wudel; } }
            public ushort Brk { get { return _brk; } }
            public byte BrkAfter { get { return _brkAfter; } }
            public byte MaxLoops { get { return _maxLoops; } }
            public BtsPatterns M_Root { get { return m_root; } }
            public BtsPatterns M_Parent { get { return m_parent; } }
        }
        private bool f_isTx;
        private bool _isTx;
        /// <summary>
        /// Bit 7 (mask 128) of the id. It is computed on first access and cached in _isTx, with
        /// f_isTx marking that the cache is filled.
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
        /// <summary>
        /// Bit 6 (mask 64) of the id, cached in the same way as IsTx.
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
        /// True only when both bit 7 and bit 6 are clear: 0x03 gives true, while 0x83 or 0x43 gives
        /// false. Because it reads IsTx and IsResponse, their caches are filled too.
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
        private bool f_patternsMsgId;
        private BtsPatterns.PatternsMsgIds _patternsMsgId;
        /// <summary>
        /// Masking with 63 drops both direction bits, so 0x43 and 0x03 both yield Voltage. IsRx
        /// alone decides whether _read uses this sub-id at all.
        /// </summary>
        public BtsPatterns.PatternsMsgIds PatternsMsgId
        {
            get
            {
                if (f_patternsMsgId)
                    return _patternsMsgId;
                _patternsMsgId = (BtsPatterns.PatternsMsgIds)((MsgId & 63));
                f_patternsMsgId = true;
                return _patternsMsgId;
            }
        }
        private BtsPatternsIbs _ibs;
        private BtsPatternsTage _tage;
        private BtsPatternsAuc _auc;
        private BtsPatternsVoltage _voltage;
        private BtsPatternsStatus _status;
        private byte _msgId;
        private BtsPatterns m_root;
        private KaitaiStruct m_parent;
        /// <summary>
        /// Raw copies of the payload handed to each nested parser. Only the buffer for the branch
        /// taken is non-null.
        /// </summary>
        private byte[] __raw_ibs;
        private byte[] __raw_tage;
        private byte[] __raw_auc;
        private byte[] __raw_voltage;
        private byte[] __raw_status;
        public BtsPatternsIbs Ibs { get { return _ibs; } }
        public BtsPatternsTage Tage { get { return _tage; } }
        public BtsPatternsAuc Auc { get { return _auc; } }
        public BtsPatternsVoltage Voltage { get { return _voltage; } }
        public BtsPatternsStatus Status { get { return _status; } }
        public byte MsgId { get { return _msgId; } }
        public BtsPatterns M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawIbs { get { return __raw_ibs; } }
        public byte[] M_RawTage { get { return __raw_tage; } }
        public byte[] M_RawAuc { get { return __raw_auc; } }
        public byte[] M_RawVoltage { get { return __raw_voltage; } }
        public byte[] M_RawStatus { get { return __raw_status; } }
    }
}
