using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// UDP datagram: four 16-bit header fields, then the payload, which takes the rest of the
    /// stream.
    /// </summary>
    public partial class Udp : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Udp FromFile(string fileName)
        {
            return new Udp(new KaitaiStream(fileName));
        }

        public Udp(KaitaiStream p__io, KaitaiStruct p__parent = null, Udp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _srcPort = m_io.ReadU2be();
            _dstPort = m_io.ReadU2be();
            _length = m_io.ReadU2be();
            _checksum = m_io.ReadU2be();
            _payload = m_io.ReadBytesFull();
        }
        private ushort _srcPort;
        private ushort _dstPort;
        private ushort _length;
        private ushort _checksum;
        private byte[] _payload;
        private Udp m_root;
        private KaitaiStruct m_parent;
        public ushort SrcPort { get { return _srcPort; } }
        public ushort DstPort { get { return _dstPort; } }

        /// <summary>
        /// Header and payload length in bytes.
        /// </summary>
        public ushort Length { get { return _length; } }
        public ushort Checksum { get { return _checksum; } }
        public byte[] Payload { get { return _payload; } }
        public Udp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
