/*
 * Parses an IPv6 packet with Kaitai Struct. It reads the fixed 40-byte header field by field, then
 * an optional hop-by-hop options header, then at most one known upper-layer payload chosen by
 * next-header number, and finally any trailing bytes. Two lazily cached properties, HasHopOption
 * and AsProtoEnum, drive these choices. AsProtoEnum reads the hop-by-hop header's own next-header
 * byte, so that header must be parsed before AsProtoEnum is first touched, and the order of steps
 * in the read routine depends on this. Body then returns whichever payload object was built.
 */
using Kaitai;
using System;

namespace ParSir
{
    public partial class Ipv6 : KaitaiStruct, IComposer, IEquatable<object>
    {

        public static Ipv6 FromFile(string fileName)
        {
            // Parses from the start of the named file; the packet has no parent and becomes its
            // own root.
            return new Ipv6(new KaitaiStream(fileName));
        }

        /// <summary>
        /// Next-header numbers this parser understands. Any other byte still casts to this enum but
        /// matches no branch below, so no payload object is built for it.
        /// </summary>
        public enum Protocols
        {
            Hopopt = 0,
            Icmp = 1,
            Tcp = 6,
            Udp = 17,
            Ipv6 = 41,
            Ipv4 = 4,
        }
        /// <summary>
        /// The cache flags are cleared before parsing because the read routine itself calls the
        /// lazy getters. When no root is given, the packet becomes its own root, so a top-level
        /// packet has M_Root equal to itself.
        /// </summary>
        public Ipv6(KaitaiStream p__io, KaitaiStruct p__parent = null, Ipv6 p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_asProtoEnum = false;
            f_hasHopOption = false;
            _read();
        }
        private void _read()
        {
            // The first 32 bits are split 4/8/20, big-endian. For example, a first byte of 0x60
            // gives version 6 and puts four zero bits at the top of the traffic class.
            _version = m_io.ReadBitsIntBe(4);
            _trafficClass = m_io.ReadBitsIntBe(8);
            _flowLabel = m_io.ReadBitsIntBe(20);
            // The 4+8+20 bits fill exactly four bytes, so this skips nothing; it returns the
            // reader to byte mode before the byte-sized reads.
            m_io.AlignToByte();
            _payloadLength = m_io.ReadU2be();
            _nextHeaderType = m_io.ReadU1();
            _hopLimit = m_io.ReadU1();
            // Addresses are kept as raw 16-byte arrays, which brings the fixed header to
            // 4+2+1+1+16+16 = 40 bytes.
            _srcIp = m_io.ReadBytes(16);
            _dstIp = m_io.ReadBytes(16);
            // This must run before AsProtoEnum is first evaluated, because AsProtoEnum reads
            // Hopopt.NextHeaderType when this header is present.
            if (HasHopOption) {
                _hopopt = new Hopopt(m_io);
            }
            // Each test compares against one cached value, so at most one payload is parsed. For
            // example, next header 0 followed by an options header whose next header is 17 parses
            // Udp. The children receive only the stream, with no parent or root link back to this
            // packet.
            if (Protocols.Ipv4 == AsProtoEnum) {
                _ipv4 = new Ipv4(m_io);
            }
            if (Protocols.Ipv6 == AsProtoEnum) {
                // Next header 41 parses an encapsulated IPv6 packet from the same stream; with no
                // root given, it becomes its own root.
                _nested = new Ipv6(m_io);
            }
            if (Protocols.Tcp == AsProtoEnum) {
                _tcp = new Tcp(m_io);
            }
            if (Protocols.Udp == AsProtoEnum) {
                _udp = new Udp(m_io);
            }
            if (Protocols.Icmp == AsProtoEnum) {
                _icmp = new Icmp(m_io);
            }
            // Collects everything left on the stream after the header and any parsed payload.
            _rest = m_io.ReadBytesFull();
            _unhandled = m_io.ReadBytesFull();
        }
        /// <summary>
        /// Stands for "no next header" and reads no bytes. Unlike the outer type, its root stays
        /// null when none is passed.
        /// </summary>
        public class Nonxt : KaitaiStruct
        {
            public static Nonxt FromFile(string fileName)
            {
                return new Nonxt(new KaitaiStream(fileName));
            }

            public Nonxt(KaitaiStream p__io, KaitaiStruct p__parent = null, Ipv6 p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
            }
            private Ipv6 m_root;
            private KaitaiStruct m_parent;
            public Ipv6 M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
        }
        private bool f_asProtoEnum;
        private Protocols _asProtoEnum;

        /// <summary>
        /// ipv6 payload using enum nextHeaderType
        /// </summary>
        public Protocols AsProtoEnum
        {
            get
            {
                if (f_asProtoEnum)
                    return _asProtoEnum;
                // Uses the hop-by-hop header's next-header byte when that header exists, otherwise
                // the fixed header's. The byte is cast without a range check.
                _asProtoEnum = (Protocols)((HasHopOption ? Hopopt.NextHeaderType : NextHeaderType));
                f_asProtoEnum = true;
                return _asProtoEnum;
            }
        }
        private bool f_hasHopOption;
        private bool _hasHopOption;

        /// <summary>
        /// Checking for the presence of hop by hop options
        /// </summary>
        public bool HasHopOption
        {
            get
            {
                if (f_hasHopOption)
                    return _hasHopOption;
                // A next-header value of 0 marks a hop-by-hop options header.
                _hasHopOption = (bool)(NextHeaderType == 0);
                f_hasHopOption = true;
                return _hasHopOption;
            }
        }
        private ulong _version;
        private ulong _trafficClass;
        private ulong _flowLabel;
        private ushort _payloadLength;
        private byte _nextHeaderType;
        private byte _hopLimit;
        private byte[] _srcIp;
        private byte[] _dstIp;
        private Hopopt _hopopt;
        private Ipv4 _ipv4;
        private Ipv6 _nested;
        private Tcp _tcp;
        private Udp _udp;
        private Icmp _icmp;
        private byte[] _rest;
        private byte[] _unhandled;
        private Ipv6 m_root;
        private KaitaiStruct m_parent;
        public ulong Version { get { return _version; } }
        public ulong TrafficClass { get { return _trafficClass; } }
        public ulong FlowLabel { get { return _flowLabel; } }
        public ushort PayloadLength { get { return _payloadLength; } }
        public byte NextHeaderType { get { return _nextHeaderType; } }
        public byte HopLimit { get { return _hopLimit; } }
        public byte[] SrcIp { get { return _srcIp; } }
        public byte[] DstIp { get { return _dstIp; } }
        public Hopopt Hopopt { get { return _hopopt; } }
        public Ipv4 Ipv4 { get { return _ipv4; } }
        public Ipv6 Nested { get { return _nested; } }
        public Tcp Tcp { get { return _tcp; } }
        public Udp Udp { get { return _udp; } }
        public Icmp Icmp { get { return _icmp; } }
        public byte[] Rest { get { return _rest; } }
        public byte[] Unhandled { get { return _unhandled; } }
        public Ipv6 M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
         /// <summary>
         /// Applies the same tests as the read routine, so it returns the object that was actually
         /// built. For any other next header it returns the Unhandled byte array, so callers must
         /// check the runtime type.
         /// </summary>
         public object Body {
            get { 
                if (Protocols.Ipv4 == AsProtoEnum) {
                    return Ipv4;
                }
                else if (Protocols.Ipv6 == AsProtoEnum) {
                    return _nested;
                }
                else if (Protocols.Tcp == AsProtoEnum) {
                    return _tcp;
                }
                else if (Protocols.Udp == AsProtoEnum) {
                    return _udp;
                }
                else if (Protocols.Icmp == AsProtoEnum) {
                    return _icmp;
                }
                else return _unhandled;
            }
        }
    }
}
