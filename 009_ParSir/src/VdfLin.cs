// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Parses a record of a one-byte id, a one-byte length, that many payload bytes and an optional
    /// one-byte checksum. For example, 10 02 AA BB 5C gives Id 16, Length 2, Payload AA BB and Crc
    /// 0x5C.
    /// </summary>
    public class VdfLin : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfLin FromFile(string fileName)
        {
            return new VdfLin(new KaitaiStream(fileName));
        }
        public VdfLin(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfLin p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _id = m_io.ReadU1();
            _length = m_io.ReadU1();
            // A zero length skips the read, so Payload stays null rather than an empty array.
            if (Length != 0) {
                _payload = m_io.ReadBytes((int)(Length));
            }
            // The checksum byte is optional: with nothing left after the payload, Crc stays null.
            if (!M_Io.IsEof) {
                _crc = m_io.ReadU1();
            }
        }
        private byte _id;
        private byte _length;
        private byte[] _payload;
        private byte? _crc;
        private VdfLin m_root;
        private KaitaiStruct m_parent;

        /// <summary>
        /// Frame ID
        /// </summary>
        public byte Id { get { return _id; } }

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
        public byte? Crc { get { return _crc; } }
        public VdfLin M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// Crc does not take part in the hash, and a null payload hashes the same as an empty one.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;

            hash += Id.GetHashCode();
            hash += Length.ToString().GetHashCode();
            string hexString_0 = BitConverter.ToString(Payload ?? new byte[0]);
            hash += hexString_0.GetHashCode();
            return hash;
        }
    }
}
