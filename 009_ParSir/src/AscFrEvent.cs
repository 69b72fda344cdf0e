/*
 * Exposes one line of ASC text as a set of named fields by picking tokens out of an already
 * tokenised copy of that line. Token 2 holds the event type (SE, EE, SCE, PDU or RMSG), and most
 * field getters use it to choose which token index to read or whether the field exists. Each
 * property computes its value on first access and then caches it behind its own flag. Payload and
 * Timestamp read zero bytes from the Kaitai stream and build their bytes from the tokens, the line
 * text and the base time. GetHashCode combines cycle, slot, length and payload.
 */
using Kaitai;
using System;
using System.Collections.Generic;
using System.Text;

namespace ParSir
{
    /// <summary>
    /// For PDU and RMSG lines the fixed token positions read here are: 0 time, 2 type, 3 cluster, 4
    /// client, 5 channel, 6 mask, 7 slot, 8 cycle, 9 direction, 11 flags, 12 CC type, 13 CC data,
    /// 14 header CRC, 15 name, 16 length, 17 buffer length, and from 18 on the payload. The
    /// remaining fields are counted back from the end of the line. Any getter whose fixed index is
    /// past the end of a short line throws instead of returning a placeholder.
    /// </summary>
    public class AscFrEvent : KaitaiStruct, IComposer, IEquatable<object>
    {
        /// <summary>
        /// The tokenised line and the raw text must describe the same line. Every character range
        /// below is cut from p_rawAsc using positions taken from p_tokenised.
        /// </summary>
        public AscFrEvent(string p_rawAsc, AscTokenised p_tokenised, string p_base, string p_baseTime, KaitaiStream p__io, KaitaiStruct p__parent = null, AscFrEvent p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // With no root given, this instance becomes its own root.
            m_root = p__root ?? this;
            _rawAsc = p_rawAsc;
            _tokenised = p_tokenised;
            _base = p_base;
            _baseTime = p_baseTime;
            f_ccDataSe = false;
            f_hasLabel = false;
            f_spyIndex = false;
            f_pduOffset = false;
            f_ccDataEe = false;
            f_ccData = false;
            f_nmVectorLength = false;
            f_hasSpy = false;
            f_wakeUpState = false;
            f_ccDataSce = false;
            f_labelIndex = false;
            f_hasPayload = false;
            f_hasNmVector = false;
            f_cycleIndex = false;
            f_hasState = false;
            f_ccDataRange = false;
            f_nmVector = false;
            f_flags = false;
            f_slot = false;
            f_syncState = false;
            f_ccTyps = false;
            f_ccTypeIndex = false;
            f_nmStart = false;
            f_payload = false;
            f_hasDir = false;
            f_dirIndex = false;
            f_tokens = false;
            f_ccDataSingle = false;
            f_eventType = false;
            f_client = false;
            f_hasSlot = false;
            f_dir = false;
            f_timestamp = false;
            f_nmEnd = false;
            f_label = false;
            f_name = false;
            f_mask = false;
            f_hasWakeUpState = false;
            f_hasSymbol = false;
            f_bufferLength = false;
            f_spy = false;
            f_symbol = false;
            f_cluster = false;
            f_channel = false;
            f_frameNs = false;
            f_headerCrc = false;
            f_length = false;
            f_time = false;
            f_hasNs = false;
            f_hasCycle = false;
            f_frameNsIndex = false;
            f_ccDataIndex = false;
            f_cycle = false;
            f_frameCrc = false;
            // Every flag is cleared before _read runs, so each lazy getter computes its value on
            // first access.
            _read();
        }
        private void _read()
        {
            _bypassLists = new List<string>((int) (0));
            for (var i = 0; i < 0; i++)
            {
                _bypassLists.Add(System.Text.Encoding.GetEncoding("ASCII").GetString(m_io.ReadBytesTerm(10, false, true, true)));
            }
        }
        private bool f_ccDataSe;
        private string _ccDataSe;
        public string CcDataSe
        {
            get
            {
                if (f_ccDataSe)
                    return _ccDataSe;
                // The slice starts at token 10 and ends where token 12 begins, treating Index as
                // 1-based. For example, Index 41 for token 10 and Index 50 for token 12 give
                // Substring(40, 9). That keeps tokens 10 and 11 and whatever separator sits in
                // front of token 12. Any type other than SE gets "".
                _ccDataSe = (string) ((EventType == "SE" ? RawAsc.Substring((int) (Tokens[10].Index - 1), (int) ((Tokens[12].Index - 1) - (Tokens[10].Index - 1))) : ""));
                f_ccDataSe = true;
                return _ccDataSe;
            }
        }
        private bool f_hasLabel;
        private bool _hasLabel;
        public bool HasLabel
        {
            get
            {
                if (f_hasLabel)
                    return _hasLabel;
                // Only SCE lines carry a label. It is read from the fixed position in LabelIndex.
                _hasLabel = (bool) ((EventType == "SCE" ? 1 : 0) != 0);
                f_hasLabel = true;
                return _hasLabel;
            }
        }
        private bool f_spyIndex;
        private int _spyIndex;
        public int SpyIndex
        {
            get
            {
                if (f_spyIndex)
                    return _spyIndex;
                // RMSG lines carry one trailing token after the spy flag, so the spy flag is
                // second-to-last. PDU lines carry two (frame NS and PDU offset), so it is
                // third-to-last. On all other lines it is the last token.
                _spyIndex = (int) ((EventType == "PDU" ? Tokens.Count - 3 : (EventType == "RMSG" ? Tokens.Count - 2 : Tokens.Count - 1)));
                f_spyIndex = true;
                return _spyIndex;
            }
        }
        private bool f_pduOffset;
        private string _pduOffset;
        public string PduOffset
        {
            get
            {
                if (f_pduOffset)
                    return _pduOffset;
                // The PDU offset is the final token of a PDU line. Other types get a sentence
                // instead of a value, so callers should test EventType rather than check for null
                // or empty.
                _pduOffset = (string) ((EventType == "PDU" ? Tokens[Tokens.Count - 1].Tok : "This Event Has No PDU Offset"));
                f_pduOffset = true;
                return _pduOffset;
            }
        }
        private bool f_ccDataEe;
        private string _ccDataEe;
        public string CcDataEe
        {
            get
            {
                if (f_ccDataEe)
                    return _ccDataEe;
                // EE lines keep the raw text from the start of token 8 up to the start of token
                // 13, so tokens 8 to 12 come back as one string with their original spacing.
                _ccDataEe = (string) ((EventType == "EE" ? RawAsc.Substring((int) (Tokens[8].Index - 1), (int) ((Tokens[13].Index - 1) - (Tokens[8].Index - 1))) : ""));
                f_ccDataEe = true;
                return _ccDataEe;
            }
        }
        private bool f_ccData;
        private string _ccData;
        public string CcData
        {
            get
            {
                if (f_ccData)
                    return _ccData;
                // PDU and RMSG store CC data as the single token 13. SE, EE and SCE store it as a
                // span of several tokens, which CcDataRange takes from the raw text. Other types
                // get "".
                _ccData = (string) ((CcDataSingle ? Tokens[(int) (CcDataIndex)].Tok : CcDataRange));
                f_ccData = true;
                return _ccData;
            }
        }
        private bool f_nmVectorLength;
        private string _nmVectorLength;
        public string NmVectorLength
        {
            get
            {
                if (f_nmVectorLength)
                    return _nmVectorLength;
                // The NM vector length is token 12 of an SCE line.
                _nmVectorLength = (string) ((HasNmVector ? Tokens[12].Tok : "This Event Has No Nm Vector"));
                f_nmVectorLength = true;
                return _nmVectorLength;
            }
        }
        private bool f_hasSpy;
        private bool _hasSpy;
        public bool HasSpy
        {
            get
            {
                if (f_hasSpy)
                    return _hasSpy;
                // On SE, PDU and RMSG lines the spy flag is found at the position SpyIndex works
                // out from the line's end.
                _hasSpy = (bool) (((EventType == "SE") || (EventType == "PDU") || (EventType == "RMSG")));
                f_hasSpy = true;
                return _hasSpy;
            }
        }
        private bool f_wakeUpState;
        private string _wakeUpState;
        public string WakeUpState
        {
            get
            {
                if (f_wakeUpState)
                    return _wakeUpState;
                // On an SE line the tail is sync state, symbol, wake-up state and spy flag.
                // Wake-up state is therefore second-to-last, next to SyncState at Count - 4 and
                // Symbol at Count - 3. With 16 tokens that gives 12, 13, 14 and 15.
                _wakeUpState = (string) ((HasWakeUpState ? Tokens[Tokens.Count - 2].Tok : "This Evnet Has No Wake Up State"));
                f_wakeUpState = true;
                return _wakeUpState;
            }
        }
        private bool f_ccDataSce;
        private string _ccDataSce;
        public string CcDataSce
        {
            get
            {
                if (f_ccDataSce)
                    return _ccDataSce;
                // SCE lines keep the text of tokens 10 to 14, from the start of token 10 up to the
                // start of token 15. Index is treated as 1-based, as in CcDataSe.
                _ccDataSce = (string) ((EventType == "SCE" ? RawAsc.Substring((int) (Tokens[10].Index - 1), (int) ((Tokens[15].Index - 1) - (Tokens[10].Index - 1))) : ""));
                f_ccDataSce = true;
                return _ccDataSce;
            }
        }
        private bool f_labelIndex;
        private sbyte _labelIndex;
        public sbyte LabelIndex
        {
            get
            {
                if (f_labelIndex)
                    return _labelIndex;
                // The index is fixed and does not depend on the event type. It is read only when
                // HasLabel is true.
                _labelIndex = (sbyte) (11);
                f_labelIndex = true;
                return _labelIndex;
            }
        }
        private bool f_hasPayload;
        private bool _hasPayload;
        public bool HasPayload
        {
            get
            {
                if (f_hasPayload)
                    return _hasPayload;
                // Only PDU and RMSG lines carry length, buffer length, payload and frame CRC. All
                // of those getters are gated on this value.
                _hasPayload = (bool) (((EventType == "RMSG") || (EventType == "PDU")));
                f_hasPayload = true;
                return _hasPayload;
            }
        }
        private bool f_hasNmVector;
        private bool _hasNmVector;
        public bool HasNmVector
        {
            get
            {
                if (f_hasNmVector)
                    return _hasNmVector;
                _hasNmVector = (bool) (EventType == "SCE");
                f_hasNmVector = true;
                return _hasNmVector;
            }
        }
        private bool f_cycleIndex;
        private sbyte _cycleIndex;
        public sbyte CycleIndex
        {
            get
            {
                if (f_cycleIndex)
                    return _cycleIndex;
                // The cycle sits one token later on PDU and RMSG lines, because token 7 holds
                // their slot there.
                _cycleIndex = (sbyte) (((EventType == "PDU") || (EventType == "RMSG") ? 8 : 7));
                f_cycleIndex = true;
                return _cycleIndex;
            }
        }
        private bool f_hasState;
        private bool _hasState;
        public bool HasState
        {
            get
            {
                if (f_hasState)
                    return _hasState;
                _hasState = (bool) (EventType == "SE");
                f_hasState = true;
                return _hasState;
            }
        }
        private bool f_ccDataRange;
        private string _ccDataRange;
        public string CcDataRange
        {
            get
            {
                if (f_ccDataRange)
                    return _ccDataRange;
                // Sends the event type to its own substring getter. Only the getter for the
                // current type runs, so the token indices of the other types are never touched. An
                // unknown type yields "".
                _ccDataRange = (string) ((EventType == "SCE" ? CcDataSce : (EventType == "SE" ? CcDataSe : (EventType == "EE" ? CcDataEe : ""))));
                f_ccDataRange = true;
                return _ccDataRange;
            }
        }
        private bool f_nmVector;
        private string _nmVector;
        public string NmVector
        {
            get
            {
                if (f_nmVector)
                    return _nmVector;
                // Cuts from the start of token 13 to one character before the end of the raw line.
                // For example, with 80 characters and token 13 at Index 60, this is Substring(59,
                // 20), covering characters 59 to 78, so the last character of the line is left
                // out.
                _nmVector = (string) ((HasNmVector ? RawAsc.Substring(NmStart, NmEnd - NmStart) : "This Event Has No NM Vector"));
                f_nmVector = true;
                return _nmVector;
            }
        }
        private bool f_flags;
        private string _flags;
        public string Flags
        {
            get
            {
                if (f_flags)
                    return _flags;
                // Flags are token 11 on PDU and RMSG lines only.
                _flags = (string) (((EventType == "PDU") || (EventType == "RMSG") ? Tokens[11].Tok : "This Event Has No Flags"));
                f_flags = true;
                return _flags;
            }
        }
        private bool f_slot;
        private string _slot;
        public string Slot
        {
            get
            {
                if (f_slot)
                    return _slot;
                _slot = (string) ((HasSlot ? Tokens[7].Tok : "This Event Has No Slot"));
                f_slot = true;
                return _slot;
            }
        }
        private bool f_syncState;
        private string _syncState;
        public string SyncState
        {
            get
            {
                if (f_syncState)
                    return _syncState;
                // The sync state is fourth from the end of an SE line.
                _syncState = (string) ((HasState ? Tokens[Tokens.Count - 4].Tok : "This Evnet Has No Sync State"));
                f_syncState = true;
                return _syncState;
            }
        }
        private bool f_ccTyps;
        private string _ccTyps;
        public string CcTyps
        {
            get
            {
                if (f_ccTyps)
                    return _ccTyps;
                // Unlike most fields, this has no existence check. Every event type reads the
                // token CcTypeIndex names.
                _ccTyps = (string) (Tokens[(int) (CcTypeIndex)].Tok);
                f_ccTyps = true;
                return _ccTyps;
            }
        }
        private bool f_ccTypeIndex;
        private sbyte _ccTypeIndex;
        public sbyte CcTypeIndex
        {
            get
            {
                if (f_ccTypeIndex)
                    return _ccTypeIndex;
                // Picks the CC type position by event type: 12 for PDU and RMSG, 9 for SCE, 8 for
                // SE, and 7 for EE or any other type.
                _ccTypeIndex = (sbyte) (((EventType == "PDU") || (EventType == "RMSG") ? 12 : (EventType == "SCE" ? 9 : (EventType == "SE" ? 8 : 7))));
                f_ccTypeIndex = true;
                return _ccTypeIndex;
            }
        }
        private bool f_nmStart;
        private int _nmStart;
        public int NmStart
        {
            get
            {
                if (f_nmStart)
                    return _nmStart;
                // Index is 1-based, so subtracting one gives a 0-based offset into RawAsc. The
                // value is only meaningful on lines with at least 14 tokens, and NmVector reads it
                // only for SCE.
                _nmStart = (int) (Tokens[13].Index - 1);
                f_nmStart = true;
                return _nmStart;
            }
        }
        private bool f_payload;
        private byte[] _payload;
        private byte[] __raw_payload;
        public byte[] Payload
        {
            get
            {
                if (f_payload)
                    return _payload;
                // Reads zero bytes, so the stream position does not move. The raw buffer is just
                // the empty input handed to the converter below.
                __raw_payload = m_io.ReadBytes(0);
                // The converter receives the whole token list, the first payload token position
                // (18) and the BufferLength text. The bytes it returns become Payload.
                // BufferLength holds a placeholder sentence on non-payload lines, so the result
                // there depends on how ConvertToBytes treats that string.
                var _processxform__raw_payload = new ConvertToBytes(Tokens, 18, BufferLength);
                _payload = (byte[]) (_processxform__raw_payload.Decode(__raw_payload));
                f_payload = true;
                return _payload;
            }
        }
        private bool f_hasDir;
        private bool _hasDir;
        public bool HasDir
        {
            get
            {
                if (f_hasDir)
                    return _hasDir;
                // PDU, RMSG and SCE lines carry a direction. DirIndex gives 9 for the first two
                // and 8 otherwise, so SCE reads token 8.
                _hasDir = (bool) (((((EventType == "PDU") || (EventType == "RMSG"))) || (EventType == "SCE")));
                f_hasDir = true;
                return _hasDir;
            }
        }
        private bool f_dirIndex;
        private sbyte _dirIndex;
        public sbyte DirIndex
        {
            get
            {
                if (f_dirIndex)
                    return _dirIndex;
                _dirIndex = (sbyte) (((EventType == "PDU") || (EventType == "RMSG") ? 9 : 8));
                f_dirIndex = true;
                return _dirIndex;
            }
        }
        private bool f_tokens;
        private List<AscToken> _tokens;
        public List<AscToken> Tokens
        {
            get
            {
                if (f_tokens)
                    return _tokens;
                // Keeps the tokenised line's own list instead of copying it, so every getter
                // indexes the same list the caller passed in.
                _tokens = (List<AscToken>) ((Tokenised.Tokens));
                f_tokens = true;
                return _tokens;
            }
        }
        private bool f_ccDataSingle;
        private bool _ccDataSingle;
        public bool CcDataSingle
        {
            get
            {
                if (f_ccDataSingle)
                    return _ccDataSingle;
                // True only for PDU and RMSG, whose CC data is one token. The other types span
                // several tokens and go through CcDataRange.
                _ccDataSingle = (bool) (((((EventType == "PDU") || (EventType == "RMSG"))) ? 1 : 0) != 0);
                f_ccDataSingle = true;
                return _ccDataSingle;
            }
        }
        private bool f_eventType;
        private string _eventType;
        public string EventType
        {
            get
            {
                if (f_eventType)
                    return _eventType;
                // Nearly every other getter depends on this value. A line with fewer than three
                // tokens throws here.
                _eventType = (string) (Tokens[2].Tok);
                f_eventType = true;
                return _eventType;
            }
        }
        private bool f_client;
        private string _client;
        public string Client
        {
            get
            {
                if (f_client)
                    return _client;
                _client = (string) (Tokens[4].Tok);
                f_client = true;
                return _client;
            }
        }
        private bool f_hasSlot;
        private bool _hasSlot;
        public bool HasSlot
        {
            get
            {
                if (f_hasSlot)
                    return _hasSlot;
                _hasSlot = (bool) (((EventType == "PDU") || (EventType == "RMSG")));
                f_hasSlot = true;
                return _hasSlot;
            }
        }
        private bool f_dir;
        private string _dir;
        public string Dir
        {
            get
            {
                if (f_dir)
                    return _dir;
                // Uses HasDir, so SCE lines read their direction from token 8 as DirIndex gives.
                _dir = (string) ((HasDir ? Tokens[(int) (DirIndex)].Tok : "This Event Has No Direction"));
                f_dir = true;
                return _dir;
            }
        }
        private bool f_timestamp;
        private byte[] _timestamp;
        private byte[] __raw_timestamp;
        public byte[] Timestamp
        {
            get
            {
                if (f_timestamp)
                    return _timestamp;
                // As with Payload, zero bytes are read. The timestamp bytes come entirely from the
                // transform.
                __raw_timestamp = m_io.ReadBytes(0);
                // Built from the base time given to the constructor and this line's time token,
                // token 0.
                var _processxform__raw_timestamp = new CalculateTimestamp(BaseTime, Time);
                _timestamp = (byte[]) (_processxform__raw_timestamp.Decode(__raw_timestamp));
                f_timestamp = true;
                return _timestamp;
            }
        }
        private bool f_nmEnd;
        private int _nmEnd;
        public int NmEnd
        {
            get
            {
                if (f_nmEnd)
                    return _nmEnd;
                // The end position is one less than the line length. NmVector's slice therefore
                // stops before the final character.
                _nmEnd = (int) (RawAsc.Length - 1);
                f_nmEnd = true;
                return _nmEnd;
            }
        }
        private bool f_label;
        private string _label;
        public string Label
        {
            get
            {
                if (f_label)
                    return _label;
                // Token 11 on SCE lines, through the fixed LabelIndex.
                _label = (string) ((HasLabel ? Tokens[(int) (LabelIndex)].Tok : "This Event Has No Label"));
                f_label = true;
                return _label;
            }
        }
        private bool f_name;
        private string _name;
        public string Name
        {
            get
            {
                if (f_name)
                    return _name;
                // The name field is token 15 on PDU and RMSG lines.
                _name = (string) (((EventType == "PDU") || (EventType == "RMSG") ? Tokens[15].Tok : "This Event Has No Name Field"));
                f_name = true;
                return _name;
            }
        }
        private bool f_mask;
        private string _mask;
        public string Mask
        {
            get
            {
                if (f_mask)
                    return _mask;
                // Mask, cluster, channel and client are read from tokens 6, 3, 5 and 4 with no
                // event-type check, whatever the line type.
                _mask = (string) (Tokens[6].Tok);
                f_mask = true;
                return _mask;
            }
        }
        private bool f_hasWakeUpState;
        private bool _hasWakeUpState;
        public bool HasWakeUpState
        {
            get
            {
                if (f_hasWakeUpState)
                    return _hasWakeUpState;
                _hasWakeUpState = (bool) (EventType == "SE");
                f_hasWakeUpState = true;
                return _hasWakeUpState;
            }
        }
        private bool f_hasSymbol;
        private bool _hasSymbol;
        public bool HasSymbol
        {
            get
            {
                if (f_hasSymbol)
                    return _hasSymbol;
                _hasSymbol = (bool) (EventType == "SE");
                f_hasSymbol = true;
                return _hasSymbol;
            }
        }
        private bool f_bufferLength;
        private string _bufferLength;
        public string BufferLength
        {
            get
            {
                if (f_bufferLength)
                    return _bufferLength;
                // Buffer length is token 17. It comes after length, token 16, and just before the
                // payload tokens that start at 18.
                _bufferLength = (string) ((HasPayload ? Tokens[17].Tok : "This Event Has No Buffer Length"));
                f_bufferLength = true;
                return _bufferLength;
            }
        }
        private bool f_spy;
        private string _spy;
        public string Spy
        {
            get
            {
                if (f_spy)
                    return _spy;
                // SpyIndex depends on the type: Count - 3 for PDU, Count - 2 for RMSG, and the
                // last token otherwise.
                _spy = (string) ((HasSpy ? Tokens[SpyIndex].Tok : "This Event Has No Spy Flag"));
                f_spy = true;
                return _spy;
            }
        }
        private bool f_symbol;
        private string _symbol;
        public string Symbol
        {
            get
            {
                if (f_symbol)
                    return _symbol;
                // The symbol is third from the end of an SE line.
                _symbol = (string) ((HasSymbol ? Tokens[Tokens.Count - 3].Tok : "This Evnet Has No Symbol"));
                f_symbol = true;
                return _symbol;
            }
        }
        private bool f_cluster;
        private string _cluster;
        public string Cluster
        {
            get
            {
                if (f_cluster)
                    return _cluster;
                _cluster = (string) (Tokens[3].Tok);
                f_cluster = true;
                return _cluster;
            }
        }
        private bool f_channel;
        private string _channel;
        public string Channel
        {
            get
            {
                if (f_channel)
                    return _channel;
                _channel = (string) (Tokens[5].Tok);
                f_channel = true;
                return _channel;
            }
        }
        private bool f_frameNs;
        private string _frameNs;
        public string FrameNs
        {
            get
            {
                if (f_frameNs)
                    return _frameNs;
                // For PDU the frame NS is second-to-last, with the PDU offset after it. For RMSG
                // it is the last token.
                _frameNs = (string) ((HasNs ? Tokens[FrameNsIndex].Tok : "This Event Has No Frame Ns"));
                f_frameNs = true;
                return _frameNs;
            }
        }
        private bool f_headerCrc;
        private string _headerCrc;
        public string HeaderCrc
        {
            get
            {
                if (f_headerCrc)
                    return _headerCrc;
                // Header CRC is token 14 on PDU and RMSG lines.
                _headerCrc = (string) (((EventType == "PDU") || (EventType == "RMSG") ? Tokens[14].Tok : "This Event Has Header Crc"));
                f_headerCrc = true;
                return _headerCrc;
            }
        }
        private bool f_length;
        private string _length;
        public string Length
        {
            get
            {
                if (f_length)
                    return _length;
                // Length is token 16, read only when HasPayload is true.
                _length = (string) ((HasPayload ? Tokens[16].Tok : "This Event Has No Payload"));
                f_length = true;
                return _length;
            }
        }
        private bool f_time;
        private string _time;
        public string Time
        {
            get
            {
                if (f_time)
                    return _time;
                // The time token is passed as it stands to CalculateTimestamp through the
                // Timestamp getter.
                _time = (string) (Tokens[0].Tok);
                f_time = true;
                return _time;
            }
        }
        private bool f_hasNs;
        private bool _hasNs;
        public bool HasNs
        {
            get
            {
                if (f_hasNs)
                    return _hasNs;
                _hasNs = (bool) (((EventType == "PDU") || (EventType == "RMSG")));
                f_hasNs = true;
                return _hasNs;
            }
        }
        private bool f_hasCycle;
        private bool _hasCycle;
        public bool HasCycle
        {
            get
            {
                if (f_hasCycle)
                    return _hasCycle;
                // Every type except EE has a cycle, including any type not listed elsewhere, which
                // then reads token 7.
                _hasCycle = (bool) (((EventType == "EE" ? 0 : 1) != 0));
                f_hasCycle = true;
                return _hasCycle;
            }
        }
        private bool f_frameNsIndex;
        private int _frameNsIndex;
        public int FrameNsIndex
        {
            get
            {
                if (f_frameNsIndex)
                    return _frameNsIndex;
                // Gives Count - 2 for PDU and Count - 1 for every other type. It is only used when
                // HasNs is true, that is for PDU and RMSG.
                _frameNsIndex = (int) ((EventType == "PDU" ? Tokens.Count - 2 : Tokens.Count - 1));
                f_frameNsIndex = true;
                return _frameNsIndex;
            }
        }
        private bool f_ccDataIndex;
        private sbyte _ccDataIndex;
        public sbyte CcDataIndex
        {
            get
            {
                if (f_ccDataIndex)
                    return _ccDataIndex;
                // Used only when CcDataSingle is true, so the value 10 chosen for other types is
                // not used for CC data.
                _ccDataIndex = (sbyte) (((EventType == "PDU") || (EventType == "RMSG") ? 13 : 10));
                f_ccDataIndex = true;
                return _ccDataIndex;
            }
        }
        private bool f_cycle;
        private string _cycle;
        public string Cycle
        {
            get
            {
                if (f_cycle)
                    return _cycle;
                // Reads token 8 on PDU and RMSG lines and token 7 otherwise, unless the line is
                // EE.
                _cycle = (string) ((HasCycle ? Tokens[(int) (CycleIndex)].Tok : "This Event Has No Cycle"));
                f_cycle = true;
                return _cycle;
            }
        }
        private bool f_frameCrc;
        private string _frameCrc;
        public string FrameCrc
        {
            get
            {
                if (f_frameCrc)
                    return _frameCrc;
                // Frame CRC is the token just before the spy flag. For PDU that is Count - 4, and
                // for RMSG Count - 3, because SpyIndex is Count - 3 and Count - 2 respectively.
                _frameCrc = (string) ((HasPayload ? Tokens[SpyIndex - 1].Tok : "This Event Has Frame Crc"));
                f_frameCrc = true;
                return _frameCrc;
            }
        }
        private List<string> _bypassLists;
        private string _rawAsc;
        private AscTokenised _tokenised;
        private string _base;
        private string _baseTime;
        private AscFrEvent m_root;
        private KaitaiStruct m_parent;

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
        public AscFrEvent M_Root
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
        /// <summary>
        /// Reads the first eight bytes of Timestamp in the platform's byte order. It throws if
        /// CalculateTimestamp returns fewer than eight bytes.
        /// </summary>
        public long TimestampInt => BitConverter.ToInt64(Timestamp, 0);

        /// <summary>
        /// Adds up string hashes of whichever fields exist. A PDU line contributes cycle, slot,
        /// length and payload. An SE line contributes only its cycle. An EE line contributes
        /// nothing, so it hashes to 0. The addition wraps on overflow in the default unchecked
        /// context. String hashes in .NET Core differ between processes, so the result should not
        /// be stored or compared across runs.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            // Accessing Cycle here, and Slot, Length and Payload below, fills their caches as a
            // side effect.
            if (HasCycle)
            {
                hash += Cycle.GetHashCode();
            }

            if (HasSlot)
            {
                hash += Slot.GetHashCode();
            }

            if (HasPayload)
            {
                hash += Length.GetHashCode();
            }

            if (HasPayload)
            {
                // Hashes the payload's hyphen-separated hex text, so equal byte contents give
                // equal hashes whether or not the arrays are the same instance. This first forces
                // the payload conversion if it has not run yet.
                var strPayload = BitConverter.ToString(Payload);
                hash += strPayload.GetHashCode();
            }

            return hash;
        }
    }
}
