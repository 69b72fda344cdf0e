using System;
using System.Collections.Generic;
using System.Linq;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Classic pcap capture file (little-endian, microsecond timestamps): a 24-byte file header,
    /// then packets until the stream ends. The whole file is parsed in the constructor; Next then
    /// hands the packets out one by one.
    /// </summary>
    public partial class Pcap : KaitaiStruct, IComposer, IEquatable<object>, ISource, IPcap<Pcap.Packet>
    {
        public static Pcap FromFile(string fileName)
        {
            return new Pcap(new KaitaiStream(fileName));
        }

        public Pcap(KaitaiStream p__io, KaitaiStruct p__parent = null, Pcap p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _iterIdx = 0;
            _read();
        }
        private void _read()
        {
            _hdr = new Header(m_io, this, m_root);
            _packets = new List<Packet>();
            {
                var i = 0;
                while (!m_io.IsEof) {
                    var packet = new Packet(m_io, this, m_root);
                    packet.IndexOnSource = i;
                    _packets.Add(packet);
                    i++;
                }
            }
        }

        /// <summary>
        /// Returns packets in file order, one per call, and null once all have been returned.
        /// </summary>
        public IPacket Next()
        {
            if (_iterIdx < Packets.Count) {
                return Packets[_iterIdx++];
            }
            return null;
        }
        public partial class Header : KaitaiStruct
        {
            public Header(KaitaiStream p__io, Pcap p__parent = null, Pcap p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _magicNumber = m_io.ReadBytes(4);
                if (!((KaitaiStream.ByteArrayCompare(MagicNumber, new byte[] { 212, 195, 178, 161 }) == 0)))
                {
                    throw new ValidationNotEqualError(new byte[] { 212, 195, 178, 161 }, MagicNumber, M_Io, "/types/header/seq/0");
                }
                _versionMajor = m_io.ReadU2le();
                _versionMinor = m_io.ReadU2le();
                _thiszone = m_io.ReadS4le();
                _sigfigs = m_io.ReadU4le();
                _snaplen = m_io.ReadU4le();
                _network = ((Pcapng.LinktypeEnum) m_io.ReadU4le());
            }
            private byte[] _magicNumber;
            private ushort _versionMajor;
            private ushort _versionMinor;
            private int _thiszone;
            private uint _sigfigs;
            private uint _snaplen;
            private Pcapng.LinktypeEnum _network;
            private Pcap m_root;
            private Pcap m_parent;
            public byte[] MagicNumber { get { return _magicNumber; } }
            public ushort VersionMajor { get { return _versionMajor; } }
            public ushort VersionMinor { get { return _versionMinor; } }

            /// <summary>
            /// Correction time in seconds between UTC and the local timezone of the capture.
            /// </summary>
            public int Thiszone { get { return _thiszone; } }
            public uint Sigfigs { get { return _sigfigs; } }

            /// <summary>
            /// Max length of captured packets, in octets.
            /// </summary>
            public uint Snaplen { get { return _snaplen; } }

            /// <summary>
            /// Link-layer header type.
            /// </summary>
            public Pcapng.LinktypeEnum Network { get { return _network; } }
            public Pcap M_Root { get { return m_root; } }
            public Pcap M_Parent { get { return m_parent; } }
        }
        public partial class PacketHeader : KaitaiStruct
        {
            public PacketHeader(KaitaiStream p__io, Pcap.Packet p__parent = null, Pcap p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _tsSec = m_io.ReadU4le();
                _tsUsec = m_io.ReadU4le();
                _inclLen = m_io.ReadU4le();
                _origLen = m_io.ReadU4le();
            }
            private uint _tsSec;
            private uint _tsUsec;
            private uint _inclLen;
            private uint _origLen;
            private Pcap m_root;
            private Pcap.Packet m_parent;
            public uint TsSec { get { return _tsSec; } }
            public uint TsUsec { get { return _tsUsec; } }

            /// <summary>
            /// Number of bytes of packet data actually captured and saved in the file.
            /// </summary>
            public uint InclLen { get { return _inclLen; } }

            /// <summary>
            /// Length of the packet as it appeared on the network when it was captured.
            /// </summary>
            public uint OrigLen { get { return _origLen; } }
            public Pcap M_Root { get { return m_root; } }
            public Pcap.Packet M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// One captured packet: the 16-byte record header, then InclLen bytes parsed by the file's
        /// link type (Ethernet or PPI).
        /// </summary>
        public partial class Packet : KaitaiStruct, IPcapPacket, IPacket, IComposer, IEquatable<object>
        {
            public Packet(KaitaiStream p__io, Pcap p__parent = null, Pcap p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _header = new PacketHeader(m_io, this, m_root);
                __raw_body = m_io.ReadBytes(Header.InclLen);
                var io___raw_body = new KaitaiStream(__raw_body);
                if (M_Root.Hdr.Network == Pcapng.LinktypeEnum.Ethernet) {
                    _ether = new EthernetFrame(io___raw_body, this);
                }
                if (M_Root.Hdr.Network == Pcapng.LinktypeEnum.Ppi) {
                    _ppi = new PacketPpi(io___raw_body, this);
                }
            }
            private PacketHeader _header;
            private EthernetFrame _ether;
            private PacketPpi _ppi;
            private Pcap m_root;
            private Pcap m_parent;
            private byte[] __raw_body;
            public PacketHeader Header { get { return _header; } }
            public EthernetFrame Ether { get { return _ether; } }
            public PacketPpi Ppi { get { return _ppi; } }
            public int IndexOnSource { get; set; }
            public Pcap M_Root { get { return m_root; } }
            public Pcap M_Parent { get { return m_parent; } }
            public byte[] M_RawBody { get { return __raw_body; } }

            /// <summary>
            /// Packets are equal when their captured bytes are; time and position do not count.
            /// </summary>
            public override bool Equals(object obj)
            {
                return obj is Packet other && M_RawBody.SequenceEqual(other.M_RawBody);
            }
            public override int GetHashCode()
            {
                return M_RawBody.Aggregate(M_RawBody.Length, (hash, b) => hash * 31 + b);
            }
        }
        private Header _hdr;
        private List<Packet> _packets;
        private int _iterIdx;
        private Pcap m_root;
        private KaitaiStruct m_parent;
        public Header Hdr { get { return _hdr; } }
        public List<Packet> Packets { get { return _packets; } }
        public int IterIdx { get { return _iterIdx; } }
        public Pcap M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
