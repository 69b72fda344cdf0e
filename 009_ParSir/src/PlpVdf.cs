/*
 * Decodes one record made of a 16-byte header and a payload of Header.Length bytes. The payload
 * layout is chosen by the type string the caller passes in, not by anything in the bytes. The
 * header is parsed first because its Length sizes every payload read after it. For most types the
 * payload is copied into its own stream and handed to a dedicated parser, keeping both the parsed
 * object and the raw bytes. Only the property matching Type is filled, and every payload stays
 * null when Header.Length is zero or Type matches none of the listed strings.
 */
using System;
using System.Collections.Generic;
using Kaitai;
using ParSir;

namespace ParSir
{
    public partial class PlpVdf : KaitaiStruct, IComposer
    {
        /// <summary>
        /// The type string must be known before reading starts, since _read uses it to pick the
        /// payload parser; a record read with no root given becomes its own root.
        /// </summary>
        public PlpVdf(string p_type, KaitaiStream p__io, KaitaiStruct p__parent = null, PlpVdf p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _type = p_type;
            _read();
        }
        private void _read()
        {
            // Exactly 16 bytes go into a separate stream, so VdfHeader can only see the header and
            // never the payload.
            __raw_header = m_io.ReadBytes(16);
            var io___raw_header = new KaitaiStream(__raw_header);
            _header = new VdfHeader(io___raw_header);
            // The three status types share one parser, and the type string is passed on so
            // PlpVdfStatus can tell which tail to read after its common fields.
            if ( ((Type == "status config") || (Type == "status probe") || (Type == "status bus")) && (Header.Length > 0) ) {
                // Copying the payload into its own buffer limits the nested parser to
                // Header.Length bytes. It also moves the outer stream to the end of this record,
                // however much the nested parser consumes.
                __raw_status = m_io.ReadBytes(Header.Length);
                var io___raw_status = new KaitaiStream(__raw_status);
                _status = new PlpVdfStatus(Type, io___raw_status);
            }
            if ( ((Type == "can") && (Header.Length > 0)) ) {
                __raw_can = m_io.ReadBytes(Header.Length);
                var io___raw_can = new KaitaiStream(__raw_can);
                _can = new VdfCan(io___raw_can);
            }
            // CAN FD payloads use the same VdfCan layout as classic CAN; only the property and raw
            // buffer they land in differ.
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
                // Analog samples are read straight from the main stream as big-endian 16-bit
                // values, and no raw copy is kept. The count is Length halved with integer
                // division, so a length of 7 gives 3 samples and leaves the last byte unread.
                for (var i = 0; i < Header.Length / 2; i++)
                {
                    _analog.Add(m_io.ReadU2be());
                }
            }
            if ( ((Type == "rs232") && (Header.Length > 0)) ) {
                _rs232 = new List<byte>();
                // Serial data is taken byte by byte from the main stream, one list entry per byte,
                // with no nested parser.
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
            if ( ((Type == "user event") && (Header.Length > 0)) ) {
                __raw_userEvent = m_io.ReadBytes(Header.Length);
                var io___raw_userEvent = new KaitaiStream(__raw_userEvent);
                _userEvent = new VdfUserEvent(io___raw_userEvent);
            }
            if ( ((Type == "counter event") && (Header.Length > 0)) ) {
                __raw_counterEvent = m_io.ReadBytes(Header.Length);
                var io___raw_counterEvent = new KaitaiStream(__raw_counterEvent);
                _counterEvent = new VdfCounterEvent(io___raw_counterEvent);
            }
            if ( ((Type == "time sync event") && (Header.Length > 0)) ) {
                __raw_timeSyncEvent = m_io.ReadBytes(Header.Length);
                var io___raw_timeSyncEvent = new KaitaiStream(__raw_timeSyncEvent);
                _timeSyncEvent = new VdfTimeSyncEvent(io___raw_timeSyncEvent);
            }
            if ( ((Type == "unknown") && (Header.Length > 0)) ) {
                // Records of type unknown keep their payload only as raw bytes.
                _unknown = m_io.ReadBytes(Header.Length);
            }
        }
        public VdfHeader Header { get { return _header; } }
        public PlpVdfStatus Status { get { return _status; } }
        public VdfCan Can { get { return _can; } }
        public VdfCan CanFd { get { return _canFd; } }
        public VdfLin Lin { get { return _lin; } }
        public VdfFlexray Flexray { get { return _flexray; } }
        public List<ushort> Analog { get { return _analog; } }
        public List<byte> Rs232 { get { return _rs232; } }
        public EthernetFrame Ethernet { get { return _ethernet; } }
        public VdfUserEvent UserEvent { get { return _userEvent; } }
        public VdfCounterEvent CounterEvent { get { return _counterEvent; } }
        public VdfTimeSyncEvent TimeSyncEvent { get { return _timeSyncEvent; } }
        public byte[] Unknown { get { return _unknown; } }
        public string Type { get { return _type; } }
        public PlpVdf M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawHeader { get { return __raw_header; } }
        public byte[] M_RawStatus { get { return __raw_status; } }
        public byte[] M_RawCan { get { return __raw_can; } }
        public byte[] M_RawCanFd { get { return __raw_canFd; } }
        public byte[] M_RawLin { get { return __raw_lin; } }
        public byte[] M_RawFlexray { get { return __raw_flexray; } }
        public byte[] M_RawEthernet { get { return __raw_ethernet; } }
        public byte[] M_RawUserEvent { get { return __raw_userEvent; } }
        public byte[] M_RawCounterEvent { get { return __raw_counterEvent; } }
        public byte[] M_RawTimeSyncEvent { get { return __raw_timeSyncEvent; } }
    }
}
