/*
 * Parses one PLP message from a Kaitai stream: a 12-byte big-endian header followed by one or more
 * VDF entries. The constructor records parent and root, clears the lazy-cache flags, then runs
 * _read. _read fills the header fields in stream order, then builds PlpVdf entries labelled by the
 * compound Itype until fewer than 18 bytes remain. The flag and type properties compute their
 * values from the stored header on first access and cache them. UnknownVdf is a separate reader
 * that splits its input into a 16-byte VdfHeader and a raw payload.
 */
using System;
using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// PLP (Probe Logging Protocol) is application protocol format used by
    /// Ixxat VCI 4 Over-The-Ethernet (OTE) messages and by VCI 4 Trace Files
    /// (PLP Logging).
    /// </summary>
    public class Plp : KaitaiStruct, IComposer, IEquatable<Object>
    {
        /// <summary>
        /// Known values of PlpType (the high half of Itype).
        /// </summary>
        public enum PlpTypes
        {
            /// <summary>
            /// These values are the whole PlpType byte; Itype shifts them into its high half, so
            /// ReplayData 10 becomes 10&lt;&lt;16 = 655360.
            /// </summary>
            UserEvent = 0,
            StatusProbe = 1,
            StatusBus = 2,
            LoggingStream = 3,
            StatusConfig = 4,
            ReplayData = 10,
            CounterEvent = 11,
            TimeSyncEvent = 12,
        }

        /// <summary>
        /// Known values of MsgType, the data type of the entries (the low half of Itype).
        /// </summary>
        public enum MsgTypes
        {
            /// <summary>
            /// These values fill the low 16 bits of Itype; the switch in _read pairs them with
            /// LoggingStream (3) and ReplayData (10).
            /// </summary>
            None = 0,
            Can = 2,
            CanFd = 3,
            Lin = 4,
            Flexray = 8,
            Rs232 = 16,
            Analog = 32,
            Ethernet = 128,
        }

        /// <summary>
        /// The whole file is parsed as a single message whose root is the new object itself.
        /// </summary>
        public static Plp FromFile(string fileName)
        {
            return new Plp(new KaitaiStream(fileName));
        }


        /// <remarks>
        /// Reference: <a href="https://www.ixxat.com/docs/librariesprovider16/default-document-library/b12462_1.1_vci4_application_note_vdf.pdf">Source</a>
        /// </remarks>
        public class UnknownVdf : KaitaiStruct
        {
            public static UnknownVdf FromFile(string fileName)
            {
                return new UnknownVdf(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Unlike Plp, the root is not defaulted here and stays null when none is passed;
            /// parsing runs inside the constructor, so the stream has advanced past the entry once
            /// it returns.
            /// </summary>
            public UnknownVdf(KaitaiStream p__io, KaitaiStruct p__parent = null, Plp p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The header is cut out as a fixed 16-byte slice and parsed from its own
                // substream, so VdfHeader cannot read past it, and the outer stream lands at the
                // payload start however many bytes VdfHeader consumes.
                __raw_header = m_io.ReadBytes(16);
                var io___raw_header = new KaitaiStream(__raw_header);
                _header = new VdfHeader(io___raw_header);
                // The payload takes every remaining byte of the stream, so an UnknownVdf must be
                // the last thing read from its stream.
                _payload = m_io.ReadBytesFull();
            }
            private VdfHeader _header;
            private byte[] _payload;
            private Plp m_root;
            private KaitaiStruct m_parent;
            private byte[] __raw_header;
            public VdfHeader Header { get { return _header; } }
            public byte[] Payload { get { return _payload; } }
            public Plp M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            /// <summary>
            /// The unparsed 16 header bytes are kept alongside the parsed VdfHeader.
            /// </summary>
            public byte[] M_RawHeader { get { return __raw_header; } }
        }
        public Plp(KaitaiStream p__io, KaitaiStruct p__parent = null, Plp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // A top-level message becomes its own root, so M_Root is never null for a Plp.
            m_root = p__root ?? this;
            // The cache flags must be false before _read runs, because _read reads Itype, which
            // computes and caches its value from header fields read earlier in _read.
            f_isStatus = false;
            f_isLogging = false;
            f_multiFrame = false;
            f_overflow = false;
            f_itype = false;
            f_eos = false;
            f_sos = false;
            f_spy = false;
            _read();
        }
        private void _read()
        {
            // Header layout, all big-endian, 12 bytes: probe id at offset 0, counter at 2, version
            // at 4, PLP type at 5, message type at 6 and 7, reserved at 8, flags at 10.
            _probeId = m_io.ReadU2be();
            _counter = m_io.ReadU2be();
            _version = m_io.ReadU1();
            _plpType = m_io.ReadU1();
            _msgType = m_io.ReadU2be();
            _reserved = m_io.ReadU2be();
            _probeFlags = m_io.ReadU2be();
            // Entries are appended in stream order.
            _vdf = new List<PlpVdf>();
            {
                var i = 0;
                PlpVdf M_;
                // A do-while loop parses at least one entry, even when fewer than 18 bytes follow
                // the header.
                do {
                    // Every branch passes the same stream and differs only in the label string.
                    // For example, PlpType 3 with MsgType 2 gives 3<<16|2 = 196610, the "can"
                    // case.
                    switch (Itype) {
                    // 851968 is 13<<16, PlpType 13 with MsgType 0; it gets the same label as the
                    // default branch.
                    case 851968: {
                        M_ = new PlpVdf("unknown", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 0: {
                        M_ = new PlpVdf("user event", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    // 655363 is 10<<16|3, ReplayData with CanFd. Each data kind appears twice in
                    // this switch, once under LoggingStream (3<<16) and once under ReplayData
                    // (10<<16).
                    case 655363: {
                        M_ = new PlpVdf("canfd", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196610: {
                        M_ = new PlpVdf("can", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    // Status and event types match only with MsgType 0; for example, 131072 is
                    // 2<<16 exactly.
                    case 131072: {
                        M_ = new PlpVdf("status bus", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 786432: {
                        M_ = new PlpVdf("time sync event", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655368: {
                        M_ = new PlpVdf("flexray", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196611: {
                        M_ = new PlpVdf("canfd", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655488: {
                        M_ = new PlpVdf("ethernet", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 262144: {
                        M_ = new PlpVdf("status config", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196612: {
                        M_ = new PlpVdf("lin", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 65536: {
                        M_ = new PlpVdf("status probe", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655362: {
                        M_ = new PlpVdf("can", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196616: {
                        M_ = new PlpVdf("flexray", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 720896: {
                        M_ = new PlpVdf("counter event", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655392: {
                        M_ = new PlpVdf("analog", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655364: {
                        M_ = new PlpVdf("lin", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196736: {
                        M_ = new PlpVdf("ethernet", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 655376: {
                        M_ = new PlpVdf("rs232", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196624: {
                        M_ = new PlpVdf("rs232", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196640: {
                        M_ = new PlpVdf("analog", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    // Any other pairing, including a status type with a nonzero MsgType, is
                    // labelled "unknown".
                    default: {
                        M_ = new PlpVdf("unknown", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    }
                    // The loop repeats while at least 18 bytes remain. In a 60-byte stream,
                    // position 42 leaves 18 and another entry is read; position 43 leaves 17 and
                    // parsing stops, leaving those trailing bytes unread.
                    i++;
                } while (!(M_Io.Size - M_Io.Pos < 18));
            }
        }
        private bool f_isStatus;
        private bool _isStatus;

        /// <summary>
        /// Used to determine if given message is "status" one
        /// </summary>
        public bool IsStatus
        {
            get
            {
                if (f_isStatus)
                    return _isStatus;
                // PlpType values 1, 2 and 4 count as status; any other value, including 11 and 12,
                // gives false.
                _isStatus = (bool)( ((PlpType == 1) || (PlpType == 2) || (PlpType == 4)) );
                f_isStatus = true;
                return _isStatus;
            }
        }
        private bool f_isLogging;
        private bool _isLogging;

        /// <summary>
        /// Used to determine if given message is an actual logging (measured)
        /// message
        /// </summary>
        public bool IsLogging
        {
            get
            {
                if (f_isLogging)
                    return _isLogging;
                // Only PlpType 3 counts; ReplayData (10) gives false.
                _isLogging = (bool)(PlpType == 3);
                f_isLogging = true;
                return _isLogging;
            }
        }
        private bool f_multiFrame;
        private bool _multiFrame;

        /// <summary>
        /// normal or multi-frame
        /// </summary>
        public bool MultiFrame
        {
            get
            {
                if (f_multiFrame)
                    return _multiFrame;
                // Bit 3 of the flags word (mask 0x0008).
                _multiFrame = (bool)((ProbeFlags & 8) != 0);
                f_multiFrame = true;
                return _multiFrame;
            }
        }
        private bool f_overflow;
        private bool _overflow;

        /// <summary>
        /// Probe buffer overflow [status events only]
        /// </summary>
        public bool Overflow
        {
            get
            {
                if (f_overflow)
                    return _overflow;
                // Bit 15 of the flags word (mask 0x8000), its top bit.
                _overflow = (bool)((ProbeFlags & 32768) != 0);
                f_overflow = true;
                return _overflow;
            }
        }
        private bool f_itype;
        private int _itype;

        /// <summary>
        /// compound message type, used to pick proper type for VDF
        /// </summary>
        public int Itype
        {
            get
            {
                if (f_itype)
                    return _itype;
                // The byte is promoted to int before the shift, and MsgType occupies only the low
                // 16 bits, so the halves never overlap. The largest result, 0xFFFFFF, stays
                // positive.
                _itype = (int)((PlpType << 16 | MsgType));
                f_itype = true;
                return _itype;
            }
        }
        private bool f_eos;
        private bool _eos;

        /// <summary>
        /// Last segment of multi segment message
        /// </summary>
        public bool Eos
        {
            get
            {
                if (f_eos)
                    return _eos;
                // Bit 0 of the flags word (mask 0x0001).
                _eos = (bool)((ProbeFlags & 1) != 0);
                f_eos = true;
                return _eos;
            }
        }
        private bool f_sos;
        private bool _sos;

        /// <summary>
        /// First segment of multi segment message
        /// </summary>
        public bool Sos
        {
            get
            {
                if (f_sos)
                    return _sos;
                // Bit 1 of the flags word (mask 0x0002).
                _sos = (bool)((ProbeFlags & 2) != 0);
                f_sos = true;
                return _sos;
            }
        }
        private bool f_spy;
        private bool _spy;

        /// <summary>
        /// Indicates, that reception direction is set to Spy
        /// </summary>
        public bool Spy
        {
            get
            {
                if (f_spy)
                    return _spy;
                // Bit 2 of the flags word (mask 0x0004).
                _spy = (bool)((ProbeFlags & 4) != 0);
                f_spy = true;
                return _spy;
            }
        }
        private ushort _probeId;

        /// <summary>
        /// Probe identification
        /// </summary>
        public ushort ProbeId { get { return _probeId; } }
        private ushort _counter;

        /// <summary>
        /// Probe internal message counter
        /// </summary>
        public ushort Counter { get { return _counter; } }
        private byte _version;

        /// <summary>
        /// Version of PLP subprotocol.
        /// </summary>
        public byte Version { get { return _version; } }
        private byte _plpType;
        public byte PlpType { get { return _plpType; } }
        private ushort _msgType;
        public ushort MsgType { get { return _msgType; } }
        private ushort _reserved;
        /// <summary>
        /// This field is read so that the flags land at offset 10; nothing interprets it.
        /// </summary>
        public ushort Reserved { get { return _reserved; } }
        private ushort _probeFlags;
        public ushort ProbeFlags { get { return _probeFlags; } }
        /// <summary>
        /// The constructor only returns after at least one entry has been added to this list.
        /// </summary>
        private List<PlpVdf> _vdf;

        /// <summary>
        /// Can frame, Lin frame, Flexray frame, etc…
        /// </summary>
        public List<PlpVdf> Vdf { get { return _vdf; } }
        private Plp m_root;
        private KaitaiStruct m_parent;
        /// <summary>
        /// For a nested message, this is whatever root the creator passed in.
        /// </summary>
        public Plp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// MemberwiseClone makes a shallow copy: the clone shares the Vdf list, its entries and the
        /// stream, and it keeps any lazily cached values already computed.
        /// </summary>
        public Plp Clone() { return (Plp)MemberwiseClone(); }
    }
}
