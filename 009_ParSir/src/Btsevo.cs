using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// BTS-EVO message: the BTS header, then the payload of the protocol it names, which takes the
    /// rest of the frame and reads its message id from the header.
    /// </summary>
    public class Btsevo : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Btsevo FromFile(string fileName)
        {
            return new Btsevo(new KaitaiStream(fileName));
        }

        public Btsevo(KaitaiStream p__io, KaitaiStruct p__parent = null, Btsevo p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _header = new BtsHeader(m_io, this);
            __raw_payload = m_io.ReadBytesFull();
            var io___raw_payload = new KaitaiStream(__raw_payload);
            var msgId = Header.MsgIdRaw;
            switch (Header.AsProtoEnum) {
            case BtsHeader.BtsProtocols.Chan: {
                _payload = new BtsChan(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Can: {
                _payload = new BtsCan(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Lin: {
                _payload = new BtsLin(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Uc: {
                _payload = new BtsUc(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Patterns: {
                _payload = new BtsPatterns(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Flexray: {
                _payload = new BtsFlexray(msgId, io___raw_payload, this);
                break;
            }
            case BtsHeader.BtsProtocols.Pwm: {
                _payload = new BtsPwm(msgId, io___raw_payload, this);
                break;
            }
            }
        }
        private BtsHeader _header;
        private KaitaiStruct _payload;
        private Btsevo m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_payload;
        public BtsHeader Header { get { return _header; } }

        /// <summary>
        /// BtsChan, BtsCan, BtsLin, BtsUc, BtsPatterns, BtsFlexray or BtsPwm; null for another protocol.
        /// </summary>
        public KaitaiStruct Payload { get { return _payload; } }
        public Btsevo M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawPayload { get { return __raw_payload; } }
    }
}
