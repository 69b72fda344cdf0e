using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// CAN / CAN FD record body: the 32-bit big-endian ID (bit 31 marks an extended ID), the data
    /// length in bytes, exactly Length payload bytes, then an optional checksum that takes what is
    /// left.
    /// </summary>
    public class VdfCan : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfCan FromFile(string fileName)
        {
            return new VdfCan(new KaitaiStream(fileName));
        }
        public VdfCan(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfCan p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _id = m_io.ReadU4be();
            _length = m_io.ReadU1();
            _payload = m_io.ReadBytes(Length);
            // Crc is null when the record ends right after the payload.
            if (!M_Io.IsEof) {
                _crc = m_io.ReadBytesFull();
            }
        }
        private uint _id;
        private byte _length;
        private byte[] _payload;
        private byte[] _crc;
        private VdfCan m_root;
        private KaitaiStruct m_parent;

        /// <summary>
        /// Frame ID
        /// </summary>
        public uint Id { get { return _id; } }

        /// <summary>
        /// Payload length
        /// </summary>
        public byte Length { get { return _length; } }

        /// <summary>
        /// Signal raw data
        /// </summary>
        public byte[] Payload { get { return _payload; } }

        /// <summary>
        /// Checksum
        /// </summary>
        public byte[] Crc { get { return _crc; } }
        public VdfCan M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
