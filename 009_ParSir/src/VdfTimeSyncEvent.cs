// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Parses a fixed eight-byte record: three big-endian two-byte fields, then two single bytes,
    /// all read without end-of-stream checks.
    /// </summary>
    public class VdfTimeSyncEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfTimeSyncEvent FromFile(string fileName)
        {
            return new VdfTimeSyncEvent(new KaitaiStream(fileName));
        }
        public VdfTimeSyncEvent(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfTimeSyncEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // With no root given, the record is its own root.
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _probeId = m_io.ReadU2be();
            _interfaceId = m_io.ReadU2be();
            // Reserved is read and kept even though nothing here uses it, so Asynchronous and
            // TimeDelta land at offsets 6 and 7.
            _reserved = m_io.ReadU2be();
            _asynchronous = m_io.ReadU1();
            _timeDelta = m_io.ReadU1();
        }
        private ushort _probeId;
        private ushort _interfaceId;
        private ushort _reserved;
        private byte _asynchronous;
        private byte _timeDelta;
        private VdfTimeSyncEvent m_root;
        private KaitaiStruct m_parent;

        public ushort ProbeId { get { return _probeId; } }

        public ushort InterfaceId { get { return _interfaceId; } }

        /// <summary>
        /// Reserved
        /// </summary>
        public ushort Reserved { get { return _reserved; } }

        public byte Asynchronous { get { return _asynchronous; } }

        public byte TimeDelta { get { return _timeDelta; } }
        /// <summary>
        /// No GetHashCode override is declared here, unlike the FlexRay and LIN record classes, so
        /// hashing falls back to the inherited behaviour.
        /// </summary>
        public VdfTimeSyncEvent M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
