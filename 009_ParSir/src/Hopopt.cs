using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// IPv6 hop-by-hop options header: the next header type, the length in 8-byte units not
    /// counting the first 8 bytes, then the options.
    /// </summary>
    public partial class Hopopt : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Hopopt FromFile(string fileName)
        {
            return new Hopopt(new KaitaiStream(fileName));
        }

        public Hopopt(KaitaiStream p__io, KaitaiStruct p__parent = null, Hopopt p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _nextHeaderType = m_io.ReadU1();
            _hdrExtLen = m_io.ReadU1();
            // The two bytes above belong to the first 8-byte unit, e.g. HdrExtLen 0 leaves 6
            // option bytes.
            _options = m_io.ReadBytes(((HdrExtLen * 8) + 6));
        }
        private byte _nextHeaderType;
        private byte _hdrExtLen;
        private byte[] _options;
        private Hopopt m_root;
        private KaitaiStruct m_parent;
        public byte NextHeaderType { get { return _nextHeaderType; } }
        public byte HdrExtLen { get { return _hdrExtLen; } }
        public byte[] Options { get { return _options; } }
        public Hopopt M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
