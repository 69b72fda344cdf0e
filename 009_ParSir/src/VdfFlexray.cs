// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Parses a record laid out as a one-byte cycle, a big-endian two-byte frame id, a one-byte
    /// length and then the payload.
    /// </summary>
    public class VdfFlexray : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfFlexray FromFile(string fileName)
        {
            return new VdfFlexray(new KaitaiStream(fileName));
        }
        public VdfFlexray(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfFlexray p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        /// <summary>
        /// Each field is read only while bytes remain, so a short record leaves the later fields
        /// null instead of failing. The payload takes every remaining byte, whatever Length says.
        /// </summary>
        private void _read()
        {
            if (!M_Io.IsEof) {
                _cycle = m_io.ReadU1();
            }
            if (!M_Io.IsEof) {
                _frameId = m_io.ReadU2be();
            }
            if (!M_Io.IsEof) {
                _length = m_io.ReadU1();
            }
            if (!M_Io.IsEof) {
                _payload = m_io.ReadBytesFull();
            }
        }
        private byte? _cycle;
        private ushort? _frameId;
        private byte? _length;
        private byte[] _payload;
        private VdfFlexray m_root;
        private KaitaiStruct m_parent;

        public byte? Cycle { get { return _cycle; } }
        public ushort? FrameId { get { return _frameId; } }
        public byte? Length { get { return _length; } }
        public byte[] Payload { get { return _payload; } }
        public VdfFlexray M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// Sums the field hashes, hashing Length through its text and treating a null payload as
        /// empty. The payload is hashed as BitConverter's hyphenated hex text, so {0x01, 0xAB}
        /// becomes "01-AB".
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;

            hash += Cycle.GetHashCode();
            hash += FrameId.GetHashCode();
            hash += Length.ToString().GetHashCode();
            string hexString_0 = BitConverter.ToString(Payload ?? new byte[0]);
            hash += hexString_0.GetHashCode();
            return hash;
        }
    }
}
