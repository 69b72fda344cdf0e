// This is a generated file! Please edit source .ksy file and use kaitai-struct-compiler to rebuild

using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Fixed 4-byte big-endian user-event body. Id and Value are the high and low bytes of UeId,
    /// split lazily.
    /// </summary>
    public class VdfUserEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfUserEvent FromFile(string fileName)
        {
            return new VdfUserEvent(new KaitaiStream(fileName));
        }
        public VdfUserEvent(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfUserEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            f_id = false;
            f_value = false;
            _read();
        }
        private void _read()
        {
            _probeId = m_io.ReadU2be();
            _ueId = m_io.ReadU2be();
        }
        private bool f_id;
        private int _id;

        /// <summary>
        /// Generic probe identifier
        /// </summary>
        public int Id
        {
            get
            {
                if (f_id)
                    return _id;
                // The high byte of UeId. For example, UeId 0x1234 gives Id 0x12 (18).
                _id = (int)(((UeId >> 8) & 255));
                f_id = true;
                return _id;
            }
        }
        private bool f_value;
        private int _value;

        /// <summary>
        /// Generic probe value definition
        /// </summary>
        public int Value
        {
            get
            {
                if (f_value)
                    return _value;
                // The low byte of UeId. For example, UeId 0x1234 gives Value 0x34 (52).
                _value = (int)((UeId & 255));
                f_value = true;
                return _value;
            }
        }
        private ushort _probeId;
        private ushort _ueId;
        private VdfUserEvent m_root;
        private KaitaiStruct m_parent;

        /// <summary>
        /// Inner hardware channel identifier
        /// </summary>
        public ushort ProbeId { get { return _probeId; } }

        /// <summary>
        /// User event identifier (0-65535). The ID is composited of two 8-bit values
        /// communicating the Id and Value
        /// </summary>
        public ushort UeId { get { return _ueId; } }
        public VdfUserEvent M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
