/*
 * Parses a SOME/IP message: a 16-byte big-endian header, then a payload whose parser depends on
 * the service ID. Service-discovery messages go to SomeIpSd and OldBts messages to OldBts, and
 * both read on from the same stream. Any other service gets RawPayload, which sizes the body from
 * the header's Length. MsgTypeInt re-reads the message-type byte as a plain byte, and OldBts
 * receives it as an argument.
 */
using System;
using Kaitai;

namespace ParSir
{
    public partial class SomeIp : Kaitai.KaitaiStruct, IComposer
    {
        public partial class RawPayload : Kaitai.KaitaiStruct
        {
            /// <summary>
            /// Holds the body of a message whose service has no dedicated parser; the caller passes
            /// in the header's Length.
            /// </summary>
            public RawPayload(uint p_length, Kaitai.KaitaiStream p__io, ParSir.SomeIp p__parent = null, ParSir.SomeIp p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _length = p_length;
                _read();
            }
            private void _read()
            {
                // The header's Length counts the 8 header bytes after the length field plus the
                // body, so 8 is taken off; a Length of 20 leaves a 12-byte body.
                _payload = m_io.ReadBytes(Length - 8);
            }
            public byte[] Payload { get { return _payload; } }
            public uint Length { get { return _length; } }
            public ParSir.SomeIp M_Root { get { return m_root; } }
            public ParSir.SomeIp M_Parent { get { return m_parent; } }
        }
        public static SomeIp FromFile(string fileName)
        {
            return new SomeIp(new Kaitai.KaitaiStream(fileName));
        }

        public SomeIp(Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, ParSir.SomeIp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_msgTypeInt = false;
            _read();
        }
        private void _read()
        {
            _serviceId = ((ParSir.SomeIp.ServiceIdEnum)m_io.ReadU2be());
            _methodId = m_io.ReadU2be();
            _length = m_io.ReadU4be();
            _clientIdPrefix = m_io.ReadU1();
            _clientId = m_io.ReadU1();
            _sessionId = m_io.ReadU2be();
            _protocolVersion = m_io.ReadU1();
            _interfaceVersion = m_io.ReadU1();
            _msgType = ((ParSir.SomeIp.MsgTypeEnum)m_io.ReadU1());
            _returnCode = ((ParSir.SomeIp.ReturnCodesEnum)m_io.ReadU1());
            // The Sd and OldBts parsers get the shared stream with no length limit, so how much
            // they consume is up to them, not the Length field.
            switch (ServiceId) {
            case ParSir.SomeIp.ServiceIdEnum.Sd: {
                _payload = new SomeIpSd(m_io);
                break;
            }
            case ParSir.SomeIp.ServiceIdEnum.OldBts: {
                // MsgTypeInt is evaluated here, after the header is read, and it restores the
                // stream position, so OldBts still starts at the first body byte.
                _payload = new OldBts(MsgTypeInt, MethodId, m_io);
                break;
            }
            default: {
                _payload = new RawPayload(Length, m_io, this, m_root);
                break;
            }
            }
        }
        private bool f_msgTypeInt;
        private byte _msgTypeInt;

        /// <summary>
        /// With OldBts event only messages an indication is needed to distinguish between the first frame, transmitted through CAN ID 0x0CEB8010 with SOM = 1,
        /// and the consecutive frame, transmitted through CAN ID 0x0CEB8010 with SOM = 0.
        /// In order to provide this indication, the otherwise reserved Message type byte is used:
        /// Message Type not used=0x00
        /// Message Type used for subsequent bits:
        /// - bit 0 to identify a "First Segment" frame,
        /// - bit 1 to identify a complete message with only one frame.
        /// </summary>
        public byte MsgTypeInt
        {
            get
            {
                if (f_msgTypeInt)
                    return _msgTypeInt;
                {
                    // Offset 14 is the message-type byte, with 2+2+4+1+1+2+1+1 bytes before it. It
                    // is read as an absolute position, so this assumes the message starts at
                    // offset 0 of its stream. The saved position is restored, and the byte is
                    // cached after the first call.
                    var _pos = m_io.Pos;
                    m_io.Seek(14);
                    _msgTypeInt = m_io.ReadU1();
                    m_io.Seek(_pos);
                    f_msgTypeInt = true;
                }
                return _msgTypeInt;
            }
        }
        public ParSir.SomeIp.ServiceIdEnum ServiceId { get { return _serviceId; } }
        public ushort MethodId { get { return _methodId; } }
        public uint Length { get { return _length; } }
        public byte ClientIdPrefix { get { return _clientIdPrefix; } }
        public byte ClientId { get { return _clientId; } }
        public ushort SessionId { get { return _sessionId; } }
        public byte ProtocolVersion { get { return _protocolVersion; } }
        public byte InterfaceVersion { get { return _interfaceVersion; } }
        public ParSir.SomeIp.MsgTypeEnum MsgType { get { return _msgType; } }
        public ParSir.SomeIp.ReturnCodesEnum ReturnCode { get { return _returnCode; } }
        public Kaitai.KaitaiStruct Payload { get { return _payload; } }
        public ParSir.SomeIp M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
