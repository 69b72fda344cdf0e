/*
 * Parses a line-based text log with Kaitai. Construction reads four header lines, then keeps
 * reading lines until one is not empty, not a comment, not a Kanal/Channel line, does not start
 * with "Begin" and is not a Triggerblock line. That first remaining line becomes the last entry of
 * Ignored, and its Start offset is where all event reading begins, whether through the cached
 * Events list, the IPackets enumerator or repeated Next calls. Header values such as Base and Date
 * are taken lazily from fixed character positions and passed to every AscEvent. IPackets and Next
 * share the stream position and _iterIdx, so interleaving them changes what each returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Kaitai;

namespace ParSir
{
    public partial class Asc : KaitaiStruct, IComposer, IEquatable<object>, ISource
    {
        /// <summary>
        /// Parsing is eager: the constructor reads the header and skipped lines before this
        /// returns.
        /// </summary>
        public static Asc FromFile(string fileName)
        {
            return new Asc(new KaitaiStream(fileName));
        }

        public Asc(KaitaiStream p__io, KaitaiStruct p__parent = null, Asc p__root = null) : base(p__io)
        {
            // -1 tells Next that the stream has not yet been moved to the first event line.
            _iterIdx = -1;
            m_parent = p__parent;
            // A top-level Asc with no root given acts as its own root.
            m_root = p__root ?? this;
            // Each f_ flag records whether the matching lazy property has been computed; starting
            // them false makes the first access evaluate and cache the value.
            f_isCarmen = false;
            f_date = false;
            f_internalEventsLogged = false;
            f_version = false;
            f_timestamp = false;
            f_firstEventLine = false;
            f_events = false;
            f_base = false;
            _read();
        }
        private void _read()
        {
            _headerLines = new List<Line>((int)(4));
            for (var i = 0; i < 4; i++)
            {
                // Each header line receives the current offset as its Start before its bytes are
                // consumed.
                _headerLines.Add(new Line(M_Io.Pos, m_io, this, m_root));
            }
            _ignored = new List<Line>();
            {
                var i = 0;
                Line M_;
                // A do-while reads at least one line and stops after adding the first line whose
                // Ignore is false, so that line stays as the last entry of _ignored instead of
                // being lost.
                do
                {
                    M_ = new Line(M_Io.Pos, m_io, this, m_root);
                    _ignored.Add(M_);
                    i++;
                } while (M_.Ignore);
            }
        }
        public partial class Line : KaitaiStruct
        {
            public Line(long p_start, KaitaiStream p__io, Asc p__parent = null, Asc p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _start = p_start;
                f_tokenised = false;
                f_isCommentLine = false;
                f_isKanalLine = false;
                f_ignore = false;
                f_isEmptyLine = false;
                _read();
            }
            private void _read()
            {
                // Reads up to the newline byte (10), consumes it without keeping it, and lets the
                // last line end at end of stream without a terminator.
                _asc = System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(10, false, true, false));
            }
            private bool f_tokenised;
            public ParSir.AscTokenised Tokenised
            {
                // Cache the original file position
                // Seek to the beginning of Line
                // Save position in the buffer for Tokenised (it's lazy)
                // Read the raw buffer for Tokenised
                // Create substream on it and 
                // Instantiate the type to parse its content
                // Finally restore the original file position
                get
                {
                    if (f_tokenised)
                        return _tokenised;
                    long _pos = m_io.Pos;
                    m_io.Seek(Start);
                    // ASCII decoding gives one char per byte, so Asc.Length equals the line's byte
                    // count without the newline, and exactly those bytes reach the tokeniser.
                    __raw_tokenised = m_io.ReadBytes((long)this.Asc.Length);
                    KaitaiStream io___raw_tokenised = new KaitaiStream(__raw_tokenised);
                    _tokenised = new AscTokenised(io___raw_tokenised, null, null);
                    m_io.Seek(_pos);
                    f_tokenised = true;
                    return _tokenised;
                }
            }
            private bool f_isCommentLine;
            public bool IsCommentLine
            {
                get
                {
                    if (f_isCommentLine)
                        return _isCommentLine;
                    // Tokens[1] needs at least two tokens; Ignore tests IsEmptyLine first, so a
                    // one-token line never reaches this through Ignore.
                    _isCommentLine = (bool)( ((Tokenised.Tokens[1].Tok == "Comment:") || (Tokenised.Tokens[0].Tok.Substring(0, 2) == "//")) );
                    f_isCommentLine = true;
                    return _isCommentLine;
                }
            }
            private bool f_isKanalLine;
            public bool IsKanalLine
            {
                get
                {
                    if (f_isKanalLine)
                        return _isKanalLine;
                    _isKanalLine = (bool)( ((Tokenised.Tokens[1].Tok == "Kanal") || (Tokenised.Tokens[1].Tok == "Channel")) );
                    f_isKanalLine = true;
                    return _isKanalLine;
                }
            }
            private bool f_ignore;
            public bool Ignore
            {
                get
                {
                    if (f_ignore)
                        return _ignore;
                    // By De Morgan this is true when the line is empty, a comment, a Kanal/Channel
                    // line, starts with "Begin", or has "Triggerblock" as its second token.
                    // IsEmptyLine comes first so the && chain stops before any Tokens[1] access on
                    // a one-token line, and the || then short-circuits.
                    _ignore = (bool)( (!((!(IsEmptyLine)) && (!(IsCommentLine)) && (!(IsKanalLine)) && (!(Tokenised.Tokens[0].Tok == "Begin")))) || (Tokenised.Tokens[1].Tok == "Triggerblock") );
                    f_ignore = true;
                    return _ignore;
                }
            }
            private bool f_isEmptyLine;
            public bool IsEmptyLine
            {
                get
                {
                    if (f_isEmptyLine)
                        return _isEmptyLine;
                    // A line counts as empty when tokenising yields exactly one token.
                    _isEmptyLine = (bool)(Tokenised.Tokens.Count == 1);
                    f_isEmptyLine = true;
                    return _isEmptyLine;
                }
            }
            public string Asc
            {
                get { return _asc; }
            }
            public long Start
            {
                get { return _start; }
            }
            public Asc M_Root
            {
                get { return m_root; }
            }
            public Asc M_Parent
            {
                get { return m_parent; }
            }
            public byte[] M_RawTokenised
            {
                get { return __raw_tokenised; }
            }
        }

        public partial class Counter : KaitaiStruct
        {
            public static Counter FromFile(string fileName)
            {
                return new Counter(new KaitaiStream(fileName));
            }

            /// <summary>
            /// _read is empty, so constructing a Counter consumes nothing and leaves the stream
            /// position unchanged.
            /// </summary>
            public Counter(KaitaiStream p__io, KaitaiStruct p__parent = null, Asc p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
            }
            public Asc M_Root
            {
                get { return m_root; }
            }
            public KaitaiStruct M_Parent
            {
                get { return m_parent; }
            }
        }
        private bool f_isCarmen;
        public bool IsCarmen
        {
            get
            {
                if (f_isCarmen)
                    return _isCarmen;
                // Relies on the fourth header line having at least two tokens.
                _isCarmen = (bool)(HeaderLines[3].Tokenised.Tokens[1].Tok == "CARMEN");
                f_isCarmen = true;
                return _isCarmen;
            }
        }
        private bool f_date;
        public string Date
        {
            get
            {
                if (f_date)
                    return _date;
                // Skips five leading characters and drops the last one: a 30-character line gives
                // Substring(5, 24), characters 5 through 28.
                _date = (string)(HeaderLines[0].Asc.Substring(5, HeaderLines[0].Asc.Length - 1 - 5));
                f_date = true;
                return _date;
            }
        }
        private bool f_internalEventsLogged;
        public bool InternalEventsLogged
        {
            get
            {
                if (f_internalEventsLogged)
                    return _internalEventsLogged;
                // Any third header line beginning with "no" marks internal events as not logged;
                // everything else counts as logged.
                _internalEventsLogged = (bool)(!(HeaderLines[2].Asc.Substring(0, 2) == "no"));
                f_internalEventsLogged = true;
                return _internalEventsLogged;
            }
        }
        private bool f_version;
        public string Version
        {
            get
            {
                if (f_version)
                    return _version;
                // The version is the last token of the fourth header line.
                _version = (string)(HeaderLines[3].Tokenised.Tokens[HeaderLines[3].Tokenised.Tokens.Count - 1].Tok);
                f_version = true;
                return _version;
            }
        }
        private bool f_timestamp;
        public string Timestamp
        {
            get
            {
                if (f_timestamp)
                    return _timestamp;
                // Same pattern as Date with a 20-character prefix: a 40-character line gives
                // Substring(20, 19).
                _timestamp = (string)(HeaderLines[1].Asc.Substring(20, HeaderLines[1].Asc.Length - 1 - 20));
                f_timestamp = true;
                return _timestamp;
            }
        }
        private bool f_firstEventLine;
        /// <summary>
        /// lines prior to first packet - header lines + unimportant lines
        /// </summary>
        public int FirstEventLine
        {
            get
            {
                if (f_firstEventLine)
                    return _firstEventLine;
                // Ignored also holds the first event line, so with two skipped lines this is 4 + 3
                // = 7, the first event's 1-based line number.
                _firstEventLine = (int)(4 + Ignored.Count);
                f_firstEventLine = true;
                return _firstEventLine;
            }
        }
        private bool f_events;
        public List<ParSir.AscEvent> Events
        {
            get
            {
                if (f_events)
                    return _events;
                // The position is saved and restored so building this list does not disturb an
                // ongoing Next or IPackets walk.
                var _pos = m_io.Pos;
                // Starts at the first non-ignored line, which _read already consumed, so events
                // are parsed from its beginning again.
                m_io.Seek(Ignored[Ignored.Count - 1].Start);
                _events = new List<AscEvent>();
                {
                    var i = 0;
                    while (!m_io.IsEof) {
                        // Ending the loop depends on each AscEvent construction moving m_io
                        // forward; the whole rest of the file is read into memory.
                        _events.Add(new AscEvent(M_Io.Pos, Base, Date, m_io, null, null));
                        i++;
                    }
                }
                m_io.Seek(_pos);
                f_events = true;
                return _events;
            }
        }
        private bool f_base;

        /// <summary>
        /// 3-character base shortcut name for log
        /// </summary>
        public string Base
        {
            get
            {
                if (f_base)
                    return _base;
                // The base name is the three characters at offsets 5 to 7 of the second header
                // line.
                _base = (string)(HeaderLines[1].Asc.Substring(5, 3));
                f_base = true;
                return _base;
            }
        }
        public List<Line> HeaderLines
        {
            get { return _headerLines; }
        }
        public List<Line> Ignored
        {
            get { return _ignored; }
        }
        public Asc M_Root
        {
            get { return m_root; }
        }
        public KaitaiStruct M_Parent
        {
            get { return m_parent; }
        }
        public int IterIdx { get => _iterIdx;}

        /// <summary>
        /// As an iterator this body runs only when enumeration starts, so the reset and seek happen
        /// then; each new enumeration restarts from the first event and resets _iterIdx.
        /// </summary>
        public IEnumerable<AscEvent> IPackets()
        {
            // seek to first packet before iterating
            _iterIdx = 0;
            m_io.Seek(Ignored[Ignored.Count - 1].Start);
            while (!m_io.IsEof)
            {                
                AscEvent ascEvent = new AscEvent(M_Io.Pos, Base, Date, m_io, null, null);
                // IndexOnSource is 0-based, counting from the first event line.
                ascEvent.IndexOnSource = _iterIdx;
                yield return ascEvent;
                _iterIdx++;
            }
        }

        public IPacket Next()
        {
            // seek to first packet before iterating
            if (_iterIdx == -1)
            {
                _iterIdx = 0;
                m_io.Seek(Ignored[Ignored.Count - 1].Start);
            }

            // Returns null rather than throwing once the stream is exhausted, so callers loop
            // until null.
            if (m_io.IsEof) return null;
            
                AscEvent ascEvent = new AscEvent(M_Io.Pos, Base, Date, m_io, null, null);
                ascEvent.IndexOnSource = _iterIdx;
                // Incremented after assigning, so the first call returns index 0 and _iterIdx then
                // holds the next index.
                _iterIdx++;
                return ascEvent;
          
        }
       
    }
}
