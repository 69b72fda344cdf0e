/*
 * Parses a big-endian message from a Kaitai stream: a 12-byte header (CM id, counter, version,
 * message type, data type, reserved word, flags), then a list of TecmpVdf entries. The constructor
 * clears every lazy-property flag and then calls _read. _read reads the header and then builds
 * TecmpVdf entries from the same stream, choosing a kind string from Itype. Itype combines MsgType
 * and DataType, and the other derived properties test MsgType or single CmFlags bits. Each derived
 * property computes its value on first access and caches it behind an f_ flag.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    public class Tecmp : Kaitai.KaitaiStruct, IComposer, IEquatable<object>
    {
        /// <summary>
        /// Known values of MsgType (the high half of Itype).
        /// </summary>
        public enum MsgTypes
        {
            ControlMessage = 0,
            StatusCm = 1,
            StatusBus = 2,
            LoggingStream = 3,
            StatusConfig = 4,
        }

        /// <summary>
        /// Known values of DataType (the low half of Itype).
        /// </summary>
        public enum DataTypes
        {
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
        /// Opens the named file as a KaitaiStream and parses it as a top-level message, so the
        /// message becomes its own root.
        /// </summary>
        public static Tecmp FromFile(string fileName)
        {
            return new Tecmp(new Kaitai.KaitaiStream(fileName));
        }

        public Tecmp(Kaitai.KaitaiStream p__io, Kaitai.KaitaiStruct p__parent = null, Tecmp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // With no root supplied the object is its own root, so M_Root is never null after
            // construction.
            m_root = p__root ?? this;
            f_isStatus = false;
            f_isLogging = false;
            f_multiFrame = false;
            f_overflow = false;
            f_itype = false;
            f_eos = false;
            f_sos = false;
            f_spy = false;
            // The flags must be cleared before _read runs, because _read reads Itype, which caches
            // itself on first use.
            _read();
        }
        private void _read()
        {
            // Fields are read in wire order: two 16-bit words, two bytes, then three 16-bit words,
            // all big-endian.
            _cmId = m_io.ReadU2be();
            _counter = m_io.ReadU2be();
            _version = m_io.ReadU1();
            _msgType = m_io.ReadU1();
            _dataType = m_io.ReadU2be();
            _reserved = m_io.ReadU2be();
            _cmFlags = m_io.ReadU2be();
            _vdf = new List<TecmpVdf>();
            {
                TecmpVdf M_;
                // Because this is a do-while, at least one entry is read even when fewer than 18
                // bytes follow the header. Parsing stops once fewer than 18 bytes remain after an
                // entry. The header does not change inside the loop, so every entry in one message
                // gets the same kind string.
                do {
                    // Itype is evaluated here, after the header fields are set, so its cached
                    // value reflects the real MsgType and DataType. Case labels are (MsgType <<
                    // 16) | DataType. For example, 196610 = (3 << 16) | 2 is a logging-stream
                    // message carrying CAN, and 131072 = 2 << 16 is a status-bus message with
                    // DataType 0. Any other combination, such as a status-bus message with nonzero
                    // DataType, falls to "unknown".
                    switch (Itype) {
                    case 0: {
                        M_ = new TecmpVdf("control message", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196610: {
                        M_ = new TecmpVdf("can", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 131072: {
                        M_ = new TecmpVdf("status bus", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196611: {
                        M_ = new TecmpVdf("canfd", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 262144: {
                        M_ = new TecmpVdf("status config", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196612: {
                        M_ = new TecmpVdf("lin", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 65536: {
                        M_ = new TecmpVdf("status cm", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196616: {
                        M_ = new TecmpVdf("flexray", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196736: {
                        M_ = new TecmpVdf("ethernet", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196624: {
                        M_ = new TecmpVdf("rs232", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    case 196640: {
                        M_ = new TecmpVdf("analog", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    default: {
                        M_ = new TecmpVdf("unknown", m_io);
                        _vdf.Add(M_);
                        break;
                    }
                    }
                } while (!(m_io.Size - m_io.Pos < 18));
            }
        }
        /// <summary>
        /// Each derived property pairs an f_ flag with a cached value; once the flag is set, the
        /// cached value is returned without recomputation.
        /// </summary>
        private bool f_isStatus;
        private bool _isStatus;

        /// <summary>
        /// Returns if message is a status message.
        /// </summary>
        public bool IsStatus
        {
            get
            {
                if (f_isStatus)
                    return _isStatus;
                // MsgType 1, 2 and 4 count as status; 0 and 3 do not, so IsStatus and IsLogging
                // are never both true.
                _isStatus = (bool)( ((MsgType == 1) || (MsgType == 2)) || (MsgType == 4) );
                f_isStatus = true;
                return _isStatus;
            }
        }
        private bool f_isLogging;
        private bool _isLogging;

        /// <summary>
        /// Returns if message is a logging message.
        /// </summary>
        public bool IsLogging
        {
            get
            {
                if (f_isLogging)
                    return _isLogging;
                _isLogging = (bool)(MsgType == 3);
                f_isLogging = true;
                return _isLogging;
            }
        }
        private bool f_multiFrame;
        private bool _multiFrame;

        /// <summary>
        /// If set, "this" is a qualified part of a multiframe measurement
        ///             package.
        /// </summary>
        public bool MultiFrame
        {
            get
            {
                if (f_multiFrame)
                    return _multiFrame;
                // Tests bit 3 of CmFlags (value 8).
                _multiFrame = (bool)((CmFlags & 8) != 0);
                f_multiFrame = true;
                return _multiFrame;
            }
        }
        private bool f_overflow;
        private bool _overflow;

        /// <summary>
        /// If overrun occurred.
        /// </summary>
        public bool Overflow
        {
            get
            {
                if (f_overflow)
                    return _overflow;
                // Tests bit 15 (value 32768), the top bit of the 16-bit flags word; for CmFlags
                // 0x8003, Overflow, Sos and Eos are all true while Spy and MultiFrame are false.
                _overflow = (bool)((CmFlags & 32768) != 0);
                f_overflow = true;
                return _overflow;
            }
        }
        private bool f_itype;
        private int _itype;
        public int Itype
        {
            get
            {
                if (f_itype)
                    return _itype;
                // MsgType is shifted into bits 16 and up and DataType fills the low 16 bits, so
                // the two never overlap; MsgType 3 with DataType 128 gives 196736.
                _itype = (int)(((MsgType << 16) | DataType));
                f_itype = true;
                return _itype;
            }
        }
        private bool f_eos;
        private bool _eos;
        public bool Eos
        {
            get
            {
                if (f_eos)
                    return _eos;
                // Tests bit 0 of CmFlags (value 1).
                _eos = (bool)((CmFlags & 1) != 0);
                f_eos = true;
                return _eos;
            }
        }
        private bool f_sos;
        private bool _sos;
        public bool Sos
        {
            get
            {
                if (f_sos)
                    return _sos;
                // Tests bit 1 of CmFlags (value 2).
                _sos = (bool)((CmFlags & 2) != 0);
                f_sos = true;
                return _sos;
            }
        }
        private bool f_spy;
        private bool _spy;
        public bool Spy
        {
            get
            {
                if (f_spy)
                    return _spy;
                // Tests bit 2 of CmFlags (value 4).
                _spy = (bool)((CmFlags & 4) != 0);
                f_spy = true;
                return _spy;
            }
        }
        private ushort _cmId;
        private ushort _counter;
        private byte _version;
        private byte _msgType;
        private ushort _dataType;
        private ushort _reserved;
        private ushort _cmFlags;
        /// <summary>
        /// Filled in _read and holds at least one entry once construction succeeds.
        /// </summary>
        private List<TecmpVdf> _vdf;
        private Tecmp m_root;
        private Kaitai.KaitaiStruct m_parent;
        public ushort CmId { get { return _cmId; } }
        public ushort Counter { get { return _counter; } }
        public byte Version { get { return _version; } }
        public byte MsgType { get { return _msgType; } }
        public ushort DataType { get { return _dataType; } }
        public ushort Reserved { get { return _reserved; } }
        public ushort CmFlags { get { return _cmFlags; } }
        public List<TecmpVdf> Vdf { get { return _vdf; } }
        public Tecmp M_Root { get { return m_root; } }
        public Kaitai.KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// MemberwiseClone is shallow: the copy shares the same Vdf list, stream, parent and root,
        /// and keeps whatever lazy values were already cached.
        /// </summary>
        public Tecmp Clone() { return ((Tecmp)MemberwiseClone()); }
    }
}
