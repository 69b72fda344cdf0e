/*
 * Reads one text line of an ASC log from the stream and hands it to a bus-specific parser. _read
 * consumes bytes up to terminator byte 10 and decodes them as ASCII into Asc. It then evaluates
 * BusType, which tokenises the same number of bytes starting at Pos, and builds an AscFrEvent,
 * AscLinEvent or AscCanEvent; the BusType values are exclusive, so at most one of Fr, Lin and Can
 * is set. Lazy properties cache their value behind an f_ flag, and those that seek restore the
 * previous stream position afterwards.
 */
using System;
using Kaitai;

namespace ParSir
{
    public partial class AscEvent : KaitaiStruct, IComposer, IEquatable<object>, IPacket
    {
        public AscEvent(long p_pos, string p_base, string p_baseTime, KaitaiStream p__io, KaitaiStruct p__parent = null, AscEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _pos = p_pos;
            _base = p_base;
            _baseTime = p_baseTime;
            f_isComment = false;
            f_units = false;
            f_busType = false;
            f_tokenised = false;
            f_decimal = false;
            f_useRawBusType = false;
            f_time = false;
            f_isLin = false;
            _read();
        }
        private void _read()
        {
            // ReadBytesTerm(10, false, true, false) stops at byte 10, consumes it without
            // including it, and returns what remains at end of stream instead of throwing. Asc
            // must be set before BusType is read, because Tokenised sizes its read from
            // Asc.Length.
            _asc = System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(10, false, true, false));
            // BusType is cached on first evaluation, so these three tests share one tokenisation.
            // "ETH" and "COMMENT" match none of them and leave all three sub-events null.
            if (BusType == "Fr" || BusType == "FR")
            {
                _fr = new AscFrEvent(this.Asc, Tokenised, Base, BaseTime, m_io);
            }
            if (BusType == "LIN")
            {
                _lin = new AscLinEvent(this.Asc, Tokenised, Base, BaseTime, m_io);
            }
            if (BusType == "CAN" || BusType == "CANFD")
            {
                _can = new AscCanEvent(this.Asc, Tokenised, Base, BaseTime, m_io);
            }
        }
        public bool IsComment
        {
            get
            {
                if (f_isComment)
                    return _isComment;
                // Substring(0, 2) throws if token 0 has fewer than two characters. BusType reaches
                // this test only when token 1 is not a raw bus name and does not start with "L".
                _isComment = (bool) ((Tokenised.Tokens[0].Tok.Substring(0, 2) == "//"));
                f_isComment = true;
                return _isComment;
            }
        }
        public string Units
        {
            get
            {
                if (f_units)
                    return _units;
                long _pos = m_io.Pos;
                // Reads from Pos up to byte 46, then seeks back so the main sequential read is not
                // disturbed.
                m_io.Seek(Pos);
                _units = (string) (System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(46, false, true, false)));
                m_io.Seek(_pos);
                f_units = true;
                return _units;
            }
        }
        public string BusType
        {
            get
            {
                if (f_busType)
                    return _busType;
                // A raw name in token 1 is used as is. Otherwise a token 1 of "1", with a token 0
                // not starting with "//", falls through to "CAN", so the line is parsed as classic
                // CAN.
                _busType = (string) ((UseRawBusType ? Tokenised.Tokens[1].Tok : (IsLin ? "LIN" : (IsComment ? "COMMENT" : "CAN"))));
                f_busType = true;
                return _busType;
            }
        }
        public AscTokenised Tokenised
        {
            get
            {
                if (f_tokenised)
                    return _tokenised;
                // Saves the position, reads Asc.Length bytes from Pos into a separate stream,
                // tokenises that, and restores the position.
                long _pos = m_io.Pos;
                m_io.Seek(Pos);
                __raw_tokenised = m_io.ReadBytes((long) (this.Asc.Length));
                var io___raw_tokenised = new KaitaiStream(__raw_tokenised);
                _tokenised = new AscTokenised(io___raw_tokenised);
                m_io.Seek(_pos);
                f_tokenised = true;
                return _tokenised;
            }
        }
        public string Decimal
        {
            get
            {
                if (f_decimal)
                    return _decimal;
                long _pos = m_io.Pos;
                // Starts one byte past the Units text; with a 3-character Units it reads from Pos
                // + 4 up to byte 32.
                m_io.Seek(Pos + Units.Length + 1L);
                _decimal = (string) (System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(32, false, true, false)));
                m_io.Seek(_pos);
                f_decimal = true;
                return _decimal;
            }
        }
        public bool UseRawBusType
        {
            get
            {
                if (f_useRawBusType)
                    return _useRawBusType;
                // Only these five exact names in token 1 are taken verbatim as the bus type.
                _useRawBusType = (bool) ((Tokenised.Tokens[1].Tok == "CANFD" || Tokenised.Tokens[1].Tok == "CAN" || Tokenised.Tokens[1].Tok == "Fr" || Tokenised.Tokens[1].Tok == "FR" || Tokenised.Tokens[1].Tok == "ETH"));
                f_useRawBusType = true;
                return _useRawBusType;
            }
        }
        public string Time
        {
            get
            {
                if (f_time)
                    return _time;
                long _pos = m_io.Pos;
                m_io.Seek(Pos);
                _time = (string) (System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(32, false, true, false)));
                m_io.Seek(_pos);
                f_time = true;
                return _time;
            }
        }
        public bool IsLin
        {
            get
            {
                if (f_isLin)
                    return _isLin;
                // Any token 1 starting with an upper-case "L" counts as LIN; an empty token 1
                // makes Substring throw.
                _isLin = (bool) ((Tokenised.Tokens[1].Tok.Substring(0, 1) == "L"));
                f_isLin = true;
                return _isLin;
            }
        }
        public string Asc
        {
            get { return _asc; }
        }
        public AscFrEvent Fr
        {
            get { return _fr; }
        }
        public AscLinEvent Lin
        {
            get { return _lin; }
        }
        public AscCanEvent Can
        {
            get { return _can; }
        }
        public long Pos
        {
            get { return _pos; }
        }
        public string Base
        {
            get { return _base; }
        }
        public string BaseTime
        {
            get { return _baseTime; }
        }
        public AscEvent M_Root
        {
            get { return m_root; }
        }
        public KaitaiStruct M_Parent
        {
            get { return m_parent; }
        }
        public byte[] M_RawTokenised
        {
            get { return __raw_tokenised; }
        }
    }
}
