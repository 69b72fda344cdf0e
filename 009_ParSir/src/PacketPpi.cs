using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// Per-Packet Information (PPI) packet: an 8-byte little-endian header, its fields up to
    /// HeaderLength, then the packet of the link type the header names; an Ethernet packet is
    /// parsed, any other is kept as raw bytes.
    /// </summary>
    public partial class PacketPpi : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static PacketPpi FromFile(string fileName)
        {
            return new PacketPpi(new KaitaiStream(fileName));
        }

        public PacketPpi(KaitaiStream p__io, KaitaiStruct p__parent = null, PacketPpi p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _version = m_io.ReadU1();
            _flags = m_io.ReadU1();
            _headerLength = m_io.ReadU2le();
            _linktype = ((Pcapng.LinktypeEnum) m_io.ReadU4le());
            _fields = m_io.ReadBytes((HeaderLength - 8));
            __raw_body = m_io.ReadBytesFull();
            if (Linktype == Pcapng.LinktypeEnum.Ethernet) {
                _ether = new EthernetFrame(new KaitaiStream(__raw_body), this);
            }
        }
        private byte _version;
        private byte _flags;
        private ushort _headerLength;
        private Pcapng.LinktypeEnum _linktype;
        private byte[] _fields;
        private EthernetFrame _ether;
        private PacketPpi m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_body;
        public byte Version { get { return _version; } }
        public byte Flags { get { return _flags; } }
        public ushort HeaderLength { get { return _headerLength; } }
        public Pcapng.LinktypeEnum Linktype { get { return _linktype; } }
        public byte[] Fields { get { return _fields; } }
        public EthernetFrame Ether { get { return _ether; } }
        public PacketPpi M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawBody { get { return __raw_body; } }
    }
}
