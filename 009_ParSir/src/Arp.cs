/*
 * Parses a fixed 8-byte header followed by four variable-length byte fields, all read once inside
 * the constructor. Multi-byte numbers are big-endian, and the header's two length bytes decide how
 * long each later field is.
 */
using Kaitai;

namespace ParSir
{
    public class Arp : KaitaiStruct
    {
        public static Arp FromFile(string fileName)
        {
            return new Arp(new KaitaiStream(fileName));
        }

        public Arp(KaitaiStream p__io, KaitaiStruct p__parent = null, Arp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // With no root passed in, a top-level parse becomes its own root.
            m_root = p__root ?? this;
            _read();
        }

        private void _read()
        {
            _htype = m_io.ReadU2be();
            _ptype = m_io.ReadU2be();
            _hlen = m_io.ReadU1();
            _plen = m_io.ReadU1();
            _oper = m_io.ReadU2be();
            // Hlen and Plen are already read, so Sha and Tha take Hlen bytes and Spa and Tpa take
            // Plen bytes. With Hlen 6 and Plen 4 the record spans 8 + 6 + 4 + 6 + 4 = 28 bytes.
            _sha = m_io.ReadBytes(Hlen);
            _spa = m_io.ReadBytes(Plen);
            _tha = m_io.ReadBytes(Hlen);
            _tpa = m_io.ReadBytes(Plen);
        }
        private ushort _htype;
        private ushort _ptype;
        private byte _hlen;
        private byte _plen;
        private ushort _oper;
        private byte[] _sha;
        private byte[] _spa;
        private byte[] _tha;
        private byte[] _tpa;
        private Arp m_root;
        private KaitaiStruct m_parent;
        public ushort Htype { get { return _htype; } }
        public ushort Ptype { get { return _ptype; } }
        public byte Hlen { get { return _hlen; } }
        public byte Plen { get { return _plen; } }
        public ushort Oper { get { return _oper; } }
        public byte[] Sha { get { return _sha; } }
        public byte[] Spa { get { return _spa; } }
        public byte[] Tha { get { return _tha; } }
        public byte[] Tpa { get { return _tpa; } }
        public Arp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
