using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// ICMP message: type, code and checksum, then the rest of the message as raw bytes.
    /// </summary>
    public partial class Icmp : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Icmp FromFile(string fileName)
        {
            return new Icmp(new KaitaiStream(fileName));
        }

        public Icmp(KaitaiStream p__io, KaitaiStruct p__parent = null, Icmp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _icmpType = m_io.ReadU1();
            _code = m_io.ReadU1();
            _checksum = m_io.ReadU2be();
            _body = m_io.ReadBytesFull();
        }
        private byte _icmpType;
        private byte _code;
        private ushort _checksum;
        private byte[] _body;
        private Icmp m_root;
        private KaitaiStruct m_parent;
        public byte IcmpType { get { return _icmpType; } }
        public byte Code { get { return _code; } }
        public ushort Checksum { get { return _checksum; } }
        public byte[] Body { get { return _body; } }
        public Icmp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
