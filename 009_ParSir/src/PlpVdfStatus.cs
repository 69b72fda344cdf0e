/*
 * Parses the payload of a status record: a fixed 12-byte block of vendor, version, probe and
 * serial fields, then a tail whose layout depends on the type string handed down from PlpVdf. A
 * config tail is kept as raw bytes, and a bus tail is cut into 12-byte BusData counters. A probe
 * tail is decoded as StatusProbeTe for vendor 12 and kept raw otherwise. Each tail reads to the
 * end of the stream, so the stream must be limited to this record; VendorDataLength is read but
 * sizes nothing.
 */
using System.Collections.Generic;
using Kaitai;
using ParSir;

namespace ParSir
{

    public partial class PlpVdfStatus : KaitaiStruct, IComposer
    {
        public PlpVdfStatus(string p_type, KaitaiStream p__io, KaitaiStruct p__parent = null, PlpVdfStatus p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _type = p_type;
            _read();
        }
        private void _read()
        {
            // The common block is 1+1+1+1+2+2+4 = 12 bytes, with the multi-byte fields big-endian.
            _vendorId = m_io.ReadU1();
            _version = m_io.ReadU1();
            _probeType = m_io.ReadU1();
            _reserved = m_io.ReadU1();
            _vendorDataLength = m_io.ReadU2be();
            _probeId = m_io.ReadU2be();
            _probeSerialNumber = m_io.ReadU4be();
            // A tail is skipped when the common block has already consumed the whole stream, and
            // its property stays null.
            if ( ((Type == "status config") && (!M_Io.IsEof)) ) {
                _statusConfig = m_io.ReadBytesFull();
            }
            if ( ((Type == "status bus") && (!M_Io.IsEof)) ) {
                __raw_statusBus = new List<byte[]>();
                _statusBus = new List<BusData>();
                {
                    var i = 0;
                    // The loop condition is checked after each read, so one record is read before
                    // any test. Reading stops once fewer than 12 bytes remain, so 30 remaining
                    // bytes give two records and leave 6 unread.
                    do {
                        var it__raw_statusBus = m_io.ReadBytes(12);
                        __raw_statusBus.Add(it__raw_statusBus);
                        var io___raw_statusBus = new KaitaiStream(it__raw_statusBus);
                        var busData = new BusData(io___raw_statusBus, this, m_root);
                        _statusBus.Add(busData);
                        i++;
                    } while (!(M_Io.Size - M_Io.Pos < 12));
                }
            }
            if ( ((Type == "status probe") && (!M_Io.IsEof)) ) {
                // StatusProbe is typed object because it holds a StatusProbeTe for vendor 12 and a
                // byte array for any other vendor, so readers must check its runtime type.
                switch (VendorId) {
                case 12: {
                    __raw_statusProbe = m_io.ReadBytesFull();
                    var io___raw_statusProbe = new KaitaiStream(__raw_statusProbe);
                    _statusProbe = new StatusProbeTe(io___raw_statusProbe);
                    break;
                }
                default: {
                    _statusProbe = m_io.ReadBytesFull();
                    break;
                }
                }
            }
        }
        public partial class BusData : KaitaiStruct
        {
            public static BusData FromFile(string fileName)
            {
                return new BusData(new KaitaiStream(fileName));
            }

            public BusData(KaitaiStream p__io, PlpVdfStatus p__parent = null, PlpVdfStatus p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            /// <summary>
            /// Each bus entry is three big-endian 32-bit counters that fill its 12-byte slice
            /// exactly.
            /// </summary>
            private void _read()
            {
                _busSpecId = m_io.ReadU4be();
                _busTotal = m_io.ReadU4be();
                _busErrorTotal = m_io.ReadU4be();
            }
            public uint BusSpecId { get { return _busSpecId; } }
            public uint BusTotal { get { return _busTotal; } }
            public uint BusErrorTotal { get { return _busErrorTotal; } }
            public PlpVdfStatus M_Root { get { return m_root; } }
            public PlpVdfStatus M_Parent { get { return m_parent; } }
        }
        public byte VendorId { get { return _vendorId; } }
        public byte Version { get { return _version; } }
        public byte ProbeType { get { return _probeType; } }
        public byte Reserved { get { return _reserved; } }
        public ushort VendorDataLength { get { return _vendorDataLength; } }
        public ushort ProbeId { get { return _probeId; } }
        public uint ProbeSerialNumber { get { return _probeSerialNumber; } }
        public byte[] StatusConfig { get { return _statusConfig; } }
        public List<BusData> StatusBus { get { return _statusBus; } }
        public object StatusProbe { get { return _statusProbe; } }
        public string Type { get { return _type; } }
        public PlpVdfStatus M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public List<byte[]> M_RawStatusBus { get { return __raw_statusBus; } }
        public byte[] M_RawStatusProbe { get { return __raw_statusProbe; } }
    }
}
