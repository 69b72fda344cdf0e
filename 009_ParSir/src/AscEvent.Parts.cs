using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    public partial class AscEvent
    {
        /// <summary>
        /// Position of the event in the trace, counted from 0 (set by Asc).
        /// </summary>
        public int IndexOnSource { get; set; }
    }

    // Backing fields of the generated parser pieces in AscEvent.cs, which read and return them.
    public partial class AscEvent
    {
        private byte[] __raw_tokenised;
        private string _asc;
        private string _base;
        private string _baseTime;
        private string _busType;
        private AscCanEvent _can;
        private string _decimal;
        private AscFrEvent _fr;
        private bool _isComment;
        private bool _isLin;
        private AscLinEvent _lin;
        private long _pos;
        private string _time;
        private AscTokenised _tokenised;
        private string _units;
        private bool _useRawBusType;
        private bool f_busType;
        private bool f_decimal;
        private bool f_isComment;
        private bool f_isLin;
        private bool f_time;
        private bool f_tokenised;
        private bool f_units;
        private bool f_useRawBusType;
        private KaitaiStruct m_parent;
        private AscEvent m_root;
    }
}
