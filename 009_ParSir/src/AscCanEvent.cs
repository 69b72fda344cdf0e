/*
 * Derives the fields of one CAN or CAN FD log event from a line that has already been split into
 * tokens, and exposes them as lazily computed properties. Each getter checks its f_ flag and, on
 * first read, computes its value from Tokens or from other properties, caches it and sets the
 * flag, so later reads return the cached value. Most getters pick a token by a fixed position or
 * by an offset from the end of the list. When the event kind lacks that field, they return a
 * descriptive placeholder string instead. Classification flags such as IsCanfd, IsErrorFrame,
 * IsBusStat and IsBitTimingChange decide which positions are read, and GetHashCode combines Id,
 * Length and Payload.
 */
using System;
using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    public partial class AscCanEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        /// <summary>
        /// Stores the raw line, its tokens and the base values, and clears every cache flag so each
        /// lazy property computes on first read. When no root is passed, the instance becomes its
        /// own root.
        /// </summary>
        public AscCanEvent(string p_rawAsc, AscTokenised p_tokenised, string p_base, string p_baseTime, KaitaiStream p__io, KaitaiStruct p__parent = null, AscCanEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _rawAsc = p_rawAsc;
            _tokenised = p_tokenised;
            _base = p_base;
            _baseTime = p_baseTime;
            f_bitcountIndex = false;
            f_prescaler = false;
            f_payloadIndex = false;
            f_arbBaudrate = false;
            f_canDurationIndex = false;
            f_symbolicName = false;
            f_dataBaudrate = false;
            f_isOverload = false;
            f_statXr = false;
            f_hasFlags = false;
            f_arbTseg2 = false;
            f_error = false;
            f_dataPrescaler = false;
            f_bitTimeingData = false;
            f_arbTseg1 = false;
            f_hasPayload = false;
            f_flags = false;
            f_isBusStat = false;
            f_statD = false;
            f_statR = false;
            f_brs = false;
            f_statE = false;
            f_payload = false;
            f_isExtended = false;
            f_hasDir = false;
            f_id = false;
            f_baudrate = false;
            f_tokens = false;
            f_bitTimeingArb = false;
            f_statXd = false;
            f_isErrorFrame = false;
            f_eventType = false;
            f_bitTimeingArbExt = false;
            f_dir = false;
            f_esi = false;
            f_bitTimeingDataExt = false;
            f_canBitcountIndex = false;
            f_timestamp = false;
            f_arbPrescaler = false;
            f_hasId = false;
            f_isBitTimingChange = false;
            f_hasLength = false;
            f_statO = false;
            f_duration = false;
            f_durationIndex = false;
            f_dataTseg1 = false;
            f_dataLength = false;
            f_isCanfd = false;
            f_tseg2 = false;
            f_dataTseg2 = false;
            f_hasBitcount = false;
            f_channel = false;
            f_inum = false;
            f_bitcount = false;
            f_crc = false;
            f_tseg1 = false;
            f_isReseted = false;
            f_length = false;
            f_time = false;
            f_brsIndex = false;
            f_isRemoteFrame = false;
            f_isErrorEvent = false;
            f_hasDuration = false;
            f_statB = false;
            _read();
        }
        private void _read()
        {
            // _read only allocates an empty BypassLists; no bytes are read here, so construction
            // leaves the stream position unchanged.
            _bypassLists = new List<string>(0);
        }
        public int BitcountIndex
        {
            get
            {
                if (f_bitcountIndex)
                    return _bitcountIndex;
                // CAN FD events take the bit count from index Count - 7 (10 for a 17-token line);
                // classic CAN uses CanBitcountIndex, which is 0 when no marker was found.
                _bitcountIndex = (int) ((IsCanfd ? Tokens.Count - 7 : CanBitcountIndex));
                f_bitcountIndex = true;
                return _bitcountIndex;
            }
        }
        public string Prescaler
        {
            get
            {
                if (f_prescaler)
                    return _prescaler;
                // Drops the first 10 characters and the final character of token 9: for a
                // 15-character token, Substring(10, 4) keeps characters 10 to 13. A token shorter
                // than 11 characters makes Substring throw ArgumentOutOfRangeException.
                _prescaler = (string) ((IsBitTimingChange ? Tokens[9].Tok.Substring(10, Tokens[9].Tok.Length - 1 - 10) : "This Event Has Not Prescaler"));
                f_prescaler = true;
                return _prescaler;
            }
        }
        public int PayloadIndex
        {
            get
            {
                if (f_payloadIndex)
                    return _payloadIndex;
                // For CAN FD the payload starts four tokens after BrsIndex, so at 9 when BrsIndex
                // is 5 and at 10 when it is 6; classic CAN always starts at token 6.
                _payloadIndex = (int) ((IsCanfd ? BrsIndex + 4 : 6));
                f_payloadIndex = true;
                return _payloadIndex;
            }
        }
        public string ArbBaudrate
        {
            get
            {
                if (f_arbBaudrate)
                    return _arbBaudrate;
                // Reuses Baudrate under the same IsBitTimingChange test, so both give the same
                // text and the same placeholder.
                _arbBaudrate = (string) ((IsBitTimingChange ? Baudrate : "This Event Has Not Baudrate"));
                f_arbBaudrate = true;
                return _arbBaudrate;
            }
        }
        public int CanDurationIndex
        {
            get
            {
                if (f_canDurationIndex)
                    return _canDurationIndex;
                // Looks for a marker near the end of the list. With 12 tokens, Tokens[9] == "ID"
                // gives 5; otherwise Tokens[8] == "BitCount" gives 7; otherwise 0. Zero doubles as
                // "not found", and HasDuration relies on that. A list too short for these negative
                // offsets makes the indexer throw ArgumentOutOfRangeException.
                _canDurationIndex = (int) ((Tokens[Tokens.Count - 3].Tok == "ID" ? Tokens.Count - 7 : (Tokens[Tokens.Count - 4].Tok == "BitCount" ? Tokens.Count - 5 : 0)));
                f_canDurationIndex = true;
                return _canDurationIndex;
            }
        }
        public string SymbolicName
        {
            get
            {
                if (f_symbolicName)
                    return _symbolicName;
                _symbolicName = (string) ((IsCanfd ? Tokens[5].Tok : "This Event Has No Symbolic Name"));
                f_symbolicName = true;
                return _symbolicName;
            }
        }
        public string DataBaudrate
        {
            get
            {
                if (f_dataBaudrate)
                    return _dataBaudrate;
                // Requires both IsBitTimingChange and IsCanfd, then trims token 6 exactly as
                // Baudrate does: the first 9 characters and the last one are dropped.
                _dataBaudrate = (string) ((IsBitTimingChange && IsCanfd ? Tokens[6].Tok.Substring(9, Tokens[6].Tok.Length - 1 - 9) : "This Event Has Not Baudrate"));
                f_dataBaudrate = true;
                return _dataBaudrate;
            }
        }
        public bool IsOverload
        {
            get
            {
                if (f_isOverload)
                    return _isOverload;
                _isOverload = (bool) ((Tokens[2].Tok == "OverloadFrame"));
                f_isOverload = true;
                return _isOverload;
            }
        }
        public string StatXr
        {
            get
            {
                if (f_statXr)
                    return _statXr;
                // Bus statistic lines hold their values at even positions from 4 to 16 (StatD 4,
                // StatR 6, StatXd 8, StatXr 10, StatE 12, StatO 14, StatB 16), so reading StatB
                // needs at least 17 tokens.
                _statXr = (string) ((IsBusStat ? Tokens[10].Tok : "This Event Has No Stats"));
                f_statXr = true;
                return _statXr;
            }
        }
        public bool HasFlags
        {
            get
            {
                if (f_hasFlags)
                    return _hasFlags;
                // Flags exist exactly when an ID does; HasDir follows the same rule.
                _hasFlags = (bool) ((HasId));
                f_hasFlags = true;
                return _hasFlags;
            }
        }
        public string ArbTseg2
        {
            get
            {
                if (f_arbTseg2)
                    return _arbTseg2;
                // Reuses Tseg2, so arbitration and plain Tseg2 values are the same string for a
                // bit-timing event.
                _arbTseg2 = (string) ((IsBitTimingChange ? Tseg2 : "This Event Has Not Tseg2"));
                f_arbTseg2 = true;
                return _arbTseg2;
            }
        }
        public string Error
        {
            get
            {
                if (f_error)
                    return _error;
                // Evaluated only after IsErrorEvent has confirmed that token 3 is longer than 7
                // characters and starts with "Status:". Substring(7, Length - 8) therefore returns
                // the text after that prefix minus the final character; an 8-character token
                // yields an empty string.
                _error = (string) ((IsErrorEvent ? Tokens[3].Tok.Substring(7, Tokens[3].Tok.Length - 1 - 7) : "This Event Has Not Error Message"));
                f_error = true;
                return _error;
            }
        }
        public string DataPrescaler
        {
            get
            {
                if (f_dataPrescaler)
                    return _dataPrescaler;
                // Reads the same token 9 with the same trimming as Prescaler, so both properties
                // return identical text.
                _dataPrescaler = (string) ((IsBitTimingChange ? Tokens[9].Tok.Substring(10, Tokens[9].Tok.Length - 1 - 10) : "This Event Has Not Prescaler"));
                f_dataPrescaler = true;
                return _dataPrescaler;
            }
        }
        public string BitTimeingData
        {
            get
            {
                if (f_bitTimeingData)
                    return _bitTimeingData;
                // CAN FD lines are read from the end: Duration at Count - 8, Bitcount at Count -
                // 7, Flags at Count - 6 and Crc at Count - 5. BitTimeingArb, BitTimeingData,
                // BitTimeingArbExt and BitTimeingDataExt then sit at Count - 4 through Count - 1.
                _bitTimeingData = (string) ((IsCanfd ? Tokens[Tokens.Count - 3].Tok : "This Event Has No Bit Timings"));
                f_bitTimeingData = true;
                return _bitTimeingData;
            }
        }
        public string ArbTseg1
        {
            get
            {
                if (f_arbTseg1)
                    return _arbTseg1;
                _arbTseg1 = (string) ((IsBitTimingChange ? Tseg1 : "This Event Has Not Tseg1"));
                f_arbTseg1 = true;
                return _arbTseg1;
            }
        }
        public bool HasPayload
        {
            get
            {
                if (f_hasPayload)
                    return _hasPayload;
                // Only plain and extended data messages carry a payload; error and remote frames
                // do not. Because EventType passes through IsExtended, evaluating this also reads
                // Id.
                _hasPayload = (bool) ((EventType == "MSG" || EventType == "EXT MSG"));
                f_hasPayload = true;
                return _hasPayload;
            }
        }
        public string Flags
        {
            get
            {
                if (f_flags)
                    return _flags;
                // CAN FD takes flags from Count - 6; classic CAN takes the last token.
                _flags = (string) ((HasId ? (IsCanfd ? Tokens[Tokens.Count - 6].Tok : Tokens[Tokens.Count - 1].Tok) : "This Event Has No Flags"));
                f_flags = true;
                return _flags;
            }
        }
        public bool IsBusStat
        {
            get
            {
                if (f_isBusStat)
                    return _isBusStat;
                // All Stat* getters are gated on this test of token 2.
                _isBusStat = (bool) ((Tokens[2].Tok == "Statistic:"));
                f_isBusStat = true;
                return _isBusStat;
            }
        }
        public string StatD
        {
            get
            {
                if (f_statD)
                    return _statD;
                _statD = (string) ((IsBusStat ? Tokens[4].Tok : "This Event Has No Stats"));
                f_statD = true;
                return _statD;
            }
        }
        public string StatR
        {
            get
            {
                if (f_statR)
                    return _statR;
                _statR = (string) ((IsBusStat ? Tokens[6].Tok : "This Event Has No Stats"));
                f_statR = true;
                return _statR;
            }
        }
        public string Brs
        {
            get
            {
                if (f_brs)
                    return _brs;
                // BrsIndex is 5 or 6, so BRS is token 5 or 6, and ESI follows at BrsIndex + 1.
                _brs = (string) ((IsCanfd ? Tokens[(int) (BrsIndex)].Tok : "This Event Has No BRS"));
                f_brs = true;
                return _brs;
            }
        }
        public string StatE
        {
            get
            {
                if (f_statE)
                    return _statE;
                _statE = (string) ((IsBusStat ? Tokens[12].Tok : "This Event Has No Stats"));
                f_statE = true;
                return _statE;
            }
        }
        public byte[] Payload
        {
            get
            {
                if (f_payload)
                    return _payload;
                __raw_payload = m_io.ReadBytes(0);
                // ReadBytes(0) returns an empty array and leaves the stream position unchanged.
                // The bytes come from ConvertToBytes, which is built from the tokens, the payload
                // start index and DataLength.
                _payload = (byte[]) ((new ConvertToBytes(Tokens, PayloadIndex, DataLength).Decode(__raw_payload)));
                f_payload = true;
                return _payload;
            }
        }
        public bool IsExtended
        {
            get
            {
                if (f_isExtended)
                    return _isExtended;
                // Compares the last character of Id with "x", so "1A3x" gives true. When HasId is
                // false, Id is a placeholder ending in "D", so the result is false. An empty Id
                // makes Substring throw.
                _isExtended = (bool) ((Id.Substring(Id.Length - 1, Id.Length - (Id.Length - 1)) == "x"));
                f_isExtended = true;
                return _isExtended;
            }
        }
        public bool HasDir
        {
            get
            {
                if (f_hasDir)
                    return _hasDir;
                _hasDir = (bool) ((HasId));
                f_hasDir = true;
                return _hasDir;
            }
        }
        public string Id
        {
            get
            {
                if (f_id)
                    return _id;
                // CAN FD lines put the ID at token 4 (the channel is at 2); classic lines put it
                // at token 2 (the channel is at 1).
                _id = (string) ((HasId ? (IsCanfd ? Tokens[4].Tok : Tokens[2].Tok) : "This Event Has No ID"));
                f_id = true;
                return _id;
            }
        }
        public string Baudrate
        {
            get
            {
                if (f_baudrate)
                    return _baudrate;
                // Trims token 6 by its first 9 characters and its last one: a 14-character token
                // gives Substring(9, 4).
                _baudrate = (string) ((IsBitTimingChange ? Tokens[6].Tok.Substring(9, Tokens[6].Tok.Length - 1 - 9) : "This Event Has Not Baudrate"));
                f_baudrate = true;
                return _baudrate;
            }
        }
        public List<AscToken> Tokens
        {
            get
            {
                if (f_tokens)
                    return _tokens;
                // Caches the list reference from Tokenised.Tokens; every positional getter indexes
                // this list.
                _tokens = (List<AscToken>) ((Tokenised.Tokens));
                f_tokens = true;
                return _tokens;
            }
        }
        public string BitTimeingArb
        {
            get
            {
                if (f_bitTimeingArb)
                    return _bitTimeingArb;
                _bitTimeingArb = (string) ((IsCanfd ? Tokens[Tokens.Count - 4].Tok : "This Event Has No Bit Timings"));
                f_bitTimeingArb = true;
                return _bitTimeingArb;
            }
        }
        public string StatXd
        {
            get
            {
                if (f_statXd)
                    return _statXd;
                _statXd = (string) ((IsBusStat ? Tokens[8].Tok : "This Event Has No Stats"));
                f_statXd = true;
                return _statXd;
            }
        }
        public bool IsErrorFrame
        {
            get
            {
                if (f_isErrorFrame)
                    return _isErrorFrame;
                // Token 2 is checked for every layout. CAN FD lines are also checked at token 4,
                // the position where their Id getter reads.
                _isErrorFrame = (bool) ((Tokens[2].Tok == "ErrorFrame" || (IsCanfd && Tokens[4].Tok == "ErrorFrame")));
                f_isErrorFrame = true;
                return _isErrorFrame;
            }
        }
        public string EventType
        {
            get
            {
                if (f_eventType)
                    return _eventType;
                // Precedence is error frame, then remote frame, then extended ID, then plain
                // message. A remote frame with ID "1A3x" is therefore "REMOTE FRAME", not "EXT
                // MSG".
                _eventType = (string) ((IsErrorFrame ? "ERROR FRAME" : (IsRemoteFrame ? "REMOTE FRAME" : (IsExtended ? "EXT MSG" : "MSG"))));
                f_eventType = true;
                return _eventType;
            }
        }
        public string BitTimeingArbExt
        {
            get
            {
                if (f_bitTimeingArbExt)
                    return _bitTimeingArbExt;
                _bitTimeingArbExt = (string) ((IsCanfd ? Tokens[Tokens.Count - 2].Tok : "This Event Has No Bit Timings"));
                f_bitTimeingArbExt = true;
                return _bitTimeingArbExt;
            }
        }
        public string Dir
        {
            get
            {
                if (f_dir)
                    return _dir;
                // Both branches read token 3, so the direction position does not depend on
                // IsCanfd.
                _dir = (string) ((HasDir ? (IsCanfd ? Tokens[3].Tok : Tokens[3].Tok) : "This Event Has No Direction"));
                f_dir = true;
                return _dir;
            }
        }
        public string Esi
        {
            get
            {
                if (f_esi)
                    return _esi;
                _esi = (string) ((IsCanfd ? Tokens[BrsIndex + 1].Tok : "This Event Has No ESI"));
                f_esi = true;
                return _esi;
            }
        }
        public string BitTimeingDataExt
        {
            get
            {
                if (f_bitTimeingDataExt)
                    return _bitTimeingDataExt;
                _bitTimeingDataExt = (string) ((IsCanfd ? Tokens[Tokens.Count - 1].Tok : "This Event Has No Bit Timings"));
                f_bitTimeingDataExt = true;
                return _bitTimeingDataExt;
            }
        }
        public int CanBitcountIndex
        {
            get
            {
                if (f_canBitcountIndex)
                    return _canBitcountIndex;
                // With 12 tokens, "ID" at index 9 gives 8; otherwise "BitCount" at index 8 gives
                // 10; otherwise 0, which HasBitcount treats as absent.
                _canBitcountIndex = (int) ((Tokens[Tokens.Count - 3].Tok == "ID" ? Tokens.Count - 4 : (Tokens[Tokens.Count - 4].Tok == "BitCount" ? Tokens.Count - 2 : 0)));
                f_canBitcountIndex = true;
                return _canBitcountIndex;
            }
        }
        public byte[] Timestamp
        {
            get
            {
                if (f_timestamp)
                    return _timestamp;
                __raw_timestamp = m_io.ReadBytes(0);
                // ReadBytes(0) consumes nothing. The value comes from CalculateTimestamp applied
                // to BaseTime and this line's first token.
                _timestamp = (byte[]) (new CalculateTimestamp(BaseTime, Time).Decode(__raw_timestamp));
                f_timestamp = true;
                return _timestamp;
            }
        }
        public string ArbPrescaler
        {
            get
            {
                if (f_arbPrescaler)
                    return _arbPrescaler;
                _arbPrescaler = (string) ((IsBitTimingChange ? Prescaler : "This Event Has Not Prescaler"));
                f_arbPrescaler = true;
                return _arbPrescaler;
            }
        }
        public bool HasId
        {
            get
            {
                if (f_hasId)
                    return _hasId;
                // An ID exists only when the line is none of the five special kinds. HasFlags,
                // HasDir and Id all depend on this.
                _hasId = (bool) ((!IsErrorFrame && !IsBusStat && !IsErrorEvent && !IsOverload && !IsReseted));
                f_hasId = true;
                return _hasId;
            }
        }
        public bool IsBitTimingChange
        {
            get
            {
                if (f_isBitTimingChange)
                    return _isBitTimingChange;
                // Token 3 marks bit-timing lines; all baud rate, prescaler and Tseg getters depend
                // on it, reading tokens 6 to 9.
                _isBitTimingChange = (bool) ((Tokens[3].Tok == "BitTimingChanged"));
                f_isBitTimingChange = true;
                return _isBitTimingChange;
            }
        }
        public bool HasLength
        {
            get
            {
                if (f_hasLength)
                    return _hasLength;
                // Length is offered exactly when a payload is, i.e. for "MSG" and "EXT MSG"
                // events.
                _hasLength = (bool) ((HasPayload));
                f_hasLength = true;
                return _hasLength;
            }
        }
        public string StatO
        {
            get
            {
                if (f_statO)
                    return _statO;
                _statO = (string) ((IsBusStat ? Tokens[14].Tok : "This Event Has No Stats"));
                f_statO = true;
                return _statO;
            }
        }
        public string Duration
        {
            get
            {
                if (f_duration)
                    return _duration;
                // DurationIndex is read only when HasDuration is true, so classic CAN lines with
                // no marker never index position 0 through this getter.
                _duration = (string) ((HasDuration ? Tokens[DurationIndex].Tok : "This Event Has No Duration"));
                f_duration = true;
                return _duration;
            }
        }
        public int DurationIndex
        {
            get
            {
                if (f_durationIndex)
                    return _durationIndex;
                // CAN FD uses Count - 8 (9 for 17 tokens); classic CAN delegates to the marker
                // search in CanDurationIndex.
                _durationIndex = (int) ((IsCanfd ? Tokens.Count - 8 : CanDurationIndex));
                f_durationIndex = true;
                return _durationIndex;
            }
        }
        public string DataTseg1
        {
            get
            {
                if (f_dataTseg1)
                    return _dataTseg1;
                // Reads the same token 7 with the same trimming as Tseg1.
                _dataTseg1 = (string) ((IsBitTimingChange ? Tokens[7].Tok.Substring(6, Tokens[7].Tok.Length - 1 - 6) : "This Event Has Not Tseg1"));
                f_dataTseg1 = true;
                return _dataTseg1;
            }
        }
        public string DataLength
        {
            get
            {
                if (f_dataLength)
                    return _dataLength;
                // CAN FD reads the token after Length (BrsIndex + 3); classic CAN reuses Length,
                // which may be a placeholder string.
                _dataLength = (string) ((IsCanfd ? Tokens[BrsIndex + 3].Tok : Length));
                f_dataLength = true;
                return _dataLength;
            }
        }
        public bool IsCanfd
        {
            get
            {
                if (f_isCanfd)
                    return _isCanfd;
                // True when token 1 is "CANFD" or "CAN". Any other token 1, such as a channel
                // number, selects the classic layout, so this flag decides which token positions
                // most getters read.
                _isCanfd = (bool) ((Tokens[1].Tok == "CANFD" || Tokens[1].Tok == "CAN"));
                f_isCanfd = true;
                return _isCanfd;
            }
        }
        public string Tseg2
        {
            get
            {
                if (f_tseg2)
                    return _tseg2;
                // Drops the first 6 characters and the last one of token 8; a token shorter than 7
                // characters makes Substring throw.
                _tseg2 = (string) ((IsBitTimingChange ? Tokens[8].Tok.Substring(6, Tokens[8].Tok.Length - 1 - 6) : "This Event Has Not Tseg2"));
                f_tseg2 = true;
                return _tseg2;
            }
        }
        public string DataTseg2
        {
            get
            {
                if (f_dataTseg2)
                    return _dataTseg2;
                _dataTseg2 = (string) ((IsBitTimingChange ? Tokens[8].Tok.Substring(6, Tokens[8].Tok.Length - 1 - 6) : "This Event Has Not Tseg2"));
                f_dataTseg2 = true;
                return _dataTseg2;
            }
        }
        public bool HasBitcount
        {
            get
            {
                if (f_hasBitcount)
                    return _hasBitcount;
                // CAN FD always reports a bit count; classic CAN reports one only when
                // CanBitcountIndex found a marker (non-zero).
                _hasBitcount = (bool) ((IsCanfd || CanBitcountIndex != 0));
                f_hasBitcount = true;
                return _hasBitcount;
            }
        }
        public string Channel
        {
            get
            {
                if (f_channel)
                    return _channel;
                _channel = (string) ((IsCanfd ? Tokens[2].Tok : Tokens[1].Tok));
                f_channel = true;
                return _channel;
            }
        }
        public string Inum
        {
            get
            {
                if (f_inum)
                    return _inum;
                // CAN FD yields an empty string rather than a placeholder. Classic CAN checks for
                // "ID" at Count - 4, one position earlier than the CanBitcountIndex test.
                _inum = (string) ((IsCanfd ? "" : (Tokens[Tokens.Count - 4].Tok == "ID" ? Tokens[Tokens.Count - 2].Tok : "This Event Has No INum")));
                f_inum = true;
                return _inum;
            }
        }
        public string Bitcount
        {
            get
            {
                if (f_bitcount)
                    return _bitcount;
                // Reads BitcountIndex under HasBitcount.
                _bitcount = (string) ((HasBitcount ? Tokens[BitcountIndex].Tok : "This Event Has No BitCount"));
                f_bitcount = true;
                return _bitcount;
            }
        }
        public string Crc
        {
            get
            {
                if (f_crc)
                    return _crc;
                _crc = (string) ((IsCanfd ? Tokens[Tokens.Count - 5].Tok : "This Event Has No Crc"));
                f_crc = true;
                return _crc;
            }
        }
        public string Tseg1
        {
            get
            {
                if (f_tseg1)
                    return _tseg1;
                _tseg1 = (string) ((IsBitTimingChange ? Tokens[7].Tok.Substring(6, Tokens[7].Tok.Length - 1 - 6) : "This Event Has Not Tseg1"));
                f_tseg1 = true;
                return _tseg1;
            }
        }
        public bool IsReseted
        {
            get
            {
                if (f_isReseted)
                    return _isReseted;
                // Reset lines are excluded from HasId through this token-3 test.
                _isReseted = (bool) ((Tokens[3].Tok == "Reseted"));
                f_isReseted = true;
                return _isReseted;
            }
        }
        public string Length
        {
            get
            {
                if (f_length)
                    return _length;
                // For CAN FD with BrsIndex 5, Length is token 7 if there are more than 8 tokens;
                // classic CAN uses token 5 if there are more than 5 tokens. Shorter lines and
                // non-payload events get the placeholder.
                _length = (string) ((HasLength ? (IsCanfd ? (Tokens.Count > BrsIndex + 3 ? Tokens[BrsIndex + 2].Tok : "This Event Has No Length") : (Tokens.Count > 5 ? Tokens[5].Tok : "This Event Has No Length")) : "This Event Has No Length"));
                f_length = true;
                return _length;
            }
        }
        public string Time
        {
            get
            {
                if (f_time)
                    return _time;
                // Reads through Tokenised rather than the cached Tokens list, but both resolve to
                // token 0.
                _time = (string) (Tokenised.Tokens[0].Tok);
                f_time = true;
                return _time;
            }
        }
        public sbyte BrsIndex
        {
            get
            {
                if (f_brsIndex)
                    return _brsIndex;
                // An empty token 6 shifts the CAN FD fields one place right: BrsIndex becomes 6,
                // otherwise 5. PayloadIndex, Length, DataLength, Brs and Esi all offset from it.
                _brsIndex = (sbyte) ((Tokens.Count > 6 && Tokens[6].Tok == "" ? 6 : 5));
                f_brsIndex = true;
                return _brsIndex;
            }
        }
        public bool IsRemoteFrame
        {
            get
            {
                if (f_isRemoteFrame)
                    return _isRemoteFrame;
                // Token 4 is compared for every layout, including error and statistic lines, so
                // those lines need at least five tokens.
                _isRemoteFrame = (bool) ((Tokens[4].Tok == "r"));
                f_isRemoteFrame = true;
                return _isRemoteFrame;
            }
        }
        public bool IsErrorEvent
        {
            get
            {
                if (f_isErrorEvent)
                    return _isErrorEvent;
                // The length check runs first, so the Substring never sees a token shorter than 8
                // characters.
                _isErrorEvent = (bool) ((Tokens[3].Tok.Length > 7 && Tokens[3].Tok.Substring(0, 7) == "Status:"));
                f_isErrorEvent = true;
                return _isErrorEvent;
            }
        }
        public bool HasDuration
        {
            get
            {
                if (f_hasDuration)
                    return _hasDuration;
                // Mirrors HasBitcount: always true for CAN FD, otherwise true only when the marker
                // search returned non-zero.
                _hasDuration = (bool) ((IsCanfd || CanDurationIndex != 0));
                f_hasDuration = true;
                return _hasDuration;
            }
        }
        public string StatB
        {
            get
            {
                if (f_statB)
                    return _statB;
                _statB = (string) ((IsBusStat ? Tokens[16].Tok : "This Event Has No Stats"));
                f_statB = true;
                return _statB;
            }
        }
        public List<string> BypassLists
        {
            get { return _bypassLists; }
        }
        public string RawAsc
        {
            get { return _rawAsc; }
        }
        public AscTokenised Tokenised
        {
            get { return _tokenised; }
        }
        public string Base
        {
            get { return _base; }
        }
        public string BaseTime
        {
            get { return _baseTime; }
        }
        public AscCanEvent M_Root
        {
            get { return m_root; }
        }
        public KaitaiStruct M_Parent
        {
            get { return m_parent; }
        }
        public byte[] M_RawPayload
        {
            get { return __raw_payload; }
        }
        public byte[] M_RawTimestamp
        {
            get { return __raw_timestamp; }
        }

        public long TimestampInt
        {
            // Reads the first eight bytes of Timestamp in the machine's byte order; a shorter
            // array makes BitConverter.ToInt64 throw ArgumentException.
            get => BitConverter.ToInt64(Timestamp, 0);
        }

        public override int GetHashCode()
        {
            // Adds the hashes of Id, Length and Payload, each only when that field exists, so
            // error and statistic lines hash to 0. The addition wraps silently in the default
            // unchecked context.
            var hash = 0;

            if (HasId)
            {
                // Strips every "x" and parses the rest as hexadecimal: "1A3x" becomes 0x1A3 = 419,
                // and int.GetHashCode returns that value itself. Text that is not hexadecimal
                // makes Convert.ToInt32 throw FormatException.
                var id = Convert.ToInt32(Id.Replace("x", ""), 16);
                hash += id.GetHashCode();
            }

            if (HasLength)
            {
                // In .NET Core, string hash codes are randomized per process, so this term and the
                // payload term differ between runs.
                hash += Length.GetHashCode();
            }

            if (HasPayload)
            {
                // BitConverter.ToString gives dash-separated hex pairs such as "01-02-FF", which
                // are then hashed as a string.
                var payload = BitConverter.ToString(Payload);
                hash += payload.GetHashCode();
            }

            return hash;
        }
    }
}
