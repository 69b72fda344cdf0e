/*
 * Parses a pcapng capture and turns its packet blocks into IPacket objects. The root constructor
 * reads the whole input at once: sections until end of stream, each section a run of blocks, and
 * each block a type, a length, a body cut into its own sub-stream and a trailing length. Name
 * resolution, interface description, section header and obsolete packet blocks are decoded during
 * that pass, and every other block type, enhanced and simple packet blocks included, is kept as
 * raw bytes. IPackets later walks all blocks in order and keeps the byte order, link type,
 * timestamp resolution and snap length from the latest header and interface blocks, then uses them
 * to decode the raw packet blocks. Packets caches that walk, and Next steps through the cache
 * using the shared _iterIdx and _iterMax counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Kaitai;

namespace ParSir
{
    /// <summary>
    /// The pcapng (PCAP Next Generation) capture file format is the
    /// evolution of pcap. It supports many advanced features not
    /// present in "classic" pcap, including multiple interfaces,
    /// high-resolution per-packet time stamps, interface and
    /// per-packet metadata, and name resolution data.
    /// </summary>
    public partial class Pcapng : KaitaiStruct, IComposer, IEquatable<object>, ISource, IPcap<IPacket>
    {
        /// <summary>
        /// Opens the named file as a KaitaiStream and parses all of it inside the constructor, so
        /// format and read errors surface from this call rather than later during enumeration.
        /// </summary>
        public static Pcapng FromFile(string fileName)
        {
            return new Pcapng(new KaitaiStream(fileName));
        }

        /// <summary>
        /// IterIdx reads -1 until an enumeration starts. A null root makes this instance the root
        /// that is handed to every section and block it creates, so nested readers can reach it.
        /// </summary>
        public Pcapng(KaitaiStream p__io, KaitaiStruct p__parent = null, Pcapng p__root = null) : base(p__io)
        {
            _iterIdx = -1;
            _iterMax = -1;
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        /// <summary>
        /// Reads one Section after another until the stream is exhausted; an empty input leaves
        /// Body as an empty list. Each Section reads from this same stream and advances its
        /// position, which is what moves the loop forward.
        /// </summary>
        private void _read()
        {
            _body = new List<Section>();
            {
                var i = 0;
                while (!m_io.IsEof)
                {
                    _body.Add(new Section(m_io, this, m_root));
                    i++;
                }
            }
        }
        public List<Section> Body { get { return _body; } }
        public Pcapng M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        /// <summary>
        /// Exposes the shared position: during IPackets it is the count of packets yielded so far,
        /// and after Packets is filled it is the index of the packet Next will return.
        /// </summary>
        public int IterIdx { get { return _iterIdx; } }
        /// <summary>
        /// This enumerates every packet once and caches the list. The enumeration also sets
        /// _iterMax to the packet count; _iterIdx, which it leaves equal to that count, is then set
        /// back to 0 so that Next starts at the first packet.
        /// </summary>
        public List<IPacket> Packets
        {
            get
            {
                if (f_packets)
                    return _packets;
                f_packets = true;
                _packets = IPackets().ToList();
                _iterIdx = 0;
                return _packets;
            }
        }
        /// <summary>
        /// Lazily walks every block of every section in file order. Header and interface blocks
        /// only update instance fields, so a packet block is decoded with the byte order of the
        /// last section header and the link type, resolution and snap length of the last interface
        /// block before it, whatever its interface id. Only enhanced and simple packet blocks are
        /// yielded; obsolete packet blocks and name resolution blocks are passed over.
        /// </summary>
        public IEnumerable<IPacket> IPackets()
        {
            // SelectMany is deferred, so blocks are visited section by section and then block by
            // block without building a combined list first.
            var blocks = Body.SelectMany(x => x.Body);
            // Resets the shared counter, so starting this enumeration also rewinds the position
            // that Next reads. The counter then counts yielded packets and doubles as each
            // packet's IndexOnSource.
            _iterIdx = 0;
            foreach (var block in blocks)
            {
                if (block.BlockType == Pcapng.BlockTypeEnum.Shb) {
                    // The cast holds because Block decodes every Shb body as a SectionHeaderBlock
                    // during the initial parse.
                    sectionEndianness = ((SectionHeaderBlock) block.Body).Endianness;
                } else if (block.BlockType == Pcapng.BlockTypeEnum.Idb) {
                    // Block decodes Idb bodies as InterfaceDescriptionBlock and gives their
                    // options the "idb" code set, which is why both the block cast and the option
                    // code cast below hold.
                    var idb = (InterfaceDescriptionBlock) block.Body;
                    linktype = idb.Linktype;
                    // An IDB without an if_tsresol entry (or without options) has the format's
                    // default of microseconds (6). Option values are padded to 4 bytes, so
                    // ToUInt32 has 4 bytes to read.
                    var tsresolOption = idb.Options?.Options.FirstOrDefault(x => ((OptionTtype.OptcodeTypeIdb) x.OptionType).Value == Pcapng.OptcodeEnumIdb.IfTsresol);
                    tsresol = tsresolOption == null ? 6 : BitConverter.ToUInt32(tsresolOption.Option, 0);
                    // The snap length is kept only for simple packet blocks, whose data length is
                    // derived from it.
                    snapLen = idb.SnapLen;
                } else if (block.BlockType == Pcapng.BlockTypeEnum.Epb) {
                    // Packet blocks arrive here as BasicBlockPlaceholder bytes because Block has
                    // no case for them; they are parsed now, in a fresh stream over those bytes,
                    // with the section's byte order and the current link type. The new block gets
                    // no parent or root.
                    var epb = new EnhancedPacketBlock(sectionEndianness, linktype, block.BodyLen, new KaitaiStream(new MemoryStream(((BasicBlockPlaceholder) block.Body).Body)));
                    var correction = epb.TimestampCorrection();
                    // Example: with tsresol 6, a raw count of 1,500,000 gives 1,500,000 / 10^6 =
                    // 1.5. A null correction stays null through the division.
                    double divisor = Math.Pow(10, tsresol);
                    epb.Timestamp = correction / divisor;
                    // IndexOnSource counts only yielded packets, so it is the packet's position in
                    // Packets, not the block's position in the file.
                    epb.IndexOnSource = _iterIdx;
                    _iterIdx++;
                    yield return epb;
                } else if (block.BlockType == Pcapng.BlockTypeEnum.Spb) {
                    var spb = new SimplePacketBlock(sectionEndianness, linktype, snapLen, new KaitaiStream(new MemoryStream(((BasicBlockPlaceholder) block.Body).Body)));
                    // Shares the same counter as enhanced blocks, so both kinds are numbered in
                    // one sequence in file order.
                    spb.IndexOnSource = _iterIdx;
                    _iterIdx++;
                    yield return spb;
                }
            }
            // Reached only when the enumeration runs to the end, so a caller that stops early
            // leaves _iterMax unchanged and _iterIdx at the count yielded so far.
            _iterMax = _iterIdx;
        }
        /// <summary>
        /// Returns cached packets one per call in file order and null once the cached count is
        /// exhausted; it never wraps around. The first call fills the cache through Packets, which
        /// also sets _iterMax. Calling IPackets directly in between moves _iterIdx and so changes
        /// what Next returns.
        /// </summary>
        public IPacket Next()
        {
            if (!f_packets) {
                _ = Packets;
                _iterIdx = 0;
            }
            // Example: with three packets, the calls return indices 0, 1 and 2, and the fourth
            // call returns null because _iterIdx then equals _iterMax, which is 3.
            if (_iterIdx < _iterMax) {
                var packet = Packets[_iterIdx];
                _iterIdx++;
                return packet;
            }
            return null;
        }
        public partial class SectionHeaderBlock : KaitaiStruct
        {
            /// <summary>
            /// Takes no endianness argument: the byte order comes from this block's own magic.
            /// Everything is read at construction from the block's body sub-stream.
            /// </summary>
            public SectionHeaderBlock(uint p_bodyLen, KaitaiStream p__io, Pcapng.Block p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _bodyLen = p_bodyLen;
                f_endianness = false;
                _read();
            }
            private void _read()
            {
                // The first 4 body bytes are the byte order magic; the part after 16 bytes (magic
                // 4, two version fields 2 + 2, section length 8) is the option area given to
                // ShbContd. Example: BodyLen 16 gives an option length of 0, so no options are
                // read.
                _byteOrderMagic = m_io.ReadBytes(4);
                _body = new ShbContd(Endianness, (uint) (BodyLen - 16), m_io, this, m_root);
            }
            public string Endianness
            {
                get
                {
                    if (f_endianness)
                        return _endianness;
                    // Big-endian only when the four magic bytes equal the listed sequence in that
                    // order; any other four bytes, a damaged magic included, are taken as
                    // little-endian.
                    _endianness = (string) ((KaitaiStream.ByteArrayCompare(ByteOrderMagic, new byte[] { 26, 43, 60, 77 }) == 0 ? "be" : "le"));
                    f_endianness = true;
                    return _endianness;
                }
            }
            public byte[] ByteOrderMagic { get { return _byteOrderMagic; } }
            public ShbContd Body { get { return _body; } }
            public uint BodyLen { get { return _bodyLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Block M_Parent { get { return m_parent; } }
        }

        public partial class NameResolutionBlock : KaitaiStruct
        {
            /// <summary>
            /// Parses one name resolution block body from its own sub-stream of BodyLen bytes; an
            /// endianness other than "le" or "be" raises UndecidedEndiannessError.
            /// </summary>
            public NameResolutionBlock(string p_endiannessArg, uint p_bodyLen, KaitaiStream p__io, Pcapng.Block p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _bodyLen = p_bodyLen;
                f_optionsLength = false;
                _read();
            }
            private void _read()
            {
                // Only "le" and "be" set m_isLe; the null test that follows is what rejects any
                // other value. The same pattern drives every endianness-dependent reader below.
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                _recordType = m_io.ReadU2le();
                _recordLen = m_io.ReadU2le();
                // RecordType and RecordLen are the first record's header; the records list
                // starts with that same record, so the stream goes back to it.
                m_io.Seek(m_io.Pos - 4);
                // RecordsType consumes records up to and including the end entry with type 0,
                // leaving the stream just past it.
                _records = new RecordsType(EndiannessArg, m_io, this, m_root);
                // OptionsLength is first read here, after the records, so it equals the bytes left
                // in the body; reading it earlier would cache the whole remaining body size.
                // Example: a 40-byte body whose records take 28 bytes leaves 12, which is above 4,
                // so those 12 bytes become the options stream.
                if (OptionsLength > 4) {
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "nrb", io___raw_options, this, m_root);
                }
            }
            private void _readBE()
            {
                _recordType = m_io.ReadU2be();
                _recordLen = m_io.ReadU2be();
                // Same layout as the little-endian path with big-endian integers, including the
                // 4-byte rewind to the first record header.
                m_io.Seek(m_io.Pos - 4);
                _records = new RecordsType(EndiannessArg, m_io, this, m_root);
                if (OptionsLength > 4) {
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "nrb", io___raw_options, this, m_root);
                }
            }
            /// <summary>
            /// Measured against the body sub-stream, whose Size is BodyLen, and cached on first
            /// use; its value therefore depends on the stream position at that moment.
            /// </summary>
            public int OptionsLength
            {
                get
                {
                    if (f_optionsLength)
                        return _optionsLength;
                    _optionsLength = (int) (M_Io.Size - M_Io.Pos);
                    f_optionsLength = true;
                    return _optionsLength;
                }
            }
            public ushort RecordType { get { return _recordType; } }
            public ushort RecordLen { get { return _recordLen; } }
            public RecordsType Records { get { return _records; } }
            public OptionsType Options { get { return _options; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public uint BodyLen { get { return _bodyLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Block M_Parent { get { return m_parent; } }
            public byte[] M_RawOptions { get { return __raw_options; } }
        }

        public partial class EnhancedPacketBlock : KaitaiStruct, IPcapPacket, IPacket, IComposer, IEquatable<object>
        {
            /// <summary>
            /// Built by IPackets from raw block bytes with the link type of the current interface.
            /// BodyLen must be the body's byte count because the option offset is computed from it.
            /// </summary>
            public EnhancedPacketBlock(string p_endiannessArg, Pcapng.LinktypeEnum p_linktypeArg, uint p_bodyLen, KaitaiStream p__io, KaitaiStruct p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _linktypeArg = p_linktypeArg;
                _bodyLen = p_bodyLen;
                f_linktype = false;
                f_optionsLength = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                _interfaceId = m_io.ReadU4le();
                // The two timestamp halves are kept as raw bytes, not integers, so
                // TimestampCorrection can join them in the section's byte order.
                _timestampHigh = m_io.ReadBytes(4);
                _timestampLow = m_io.ReadBytes(4);
                _inclLen = m_io.ReadU4le();
                _origLen = m_io.ReadU4le();
                // Packet bytes are consumed only for Ethernet or Ppi link types. The options are
                // read from the end of the body, past the packet bytes and their padding.
                if (Pcapng.LinktypeEnum.Ethernet == Linktype) {
                    __raw_ether = m_io.ReadBytes(InclLen);
                    var io___raw_ether = new KaitaiStream(__raw_ether);
                    _ether = new EthernetFrame(io___raw_ether);
                }
                if (Pcapng.LinktypeEnum.Ppi == Linktype) {
                    __raw_ppi = m_io.ReadBytes(InclLen);
                    var io___raw_ppi = new KaitaiStream(__raw_ppi);
                    _ppi = new PacketPpi(io___raw_ppi);
                }
                if (OptionsLength > 4) {
                    // Seeks to an absolute offset in the body stream, which lands right after the
                    // padded packet data whether or not the packet bytes were consumed above.
                    // Example: BodyLen 96 and InclLen 60 give OptionsLength 16, a seek to 80 and
                    // 16 option bytes.
                    m_io.Seek(BodyLen - OptionsLength);
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "epb", io___raw_options, this, m_root);
                }
            }
            /// <summary>
            /// Mirrors the little-endian path with big-endian length fields; the timestamp halves
            /// stay raw bytes in both.
            /// </summary>
            private void _readBE()
            {
                _interfaceId = m_io.ReadU4be();
                _timestampHigh = m_io.ReadBytes(4);
                _timestampLow = m_io.ReadBytes(4);
                _inclLen = m_io.ReadU4be();
                _origLen = m_io.ReadU4be();
                if (Pcapng.LinktypeEnum.Ethernet == Linktype) {
                    __raw_ether = m_io.ReadBytes(InclLen);
                    var io___raw_ether = new KaitaiStream(__raw_ether);
                    _ether = new EthernetFrame(io___raw_ether);
                }
                if (Pcapng.LinktypeEnum.Ppi == Linktype) {
                    __raw_ppi = m_io.ReadBytes(InclLen);
                    var io___raw_ppi = new KaitaiStream(__raw_ppi);
                    _ppi = new PacketPpi(io___raw_ppi);
                }
                if (OptionsLength > 4) {
                    m_io.Seek(BodyLen - OptionsLength);
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "epb", io___raw_options, this, m_root);
                }
            }
            /// <summary>
            /// Only the constructor argument, cached; it decides whether Ether or Ppi is filled,
            /// and for any other link type both stay null.
            /// </summary>
            public Pcapng.LinktypeEnum Linktype
            {
                get
                {
                    if (f_linktype)
                        return _linktype;
                    _linktype = (Pcapng.LinktypeEnum) (LinktypeArg);
                    f_linktype = true;
                    return _linktype;
                }
            }
            /// <summary>
            /// Cached on first use during reading. If the padded packet plus 20 exceeds BodyLen,
            /// the uint subtraction wraps and the int cast, in C#'s default unchecked context,
            /// gives a negative value, so the &gt; 4 tests read no options. Example: BodyLen 20,
            /// InclLen 4 gives 20 - 24, which wraps to 4294967292 and casts to -4.
            /// </summary>
            public int OptionsLength
            {
                get
                {
                    if (f_optionsLength)
                        return _optionsLength;
                    // The 20 bytes are interface id 4, two timestamp halves 4 + 4, captured length
                    // 4 and original length 4; the packet bytes are padded to 4. Example: BodyLen 84
                    // and InclLen 60 (or 58) give 4, so no options are parsed.
                    _optionsLength = (int) ((BodyLen - ((InclLen + 3) / 4 * 4 + 20)));
                    f_optionsLength = true;
                    return _optionsLength;
                }
            }
            public uint InterfaceId { get { return _interfaceId; } }
            public byte[] TimestampHigh { get { return _timestampHigh; } }
            public byte[] TimestampLow { get { return _timestampLow; } }
            public uint InclLen { get { return _inclLen; } }
            public uint OrigLen { get { return _origLen; } }
            public EthernetFrame Ether { get { return _ether; } }
            public PacketPpi Ppi { get { return _ppi; } }
            public OptionsType Options { get { return _options; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public Pcapng.LinktypeEnum LinktypeArg { get { return _linktypeArg; } }
            public uint BodyLen { get { return _bodyLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawEther { get { return __raw_ether; } }
            public byte[] M_RawPpi { get { return __raw_ppi; } }
            public byte[] M_RawOptions { get { return __raw_options; } }
            /// <summary>
            /// Joins the two 4-byte halves into 8 bytes in the order of the section's byte order:
            /// low then high for "le", read by BitConverter in the machine's byte order; high then
            /// low for "be", read as big-endian. Counts above 2^53 lose precision as double.
            /// </summary>
            public double? TimestampCorrection()
            {
                if (EndiannessArg == "le") {
                    // Example: TimestampLow 10 00 00 00 and TimestampHigh 01 00 00 00 join to
                    // eight bytes that a little-endian machine reads as 2^32 + 16 = 4294967312.
                    return (double) (BitConverter.ToUInt64(TimestampLow.Concat(TimestampHigh).ToArray(), 0));
                } else {
                    if (EndiannessArg == "be") {
                        // The high half comes first here, so the eight bytes form one big-endian
                        // integer regardless of the machine's byte order.
                        return (double) (System.Buffers.Binary.BinaryPrimitives.ReadUInt64BigEndian(TimestampHigh.Concat(TimestampLow).ToArray()));
                    } else {
                        return null;
                    }
                }
            }
            /// <summary>
            /// Hashes the raw PPI bytes when present, else the raw Ethernet bytes. Arrays do not
            /// override GetHashCode, so the value follows the array instance, not its contents.
            /// </summary>
            public override int GetHashCode() {
                if (M_RawPpi != null) {
                    return M_RawPpi.GetHashCode();
                }
                return M_RawEther.GetHashCode();
            }
        }

        public partial class SimplePacketBlock : KaitaiStruct, IPcapPacket, IPacket, IComposer, IEquatable<object>
        {
            /// <summary>
            /// Takes the snap length of the current interface instead of a body length, since the
            /// data length is derived from it; IPackets builds it with no parent or root.
            /// </summary>
            public SimplePacketBlock(string p_endiannessArg, Pcapng.LinktypeEnum p_linktypeArg, uint p_snapLen, KaitaiStream p__io, KaitaiStruct p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _linktypeArg = p_linktypeArg;
                _snapLen = p_snapLen;
                f_linktype = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // The original length is the only header field; the packet bytes start right after
                // it.
                _origLen = m_io.ReadU4le();
                // Example: OrigLen 1514 with SnapLen 96 reads 96 bytes; SnapLen 0 reads all 1514;
                // OrigLen 60 with SnapLen 96 reads 60.
                if (Pcapng.LinktypeEnum.Ethernet == Linktype) {
                    // The simple block has no captured-length field: the packet data is the original
                    // length cut to the current IDB's SnapLen (0 means no limit).
                    __raw_ether = m_io.ReadBytes(SnapLen == 0 || OrigLen < SnapLen ? OrigLen : SnapLen);
                    var io___raw_ether = new KaitaiStream(__raw_ether);
                    _ether = new EthernetFrame(io___raw_ether);
                }
                // Only Ethernet and Ppi link types read packet bytes; for other link types the
                // block keeps just OrigLen.
                if (Pcapng.LinktypeEnum.Ppi == Linktype) {
                    __raw_ppi = m_io.ReadBytes(SnapLen == 0 || OrigLen < SnapLen ? OrigLen : SnapLen);
                    var io___raw_ppi = new KaitaiStream(__raw_ppi);
                    _ppi = new PacketPpi(io___raw_ppi);
                }
            }
            private void _readBE()
            {
                // Mirrors the little-endian path; only the original length's byte order differs,
                // and the same snap length rule applies.
                _origLen = m_io.ReadU4be();
                if (Pcapng.LinktypeEnum.Ethernet == Linktype) {
                    __raw_ether = m_io.ReadBytes(SnapLen == 0 || OrigLen < SnapLen ? OrigLen : SnapLen);
                    var io___raw_ether = new KaitaiStream(__raw_ether);
                    _ether = new EthernetFrame(io___raw_ether);
                }
                if (Pcapng.LinktypeEnum.Ppi == Linktype) {
                    __raw_ppi = m_io.ReadBytes(SnapLen == 0 || OrigLen < SnapLen ? OrigLen : SnapLen);
                    var io___raw_ppi = new KaitaiStream(__raw_ppi);
                    _ppi = new PacketPpi(io___raw_ppi);
                }
            }
            /// <summary>
            /// Only the constructor argument, cached; it selects which of Ether or Ppi gets filled.
            /// </summary>
            public Pcapng.LinktypeEnum Linktype
            {
                get
                {
                    if (f_linktype)
                        return _linktype;
                    _linktype = (Pcapng.LinktypeEnum) (LinktypeArg);
                    f_linktype = true;
                    return _linktype;
                }
            }
            public uint OrigLen { get { return _origLen; } }
            public EthernetFrame Ether { get { return _ether; } }
            public PacketPpi Ppi { get { return _ppi; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public Pcapng.LinktypeEnum LinktypeArg { get { return _linktypeArg; } }
            public uint SnapLen { get { return _snapLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawEther { get { return __raw_ether; } }
            public byte[] M_RawPpi { get { return __raw_ppi; } }
            /// <summary>
            /// Same preference as the enhanced block: the raw PPI array when present, otherwise the
            /// raw Ethernet array, hashed by array identity.
            /// </summary>
            public override int GetHashCode() {
                if (M_RawPpi != null) {
                    return M_RawPpi.GetHashCode();
                }
                return M_RawEther.GetHashCode();
            }
        }

        /// <summary>
        /// An Obsolete Packet Block (PB) is used to capture packets coming from a
        /// network interface.
        /// A PB is identical to a standard Enhanced Packet Block (EPB), but has a
        /// slightly different layout and some semantics of a field changed ("Drops"
        /// vs. "Flags").
        /// New files should not use PBs. Only "experimental" files whose shelf-life
        /// is not long (i.e. files that are used for training or similar) are
        /// basically allowed to use them. Even if they are experimental, it is
        /// suggested to use EPBs.
        /// One reason why these are obsolete is because the packet timestamps
        /// are relative to a time which is local to the capture device, so they
        /// are not usable without referring to other additional data to know
        /// the offset relative to a known absolute time.
        /// </summary>
        public partial class ObsoletePacketBlock : KaitaiStruct
        {
            /// <summary>
            /// Decoded during the initial parse from a Block of type PacketBlock; IPackets passes
            /// over these and never yields them as packets.
            /// </summary>
            public ObsoletePacketBlock(string p_endiannessArg, uint p_bodyLen, KaitaiStream p__io, Pcapng.Block p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _bodyLen = p_bodyLen;
                f_optionsLength = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // Unlike the enhanced block, the interface id and drops counter are 2 bytes each
                // and the timestamp is one 8-byte integer in the section's byte order, not two raw
                // halves.
                _interfaceId = m_io.ReadU2le();
                _drops = m_io.ReadU2le();
                _timestamp = m_io.ReadU8le();
                _inclLen = m_io.ReadU4le();
                _origLen = m_io.ReadU4le();
                // Packet bytes are always read raw here, whatever the link type, so no frame
                // object is built for this block.
                _bodyRaw = m_io.ReadBytes(InclLen);
                if (OptionsLength > 4) {
                    // Seeks to where the padded packet data ends, 20 plus the padded InclLen,
                    // before reading the trailing options.
                    m_io.Seek(BodyLen - OptionsLength);
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "obsolete", io___raw_options, this, m_root);
                }
            }
            private void _readBE()
            {
                _interfaceId = m_io.ReadU2be();
                _drops = m_io.ReadU2be();
                _timestamp = m_io.ReadU8be();
                _inclLen = m_io.ReadU4be();
                _origLen = m_io.ReadU4be();
                _bodyRaw = m_io.ReadBytes(InclLen);
                if (OptionsLength > 4) {
                    m_io.Seek(BodyLen - OptionsLength);
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "obsolete", io___raw_options, this, m_root);
                }
            }
            /// <summary>
            /// Example: BodyLen 100 and InclLen 62 give 100 - (64 + 20) = 16 option bytes; BodyLen
            /// 84 with the same InclLen gives 0 and no options.
            /// </summary>
            public int OptionsLength
            {
                get
                {
                    if (f_optionsLength)
                        return _optionsLength;
                    // The 20 bytes are interface id 2, drops 2, timestamp 8, captured length 4 and
                    // original length 4; the packet bytes are padded to 4.
                    _optionsLength = (int) ((BodyLen - ((InclLen + 3) / 4 * 4 + 20)));
                    f_optionsLength = true;
                    return _optionsLength;
                }
            }
            public ushort InterfaceId { get { return _interfaceId; } }
            public ushort Drops { get { return _drops; } }
            public ulong Timestamp { get { return _timestamp; } }
            public uint InclLen { get { return _inclLen; } }
            public uint OrigLen { get { return _origLen; } }
            public byte[] BodyRaw { get { return _bodyRaw; } }
            public OptionsType Options { get { return _options; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public uint BodyLen { get { return _bodyLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Block M_Parent { get { return m_parent; } }
            public byte[] M_RawOptions { get { return __raw_options; } }
        }
        public partial class Section : KaitaiStruct
        {
            /// <summary>
            /// Parses a single section straight from a file; the section it creates has no parent
            /// or root.
            /// </summary>
            public static Section FromFile(string fileName)
            {
                return new Section(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Reads its blocks from the stream it is given at construction, starting at the
            /// stream's current position and advancing it.
            /// </summary>
            public Section(KaitaiStream p__io, Pcapng p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_sectionEndianness = false;
                f_byteOrderMagic = false;
                _read();
            }
            private void _read()
            {
                _body = new List<Block>();
                {
                    var i = 0;
                    bool ll;
                    // Reads at least one block. The index (i - 1 + Count) % Count is the last
                    // element, so the loop stops right after a block of type Shb is added or when
                    // the stream position reaches its size. Example: for blocks SHB, IDB, EPB the
                    // first section holds only the SHB and the next holds IDB and EPB.
                    do {
                        // Every block of this section is read with SectionEndianness, so the block
                        // type and both length fields are decoded in that byte order.
                        var M_ = new Block(SectionEndianness, m_io, this, m_root);
                        _body.Add(M_);
                        i++;
                        ll = Body[(((i - 1) + Body.Count) % Body.Count)].BlockType != Pcapng.BlockTypeEnum.Shb && M_Io.Pos != M_Io.Size;
                    } while (ll);
                }
            }
            public string SectionEndianness
            {
                get
                {
                    if (f_sectionEndianness)
                        return _sectionEndianness;
                    // Same rule as the section header's own Endianness: big-endian only on an
                    // exact match of the listed four bytes, little-endian otherwise.
                    _sectionEndianness = (string) ((KaitaiStream.ByteArrayCompare(ByteOrderMagic, new byte[] { 26, 43, 60, 77 }) == 0 ? "be" : "le"));
                    f_sectionEndianness = true;
                    return _sectionEndianness;
                }
            }
            public byte[] ByteOrderMagic
            {
                get
                {
                    if (f_byteOrderMagic)
                        return _byteOrderMagic;
                    // Reads 4 bytes at absolute offset 8, past the 4-byte type and 4-byte length
                    // of a block starting at offset 0, then restores the position so block reading
                    // continues where it was. Because the offset is absolute and the stream is
                    // shared, every section of the file gets the bytes at that same offset.
                    var _pos = m_io.Pos;
                    m_io.Seek(8);
                    _byteOrderMagic = m_io.ReadBytes(4);
                    m_io.Seek(_pos);
                    f_byteOrderMagic = true;
                    return _byteOrderMagic;
                }
            }
            public List<Block> Body { get { return _body; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng M_Parent { get { return m_parent; } }
        }

        public partial class BasicBlockPlaceholder : KaitaiStruct
        {
            /// <summary>
            /// Holds a block body it does not interpret: Howmany bytes read as-is, which IPackets
            /// later reparses for enhanced and simple packet blocks.
            /// </summary>
            public BasicBlockPlaceholder(uint p_howmany, KaitaiStream p__io, Pcapng.Block p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _howmany = p_howmany;
                _read();
            }
            private void _read()
            {
                _body = m_io.ReadBytes(Howmany);
            }
            public byte[] Body { get { return _body; } }
            public uint Howmany { get { return _howmany; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Block M_Parent { get { return m_parent; } }
        }

        public partial class InterfaceDescriptionBlock : KaitaiStruct
        {
            /// <summary>
            /// Parses an interface description body; IPackets reads its Linktype, SnapLen and
            /// if_tsresol option to decode the packet blocks that follow it.
            /// </summary>
            public InterfaceDescriptionBlock(string p_endiannessArg, uint p_bodyLen, KaitaiStream p__io, Pcapng.Block p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _bodyLen = p_bodyLen;
                f_optionsLength = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // The link type is 2 bytes, followed by 2 reserved bytes and a 4-byte snap length,
                // which together make the 8 bytes subtracted in OptionsLength.
                _linktype = ((Pcapng.LinktypeEnum) m_io.ReadU2le());
                _reserved = m_io.ReadU2le();
                _snapLen = m_io.ReadU4le();
                // Options follow at once; 4 bytes or fewer count as no options and Options stays
                // null, which is why IPackets reads it with a null-conditional. Example: BodyLen
                // 20 gives 12 option bytes.
                if (OptionsLength > 4) {
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "idb", io___raw_options, this, m_root);
                }
            }
            private void _readBE()
            {
                // Mirrors the little-endian path with big-endian fields and the same option rule.
                _linktype = ((Pcapng.LinktypeEnum) m_io.ReadU2be());
                _reserved = m_io.ReadU2be();
                _snapLen = m_io.ReadU4be();
                if (OptionsLength > 4) {
                    __raw_options = m_io.ReadBytes(OptionsLength);
                    var io___raw_options = new KaitaiStream(__raw_options);
                    _options = new OptionsType(EndiannessArg, "idb", io___raw_options, this, m_root);
                }
            }
            public int OptionsLength
            {
                get
                {
                    if (f_optionsLength)
                        return _optionsLength;
                    _optionsLength = (int) ((BodyLen - 8));
                    f_optionsLength = true;
                    return _optionsLength;
                }
            }
            public Pcapng.LinktypeEnum Linktype { get { return _linktype; } }
            public ushort Reserved { get { return _reserved; } }
            public uint SnapLen { get { return _snapLen; } }
            public OptionsType Options { get { return _options; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public uint BodyLen { get { return _bodyLen; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Block M_Parent { get { return m_parent; } }
            public byte[] M_RawOptions { get { return __raw_options; } }
        }
        public partial class OptionsType : KaitaiStruct
        {
            /// <summary>
            /// Holds the options of one block; the code set is chosen by WhichOptcodeEnum ("nrb",
            /// "idb", "obsolete", "epb" or "shb") and passed to each OptionTtype.
            /// </summary>
            public OptionsType(string p_endiannessArg, string p_whichOptcodeEnum, KaitaiStream p__io, KaitaiStruct p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _whichOptcodeEnum = p_whichOptcodeEnum;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // Reads options until the sub-stream ends, not until an end-of-options code, so an
                // end marker and anything after it are all kept in the list. The caller must hand
                // it a stream holding exactly the option bytes.
                _options = new List<OptionTtype>();
                {
                    var i = 0;
                    while (!m_io.IsEof)
                    {
                        _options.Add(new OptionTtype(EndiannessArg, WhichOptcodeEnum, m_io, this, m_root));
                        i++;
                    }
                }
            }
            private void _readBE()
            {
                // Same loop as the little-endian path; the byte order is applied inside each
                // OptionTtype.
                _options = new List<OptionTtype>();
                {
                    var i = 0;
                    while (!m_io.IsEof)
                    {
                        _options.Add(new OptionTtype(EndiannessArg, WhichOptcodeEnum, m_io, this, m_root));
                        i++;
                    }
                }
            }
            public List<OptionTtype> Options { get { return _options; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public string WhichOptcodeEnum { get { return _whichOptcodeEnum; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new KaitaiStruct M_Parent { get { return m_parent; } }
        }
        public partial class Block : KaitaiStruct
        {
            /// <summary>
            /// One generic block: the endianness argument comes from the enclosing section and is
            /// applied to every field, including the type and both lengths.
            /// </summary>
            public Block(string p_endiannessArg, KaitaiStream p__io, Pcapng.Section p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                f_endianness = false;
                f_bodyLen = false;
                _read();
            }
            private void _read()
            {
                switch (Endianness) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // The type and length come first; the body is then read as BodyLen bytes into its
                // own stream, so a body parser cannot read past its block.
                _blockType = ((Pcapng.BlockTypeEnum) m_io.ReadU4le());
                _blockLen = m_io.ReadU4le();
                // Only name resolution, interface description, section header and obsolete packet
                // blocks are decoded now; every other type, enhanced and simple packet blocks
                // included, falls to the default case and is kept as a BasicBlockPlaceholder.
                switch (BlockType) {
                case Pcapng.BlockTypeEnum.Nrb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new NameResolutionBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.Idb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new InterfaceDescriptionBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.Shb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new SectionHeaderBlock(BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.PacketBlock: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new ObsoletePacketBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                default: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new BasicBlockPlaceholder(BodyLen, io___raw_body, this, m_root);
                    break;
                }
                }
                // The trailing length is read to step past the block, so the next Block starts
                // right after it.
                _blockLen2 = m_io.ReadU4le();
            }
            private void _readBE()
            {
                // Mirrors the little-endian path; the same four block kinds are decoded and all
                // others are kept raw.
                _blockType = ((Pcapng.BlockTypeEnum) m_io.ReadU4be());
                _blockLen = m_io.ReadU4be();
                switch (BlockType) {
                case Pcapng.BlockTypeEnum.Nrb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new NameResolutionBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.Idb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new InterfaceDescriptionBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.Shb: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new SectionHeaderBlock(BodyLen, io___raw_body, this, m_root);
                    break;
                }
                case Pcapng.BlockTypeEnum.PacketBlock: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new ObsoletePacketBlock(Endianness, BodyLen, io___raw_body, this, m_root);
                    break;
                }
                default: {
                    __raw_body = m_io.ReadBytes(BodyLen);
                    var io___raw_body = new KaitaiStream(__raw_body);
                    _body = new BasicBlockPlaceholder(BodyLen, io___raw_body, this, m_root);
                    break;
                }
                }
                _blockLen2 = m_io.ReadU4be();
            }
            /// <summary>
            /// Only the section's endianness argument, cached; it selects the byte order used by
            /// _read.
            /// </summary>
            public string Endianness
            {
                get
                {
                    if (f_endianness)
                        return _endianness;
                    _endianness = (string) (EndiannessArg);
                    f_endianness = true;
                    return _endianness;
                }
            }
            public uint BodyLen
            {
                get
                {
                    if (f_bodyLen)
                        return _bodyLen;
                    // The 12 bytes are the block type, the leading length and the trailing length,
                    // each 4 bytes. Example: BlockLen 32 gives a 20-byte body.
                    _bodyLen = (uint) ((BlockLen - 12));
                    f_bodyLen = true;
                    return _bodyLen;
                }
            }
            public Pcapng.BlockTypeEnum BlockType { get { return _blockType; } }
            public uint BlockLen { get { return _blockLen; } }
            public KaitaiStruct Body { get { return _body; } }
            public uint BlockLen2 { get { return _blockLen2; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.Section M_Parent { get { return m_parent; } }
            public byte[] M_RawBody { get { return __raw_body; } }
        }
        public partial class RecordsType : KaitaiStruct
        {
            /// <summary>
            /// Reads name resolution records from the block body stream, which the parent rewound
            /// so that reading starts at the first record header.
            /// </summary>
            public RecordsType(string p_endiannessArg, KaitaiStream p__io, Pcapng.NameResolutionBlock p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                _records = new List<RecordTtype>();
                {
                    var i = 0;
                    RecordTtype M_;
                    // The loop keeps the terminating record: it stops only after a record with
                    // type 0 has been added, so Records is never empty and ends with that record.
                    do {
                        M_ = new RecordTtype(EndiannessArg, m_io, this, m_root);
                        _records.Add(M_);
                        i++;
                    } while (((uint) (M_.RecordType) != 0));
                }
            }
            private void _readBE()
            {
                _records = new List<RecordTtype>();
                {
                    var i = 0;
                    RecordTtype M_;
                    // Same termination rule as the little-endian path, with big-endian record
                    // headers.
                    do {
                        M_ = new RecordTtype(EndiannessArg, m_io, this, m_root);
                        _records.Add(M_);
                        i++;
                    } while (((uint) (M_.RecordType) != 0));
                }
            }
            public List<RecordTtype> Records { get { return _records; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.NameResolutionBlock M_Parent { get { return m_parent; } }
        }
        public partial class RecordTtype : KaitaiStruct
        {
            /// <summary>
            /// One record: a 2-byte type, a 2-byte length, then the value with its padding, read
            /// from the body stream shared with its siblings.
            /// </summary>
            public RecordTtype(string p_endiannessArg, KaitaiStream p__io, Pcapng.RecordsType p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                f_recordLenWithPad = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                _recordType = ((Pcapng.ReccodeEnum) m_io.ReadU2le());
                _recordLen = m_io.ReadU2le();
                // Reads the padded length so the next record starts on a 4-byte boundary; Record
                // therefore includes the padding bytes.
                _record = m_io.ReadBytes(RecordLenWithPad);
            }
            private void _readBE()
            {
                _recordType = ((Pcapng.ReccodeEnum) m_io.ReadU2be());
                _recordLen = m_io.ReadU2be();
                _record = m_io.ReadBytes(RecordLenWithPad);
            }
            public int RecordLenWithPad
            {
                get
                {
                    if (f_recordLenWithPad)
                        return _recordLenWithPad;
                    // Rounds RecordLen up to a multiple of 4. Example: 5 gives 5 + (4 - 1) = 8, 8
                    // stays 8, and 0 stays 0, as for the end record.
                    _recordLenWithPad = (int) (((KaitaiStream.Mod(RecordLen, 4) != 0 ? (RecordLen + (4 - KaitaiStream.Mod(RecordLen, 4))) : RecordLen)));
                    f_recordLenWithPad = true;
                    return _recordLenWithPad;
                }
            }
            public Pcapng.ReccodeEnum RecordType { get { return _recordType; } }
            public ushort RecordLen { get { return _recordLen; } }
            public byte[] Record { get { return _record; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.RecordsType M_Parent { get { return m_parent; } }
        }
        public partial class OptionTtype : KaitaiStruct
        {
            /// <summary>
            /// One option: a 2-byte code typed by the code set named in WhichOptcodeEnum, a 2-byte
            /// length and the padded value.
            /// </summary>
            public OptionTtype(string p_endiannessArg, string p_whichOptcodeEnum, KaitaiStream p__io, Pcapng.OptionsType p__parent = null, Pcapng p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _endiannessArg = p_endiannessArg;
                _whichOptcodeEnum = p_whichOptcodeEnum;
                f_optionLenWithPad = false;
                _read();
            }
            private void _read()
            {
                switch (EndiannessArg) {
                case "le": {
                    m_isLe = true;
                    break;
                }
                case "be": {
                    m_isLe = false;
                    break;
                }
                }
                if (m_isLe == null) {
                    throw new UndecidedEndiannessError();
                } else if (m_isLe == true) {
                    _readLE();
                } else {
                    _readBE();
                }
            }
            private void _readLE()
            {
                // The code reader is chosen by block kind, so the same number is typed against a
                // different enum per kind; an unknown kind falls back to the generic OptcodeType.
                // Each gets m_isLe, so the code is read in the same byte order as the length.
                switch (WhichOptcodeEnum) {
                case "nrb": {
                    _optionType = new OptcodeTypeNrb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "idb": {
                    _optionType = new OptcodeTypeIdb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "obsolete": {
                    _optionType = new OptcodeTypeObsolete(m_io, this, m_root, m_isLe);
                    break;
                }
                case "epb": {
                    _optionType = new OptcodeTypeEpb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "shb": {
                    _optionType = new OptcodeTypeShb(m_io, this, m_root, m_isLe);
                    break;
                }
                default: {
                    _optionType = new OptcodeType(m_io, this, m_root, m_isLe);
                    break;
                }
                }
                // The length is read after the code reader has consumed its 2 bytes, keeping code
                // and length in file order.
                _optionLen = m_io.ReadU2le();
                // Option includes the padding bytes, so its length is OptionLenWithPad, not
                // OptionLen.
                _option = m_io.ReadBytes(OptionLenWithPad);
            }
            private void _readBE()
            {
                // Same choice of code reader as the little-endian path, with m_isLe false passed
                // along.
                switch (WhichOptcodeEnum) {
                case "nrb": {
                    _optionType = new OptcodeTypeNrb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "idb": {
                    _optionType = new OptcodeTypeIdb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "obsolete": {
                    _optionType = new OptcodeTypeObsolete(m_io, this, m_root, m_isLe);
                    break;
                }
                case "epb": {
                    _optionType = new OptcodeTypeEpb(m_io, this, m_root, m_isLe);
                    break;
                }
                case "shb": {
                    _optionType = new OptcodeTypeShb(m_io, this, m_root, m_isLe);
                    break;
                }
                default: {
                    _optionType = new OptcodeType(m_io, this, m_root, m_isLe);
                    break;
                }
                }
                _optionLen = m_io.ReadU2be();
                _option = m_io.ReadBytes(OptionLenWithPad);
            }
            public int OptionLenWithPad
            {
                get
                {
                    if (f_optionLenWithPad)
                        return _optionLenWithPad;
                    // Example: OptionLen 1 gives 1 + 3 = 4, OptionLen 4 stays 4, and OptionLen 0
                    // stays 0.
                    _optionLenWithPad = (int) (((KaitaiStream.Mod(OptionLen, 4) != 0 ? (OptionLen + (4 - KaitaiStream.Mod(OptionLen, 4))) : OptionLen)));
                    f_optionLenWithPad = true;
                    return _optionLenWithPad;
                }
            }
            public KaitaiStruct OptionType { get { return _optionType; } }
            public ushort OptionLen { get { return _optionLen; } }
            public byte[] Option { get { return _option; } }
            public string EndiannessArg { get { return _endiannessArg; } }
            public string WhichOptcodeEnum { get { return _whichOptcodeEnum; } }
            public new Pcapng M_Root { get { return m_root; } }
            public new Pcapng.OptionsType M_Parent { get { return m_parent; } }
            public partial class OptcodeTypeShb : KaitaiStruct
            {
                public static OptcodeTypeShb FromFile(string fileName)
                {
                    return new OptcodeTypeShb(new KaitaiStream(fileName));
                }

                /// <summary>
                /// isLe must come from the enclosing option; null raises UndecidedEndiannessError.
                /// Only the 2-byte code is read from the shared option stream.
                /// </summary>
                public OptcodeTypeShb(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    // The cast to the enum does no range check, so a code outside the enum keeps
                    // its numeric value.
                    _value = ((Pcapng.OptcodeEnumShb) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnumShb) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnumShb Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
            public partial class OptcodeTypeObsolete : KaitaiStruct
            {
                public static OptcodeTypeObsolete FromFile(string fileName)
                {
                    return new OptcodeTypeObsolete(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Reads just the 2-byte code in the byte order given by isLe; a null isLe raises
                /// UndecidedEndiannessError.
                /// </summary>
                public OptcodeTypeObsolete(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    _value = ((Pcapng.OptcodeEnumObsolete) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnumObsolete) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnumObsolete Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
            public partial class OptcodeTypeNrb : KaitaiStruct
            {
                public static OptcodeTypeNrb FromFile(string fileName)
                {
                    return new OptcodeTypeNrb(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Same 2-byte code reader, typed for name resolution block options; isLe must be
                /// supplied by the enclosing option.
                /// </summary>
                public OptcodeTypeNrb(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    _value = ((Pcapng.OptcodeEnumNrb) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnumNrb) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnumNrb Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
            public partial class OptcodeTypeEpb : KaitaiStruct
            {
                public static OptcodeTypeEpb FromFile(string fileName)
                {
                    return new OptcodeTypeEpb(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Same 2-byte code reader, typed for enhanced packet block options; isLe must be
                /// supplied by the enclosing option.
                /// </summary>
                public OptcodeTypeEpb(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    _value = ((Pcapng.OptcodeEnumEpb) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnumEpb) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnumEpb Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
            public partial class OptcodeTypeIdb : KaitaiStruct
            {
                public static OptcodeTypeIdb FromFile(string fileName)
                {
                    return new OptcodeTypeIdb(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Same 2-byte code reader, typed for interface description options; isLe must be
                /// supplied by the enclosing option.
                /// </summary>
                public OptcodeTypeIdb(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    // IPackets compares this Value with IfTsresol to find the timestamp resolution
                    // of the interface.
                    _value = ((Pcapng.OptcodeEnumIdb) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnumIdb) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnumIdb Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
            public partial class OptcodeType : KaitaiStruct
            {
                public static OptcodeType FromFile(string fileName)
                {
                    return new OptcodeType(new KaitaiStream(fileName));
                }

                /// <summary>
                /// Generic fallback code reader used when the block kind string matches none of the
                /// known ones; isLe must be supplied.
                /// </summary>
                public OptcodeType(KaitaiStream p__io, Pcapng.OptionTtype p__parent = null, Pcapng p__root = null, bool? isLe = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    m_isLe = isLe;
                    _read();
                }
                private void _read()
                {
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    _value = ((Pcapng.OptcodeEnum) m_io.ReadU2le());
                }
                private void _readBE()
                {
                    _value = ((Pcapng.OptcodeEnum) m_io.ReadU2be());
                }
                public Pcapng.OptcodeEnum Value { get { return _value; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.OptionTtype M_Parent { get { return m_parent; } }
            }
        }
        public partial class SectionHeaderBlock
        {
            public partial class ShbContd : KaitaiStruct
            {
                /// <summary>
                /// Reads the rest of a section header body after the magic; optionsLength is
                /// supplied by the parent as BodyLen - 16 rather than measured from the stream.
                /// </summary>
                public ShbContd(string p_endiannessArg, uint p_optionsLength, KaitaiStream p__io, Pcapng.SectionHeaderBlock p__parent = null, Pcapng p__root = null) : base(p__io)
                {
                    m_parent = p__parent;
                    m_root = p__root;
                    _endiannessArg = p_endiannessArg;
                    _optionsLength = p_optionsLength;
                    f_endianness = false;
                    _read();
                }
                private void _read()
                {
                    switch (Endianness) {
                    case "le": {
                        m_isLe = true;
                        break;
                    }
                    case "be": {
                        m_isLe = false;
                        break;
                    }
                    }
                    if (m_isLe == null) {
                        throw new UndecidedEndiannessError();
                    } else if (m_isLe == true) {
                        _readLE();
                    } else {
                        _readBE();
                    }
                }
                private void _readLE()
                {
                    _versionMajor = m_io.ReadU2le();
                    _versionMinor = m_io.ReadU2le();
                    // The section length is a signed 8-byte value; in pcapng a value of -1 means
                    // the length is not given.
                    _sectionLen = m_io.ReadS8le();
                    // Options are read only when more than 4 bytes remain, so Options stays null
                    // for a header without them.
                    if (OptionsLength > 4) {
                        __raw_options = m_io.ReadBytes(OptionsLength);
                        var io___raw_options = new KaitaiStream(__raw_options);
                        _options = new OptionsType(EndiannessArg, "shb", io___raw_options, this, m_root);
                    }
                }
                private void _readBE()
                {
                    _versionMajor = m_io.ReadU2be();
                    _versionMinor = m_io.ReadU2be();
                    _sectionLen = m_io.ReadS8be();
                    if (OptionsLength > 4) {
                        __raw_options = m_io.ReadBytes(OptionsLength);
                        var io___raw_options = new KaitaiStream(__raw_options);
                        _options = new OptionsType(EndiannessArg, "shb", io___raw_options, this, m_root);
                    }
                }
                public string Endianness
                {
                    get
                    {
                        if (f_endianness)
                            return _endianness;
                        // Passes through the argument, which is the byte order the parent derived
                        // from its own magic.
                        _endianness = (string) (EndiannessArg);
                        f_endianness = true;
                        return _endianness;
                    }
                }
                public ushort VersionMajor { get { return _versionMajor; } }
                public ushort VersionMinor { get { return _versionMinor; } }
                public long SectionLen { get { return _sectionLen; } }
                public OptionsType Options { get { return _options; } }
                public string EndiannessArg { get { return _endiannessArg; } }
                public uint OptionsLength { get { return _optionsLength; } }
                public new Pcapng M_Root { get { return m_root; } }
                public new Pcapng.SectionHeaderBlock M_Parent { get { return m_parent; } }
                public byte[] M_RawOptions { get { return __raw_options; } }
            }
        }
    }
}
