using System;
using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// One TECMP data entry: the 16-byte header, then Header.Length payload bytes parsed by the
    /// entry type the TECMP header gave (see Tecmp). Laid out like PlpVdf; only the payload field of
    /// Type is filled, and a zero length fills none.
    /// </summary>
    public partial class TecmpVdf : KaitaiStruct, IComposer
    {
        public TecmpVdf(string p_type, KaitaiStream p__io, KaitaiStruct p__parent = null, TecmpVdf p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _type = p_type;
            _read();
        }
        private void _read()
        {
            __raw_header = m_io.ReadBytes(16);
            var io___raw_header = new KaitaiStream(__raw_header);
            _header = new VdfHeader(io___raw_header);
            if ( ((Type == "status config") || (Type == "status bus") || (Type == "status cm")) && (Header.Length > 0) ) {
                __raw_status = m_io.ReadBytes(Header.Length);
                var io___raw_status = new KaitaiStream(__raw_status);
                _status = new TecmpVdfStatus(Type, io___raw_status);
            }
            if ( ((Type == "can") && (Header.Length > 0)) ) {
                __raw_can = m_io.ReadBytes(Header.Length);
                var io___raw_can = new KaitaiStream(__raw_can);
                _can = new VdfCan(io___raw_can);
            }
            if ( ((Type == "canfd") && (Header.Length > 0)) ) {
                __raw_canFd = m_io.ReadBytes(Header.Length);
                var io___raw_canFd = new KaitaiStream(__raw_canFd);
                _canFd = new VdfCan(io___raw_canFd);
            }
            if ( ((Type == "lin") && (Header.Length > 0)) ) {
                __raw_lin = m_io.ReadBytes(Header.Length);
                var io___raw_lin = new KaitaiStream(__raw_lin);
                _lin = new VdfLin(io___raw_lin);
            }
            if ( ((Type == "flexray") && (Header.Length > 0)) ) {
                __raw_flexray = m_io.ReadBytes(Header.Length);
                var io___raw_flexray = new KaitaiStream(__raw_flexray);
                _flexray = new VdfFlexray(io___raw_flexray);
            }
            if ( ((Type == "analog") && (Header.Length > 0)) ) {
                _analog = new List<ushort>();
                for (var i = 0; i < Header.Length / 2; i++)
                {
                    _analog.Add(m_io.ReadU2be());
                }
            }
            if ( ((Type == "rs232") && (Header.Length > 0)) ) {
                _rs232 = new List<byte>();
                for (var i = 0; i < Header.Length; i++)
                {
                    _rs232.Add(m_io.ReadU1());
                }
            }
            if ( ((Type == "ethernet") && (Header.Length > 0)) ) {
                __raw_ethernet = m_io.ReadBytes(Header.Length);
                var io___raw_ethernet = new KaitaiStream(__raw_ethernet);
                _ethernet = new EthernetFrame(io___raw_ethernet);
            }
            if ( ((Type == "control message") && (Header.Length > 0)) ) {
                // Control messages are kept as raw bytes.
                __raw_controlMessage = m_io.ReadBytes(Header.Length);
                _controlMessage = __raw_controlMessage;
            }
            if ( ((Type == "unknown") && (Header.Length > 0)) ) {
                _unknown = m_io.ReadBytes(Header.Length);
            }
        }
        private VdfHeader _header;
        private TecmpVdfStatus _status;
        private VdfCan _can;
        private VdfCan _canFd;
        private VdfLin _lin;
        private VdfFlexray _flexray;
        private List<ushort> _analog;
        private List<byte> _rs232;
        private EthernetFrame _ethernet;
        private byte[] _controlMessage;
        private byte[] _unknown;
        private string _type;
        private TecmpVdf m_root;
        private KaitaiStruct m_parent;
        private byte[] __raw_header;
        private byte[] __raw_status;
        private byte[] __raw_can;
        private byte[] __raw_canFd;
        private byte[] __raw_lin;
        private byte[] __raw_flexray;
        private byte[] __raw_ethernet;
        private byte[] __raw_controlMessage;
        public VdfHeader Header { get { return _header; } }
        public TecmpVdfStatus Status { get { return _status; } }
        public VdfCan Can { get { return _can; } }
        public VdfCan CanFd { get { return _canFd; } }
        public VdfLin Lin { get { return _lin; } }
        public VdfFlexray Flexray { get { return _flexray; } }
        public List<ushort> Analog { get { return _analog; } }
        public List<byte> Rs232 { get { return _rs232; } }
        public EthernetFrame Ethernet { get { return _ethernet; } }
        public byte[] ControlMessage { get { return _controlMessage; } }
        public byte[] Unknown { get { return _unknown; } }
        public string Type { get { return _type; } }
        public TecmpVdf M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawHeader { get { return __raw_header; } }
        public byte[] M_RawStatus { get { return __raw_status; } }
        public byte[] M_RawCan { get { return __raw_can; } }
        public byte[] M_RawCanFd { get { return __raw_canFd; } }
        public byte[] M_RawLin { get { return __raw_lin; } }
        public byte[] M_RawFlexray { get { return __raw_flexray; } }
        public byte[] M_RawEthernet { get { return __raw_ethernet; } }
        public byte[] M_RawControlMessage { get { return __raw_controlMessage; } }
    }
}
