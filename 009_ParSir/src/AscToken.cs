/*
 * Reads one space-delimited ASCII word from a shared stream and skips any run of spaces in front
 * of it; the index is only stored.
 */
using Kaitai;

namespace ParSir
{
    public class AscToken : KaitaiStruct
    {
        public AscToken(long p_index, KaitaiStream p__io, KaitaiStruct p__parent = null, AscToken p__root = null) : base(p__io)
        {

            m_parent = p__parent;
            m_root = (p__root == null ? this : p__root);
            _index = p_index;
            _read();
        }

        private void _read()
        {
            do
            {
                // Consumes the space (code 32) but leaves it out of the token. At end of stream
                // the rest is returned without error, so an empty token loops only while bytes
                // remain; "  ab c" yields "ab".
                _tok = System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(32, false, true, false));
            } while (_tok == "" && !m_io.IsEof);
        }

        private string _tok;
        private long _index;
        private AscToken m_root;
        private KaitaiStruct m_parent;
        public string Tok { get { return _tok; } }
        public long Index { get { return _index; } }
        public AscToken M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
