using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// IPv4 packet: a 20-byte header plus options up to the header length, then a body of
    /// TotalLength minus the header length, parsed by the protocol number. A protocol without a
    /// parser keeps its body in Unhandled.
    /// </summary>
    public partial class Ipv4 : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Ipv4 FromFile(string fileName)
        {
            return new Ipv4(new KaitaiStream(fileName));
        }

        public enum Protocols
        {
            Icmp = 1,
            Tcp = 6,
            Udp = 17,
        }
        public Ipv4(KaitaiStream p__io, KaitaiStruct p__parent = null, Ipv4 p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_version = false;
            f_ihl = false;
            f_ihlBytes = false;
            f_asProtoEnum = false;
            _read();
        }
        private void _read()
        {
            _b1 = m_io.ReadU1();
            _b2 = m_io.ReadU1();
            _totalLength = m_io.ReadU2be();
            _identification = m_io.ReadU2be();
            _b67 = m_io.ReadU2be();
            _ttl = m_io.ReadU1();
            _protocol = m_io.ReadU1();
            _headerChecksum = m_io.ReadU2be();
            _srcIp = m_io.ReadBytes(4);
            _dstIp = m_io.ReadBytes(4);
            _options = m_io.ReadBytes((IhlBytes - 20));
            // The body ends at TotalLength, so Ethernet padding after it is not part of it.
            __raw_body = m_io.ReadBytes((TotalLength - IhlBytes));
            var io___raw_body = new KaitaiStream(__raw_body);
            switch (AsProtoEnum) {
            case Protocols.Udp: {
                _udp = new Udp(io___raw_body, this);
                break;
            }
            case Protocols.Tcp: {
                _tcp = new Tcp(io___raw_body, this);
                break;
            }
            case Protocols.Icmp: {
                _icmp = new Icmp(io___raw_body, this);
                break;
            }
            default: {
                _unhandled = __raw_body;
                break;
            }
            }
        }
        private bool f_version;
        private int _version;
        public int Version
        {
            get
            {
                if (f_version)
                    return _version;
                _version = (int)((B1 & 240) >> 4);
                f_version = true;
                return _version;
            }
        }
        private bool f_ihl;
        private int _ihl;

        /// <summary>
        /// Header length in 32-bit words.
        /// </summary>
        public int Ihl
        {
            get
            {
                if (f_ihl)
                    return _ihl;
                _ihl = (int)((B1 & 15));
                f_ihl = true;
                return _ihl;
            }
        }
        private bool f_ihlBytes;
        private int _ihlBytes;
        public int IhlBytes
        {
            get
            {
                if (f_ihlBytes)
                    return _ihlBytes;
                _ihlBytes = (int)((Ihl * 4));
                f_ihlBytes = true;
                return _ihlBytes;
            }
        }
        private bool f_asProtoEnum;
        private Protocols _asProtoEnum;
        public Protocols AsProtoEnum
        {
            get
            {
                if (f_asProtoEnum)
                    return _asProtoEnum;
                _asProtoEnum = (Protocols)(Protocol);
                f_asProtoEnum = true;
                return _asProtoEnum;
            }
        }
        private byte _b1;
        private byte _b2;
        private ushort _totalLength;
        private ushort _identification;
        private ushort _b67;
        private byte _ttl;
        private byte _protocol;
        private ushort _headerChecksum;
        private byte[] _srcIp;
        private byte[] _dstIp;
        private byte[] _options;
        private Udp _udp;
        private Tcp _tcp;
        private Icmp _icmp;
        private byte[] _unhandled;
        private Ipv4 m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_body;
        public byte B1 { get { return _b1; } }
        public byte B2 { get { return _b2; } }
        public ushort TotalLength { get { return _totalLength; } }
        public ushort Identification { get { return _identification; } }
        public ushort B67 { get { return _b67; } }
        public byte Ttl { get { return _ttl; } }
        public byte Protocol { get { return _protocol; } }
        public ushort HeaderChecksum { get { return _headerChecksum; } }
        public byte[] SrcIp { get { return _srcIp; } }
        public byte[] DstIp { get { return _dstIp; } }
        public byte[] Options { get { return _options; } }
        public Udp Udp { get { return _udp; } }
        public Tcp Tcp { get { return _tcp; } }
        public Icmp Icmp { get { return _icmp; } }
        public byte[] Unhandled { get { return _unhandled; } }
        public Ipv4 M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawBody { get { return __raw_body; } }
    }
}
