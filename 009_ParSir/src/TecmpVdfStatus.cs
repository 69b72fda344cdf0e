using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Status entry of TECMP: the 12-byte prefix PlpVdfStatus reads as well, then a tail by Type:
    /// the configuration with its message ID for "status config", 12-byte bus counters for
    /// "status bus", raw vendor data for "status cm".
    /// </summary>
    public partial class TecmpVdfStatus : KaitaiStruct, IComposer
    {
        public TecmpVdfStatus(string p_type, KaitaiStream p__io, KaitaiStruct p__parent = null, TecmpVdfStatus p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _type = p_type;
            _read();
        }
        private void _read()
        {
            _vendorId = m_io.ReadU1();
            _version = m_io.ReadU1();
            _deviceType = m_io.ReadU1();
            _reserved = m_io.ReadU1();
            _vendorDataLength = m_io.ReadU2be();
            _deviceId = m_io.ReadU2be();
            _serialNumber = m_io.ReadU4be();
            if ( ((Type == "status config") && (!M_Io.IsEof)) ) {
                _statusConfig = new StatusConfigData(m_io, this, m_root);
            }
            if ( ((Type == "status bus") && (!M_Io.IsEof)) ) {
                _statusBus = new List<PlpVdfStatus.BusData>();
                do {
                    _statusBus.Add(new PlpVdfStatus.BusData(new KaitaiStream(m_io.ReadBytes(12))));
                } while (!(M_Io.Size - M_Io.Pos < 12));
            }
            if ( ((Type == "status cm") && (!M_Io.IsEof)) ) {
                _statusCm = m_io.ReadBytesFull();
            }
        }
        public partial class StatusConfigData : KaitaiStruct
        {
            public StatusConfigData(KaitaiStream p__io, TecmpVdfStatus p__parent = null, TecmpVdfStatus p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                _configMsgId = m_io.ReadU2be();
                _data = m_io.ReadBytesFull();
            }
            private ushort _configMsgId;
            private byte[] _data;
            private TecmpVdfStatus m_root;
            private TecmpVdfStatus m_parent;
            public ushort ConfigMsgId { get { return _configMsgId; } }
            public byte[] Data { get { return _data; } }
            public TecmpVdfStatus M_Root { get { return m_root; } }
            public TecmpVdfStatus M_Parent { get { return m_parent; } }
        }
        private byte _vendorId;
        private byte _version;
        private byte _deviceType;
        private byte _reserved;
        private ushort _vendorDataLength;
        private ushort _deviceId;
        private uint _serialNumber;
        private StatusConfigData _statusConfig;
        private List<PlpVdfStatus.BusData> _statusBus;
        private byte[] _statusCm;
        private string _type;
        private TecmpVdfStatus m_root;
        private KaitaiStruct m_parent;
        public byte VendorId { get { return _vendorId; } }
        public byte Version { get { return _version; } }
        public byte DeviceType { get { return _deviceType; } }
        public byte Reserved { get { return _reserved; } }
        public ushort VendorDataLength { get { return _vendorDataLength; } }
        public ushort DeviceId { get { return _deviceId; } }
        public uint SerialNumber { get { return _serialNumber; } }
        public StatusConfigData StatusConfig { get { return _statusConfig; } }
        public List<PlpVdfStatus.BusData> StatusBus { get { return _statusBus; } }
        public byte[] StatusCm { get { return _statusCm; } }
        public string Type { get { return _type; } }
        public TecmpVdfStatus M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
