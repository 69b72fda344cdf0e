using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Ethernet II frame: the 14-byte header, an optional 802.1Q tag, then the body parsed by the
    /// EtherType (IPv4, IPv6, ARP, PTP, PLP, TECMP, BTS-EVO). Each body is cut from the rest of the
    /// frame into its own substream; an EtherType not listed here leaves every body null.
    /// </summary>
    public partial class EthernetFrame : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static EthernetFrame FromFile(string fileName)
        {
            return new EthernetFrame(new KaitaiStream(fileName));
        }

        public enum EtherTypeEnum
        {
            Ipv4 = 2048,
            Arp = 2054,
            Plp = 8336,
            Ieee8021qTpid = 33024,
            Ipv6 = 34525,
            Ptp = 35063,
            Tecmp = 39422,
            Btsevo = 48830,
        }

        public EthernetFrame(KaitaiStream p__io, KaitaiStruct p__parent = null, EthernetFrame p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_etherType = false;
            _read();
        }
        private void _read()
        {
            _header = new EthernetHeader(m_io, this, m_root);
            // A VLAN tag puts the tag control info and the real EtherType after the first one.
            if (Header.EtherType == EtherTypeEnum.Ieee8021qTpid) {
                _tci = m_io.ReadU2be();
                _etherType2 = ((EtherTypeEnum) m_io.ReadU2be());
            }
            switch (EtherType) {
            case EtherTypeEnum.Ipv4: {
                __raw_ipv4 = m_io.ReadBytesFull();
                _ipv4 = new Ipv4(new KaitaiStream(__raw_ipv4), this);
                break;
            }
            case EtherTypeEnum.Ipv6: {
                __raw_ipv6 = m_io.ReadBytesFull();
                _ipv6 = new Ipv6(new KaitaiStream(__raw_ipv6), this);
                break;
            }
            case EtherTypeEnum.Arp: {
                __raw_arp = m_io.ReadBytesFull();
                _arp = new Arp(new KaitaiStream(__raw_arp), this);
                break;
            }
            case EtherTypeEnum.Ptp: {
                __raw_ptp = m_io.ReadBytesFull();
                _ptp = new Ptp(new KaitaiStream(__raw_ptp), this);
                break;
            }
            case EtherTypeEnum.Plp: {
                __raw_plp = m_io.ReadBytesFull();
                _plp = new Plp(new KaitaiStream(__raw_plp), this);
                break;
            }
            case EtherTypeEnum.Tecmp: {
                __raw_tecmp = m_io.ReadBytesFull();
                _tecmp = new Tecmp(new KaitaiStream(__raw_tecmp), this);
                break;
            }
            case EtherTypeEnum.Btsevo: {
                __raw_btsevo = m_io.ReadBytesFull();
                _btsevo = new Btsevo(new KaitaiStream(__raw_btsevo), this);
                break;
            }
            }
        }
        public class EthernetHeader : KaitaiStruct
        {
            public EthernetHeader(KaitaiStream p__io, EthernetFrame p__parent = null, EthernetFrame p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _dstMac = m_io.ReadBytes(6);
                _srcMac = m_io.ReadBytes(6);
                _etherType = ((EtherTypeEnum) m_io.ReadU2be());
            }
            private byte[] _dstMac;
            private byte[] _srcMac;
            private EtherTypeEnum _etherType;
            private EthernetFrame m_root;
            private EthernetFrame m_parent;
            public byte[] DstMac { get { return _dstMac; } }
            public byte[] SrcMac { get { return _srcMac; } }
            public EtherTypeEnum EtherType { get { return _etherType; } }
            public EthernetFrame M_Root { get { return m_root; } }
            public EthernetFrame M_Parent { get { return m_parent; } }
        }
        private bool f_etherType;
        private EtherTypeEnum _etherType;

        /// <summary>
        /// The EtherType of the body: the one after the VLAN tag when the frame carries one.
        /// </summary>
        public EtherTypeEnum EtherType
        {
            get
            {
                if (f_etherType)
                    return _etherType;
                _etherType = (EtherTypeEnum)((Header.EtherType == EtherTypeEnum.Ieee8021qTpid ? EtherType2 : Header.EtherType));
                f_etherType = true;
                return _etherType;
            }
        }
        private EthernetHeader _header;
        private ushort? _tci;
        private EtherTypeEnum _etherType2;
        private Ipv4 _ipv4;
        private Ipv6 _ipv6;
        private Arp _arp;
        private Ptp _ptp;
        private Plp _plp;
        private Tecmp _tecmp;
        private Btsevo _btsevo;
        private EthernetFrame m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_ipv4;
        private byte[] __raw_ipv6;
        private byte[] __raw_arp;
        private byte[] __raw_ptp;
        private byte[] __raw_plp;
        private byte[] __raw_tecmp;
        private byte[] __raw_btsevo;
        public EthernetHeader Header { get { return _header; } }
        public ushort? Tci { get { return _tci; } }
        public EtherTypeEnum EtherType2 { get { return _etherType2; } }
        public Ipv4 Ipv4 { get { return _ipv4; } }
        public Ipv6 Ipv6 { get { return _ipv6; } }
        public Arp Arp { get { return _arp; } }
        public Ptp Ptp { get { return _ptp; } }
        public Plp Plp { get { return _plp; } }
        public Tecmp Tecmp { get { return _tecmp; } }
        public Btsevo Btsevo { get { return _btsevo; } }
        public EthernetFrame M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawIpv4 { get { return __raw_ipv4; } }
        public byte[] M_RawIpv6 { get { return __raw_ipv6; } }
        public byte[] M_RawArp { get { return __raw_arp; } }
        public byte[] M_RawPtp { get { return __raw_ptp; } }
        public byte[] M_RawPlp { get { return __raw_plp; } }
        public byte[] M_RawTecmp { get { return __raw_tecmp; } }
        public byte[] M_RawBtsevo { get { return __raw_btsevo; } }
    }
}
