/*
 * Turns a Kaitai stream into a list of AscToken objects, built once by the constructor and exposed
 * through Tokens. FromFile opens a named file as that stream, and a missing root defaults to the
 * instance itself.
 */
using System;
using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    public partial class AscTokenised : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static AscTokenised FromFile(string fileName)
        {
            return new AscTokenised(new KaitaiStream(fileName));
        }

        public AscTokenised(KaitaiStream p__io, KaitaiStruct p__parent = null, AscTokenised p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _tokens = new List<AscToken>();
            var i = 0;
            while (!(m_io.IsEof))
            {
                // Each AscToken gets the current stream position plus one and reads from the
                // shared stream, so the loop stops only once those reads reach the end.
                _tokens.Add(new AscToken(M_Io.Pos + 1, m_io, null, null));
                i++;
            }
        }
        private List<AscToken> _tokens;
        public List<AscToken> Tokens
        {
            get { return _tokens; }
        }
        public AscTokenised M_Root
        {
            get { return m_root; }
        }
        public KaitaiStruct M_Parent
        {
            get { return m_parent; }
        }
    }
}
