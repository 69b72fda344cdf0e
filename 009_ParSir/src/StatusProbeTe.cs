using System;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// Vendor part of a status probe record from vendor 12, kept as raw bytes.
    /// </summary>
    public class StatusProbeTe : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static StatusProbeTe FromFile(string fileName)
        {
            return new StatusProbeTe(new KaitaiStream(fileName));
        }
        public StatusProbeTe(KaitaiStream p__io, KaitaiStruct p__parent = null, StatusProbeTe p__root = null) : base(p__io)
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
        private StatusProbeTe m_root;
        private KaitaiStruct m_parent;
        public byte[] Data { get { return _data; } }
        public StatusProbeTe M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
