using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Counter event record body, kept as raw bytes.
    /// </summary>
    public class VdfCounterEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static VdfCounterEvent FromFile(string fileName)
        {
            return new VdfCounterEvent(new KaitaiStream(fileName));
        }
        public VdfCounterEvent(KaitaiStream p__io, KaitaiStruct p__parent = null, VdfCounterEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _data = m_io.ReadBytesFull();
        }
        private byte[] _data;
        private VdfCounterEvent m_root;
        private KaitaiStruct m_parent;
        public byte[] Data { get { return _data; } }
        public VdfCounterEvent M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
