using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in Asc.cs, which read and return them.
    public partial class Asc
    {
        private string _base;
        private string _date;
        private List<ParSir.AscEvent> _events;
        private int _firstEventLine;
        private List<Line> _headerLines;
        private List<Line> _ignored;
        private bool _internalEventsLogged;
        private bool _isCarmen;
        private int _iterIdx;
        private string _timestamp;
        private string _version;
        private KaitaiStruct m_parent;
        private Asc m_root;

        public partial class Counter
        {
            private KaitaiStruct m_parent;
            private Asc m_root;
        }

        public partial class Line
        {
            private byte[] __raw_tokenised;
            private string _asc;
            private bool _ignore;
            private bool _isCommentLine;
            private bool _isEmptyLine;
            private bool _isKanalLine;
            private long _start;
            private ParSir.AscTokenised _tokenised;
            private Asc m_parent;
            private Asc m_root;
        }
    }
}
