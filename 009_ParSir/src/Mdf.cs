/*
 * Parses a block-structured binary measurement file into a tree of objects that are mostly read
 * lazily. The root Mdf reads a fixed 64-byte ID block and passes every remaining byte to the HD
 * block, whose links hold absolute file offsets. Every other block type stores only its offset
 * when constructed. On first access, its header, link and data sections are read by seeking the
 * root stream, decoding a bounded byte slice, restoring the previous stream position and caching
 * the result. Link structs turn nonzero offsets into blocks. Where a link may target several
 * kinds, they first read the 4-character id at that offset to choose the class.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using KaitaiStruct = Kaitai.KaitaiStruct;
using KaitaiStream = Kaitai.KaitaiStream;

namespace ParSir
{
    public partial class Mdf : KaitaiStruct, IComposer, IEquatable<object>, ParSir.ISource
    {
        /// <summary>
        /// Opens the named file as a stream and parses it straight away. The ID and HD blocks are
        /// decoded before this returns, while every block they link to stays unread until one of
        /// its properties is accessed.
        /// </summary>
        public static Mdf FromFile(string fileName)
        {
            return new Mdf(new KaitaiStream(fileName));
        }

        /// <summary>
        /// When no root is passed, this instance becomes the root, so every nested block later
        /// seeks this object's stream. m_root is assigned before _read runs because the child
        /// constructors called from _read receive it and store it.
        /// </summary>
        public Mdf(KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            // The first 64 bytes are the ID block. IdBlockType consumes exactly that many: three
            // 8-byte text fields, 4 reserved bytes, a 2-byte version, 30 reserved bytes and two
            // 2-byte flag words, for a total of 24+4+2+30+2+2 = 64.
            __raw_idBlock = m_io.ReadBytes(64);
            // The slice gets its own stream, so the ID block's fixed-length reads cannot move past
            // byte 64 of the file.
            var io___raw_idBlock = new KaitaiStream(__raw_idBlock);
            _idBlock = new IdBlockType(io___raw_idBlock, this, m_root);
            // ReadBytesFull takes everything after byte 64, so the HD block is parsed as if it
            // starts at file offset 64. This leaves the root stream at its end. Every later lazy
            // read seeks an absolute offset and then puts the position back there.
            __raw_hdBlock = m_io.ReadBytesFull();
            var io___raw_hdBlock = new KaitaiStream(__raw_hdBlock);
            // HdBlockType reads header, links and data in sequence from this slice and reads
            // nothing else eagerly. All other blocks are reached later through HdLinks offsets
            // resolved against the root stream.
            _hdBlock = new HdBlockType(io___raw_hdBlock, this, m_root);
        }
        public IdBlockType IdBlock { get { return _idBlock; } }
        public HdBlockType HdBlock { get { return _hdBlock; } }
        public Mdf M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
        public byte[] M_RawIdBlock { get { return __raw_idBlock; } }
        public byte[] M_RawHdBlock { get { return __raw_hdBlock; } }

        /// <summary>
        /// Returns null on every call, so a consumer that asks this object for packets receives
        /// none from the shown code.
        /// </summary>
        public IPacket Next()
        {
            return null;
        }

        public partial class HlBlock : KaitaiStruct
        {
            /// <summary>
            /// HL block located at an absolute file offset. Construction reads no bytes because
            /// _read is empty. The passed stream is kept as m_io, but all three sections are read
            /// through M_Root.M_Io at offsets derived from Position, so m_root must not be null
            /// when a section is first accessed.
            /// </summary>
            public HlBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the common 24-byte header at Position and caches it. LinkSection and
            /// DataSection both size their reads from its Length and LinkCount, so this is the
            /// first thing either of them touches.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    // The current root position is saved so that it can be restored after the
                    // random-access read. Code that is in the middle of a sequential read
                    // elsewhere therefore sees no movement.
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    // Restoring the saved position lets the lazy properties be used in any order,
                    // including from inside another block's section getter.
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// Links follow the header directly, 8 bytes per link. With LinkCount 1, this reads 8
            /// bytes from Position+24. HlLinks then decodes only the first offset, which points at
            /// a DL block.
            /// </summary>
            public HlLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    // HeaderSection is evaluated after the seek. If it is not cached yet, its own
                    // getter seeks to Position and returns to Position+24 before this ReadBytes
                    // runs, so the links are still read from the right place.
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new HlLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// Data begins after the header and the links, and its size is Length minus 24 minus 8
            /// per link. For Length 40 and LinkCount 1, that is 40-24-8 = 8 bytes at Position+32,
            /// exactly the flags, zip type and 5 reserved bytes that HlData reads.
            /// </summary>
            public HlData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    // LinkCount is cast to long so that it can be added to the signed Position
                    // when computing the absolute data offset.
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    // Length and LinkCount are ulong, so this difference is computed unsigned and
                    // cannot come out negative. A header whose Length is smaller than 24 plus
                    // eight per link does not give a short or empty read.
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new HlData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            /// <summary>
            /// Absolute byte offset of the block's first header byte, exactly as taken from the
            /// link that referenced it.
            /// </summary>
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            /// <summary>
            /// Each raw slice is null until the matching section property has been read once. After
            /// that it holds the exact bytes that were decoded.
            /// </summary>
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class CnDfElement : KaitaiStruct
        {
            /// <summary>
            /// Parses a file's bytes as this structure on its own. Parent and root are left null,
            /// so the offset properties, which read through M_Root, have no stream to seek.
            /// </summary>
            public static CnDfElement FromFile(string fileName)
            {
                return new CnDfElement(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Three 8-byte links read eagerly from a 24-byte slice. CnLinks cuts this slice only
            /// when bit 12 of the channel flags is set. Construction reads the offsets, and the
            /// blocks they point to are built only on access.
            /// </summary>
            public CnDfElement(KaitaiStream p__io, Mdf.CnLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dgElement = false;
                f_cgElement = false;
                f_cnElement = false;
                _read();
            }
            private void _read()
            {
                // The order is fixed: data group, then channel group, then channel. Each is a
                // signed little-endian 64-bit absolute file offset, and 0 stands for no link.
                _cnDgElement = m_io.ReadS8le();
                _cnCgElement = m_io.ReadS8le();
                _cnCnElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Resolves the data-group offset into a DgBlock on first access. A zero offset returns
            /// null without setting the cache flag, so later calls check again and again return
            /// null. A nonzero offset is built once and the same instance is returned afterwards.
            /// </summary>
            public DgBlock DgElement
            {
                get
                {
                    if (f_dgElement)
                        return _dgElement;
                    if (CnDgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        // This seek happens before a constructor that reads nothing. The position
                        // is restored right after, so the caller's stream state is unchanged
                        // either way.
                        io.Seek(CnDgElement);
                        _dgElement = new DgBlock(CnDgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_dgElement = true;
                    }
                    return _dgElement;
                }
            }
            /// <summary>
            /// Channel group of the default-X triple, built lazily in the same way. The CgBlock
            /// constructor records only the offset, parent and root.
            /// </summary>
            public CgBlock CgElement
            {
                get
                {
                    if (f_cgElement)
                        return _cgElement;
                    if (CnCgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCgElement);
                        _cgElement = new CgBlock(CnCgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cgElement = true;
                    }
                    return _cgElement;
                }
            }
            /// <summary>
            /// Channel of the default-X triple. The CnBlock sections it exposes are read later
            /// through the root stream, wherever this 24-byte slice was cut from.
            /// </summary>
            public CnBlock CnElement
            {
                get
                {
                    if (f_cnElement)
                        return _cnElement;
                    if (CnCnElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnElement);
                        _cnElement = new CnBlock(CnCnElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cnElement = true;
                    }
                    return _cnElement;
                }
            }
            public long CnDgElement { get { return _cnDgElement; } }
            public long CnCgElement { get { return _cnCgElement; } }
            public long CnCnElement { get { return _cnCnElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CnLinks M_Parent { get { return m_parent; } }
        }
        public partial class DzBlock : KaitaiStruct
        {
            /// <summary>
            /// DZ block at an absolute offset. It exposes a header and a data section but no link
            /// section. The data offset still skips LinkCount*8 bytes as given by its own header,
            /// so a nonzero link count is handled correctly.
            /// </summary>
            public DzBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads and caches the 24-byte header at Position from the root stream, saving and
            /// restoring the stream position around the read.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The data slice starts after the header and any links. With LinkCount 0 and Length
            /// 24+24+n, it is 24 fixed bytes plus n payload bytes, which DzDataType reads using its
            /// own stored length field.
            /// </summary>
            public DzDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new DzDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class TxDataType : KaitaiStruct
        {
            public static TxDataType FromFile(string fileName)
            {
                return new TxDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes a TX block's data slice as text. The slice is bounded by the block's Length,
            /// so the scan for the terminator cannot run past the block.
            /// </summary>
            public TxDataType(KaitaiStream p__io, Mdf.TxBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // ReadBytesTerm is called with terminator 0, with the terminator excluded,
                // consumed, and an error at end of stream. The text therefore stops at the first
                // zero byte, and padding after it is ignored. A slice that contains no zero byte
                // makes this read fail instead of returning a partial string.
                _txData = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytesTerm(0, false, true, true));
            }

            /// <summary>
            /// interpret data section of TX block as UTF-8 coded char array
            /// </summary>
            public string TxData { get { return _txData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.TxBlock M_Parent { get { return m_parent; } }
        }
        public partial class SdBlock : KaitaiStruct
        {
            /// <summary>
            /// SD block holding header and data sections. Like the other offset-based blocks,
            /// constructing it reads no bytes, and both sections load on first access.
            /// </summary>
            public SdBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached 24-byte header read at Position. The saved stream position is restored
            /// afterwards.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The data slice size comes from the header, so SdDataType sees exactly
            /// Length-24-8*LinkCount bytes, and its zero-terminated read stays inside this block.
            /// </summary>
            public SdDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new SdDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class HlData : KaitaiStruct
        {
            public static HlData FromFile(string fileName)
            {
                return new HlData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 8-byte HL data section. Any bytes beyond those 8 in the slice are left
            /// unread.
            /// </summary>
            public HlData(KaitaiStream p__io, Mdf.HlBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The order is a 2-byte little-endian flag word, a one-byte zip type and 5
                // reserved bytes.
                _hlFlags = m_io.ReadU2le();
                _hlZipType = m_io.ReadU1();
                _hlReserved = m_io.ReadBytes(5);
            }
            public ushort HlFlags { get { return _hlFlags; } }
            public byte HlZipType { get { return _hlZipType; } }
            public byte[] HlReserved { get { return _hlReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.HlBlock M_Parent { get { return m_parent; } }
        }
        public partial class CgData : KaitaiStruct
        {
            public static CgData FromFile(string fileName)
            {
                return new CgData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the CG data section. The 32 bytes it reads are all fixed-size, so a longer
            /// slice simply leaves its tail unread.
            /// </summary>
            public CgData(KaitaiStream p__io, Mdf.CgBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Record id and cycle count are both u8 little-endian. After them come a u2 flag
                // word, a u2 path separator, 4 reserved bytes, and the u4 data-byte and
                // invalidation-byte counts.
                _cgRecordId = m_io.ReadU8le();
                _cgCycleCount = m_io.ReadU8le();
                _cgFlags = m_io.ReadU2le();
                _cgPathSeparator = m_io.ReadU2le();
                _cgReserved = m_io.ReadBytes(4);
                _cgDataBytes = m_io.ReadU4le();
                _cgInvalBytes = m_io.ReadU4le();
            }

            /// <summary>
            /// Record ID value, unique within linked list of channel groups
            /// </summary>
            public ulong CgRecordId { get { return _cgRecordId; } }

            /// <summary>
            /// number of cycles, i.e. number of records for this record ID
            /// </summary>
            public ulong CgCycleCount { get { return _cgCycleCount; } }
            public ushort CgFlags { get { return _cgFlags; } }
            public ushort CgPathSeparator { get { return _cgPathSeparator; } }
            public byte[] CgReserved { get { return _cgReserved; } }
            public uint CgDataBytes { get { return _cgDataBytes; } }
            public uint CgInvalBytes { get { return _cgInvalBytes; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CgBlock M_Parent { get { return m_parent; } }
        }
        public partial class DtBlock : KaitaiStruct
        {
            /// <summary>
            /// DT block. Its data section is handed whole to DtDataType, which keeps every byte of
            /// the slice without interpreting it.
            /// </summary>
            public DtBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the 24-byte header at Position once and caches it. The data size below depends
            /// on it.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// For Length 1024 with no links, this reads 1000 bytes from Position+24, which is the
            /// complete payload of the block.
            /// </summary>
            public DtDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new DtDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class ChLinks : KaitaiStruct
        {
            public static ChLinks FromFile(string fileName)
            {
                return new ChLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a CH block. Its element count comes from the parent's data section,
            /// so M_Parent must be the owning ChBlock. Reading the count triggers that block's
            /// DataSection, which seeks and restores the root stream independently of this slice.
            /// </summary>
            public ChLinks(KaitaiStream p__io, Mdf.ChBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_txName = false;
                f_mdComment = false;
                f_chNext = false;
                f_chFirst = false;
                _read();
            }
            private void _read()
            {
                // Four fixed links come first: the next CH block, the first child CH block, the
                // name text and the comment. Each is 0 when absent.
                _chChNext = m_io.ReadS8le();
                _chChFirst = m_io.ReadS8le();
                _chTxName = m_io.ReadS8le();
                _chMdComment = m_io.ReadS8le();
                __raw_chElement = new List<byte[]>();
                _chElement = new List<ChElement>();
                // One 24-byte triple is read per element. ChElementCount 3 consumes 3*24 = 72
                // bytes after the 32 fixed bytes, so the header's LinkCount must be at least 4 +
                // 3*3 = 13 for the slice to hold them all.
                for (var i = 0; i < M_Parent.DataSection.ChElementCount; i++)
                {
                    __raw_chElement.Add(m_io.ReadBytes(24));
                    // Each triple gets its own small stream, so a ChElement can never read into
                    // the next entry.
                    var io___raw_chElement = new KaitaiStream(__raw_chElement[__raw_chElement.Count - 1]);
                    _chElement.Add(new ChElement(io___raw_chElement, this, m_root));
                }
            }
            /// <summary>
            /// Reads only the 4-character id at the comment offset. MdComment uses it to choose
            /// between an MD and a TX block without parsing either first.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (ChMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChMdComment);
                        _mdCommentCheck = new Check(ChMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Name text block. TxBlock is built without reading anything, so its text is decoded
            /// only when DataSection.TxData is accessed.
            /// </summary>
            public TxBlock TxName
            {
                get
                {
                    if (f_txName)
                        return _txName;
                    if (ChTxName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChTxName);
                        _txName = new TxBlock(ChTxName, io, this, m_root);
                        io.Seek(_pos);
                        f_txName = true;
                    }
                    return _txName;
                }
            }
            /// <summary>
            /// Dispatches on the id read by MdCommentCheck. An id of "##MD" builds an MdBlock and
            /// "##TX" builds a TxBlock. Any other id leaves the result null but still sets the
            /// cache flag, so the id is not read again.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (ChMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChMdComment);
                        string _on6 = MdCommentCheck.Id;
                        if (_on6 == "##MD")
                        {
                            _mdComment = new MdBlock(ChMdComment, io, this, m_root);
                        }
                        else if (_on6 == "##TX")
                        {
                            _mdComment = new TxBlock(ChMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            /// <summary>
            /// Next sibling in the CH list. To walk the list, follow ChNext until it returns null
            /// for a zero link.
            /// </summary>
            public ChBlock ChNext
            {
                get
                {
                    if (f_chNext)
                        return _chNext;
                    if (ChChNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChChNext);
                        _chNext = new ChBlock(ChChNext, io, this, m_root);
                        io.Seek(_pos);
                        f_chNext = true;
                    }
                    return _chNext;
                }
            }
            /// <summary>
            /// First child CH block, which gives the hierarchy its depth. Each child has its own
            /// ChLinks with its own next and first links.
            /// </summary>
            public ChBlock ChFirst
            {
                get
                {
                    if (f_chFirst)
                        return _chFirst;
                    if (ChChFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChChFirst);
                        _chFirst = new ChBlock(ChChFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_chFirst = true;
                    }
                    return _chFirst;
                }
            }
            public long ChChNext { get { return _chChNext; } }
            public long ChChFirst { get { return _chChFirst; } }
            public long ChTxName { get { return _chTxName; } }
            public long ChMdComment { get { return _chMdComment; } }
            public List<ChElement> ChElement { get { return _chElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.ChBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawChElement { get { return __raw_chElement; } }
        }
        public partial class CaBlock : KaitaiStruct
        {
            /// <summary>
            /// CA block, reachable from a CN composition link or from another CA. Its LinkCount
            /// bounds how many link bytes CaLinks may consume for the variable groups that the
            /// CaData values select.
            /// </summary>
            public CaBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached 24-byte header read from the root stream at Position. Both other sections
            /// depend on it.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// CaLinks reads its parent's DataSection while it parses, so accessing LinkSection
            /// also reads and caches DataSection. Both getters seek the root stream and restore its
            /// position, so the nested read does not disturb this getter's own saved position.
            /// </summary>
            public CaLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new CaLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// Holds 16 fixed bytes of type, storage, dimension count, flags and base offsets, then
            /// one u8 size per dimension and the optional tables. CaData reads all of this from
            /// this bounded slice.
            /// </summary>
            public CaData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new CaData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class SdDataType : KaitaiStruct
        {
            public static SdDataType FromFile(string fileName)
            {
                return new SdDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Holds the bytes of an SD data section up to, but not including, the first zero byte.
            /// </summary>
            public SdDataType(KaitaiStream p__io, Mdf.SdBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The zero terminator is consumed but not returned, and bytes after it are not
                // kept. A slice with no zero byte makes the read fail.
                _sdData = m_io.ReadBytesTerm(0, false, true, true);
            }
            public byte[] SdData { get { return _sdData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.SdBlock M_Parent { get { return m_parent; } }
        }
        public partial class MdBlock : KaitaiStruct
        {
            /// <summary>
            /// MD block whose data section MdDataType turns into a string. It is built by comment
            /// and unit links when the id probe reads "##MD", and directly by FH and AT comment
            /// links without a probe.
            /// </summary>
            public MdBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the 24-byte header at Position on first use and restores the root position
            /// afterwards.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The data size is computed as for every block: Length 200 with no links gives 176
            /// bytes starting at Position+24.
            /// </summary>
            public MdDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new MdDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }

        /// <summary>
        /// same number and type of links to DL blocks as in HLBLOCK
        /// </summary>
        public partial class HlLinks : KaitaiStruct
        {
            public static HlLinks FromFile(string fileName)
            {
                return new HlLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an HL block. Only its first link is decoded.
            /// </summary>
            public HlLinks(KaitaiStream p__io, Mdf.HlBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dlFirst = false;
                _read();
            }
            private void _read()
            {
                // Reads one 8-byte offset, the first DL block. Any further link bytes in the slice
                // are left unread.
                _hlDlFirst = m_io.ReadS8le();
            }
            /// <summary>
            /// Builds the DL block at that offset. Unlike the links that can point to several
            /// kinds, this one probes no id and always assumes a DL block.
            /// </summary>
            public DlBlock DlFirst
            {
                get
                {
                    if (f_dlFirst)
                        return _dlFirst;
                    if (HlDlFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HlDlFirst);
                        _dlFirst = new DlBlock(HlDlFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_dlFirst = true;
                    }
                    return _dlFirst;
                }
            }
            public long HlDlFirst { get { return _hlDlFirst; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.HlBlock M_Parent { get { return m_parent; } }
        }
        public partial class ChBlock : KaitaiStruct
        {
            /// <summary>
            /// CH block that forms one node of a hierarchy. Its links are parsed by ChLinks, which
            /// takes its element count from this block's DataSection.
            /// </summary>
            public ChBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads and caches the common header at Position. The root stream position is put back
            /// afterwards.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// Reading LinkSection also loads DataSection, because ChLinks sizes its element list
            /// from ChData while it parses.
            /// </summary>
            public ChLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new ChLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// ChData reads 8 bytes: element count, type and 3 reserved bytes. A Length of at least
            /// 24 + 8*LinkCount + 8 is needed to hold them.
            /// </summary>
            public ChData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new ChData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class CaDtElementType : KaitaiStruct
        {
            public static CaDtElementType FromFile(string fileName)
            {
                return new CaDtElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One entry of the CA data-block table. It is a single 8-byte offset whose target kind
            /// is resolved only when DtElement is read.
            /// </summary>
            public CaDtElementType(KaitaiStream p__io, Mdf.CaLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dtElementCheck = false;
                f_dtElement = false;
                _read();
            }
            private void _read()
            {
                // Signed little-endian 64-bit absolute file offset, where 0 means no block.
                _caDtElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the 4-byte id at the target so that DtElement can pick the class. A zero
            /// offset returns null without caching.
            /// </summary>
            public Check DtElementCheck
            {
                get
                {
                    if (f_dtElementCheck)
                        return _dtElementCheck;
                    if (CaDtElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaDtElement);
                        _dtElementCheck = new Check(CaDtElement, io, this, m_root);
                        io.Seek(_pos);
                        f_dtElementCheck = true;
                    }
                    return _dtElementCheck;
                }
            }
            /// <summary>
            /// Accepts "##DT", "##DZ", "##DL" or "##HL" and builds the matching block at the same
            /// offset. Any other id yields null, which is cached.
            /// </summary>
            public KaitaiStruct DtElement
            {
                get
                {
                    if (f_dtElement)
                        return _dtElement;
                    if (CaDtElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaDtElement);
                        string _on10 = DtElementCheck.Id;
                        if (_on10 == "##DT")
                        {
                            _dtElement = new DtBlock(CaDtElement, io, this, m_root);
                        }
                        else if (_on10 == "##DZ")
                        {
                            _dtElement = new DzBlock(CaDtElement, io, this, m_root);
                        }
                        else if (_on10 == "##DL")
                        {
                            _dtElement = new DlBlock(CaDtElement, io, this, m_root);
                        }
                        else if (_on10 == "##HL")
                        {
                            _dtElement = new HlBlock(CaDtElement, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_dtElement = true;
                    }
                    return _dtElement;
                }
            }
            public long CaDtElement { get { return _caDtElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CaLinks M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// interpreted as byte array that can contains external standard data conforming to some XML scheme
        /// </summary>
        public partial class RdDataType : KaitaiStruct
        {
            public static RdDataType FromFile(string fileName)
            {
                return new RdDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Holds an RD data section as raw bytes, as its existing comment describes.
            /// </summary>
            public RdDataType(KaitaiStream p__io, Mdf.RdBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Takes the bytes up to the first zero. The zero is consumed but not returned, and
                // reaching the end of the slice without one makes the read fail.
                _rdData = m_io.ReadBytesTerm(0, false, true, true);
            }
            public byte[] RdData { get { return _rdData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.RdBlock M_Parent { get { return m_parent; } }
        }
        public partial class FhBlock : KaitaiStruct
        {
            /// <summary>
            /// FH block. FhLinks chains these through FhNext, starting from HdLinks.FhFirst.
            /// </summary>
            public FhBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached header read at Position, with the previous root position restored after the
            /// read.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// FhLinks reads two offsets, so a LinkCount of 2 gives a 16-byte slice from
            /// Position+24.
            /// </summary>
            public FhLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new FhLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// FhData needs 16 bytes: a u8 time in nanoseconds, two signed u2 offsets in minutes, a
            /// flag byte and 3 reserved bytes.
            /// </summary>
            public FhData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new FhData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class SrData : KaitaiStruct
        {
            public static SrData FromFile(string fileName)
            {
                return new SrData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes an SR data section as fixed fields and reads no links.
            /// </summary>
            public SrData(KaitaiStream p__io, Mdf.SrBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The layout is 24 bytes: a u8 cycle count, an f8 interval, one byte each for sync
                // type and flags, and 6 reserved bytes.
                _srCycleCount = m_io.ReadU8le();
                _srInterval = m_io.ReadF8le();
                _srSyncType = m_io.ReadU1();
                _srFlags = m_io.ReadU1();
                _srReserved = m_io.ReadBytes(6);
            }
            public ulong SrCycleCount { get { return _srCycleCount; } }
            public double SrInterval { get { return _srInterval; } }
            public byte SrSyncType { get { return _srSyncType; } }
            public byte SrFlags { get { return _srFlags; } }
            public byte[] SrReserved { get { return _srReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.SrBlock M_Parent { get { return m_parent; } }
        }
        public partial class CnLinks : KaitaiStruct
        {
            public static CnLinks FromFile(string fileName)
            {
                return new CnLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a CN block. Beyond the eight fixed links, its length depends on the
            /// parent CnBlock's data: one 8-byte attachment link per CnAttachmentCount, then a
            /// 24-byte default-X triple only if bit 12 of CnFlags is set. Parsing therefore forces
            /// the parent's DataSection to be read first.
            /// </summary>
            public CnLinks(KaitaiStream p__io, Mdf.CnBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_mdUnitCheck = false;
                f_cnCompositionCheck = false;
                f_txName = false;
                f_cnData = false;
                f_ccConversion = false;
                f_cnDataCheck = false;
                f_cnNext = false;
                f_mdComment = false;
                f_cnComposition = false;
                f_mdUnit = false;
                f_siSource = false;
                _read();
            }
            private void _read()
            {
                // The fixed order is next CN, composition, name, source, conversion, signal data,
                // unit and comment, 64 bytes in all. The variable groups start right after them.
                _cnCnNext = m_io.ReadS8le();
                _cnCnComposition = m_io.ReadS8le();
                _cnTxName = m_io.ReadS8le();
                _cnSiSource = m_io.ReadS8le();
                _cnCcConversion = m_io.ReadS8le();
                _cnCnData = m_io.ReadS8le();
                _cnMdUnit = m_io.ReadS8le();
                _cnMdComment = m_io.ReadS8le();
                // The lists are presized from the attachment count. A count of 0 gives empty
                // lists, not null.
                __raw_cnAtReference = new List<byte[]>((int)(M_Parent.DataSection.CnAttachmentCount));
                _cnAtReference = new List<CnAtElementType>((int)(M_Parent.DataSection.CnAttachmentCount));
                for (var i = 0; i < M_Parent.DataSection.CnAttachmentCount; i++)
                {
                    __raw_cnAtReference.Add(m_io.ReadBytes(8));
                    // Each attachment link is decoded from its own 8-byte stream, so a bad entry
                    // cannot shift the ones after it.
                    var io___raw_cnAtReference = new KaitaiStream(__raw_cnAtReference[__raw_cnAtReference.Count - 1]);
                    _cnAtReference.Add(new CnAtElementType(io___raw_cnAtReference, this, m_root));
                }
                // This tests bit 12, since 1u << 12 is 0x1000. Flags 0x1001 read the triple and
                // flags 0x0FFF do not. When the bit is clear, CnDefaultX and its raw bytes stay
                // null.
                if ((M_Parent.DataSection.CnFlags & (1u << 12)) != 0)
                {
                    __raw_cnDefaultX = m_io.ReadBytes(24);
                    var io___raw_cnDefaultX = new KaitaiStream(__raw_cnDefaultX);
                    _cnDefaultX = new CnDfElement(io___raw_cnDefaultX, this, m_root);
                }
            }
            /// <summary>
            /// Reads the id at the comment offset for MdComment's dispatch. A zero offset yields
            /// null and leaves the flag clear.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (CnMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnMdComment);
                        _mdCommentCheck = new Check(CnMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Reads the 4-byte id at the unit target so that MdUnit can choose MD or TX.
            /// </summary>
            public Check MdUnitCheck
            {
                get
                {
                    if (f_mdUnitCheck)
                        return _mdUnitCheck;
                    if (CnMdUnit != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnMdUnit);
                        _mdUnitCheck = new Check(CnMdUnit, io, this, m_root);
                        io.Seek(_pos);
                        f_mdUnitCheck = true;
                    }
                    return _mdUnitCheck;
                }
            }
            /// <summary>
            /// Reads the composition target's id, which CnComposition uses to choose between CA and
            /// CN.
            /// </summary>
            public Check CnCompositionCheck
            {
                get
                {
                    if (f_cnCompositionCheck)
                        return _cnCompositionCheck;
                    if (CnCnComposition != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnComposition);
                        _cnCompositionCheck = new Check(CnCnComposition, io, this, m_root);
                        io.Seek(_pos);
                        f_cnCompositionCheck = true;
                    }
                    return _cnCompositionCheck;
                }
            }
            /// <summary>
            /// Name text block of the channel, built lazily. A zero link returns null on every
            /// call.
            /// </summary>
            public TxBlock TxName
            {
                get
                {
                    if (f_txName)
                        return _txName;
                    if (CnTxName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnTxName);
                        _txName = new TxBlock(CnTxName, io, this, m_root);
                        io.Seek(_pos);
                        f_txName = true;
                    }
                    return _txName;
                }
            }
            /// <summary>
            /// The signal-data link may point to seven kinds, chosen from the id: CN, AT, CG, HL,
            /// SD, DZ or DL. An unrecognized id gives null and is cached, while a zero link gives
            /// null without caching.
            /// </summary>
            public KaitaiStruct CnData
            {
                get
                {
                    if (f_cnData)
                        return _cnData;
                    if (CnCnData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnData);
                        // The id comes from CnDataCheck, which reads and caches it separately, so
                        // the probe runs only once even if this getter runs again.
                        string _on4 = CnDataCheck.Id;
                        if (_on4 == "##CN")
                        {
                            _cnData = new CnBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##AT")
                        {
                            _cnData = new AtBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##CG")
                        {
                            _cnData = new CgBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##HL")
                        {
                            _cnData = new HlBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##SD")
                        {
                            _cnData = new SdBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##DZ")
                        {
                            _cnData = new DzBlock(CnCnData, io, this, m_root);
                        }
                        else if (_on4 == "##DL")
                        {
                            _cnData = new DlBlock(CnCnData, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_cnData = true;
                    }
                    return _cnData;
                }
            }
            /// <summary>
            /// Conversion rule block. No id check is made: a nonzero offset is always read as a CC
            /// block.
            /// </summary>
            public CcBlock CcConversion
            {
                get
                {
                    if (f_ccConversion)
                        return _ccConversion;
                    if (CnCcConversion != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCcConversion);
                        _ccConversion = new CcBlock(CnCcConversion, io, this, m_root);
                        io.Seek(_pos);
                        f_ccConversion = true;
                    }
                    return _ccConversion;
                }
            }
            /// <summary>
            /// Reads and caches the id at the signal-data offset for the CnData dispatch.
            /// </summary>
            public Check CnDataCheck
            {
                get
                {
                    if (f_cnDataCheck)
                        return _cnDataCheck;
                    if (CnCnData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnData);
                        _cnDataCheck = new Check(CnCnData, io, this, m_root);
                        io.Seek(_pos);
                        f_cnDataCheck = true;
                    }
                    return _cnDataCheck;
                }
            }
            /// <summary>
            /// Next channel in the group's CN list. Iterate by following CnNext until it returns
            /// null.
            /// </summary>
            public CnBlock CnNext
            {
                get
                {
                    if (f_cnNext)
                        return _cnNext;
                    if (CnCnNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnNext);
                        _cnNext = new CnBlock(CnCnNext, io, this, m_root);
                        io.Seek(_pos);
                        f_cnNext = true;
                    }
                    return _cnNext;
                }
            }
            /// <summary>
            /// Comment of the channel, which is MD or TX by id. Other ids are cached as null.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (CnMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnMdComment);
                        string _on12 = MdCommentCheck.Id;
                        if (_on12 == "##MD")
                        {
                            _mdComment = new MdBlock(CnMdComment, io, this, m_root);
                        }
                        else if (_on12 == "##TX")
                        {
                            _mdComment = new TxBlock(CnMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            /// <summary>
            /// Either a CA block (an array) or a CN block (the first member of a structure). Other
            /// ids yield null, which is cached.
            /// </summary>
            public KaitaiStruct CnComposition
            {
                get
                {
                    if (f_cnComposition)
                        return _cnComposition;
                    if (CnCnComposition != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnCnComposition);
                        string _on7 = CnCompositionCheck.Id;
                        if (_on7 == "##CA")
                        {
                            _cnComposition = new CaBlock(CnCnComposition, io, this, m_root);
                        }
                        else if (_on7 == "##CN")
                        {
                            _cnComposition = new CnBlock(CnCnComposition, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_cnComposition = true;
                    }
                    return _cnComposition;
                }
            }
            /// <summary>
            /// Unit reference, which is an MD or TX block depending on the id probed by
            /// MdUnitCheck.
            /// </summary>
            public KaitaiStruct MdUnit
            {
                get
                {
                    if (f_mdUnit)
                        return _mdUnit;
                    if (CnMdUnit != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnMdUnit);
                        string _on9 = MdUnitCheck.Id;
                        if (_on9 == "##MD")
                        {
                            _mdUnit = new MdBlock(CnMdUnit, io, this, m_root);
                        }
                        else if (_on9 == "##TX")
                        {
                            _mdUnit = new TxBlock(CnMdUnit, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdUnit = true;
                    }
                    return _mdUnit;
                }
            }
            /// <summary>
            /// Source information block of the channel, built without an id check.
            /// </summary>
            public SiBlock SiSource
            {
                get
                {
                    if (f_siSource)
                        return _siSource;
                    if (CnSiSource != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnSiSource);
                        _siSource = new SiBlock(CnSiSource, io, this, m_root);
                        io.Seek(_pos);
                        f_siSource = true;
                    }
                    return _siSource;
                }
            }
            public long CnCnNext { get { return _cnCnNext; } }
            public long CnCnComposition { get { return _cnCnComposition; } }
            public long CnTxName { get { return _cnTxName; } }
            public long CnSiSource { get { return _cnSiSource; } }
            public long CnCcConversion { get { return _cnCcConversion; } }
            public long CnCnData { get { return _cnCnData; } }
            public long CnMdUnit { get { return _cnMdUnit; } }
            public long CnMdComment { get { return _cnMdComment; } }
            /// <summary>
            /// An empty list when the attachment count is 0. It is never null once the links have
            /// been parsed.
            /// </summary>
            public List<CnAtElementType> CnAtReference { get { return _cnAtReference; } }
            /// <summary>
            /// Null unless bit 12 of the parent's CnFlags was set when the links were parsed.
            /// </summary>
            public CnDfElement CnDefaultX { get { return _cnDefaultX; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CnBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawCnAtReference { get { return __raw_cnAtReference; } }
            public byte[] M_RawCnDefaultX { get { return __raw_cnDefaultX; } }
        }
        public partial class TxBlock : KaitaiStruct
        {
            /// <summary>
            /// TX block whose text is reached through DataSection.TxData. It is built from many
            /// name, path, unit and comment links, and its parent is whichever link struct
            /// referenced it.
            /// </summary>
            public TxBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the header at Position into a cached object. The root stream position is
            /// restored so that the calling getter continues unchanged.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            public TxDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    // For Length 40 and LinkCount 0, the text slice is the 16 bytes from
                    // Position+24. TxDataType stops at the first zero inside it.
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new TxDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class EvBlock : KaitaiStruct
        {
            /// <summary>
            /// EV block. EvLinks sizes its scope and attachment lists from this block's EvData, so
            /// reading LinkSection also reads DataSection.
            /// </summary>
            public EvBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached header from the root stream at Position, read with the previous position
            /// saved and restored.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The link slice length is LinkCount*8. It must cover five fixed links plus one link
            /// per scope and per attachment.
            /// </summary>
            public EvLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new EvLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// EvData is 32 bytes, and the scope and attachment counts it holds size EvLinks.
            /// </summary>
            public EvData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new EvData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class DlBlock : KaitaiStruct
        {
            /// <summary>
            /// DL block that lists data blocks. DlLinks reads one entry per DlCount from this
            /// block's DlData, so its LinkCount needs to be at least 1 + DlCount.
            /// </summary>
            public DlBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Header read once at Position and cached. The stream position is restored afterwards.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The link slice is cut from the root stream at Position+24. DlLinks then reads this
            /// block's DataSection to know how many entries follow the next link.
            /// </summary>
            public DlLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new DlLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// DlData holds 8 fixed bytes followed by either one u8 equal length or DlCount u8
            /// offsets, depending on DlFlags.
            /// </summary>
            public DlData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new DlData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class SiData : KaitaiStruct
        {
            public static SiData FromFile(string fileName)
            {
                return new SiData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 8-byte SI data section.
            /// </summary>
            public SiData(KaitaiStream p__io, Mdf.SiBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Type and bus type are cast to enums straight from the byte. A value with no
                // named enum member still casts and is kept as its number.
                _siType = ((SiTypes)m_io.ReadU1());
                _siBusType = ((SiBusTypes)m_io.ReadU1());
                _siFlags = m_io.ReadU1();
                _siReserved = m_io.ReadBytes(5);
            }
            public SiTypes SiType { get { return _siType; } }
            public SiBusTypes SiBusType { get { return _siBusType; } }
            public byte SiFlags { get { return _siFlags; } }
            public byte[] SiReserved { get { return _siReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.SiBlock M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// if there is no reference to an AT block, the flags can only be used to check whether embedded attachments are contained (but not whether they are compressed or not)
        /// </summary>
        public partial class CnAtElementType : KaitaiStruct
        {
            public static CnAtElementType FromFile(string fileName)
            {
                return new CnAtElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte attachment offset from the CN link list.
            /// </summary>
            public CnAtElementType(KaitaiStream p__io, Mdf.CnLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_atElement = false;
                _read();
            }
            private void _read()
            {
                // Signed little-endian absolute offset, where 0 leaves AtElement null.
                _cnAtElement = m_io.ReadS8le();
            }

            /// <summary>
            /// AT element block, possibly with 'dead' (zero) link
            /// </summary>
            public AtBlock AtElement
            {
                get
                {
                    if (f_atElement)
                        return _atElement;
                    if (CnAtElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CnAtElement);
                        _atElement = new AtBlock(CnAtElement, io, this, m_root);
                        io.Seek(_pos);
                        f_atElement = true;
                    }
                    return _atElement;
                }
            }
            public long CnAtElement { get { return _cnAtElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CnLinks M_Parent { get { return m_parent; } }
        }
        public partial class EvLinks : KaitaiStruct
        {
            public static EvLinks FromFile(string fileName)
            {
                return new EvLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an EV block: five fixed links, then EvScopeCount scope links, then
            /// EvAttachmentCount attachment links, each 8 bytes. With 2 scopes and 1 attachment it
            /// reads 40+16+8 = 64 bytes, so LinkCount must be at least 8.
            /// </summary>
            public EvLinks(KaitaiStream p__io, Mdf.EvBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_evRange = false;
                f_mdCommentCheck = false;
                f_txName = false;
                f_evNext = false;
                f_evParent = false;
                f_mdComment = false;
                _read();
            }
            private void _read()
            {
                // The fixed links, in order, are next EV, parent EV, range EV, name and comment.
                _evEvNext = m_io.ReadS8le();
                _evEvParent = m_io.ReadS8le();
                _evEvRange = m_io.ReadS8le();
                _evTxName = m_io.ReadS8le();
                _evMdComment = m_io.ReadS8le();
                // Scope entries are read before attachment entries. Reading them in the other
                // order would misread both groups whenever both counts are nonzero.
                __raw_evScope = new List<byte[]>();
                _evScope = new List<EvScElementType>();
                for (var i = 0; i < M_Parent.DataSection.EvScopeCount; i++)
                {
                    __raw_evScope.Add(m_io.ReadBytes(8));
                    var io___raw_evScope = new KaitaiStream(__raw_evScope[__raw_evScope.Count - 1]);
                    _evScope.Add(new EvScElementType(io___raw_evScope, this, m_root));
                }
                // The attachment lists are presized from the count, and a count of 0 leaves them
                // empty rather than null.
                __raw_evAtReference = new List<byte[]>((int)(M_Parent.DataSection.EvAttachmentCount));
                _evAtReference = new List<EvAtElementType>((int)(M_Parent.DataSection.EvAttachmentCount));
                for (var i = 0; i < M_Parent.DataSection.EvAttachmentCount; i++)
                {
                    __raw_evAtReference.Add(m_io.ReadBytes(8));
                    var io___raw_evAtReference = new KaitaiStream(__raw_evAtReference[__raw_evAtReference.Count - 1]);
                    _evAtReference.Add(new EvAtElementType(io___raw_evAtReference, this, m_root));
                }
            }
            /// <summary>
            /// Paired range event, built as a plain EvBlock with no id check.
            /// </summary>
            public EvBlock EvRange
            {
                get
                {
                    if (f_evRange)
                        return _evRange;
                    if (EvEvRange != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvEvRange);
                        _evRange = new EvBlock(EvEvRange, io, this, m_root);
                        io.Seek(_pos);
                        f_evRange = true;
                    }
                    return _evRange;
                }
            }
            /// <summary>
            /// Reads the id at the comment offset for MdComment. A zero link gives null without
            /// caching.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (EvMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvMdComment);
                        _mdCommentCheck = new Check(EvMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Name text of the event. Only the offset is recorded until the TX block's sections
            /// are read.
            /// </summary>
            public TxBlock TxName
            {
                get
                {
                    if (f_txName)
                        return _txName;
                    if (EvTxName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvTxName);
                        _txName = new TxBlock(EvTxName, io, this, m_root);
                        io.Seek(_pos);
                        f_txName = true;
                    }
                    return _txName;
                }
            }
            /// <summary>
            /// Next event in the EV list. Null marks the end of the list.
            /// </summary>
            public EvBlock EvNext
            {
                get
                {
                    if (f_evNext)
                        return _evNext;
                    if (EvEvNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvEvNext);
                        _evNext = new EvBlock(EvEvNext, io, this, m_root);
                        io.Seek(_pos);
                        f_evNext = true;
                    }
                    return _evNext;
                }
            }
            /// <summary>
            /// Parent event. Because it is a separate lazily built EvBlock, following it does not
            /// re-read this block.
            /// </summary>
            public EvBlock EvParent
            {
                get
                {
                    if (f_evParent)
                        return _evParent;
                    if (EvEvParent != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvEvParent);
                        _evParent = new EvBlock(EvEvParent, io, this, m_root);
                        io.Seek(_pos);
                        f_evParent = true;
                    }
                    return _evParent;
                }
            }
            /// <summary>
            /// Comment of the event, built as MD or TX according to the probed id. Anything else is
            /// cached as null.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (EvMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvMdComment);
                        string _on13 = MdCommentCheck.Id;
                        if (_on13 == "##MD")
                        {
                            _mdComment = new MdBlock(EvMdComment, io, this, m_root);
                        }
                        else if (_on13 == "##TX")
                        {
                            _mdComment = new TxBlock(EvMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            public long EvEvNext { get { return _evEvNext; } }
            public long EvEvParent { get { return _evEvParent; } }
            public long EvEvRange { get { return _evEvRange; } }
            public long EvTxName { get { return _evTxName; } }
            public long EvMdComment { get { return _evMdComment; } }
            public List<EvScElementType> EvScope { get { return _evScope; } }
            public List<EvAtElementType> EvAtReference { get { return _evAtReference; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.EvBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawEvScope { get { return __raw_evScope; } }
            public List<byte[]> M_RawEvAtReference { get { return __raw_evAtReference; } }
        }
        public partial class DgLinks : KaitaiStruct
        {
            public static DgLinks FromFile(string fileName)
            {
                return new DgLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a DG block. It reads no counts from its parent, so it is fully fixed
            /// in size.
            /// </summary>
            public DgLinks(KaitaiStream p__io, Mdf.DgBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_dgDataCheck = false;
                f_cgFirst = false;
                f_dgNext = false;
                f_dgData = false;
                f_mdComment = false;
                _read();
            }
            private void _read()
            {
                // Four fixed links: next DG, first CG, data block and comment, each a signed
                // 64-bit absolute offset.
                _dgDgNext = m_io.ReadS8le();
                _dgCgFirst = m_io.ReadS8le();
                _dgDgData = m_io.ReadS8le();
                _dgMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the id at the comment offset for the MD or TX choice.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (DgMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgMdComment);
                        _mdCommentCheck = new Check(DgMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Reads the 4-byte id at the data-block offset so that DgData can choose DT, DZ, DL or
            /// HL.
            /// </summary>
            public Check DgDataCheck
            {
                get
                {
                    if (f_dgDataCheck)
                        return _dgDataCheck;
                    if (DgDgData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgDgData);
                        _dgDataCheck = new Check(DgDgData, io, this, m_root);
                        io.Seek(_pos);
                        f_dgDataCheck = true;
                    }
                    return _dgDataCheck;
                }
            }
            /// <summary>
            /// First channel group of this data group. Follow CgBlock.LinkSection.CgNext for the
            /// others.
            /// </summary>
            public CgBlock CgFirst
            {
                get
                {
                    if (f_cgFirst)
                        return _cgFirst;
                    if (DgCgFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgCgFirst);
                        _cgFirst = new CgBlock(DgCgFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_cgFirst = true;
                    }
                    return _cgFirst;
                }
            }
            /// <summary>
            /// Next data group in the file's DG list, with null at the end.
            /// </summary>
            public DgBlock DgNext
            {
                get
                {
                    if (f_dgNext)
                        return _dgNext;
                    if (DgDgNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgDgNext);
                        _dgNext = new DgBlock(DgDgNext, io, this, m_root);
                        io.Seek(_pos);
                        f_dgNext = true;
                    }
                    return _dgNext;
                }
            }
            /// <summary>
            /// The data link may be DT, DZ, DL or HL by id. An unrecognized id caches null, and a
            /// zero link returns null each time.
            /// </summary>
            public KaitaiStruct DgData
            {
                get
                {
                    if (f_dgData)
                        return _dgData;
                    if (DgDgData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgDgData);
                        string _on3 = DgDataCheck.Id;
                        if (_on3 == "##DT")
                        {
                            _dgData = new DtBlock(DgDgData, io, this, m_root);
                        }
                        else if (_on3 == "##DZ")
                        {
                            _dgData = new DzBlock(DgDgData, io, this, m_root);
                        }
                        else if (_on3 == "##DL")
                        {
                            _dgData = new DlBlock(DgDgData, io, this, m_root);
                        }
                        else if (_on3 == "##HL")
                        {
                            _dgData = new HlBlock(DgDgData, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_dgData = true;
                    }
                    return _dgData;
                }
            }
            /// <summary>
            /// Comment of the data group, resolved by the id probed in MdCommentCheck.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (DgMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DgMdComment);
                        string _on11 = MdCommentCheck.Id;
                        if (_on11 == "##MD")
                        {
                            _mdComment = new MdBlock(DgMdComment, io, this, m_root);
                        }
                        else if (_on11 == "##TX")
                        {
                            _mdComment = new TxBlock(DgMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            public long DgDgNext { get { return _dgDgNext; } }
            public long DgCgFirst { get { return _dgCgFirst; } }
            public long DgDgData { get { return _dgDgData; } }
            public long DgMdComment { get { return _dgMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DgBlock M_Parent { get { return m_parent; } }
        }
        public partial class HdBlockType : KaitaiStruct
        {
            public static HdBlockType FromFile(string fileName)
            {
                return new HdBlockType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Unlike the offset-based blocks, the HD block is parsed eagerly and in sequence from
            /// the slice Mdf gives it. That slice begins at file offset 64 and runs to the end of
            /// the file.
            /// </summary>
            public HdBlockType(KaitaiStream p__io, Mdf p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The header comes first. Its LinkCount and Length size the next two reads, so
                // these three reads must stay in this order.
                __raw_headerSection = m_io.ReadBytes(24);
                var io___raw_headerSection = new KaitaiStream(__raw_headerSection);
                _headerSection = new Header(io___raw_headerSection, this, m_root);
                // HdLinks decodes 6 links (48 bytes). Any extra link bytes are read into the slice
                // but not decoded.
                __raw_linkSection = m_io.ReadBytes((HeaderSection.LinkCount * 8));
                var io___raw_linkSection = new KaitaiStream(__raw_linkSection);
                _linkSection = new HdLinks(io___raw_linkSection, this, m_root);
                // For Length 104 and LinkCount 6, the data slice is 104-24-48 = 32 bytes, exactly
                // HdData's fields. Bytes after the block in this substream are not consumed.
                __raw_dataSection = m_io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                var io___raw_dataSection = new KaitaiStream(__raw_dataSection);
                _dataSection = new HdData(io___raw_dataSection, this, m_root);
            }
            public Header HeaderSection { get { return _headerSection; } }
            public HdLinks LinkSection { get { return _linkSection; } }
            public HdData DataSection { get { return _dataSection; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class SiLinks : KaitaiStruct
        {
            public static SiLinks FromFile(string fileName)
            {
                return new SiLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an SI block, fixed at three offsets.
            /// </summary>
            public SiLinks(KaitaiStream p__io, Mdf.SiBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_txName = false;
                f_txPath = false;
                f_mdCommentCheck = false;
                f_mdComment = false;
                _read();
            }
            private void _read()
            {
                // Reads three fixed links in order: name, path and comment.
                _siTxName = m_io.ReadS8le();
                _siTxPath = m_io.ReadS8le();
                _siMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Name text block, built lazily. A zero link returns null.
            /// </summary>
            public TxBlock TxName
            {
                get
                {
                    if (f_txName)
                        return _txName;
                    if (SiTxName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SiTxName);
                        _txName = new TxBlock(SiTxName, io, this, m_root);
                        io.Seek(_pos);
                        f_txName = true;
                    }
                    return _txName;
                }
            }
            /// <summary>
            /// Path text block, resolved in the same way as TxName but from the second offset.
            /// </summary>
            public TxBlock TxPath
            {
                get
                {
                    if (f_txPath)
                        return _txPath;
                    if (SiTxPath != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SiTxPath);
                        _txPath = new TxBlock(SiTxPath, io, this, m_root);
                        io.Seek(_pos);
                        f_txPath = true;
                    }
                    return _txPath;
                }
            }
            /// <summary>
            /// Reads the id at the comment offset so that MdComment can pick MD or TX.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (SiMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SiMdComment);
                        _mdCommentCheck = new Check(SiMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Builds MdBlock or TxBlock according to the probed id. Other ids are cached as null.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (SiMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SiMdComment);
                        string _on15 = MdCommentCheck.Id;
                        if (_on15 == "##MD")
                        {
                            _mdComment = new MdBlock(SiMdComment, io, this, m_root);
                        }
                        else if (_on15 == "##TX")
                        {
                            _mdComment = new TxBlock(SiMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            public long SiTxName { get { return _siTxName; } }
            public long SiTxPath { get { return _siTxPath; } }
            public long SiMdComment { get { return _siMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.SiBlock M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// if there is no reference to an AT block, the flags can only be used to check whether embedded attachments are contained (but not whether they are compressed or not)
        /// </summary>
        public partial class EvAtElementType : KaitaiStruct
        {
            public static EvAtElementType FromFile(string fileName)
            {
                return new EvAtElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte attachment offset from the EV link list.
            /// </summary>
            public EvAtElementType(KaitaiStream p__io, Mdf.EvLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_atElement = false;
                _read();
            }
            private void _read()
            {
                // Signed absolute file offset, where 0 leaves AtElement null.
                _evAtElement = m_io.ReadS8le();
            }

            /// <summary>
            /// AT element block, possibly with 'dead' (zero) link
            /// </summary>
            public AtBlock AtElement
            {
                get
                {
                    if (f_atElement)
                        return _atElement;
                    if (EvAtElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvAtElement);
                        _atElement = new AtBlock(EvAtElement, io, this, m_root);
                        io.Seek(_pos);
                        f_atElement = true;
                    }
                    return _atElement;
                }
            }
            public long EvAtElement { get { return _evAtElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.EvLinks M_Parent { get { return m_parent; } }
        }
        public partial class DgBlock : KaitaiStruct
        {
            /// <summary>
            /// DG block reached from HdLinks.DgFirst, DgLinks.DgNext or element triples. Its links
            /// lead to the CG list and the data block.
            /// </summary>
            public DgBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached header at Position, read through the root stream with the position restored.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// DgLinks reads exactly four offsets, so a LinkCount of 4 gives a 32-byte slice at
            /// Position+24.
            /// </summary>
            public DgLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new DgLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// DgData reads 8 bytes: the record-id size and 7 reserved bytes.
            /// </summary>
            public DgData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new DgData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class DzDataType : KaitaiStruct
        {
            public static DzDataType FromFile(string fileName)
            {
                return new DzDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes a DZ data section: a 24-byte descriptor followed by a payload whose length
            /// is stored in the descriptor.
            /// </summary>
            public DzDataType(KaitaiStream p__io, Mdf.DzBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The first two bytes name the original block type and are decoded as UTF-8 text.
                _dzOrgBlockType = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytes(2));
                _dzZipType = m_io.ReadU1();
                _dzReserved = m_io.ReadBytes(1);
                _dzZipParameter = m_io.ReadU4le();
                _dzOrgDataLength = m_io.ReadU8le();
                _dzDataLength = m_io.ReadU8le();
                // The payload length comes from the stored u8 field, not from the slice size.
                // DzDataLength 100 reads 100 bytes after the 24 fixed ones, and a value larger
                // than what remains in the slice makes the read fail.
                _dzData = m_io.ReadBytes(DzDataLength);
            }
            public string DzOrgBlockType { get { return _dzOrgBlockType; } }
            public byte DzZipType { get { return _dzZipType; } }
            public byte[] DzReserved { get { return _dzReserved; } }
            public uint DzZipParameter { get { return _dzZipParameter; } }
            public ulong DzOrgDataLength { get { return _dzOrgDataLength; } }
            public ulong DzDataLength { get { return _dzDataLength; } }
            public byte[] DzData { get { return _dzData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DzBlock M_Parent { get { return m_parent; } }
        }
        public partial class FhData : KaitaiStruct
        {
            public static FhData FromFile(string fileName)
            {
                return new FhData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 16-byte FH data section.
            /// </summary>
            public FhData(KaitaiStream p__io, Mdf.FhBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The time and zone offsets are read first. The offsets are signed 16-bit values
                // in minutes, so negative offsets can be represented.
                _fhTimeNs = m_io.ReadU8le();
                _fhTzOffsetMin = m_io.ReadS2le();
                _fhDstOffsetMin = m_io.ReadS2le();
                _fhTimeFlags = m_io.ReadU1();
                _fhReserved = m_io.ReadBytes(3);
            }
            public ulong FhTimeNs { get { return _fhTimeNs; } }
            public short FhTzOffsetMin { get { return _fhTzOffsetMin; } }
            public short FhDstOffsetMin { get { return _fhDstOffsetMin; } }
            public byte FhTimeFlags { get { return _fhTimeFlags; } }
            public byte[] FhReserved { get { return _fhReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.FhBlock M_Parent { get { return m_parent; } }
        }
        public partial class SiBlock : KaitaiStruct
        {
            /// <summary>
            /// SI block describing a source. It is reached from CN and CG source links.
            /// </summary>
            public SiBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the 24-byte header at Position from the root stream and caches it.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// SiLinks decodes three offsets from the link slice at Position+24.
            /// </summary>
            public SiLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new SiLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// SiData reads 8 bytes: type, bus type, flags and 5 reserved bytes.
            /// </summary>
            public SiData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new SiData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }

        /// <summary>
        /// interpret data section of MD block as UTF-8 XML string
        /// </summary>
        public partial class MdDataType : KaitaiStruct
        {
            public static MdDataType FromFile(string fileName)
            {
                return new MdDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Turns an MD data slice into a string, as the existing comment notes.
            /// </summary>
            public MdDataType(KaitaiStream p__io, Mdf.MdBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The string ends at the first zero byte, which is consumed and not included.
                // Without a zero in the slice, the read fails.
                _mdData = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytesTerm(0, false, true, true));
            }
            public string MdData { get { return _mdData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.MdBlock M_Parent { get { return m_parent; } }
        }
        public partial class CcData : KaitaiStruct
        {
            public static CcData FromFile(string fileName)
            {
                return new CcData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes a CC data section: 24 fixed bytes followed by a variable list of doubles.
            /// </summary>
            public CcData(KaitaiStream p__io, Mdf.CcBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Type and precision are single bytes. They are followed by u2 flags, u2 reference
                // and value counts, and two f8 range bounds.
                _ccType = m_io.ReadU1();
                _ccPrecision = m_io.ReadU1();
                _ccFlags = m_io.ReadU2le();
                _ccRefCount = m_io.ReadU2le();
                _ccValCount = m_io.ReadU2le();
                _ccPhyRangeMin = m_io.ReadF8le();
                _ccPhyRangeMax = m_io.ReadF8le();
                // CcValCount doubles follow the fixed part. A count of 2 reads 16 more bytes, 40
                // in total. CcRefCount is not used here, but it sizes the reference list in
                // CcLinks.
                _ccVal = new List<double>((int)(CcValCount));
                for (var i = 0; i < CcValCount; i++)
                {
                    _ccVal.Add(m_io.ReadF8le());
                }
            }
            public byte CcType { get { return _ccType; } }
            public byte CcPrecision { get { return _ccPrecision; } }
            public ushort CcFlags { get { return _ccFlags; } }
            public ushort CcRefCount { get { return _ccRefCount; } }
            public ushort CcValCount { get { return _ccValCount; } }
            public double CcPhyRangeMin { get { return _ccPhyRangeMin; } }
            public double CcPhyRangeMax { get { return _ccPhyRangeMax; } }
            public List<double> CcVal { get { return _ccVal; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CcBlock M_Parent { get { return m_parent; } }
        }
        public partial class SrLinks : KaitaiStruct
        {
            public static SrLinks FromFile(string fileName)
            {
                return new SrLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an SR block, holding two offsets.
            /// </summary>
            public SrLinks(KaitaiStream p__io, Mdf.SrBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_srNext = false;
                f_srDataCheck = false;
                f_srData = false;
                _read();
            }
            private void _read()
            {
                // Reads two links in order: next SR block and data block.
                _srSrNext = m_io.ReadS8le();
                _srSrData = m_io.ReadS8le();
            }
            /// <summary>
            /// Next SR block in the list, built without an id check.
            /// </summary>
            public SrBlock SrNext
            {
                get
                {
                    if (f_srNext)
                        return _srNext;
                    if (SrSrNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SrSrNext);
                        _srNext = new SrBlock(SrSrNext, io, this, m_root);
                        io.Seek(_pos);
                        f_srNext = true;
                    }
                    return _srNext;
                }
            }
            /// <summary>
            /// Reads the id at the data offset for SrData's dispatch.
            /// </summary>
            public Check SrDataCheck
            {
                get
                {
                    if (f_srDataCheck)
                        return _srDataCheck;
                    if (SrSrData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SrSrData);
                        _srDataCheck = new Check(SrSrData, io, this, m_root);
                        io.Seek(_pos);
                        f_srDataCheck = true;
                    }
                    return _srDataCheck;
                }
            }
            /// <summary>
            /// Accepts RD, DZ, DL or HL by id. Other ids cache null, and a zero link returns null
            /// each time.
            /// </summary>
            public KaitaiStruct SrData
            {
                get
                {
                    if (f_srData)
                        return _srData;
                    if (SrSrData != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(SrSrData);
                        string _on1 = SrDataCheck.Id;
                        if (_on1 == "##RD")
                        {
                            _srData = new RdBlock(SrSrData, io, this, m_root);
                        }
                        else if (_on1 == "##DZ")
                        {
                            _srData = new DzBlock(SrSrData, io, this, m_root);
                        }
                        else if (_on1 == "##DL")
                        {
                            _srData = new DlBlock(SrSrData, io, this, m_root);
                        }
                        else if (_on1 == "##HL")
                        {
                            _srData = new HlBlock(SrSrData, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_srData = true;
                    }
                    return _srData;
                }
            }
            public long SrSrNext { get { return _srSrNext; } }
            public long SrSrData { get { return _srSrData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.SrBlock M_Parent { get { return m_parent; } }
        }
        public partial class DlElementType : KaitaiStruct
        {
            public static DlElementType FromFile(string fileName)
            {
                return new DlElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte entry of a DL list. Its target kind is decided when DlElement is first
            /// read.
            /// </summary>
            public DlElementType(KaitaiStream p__io, Mdf.DlLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dlElementCheck = false;
                f_dlElement = false;
                _read();
            }
            private void _read()
            {
                // Signed absolute file offset of the listed data block, where 0 gives null.
                _dlDlElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the 4-byte id at the listed block so that DlElement can choose its class.
            /// </summary>
            public Check DlElementCheck
            {
                get
                {
                    if (f_dlElementCheck)
                        return _dlElementCheck;
                    if (DlDlElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DlDlElement);
                        _dlElementCheck = new Check(DlDlElement, io, this, m_root);
                        io.Seek(_pos);
                        f_dlElementCheck = true;
                    }
                    return _dlElementCheck;
                }
            }
            /// <summary>
            /// Accepts "##DT", "##SD", "##RD" or "##DZ". Any other id yields null, and the flag is
            /// still set.
            /// </summary>
            public KaitaiStruct DlElement
            {
                get
                {
                    if (f_dlElement)
                        return _dlElement;
                    if (DlDlElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DlDlElement);
                        string _on0 = DlElementCheck.Id;
                        if (_on0 == "##DT")
                        {
                            _dlElement = new DtBlock(DlDlElement, io, this, m_root);
                        }
                        else if (_on0 == "##SD")
                        {
                            _dlElement = new SdBlock(DlDlElement, io, this, m_root);
                        }
                        else if (_on0 == "##RD")
                        {
                            _dlElement = new RdBlock(DlDlElement, io, this, m_root);
                        }
                        else if (_on0 == "##DZ")
                        {
                            _dlElement = new DzBlock(DlDlElement, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_dlElement = true;
                    }
                    return _dlElement;
                }
            }
            public long DlDlElement { get { return _dlDlElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DlLinks M_Parent { get { return m_parent; } }
        }
        public partial class CaData : KaitaiStruct
        {
            public static CaData FromFile(string fileName)
            {
                return new CaData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Data section of a CA block. After 16 fixed bytes it reads one u8 size per dimension,
            /// then two optional tables, each holding the largest dimension size times the
            /// dimension count entries.
            /// </summary>
            public CaData(KaitaiStream p__io, Mdf.CaBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_caDimSizeMax = false;
                _read();
            }
            private void _read()
            {
                // The fixed part is type, storage, u2 dimension count, u4 flags, signed u4
                // byte-offset base and u4 invalidation-bit base.
                _caType = m_io.ReadU1();
                _caStorage = m_io.ReadU1();
                // The dimension count drives every later loop. A value of 0 leaves CaDimSize
                // empty.
                _caNdim = m_io.ReadU2le();
                _caFlags = m_io.ReadU4le();
                _caByteOffsetBase = m_io.ReadS4le();
                _caInvalBitPosBase = m_io.ReadU4le();
                _caDimSize = new List<ulong>((int)(CaNdim));
                for (var i = 0; i < CaNdim; i++)
                {
                    _caDimSize.Add(m_io.ReadU8le());
                }
                // Axis values are read only when the flags equal exactly 5. The value is compared
                // as a whole number, not tested as a bit.
                if (CaFlags == 5)
                {
                    _caAxisValue = new List<double>();
                    // For example, sizes [3, 5] give CaDimSizeMax 5, so 5*2 = 10 doubles (80
                    // bytes) are read.
                    for (var i = 0; i < (CaDimSizeMax * CaNdim); i++)
                    {
                        _caAxisValue.Add(m_io.ReadF8le());
                    }
                }
                // Any nonzero storage value adds the same number of u8 cycle counts after any axis
                // values.
                if (CaStorage != 0)
                {
                    _caCycleCount = new List<ulong>();
                    for (var i = 0; i < (CaDimSizeMax * CaNdim); i++)
                    {
                        _caCycleCount.Add(m_io.ReadU8le());
                    }
                }
            }
            /// <summary>
            /// Largest dimension size, computed on first use and cached. The ulong maximum is cast
            /// to long, formatted in base 10, parsed back to Int64 and cast to int, so the result
            /// equals the maximum whenever it fits in an int. LINQ Max throws on an empty list, so
            /// with CaNdim 0 this property cannot produce a value.
            /// </summary>
            public int CaDimSizeMax
            {
                get
                {
                    if (f_caDimSizeMax)
                        return _caDimSizeMax;
                    _caDimSizeMax = (int) (System.Convert.ToInt64(System.Convert.ToString((long)CaDimSize.Max(), 10), 10));
                    f_caDimSizeMax = true;
                    return _caDimSizeMax;
                }
            }
            public byte CaType { get { return _caType; } }
            public byte CaStorage { get { return _caStorage; } }
            public ushort CaNdim { get { return _caNdim; } }
            public uint CaFlags { get { return _caFlags; } }
            public int CaByteOffsetBase { get { return _caByteOffsetBase; } }
            public uint CaInvalBitPosBase { get { return _caInvalBitPosBase; } }
            public List<ulong> CaDimSize { get { return _caDimSize; } }
            public List<double> CaAxisValue { get { return _caAxisValue; } }
            public List<ulong> CaCycleCount { get { return _caCycleCount; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CaBlock M_Parent { get { return m_parent; } }
        }
        public partial class CgBlock : KaitaiStruct
        {
            /// <summary>
            /// CG block. CgLinks chains groups together and leads to the CN and SR lists.
            /// </summary>
            public CgBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the header at Position once, then serves it from the cache.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// CgLinks reads six offsets, so the link slice is expected to be at least 48 bytes.
            /// </summary>
            public CgLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new CgLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// CgData needs 32 bytes: two u8 counters, two u2 fields, 4 reserved bytes and two u4
            /// byte counts.
            /// </summary>
            public CgData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new CgData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class Check : KaitaiStruct
        {
            /// <summary>
            /// Id probe for links whose target kind varies. It stores only the offset and reads the
            /// 4 bytes there when Id is first used. Construction reads nothing.
            /// </summary>
            public Check(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_id = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the 4-byte block id at Position from the root stream, restores the previous
            /// position and caches the string. Dispatchers compare it with strings such as "##MD".
            /// </summary>
            public string Id
            {
                get
                {
                    if (f_id)
                        return _id;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    // The bytes are decoded as UTF-8. Bytes that are not valid UTF-8 produce a
                    // string that matches none of the compared ids, so the dispatch yields null.
                    _id = System.Text.Encoding.GetEncoding("UTF-8").GetString(io.ReadBytes(4));
                    io.Seek(_pos);
                    f_id = true;
                    return _id;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
        }
        public partial class IdBlockType : KaitaiStruct
        {
            public static IdBlockType FromFile(string fileName)
            {
                return new IdBlockType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 64-byte ID block at the start of the file.
            /// </summary>
            public IdBlockType(KaitaiStream p__io, Mdf p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The three 8-byte text fields are decoded as UTF-8 with any padding bytes kept.
                // Nothing is trimmed, so a comparison against a shorter string has to allow for
                // them.
                _idFile = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytes(8));
                _idVers = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytes(8));
                _idProg = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytes(8));
                _idReserved1 = m_io.ReadBytes(4);
                // Version number as a little-endian u2, read after 4 reserved bytes.
                _idVer = m_io.ReadU2le();
                _idReserved2 = m_io.ReadBytes(30);
                // The two flag words are read last, after 30 reserved bytes, and end the block at
                // exactly 64 bytes.
                _idUnfinFlags = m_io.ReadU2le();
                _idCustomUnfinFlags = m_io.ReadU2le();
            }
            public string IdFile { get { return _idFile; } }
            public string IdVers { get { return _idVers; } }
            public string IdProg { get { return _idProg; } }
            public byte[] IdReserved1 { get { return _idReserved1; } }
            public ushort IdVer { get { return _idVer; } }
            public byte[] IdReserved2 { get { return _idReserved2; } }
            public ushort IdUnfinFlags { get { return _idUnfinFlags; } }
            public ushort IdCustomUnfinFlags { get { return _idCustomUnfinFlags; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf M_Parent { get { return m_parent; } }
        }
        public partial class FhLinks : KaitaiStruct
        {
            public static FhLinks FromFile(string fileName)
            {
                return new FhLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an FH block, holding two offsets.
            /// </summary>
            public FhLinks(KaitaiStream p__io, Mdf.FhBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_fhNext = false;
                f_mdComment = false;
                _read();
            }
            private void _read()
            {
                // Reads two links in order: next FH block and comment.
                _fhFhNext = m_io.ReadS8le();
                _fhMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Next FH block in the list. Follow it until null to visit them all.
            /// </summary>
            public FhBlock FhNext
            {
                get
                {
                    if (f_fhNext)
                        return _fhNext;
                    if (FhFhNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(FhFhNext);
                        _fhNext = new FhBlock(FhFhNext, io, this, m_root);
                        io.Seek(_pos);
                        f_fhNext = true;
                    }
                    return _fhNext;
                }
            }
            /// <summary>
            /// Always built as an MD block from a nonzero offset. No id is probed, unlike the
            /// comment links of most other blocks.
            /// </summary>
            public MdBlock MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (FhMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(FhMdComment);
                        _mdComment = new MdBlock(FhMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            public long FhFhNext { get { return _fhFhNext; } }
            public long FhMdComment { get { return _fhMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.FhBlock M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// if there is no reference to an CN or CG block, the data link is 'dead' and may be interpreted as zero link
        /// </summary>
        public partial class EvScElementType : KaitaiStruct
        {
            public static EvScElementType FromFile(string fileName)
            {
                return new EvScElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte scope entry of an EV block, with its target kind resolved on demand.
            /// </summary>
            public EvScElementType(KaitaiStream p__io, Mdf.EvLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_scElementCheck = false;
                f_scElement = false;
                _read();
            }
            private void _read()
            {
                // Signed absolute file offset of the scoped block, where 0 means none.
                _evScElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the id at the scope target so that ScElement can choose CN or CG.
            /// </summary>
            public Check ScElementCheck
            {
                get
                {
                    if (f_scElementCheck)
                        return _scElementCheck;
                    if (EvScElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvScElement);
                        _scElementCheck = new Check(EvScElement, io, this, m_root);
                        io.Seek(_pos);
                        f_scElementCheck = true;
                    }
                    return _scElementCheck;
                }
            }
            /// <summary>
            /// Builds a CnBlock for "##CN" or a CgBlock for "##CG". Other ids cache null.
            /// </summary>
            public KaitaiStruct ScElement
            {
                get
                {
                    if (f_scElement)
                        return _scElement;
                    if (EvScElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(EvScElement);
                        string _on14 = ScElementCheck.Id;
                        if (_on14 == "##CN")
                        {
                            _scElement = new CnBlock(EvScElement, io, this, m_root);
                        }
                        else if (_on14 == "##CG")
                        {
                            _scElement = new CgBlock(EvScElement, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_scElement = true;
                    }
                    return _scElement;
                }
            }
            public long EvScElement { get { return _evScElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.EvLinks M_Parent { get { return m_parent; } }
        }
        public partial class DgData : KaitaiStruct
        {
            public static DgData FromFile(string fileName)
            {
                return new DgData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 8-byte DG data section.
            /// </summary>
            public DgData(KaitaiStream p__io, Mdf.DgBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The record-id size is a single byte, followed by 7 reserved bytes.
                _dgRecIdSize = m_io.ReadU1();
                _dgReserved = m_io.ReadBytes(7);
            }
            public byte DgRecIdSize { get { return _dgRecIdSize; } }
            public byte[] DgReserved { get { return _dgReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DgBlock M_Parent { get { return m_parent; } }
        }
        public partial class RdBlock : KaitaiStruct
        {
            /// <summary>
            /// RD block with header and data sections only. The data offset still skips any links
            /// named in its header.
            /// </summary>
            public RdBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Cached 24-byte header at Position, read with the root position saved and restored.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// The data slice is Length-24-8*LinkCount bytes, inside which RdDataType stops at the
            /// first zero.
            /// </summary>
            public RdDataType DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new RdDataType(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class DlData : KaitaiStruct
        {
            public static DlData FromFile(string fileName)
            {
                return new DlData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes a DL data section whose second part depends on the flag byte.
            /// </summary>
            public DlData(KaitaiStream p__io, Mdf.DlBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The first 8 bytes are the flag byte, 3 reserved bytes and a u4 count, which
                // DlLinks also uses to size its list.
                _dlFlags = m_io.ReadU1();
                _dlReserved = m_io.ReadBytes(3);
                _dlCount = m_io.ReadU4le();
                // Any nonzero flag value selects equal-length mode: one u8 length is read, and
                // DlOffset stays null.
                if (DlFlags != 0)
                {
                    _dlEqualLength = m_io.ReadU8le();
                }
                // Flags 0 means DlCount u8 offsets follow and DlEqualLength stays null. DlCount 3
                // reads 24 bytes. The two branches never both run.
                if (DlFlags == 0)
                {
                    _dlOffset = new List<ulong>();
                    for (var i = 0; i < DlCount; i++)
                    {
                        _dlOffset.Add(m_io.ReadU8le());
                    }
                }
            }
            public byte DlFlags { get { return _dlFlags; } }
            public byte[] DlReserved { get { return _dlReserved; } }
            public uint DlCount { get { return _dlCount; } }
            public ulong? DlEqualLength { get { return _dlEqualLength; } }
            public List<ulong> DlOffset { get { return _dlOffset; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DlBlock M_Parent { get { return m_parent; } }
        }
        public partial class SrBlock : KaitaiStruct
        {
            /// <summary>
            /// SR block. SrLinks chains these blocks and points to one data block.
            /// </summary>
            public SrBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the common header at Position and caches it for the other two sections.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// SrLinks reads two offsets, so a LinkCount of 2 gives a 16-byte slice.
            /// </summary>
            public SrLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new SrLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// SrData reads 24 fixed bytes.
            /// </summary>
            public SrData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new SrData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class AtLinks : KaitaiStruct
        {
            public static AtLinks FromFile(string fileName)
            {
                return new AtLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of an AT block, holding four offsets.
            /// </summary>
            public AtLinks(KaitaiStream p__io, Mdf.AtBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_atNext = false;
                f_txFilename = false;
                f_txMimetype = false;
                f_mdComment = false;
                _read();
            }
            private void _read()
            {
                // Reads four links in order: next AT, file name, MIME type and comment.
                _atAtNext = m_io.ReadS8le();
                _atTxFilename = m_io.ReadS8le();
                _atTxMimetype = m_io.ReadS8le();
                _atMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Next attachment in the AT list, which starts from HdLinks.AtFirst.
            /// </summary>
            public AtBlock AtNext
            {
                get
                {
                    if (f_atNext)
                        return _atNext;
                    if (AtAtNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(AtAtNext);
                        _atNext = new AtBlock(AtAtNext, io, this, m_root);
                        io.Seek(_pos);
                        f_atNext = true;
                    }
                    return _atNext;
                }
            }
            /// <summary>
            /// File name text block, built lazily from a nonzero offset.
            /// </summary>
            public TxBlock TxFilename
            {
                get
                {
                    if (f_txFilename)
                        return _txFilename;
                    if (AtTxFilename != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(AtTxFilename);
                        _txFilename = new TxBlock(AtTxFilename, io, this, m_root);
                        io.Seek(_pos);
                        f_txFilename = true;
                    }
                    return _txFilename;
                }
            }
            /// <summary>
            /// MIME type text block, built in the same way from the third link.
            /// </summary>
            public TxBlock TxMimetype
            {
                get
                {
                    if (f_txMimetype)
                        return _txMimetype;
                    if (AtTxMimetype != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(AtTxMimetype);
                        _txMimetype = new TxBlock(AtTxMimetype, io, this, m_root);
                        io.Seek(_pos);
                        f_txMimetype = true;
                    }
                    return _txMimetype;
                }
            }
            /// <summary>
            /// Always an MD block when nonzero. No id probe is made here.
            /// </summary>
            public MdBlock MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (AtMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(AtMdComment);
                        _mdComment = new MdBlock(AtMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            public long AtAtNext { get { return _atAtNext; } }
            public long AtTxFilename { get { return _atTxFilename; } }
            public long AtTxMimetype { get { return _atTxMimetype; } }
            public long AtMdComment { get { return _atMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.AtBlock M_Parent { get { return m_parent; } }
        }
        public partial class AtBlock : KaitaiStruct
        {
            /// <summary>
            /// AT block holding an attachment's header, links and data.
            /// </summary>
            public AtBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the 24-byte header at Position from the root stream on first use.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            public AtLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new AtLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// AtData reads 40 fixed bytes and then as many embedded bytes as AtEmbeddedSize
            /// states, so the slice must be at least that large.
            /// </summary>
            public AtData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new AtData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class HdLinks : KaitaiStruct
        {
            public static HdLinks FromFile(string fileName)
            {
                return new HdLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of the HD block. These offsets are the entry points into every other
            /// list in the file.
            /// </summary>
            public HdLinks(KaitaiStream p__io, Mdf.HdBlockType p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_atFirst = false;
                f_mdComment = false;
                f_evFirst = false;
                f_chFirst = false;
                f_fhFirst = false;
                f_dgFirst = false;
                _read();
            }
            private void _read()
            {
                // Six links in this order: first DG, first FH, first CH, first AT, first EV, then
                // comment, 48 bytes in total.
                _hdDgFirst = m_io.ReadS8le();
                _hdFhFirst = m_io.ReadS8le();
                _hdChFirst = m_io.ReadS8le();
                _hdAtFirst = m_io.ReadS8le();
                _hdEvFirst = m_io.ReadS8le();
                _hdMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the id at the file comment offset for MdComment.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (HdMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdMdComment);
                        _mdCommentCheck = new Check(HdMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Head of the attachment list. A zero offset means the file has none, and null is
            /// returned.
            /// </summary>
            public AtBlock AtFirst
            {
                get
                {
                    if (f_atFirst)
                        return _atFirst;
                    if (HdAtFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdAtFirst);
                        _atFirst = new AtBlock(HdAtFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_atFirst = true;
                    }
                    return _atFirst;
                }
            }
            /// <summary>
            /// File-level comment, built as MD or TX according to the probed id.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (HdMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdMdComment);
                        string _on2 = MdCommentCheck.Id;
                        if (_on2 == "##MD")
                        {
                            _mdComment = new MdBlock(HdMdComment, io, this, m_root);
                        }
                        else if (_on2 == "##TX")
                        {
                            _mdComment = new TxBlock(HdMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            /// <summary>
            /// Head of the event list, built as a plain EvBlock.
            /// </summary>
            public EvBlock EvFirst
            {
                get
                {
                    if (f_evFirst)
                        return _evFirst;
                    if (HdEvFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdEvFirst);
                        _evFirst = new EvBlock(HdEvFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_evFirst = true;
                    }
                    return _evFirst;
                }
            }
            /// <summary>
            /// Head of the CH hierarchy.
            /// </summary>
            public ChBlock ChFirst
            {
                get
                {
                    if (f_chFirst)
                        return _chFirst;
                    if (HdChFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdChFirst);
                        _chFirst = new ChBlock(HdChFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_chFirst = true;
                    }
                    return _chFirst;
                }
            }
            /// <summary>
            /// Head of the FH history list.
            /// </summary>
            public FhBlock FhFirst
            {
                get
                {
                    if (f_fhFirst)
                        return _fhFirst;
                    if (HdFhFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdFhFirst);
                        _fhFirst = new FhBlock(HdFhFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_fhFirst = true;
                    }
                    return _fhFirst;
                }
            }
            /// <summary>
            /// Head of the data-group list, where traversal of measured data begins.
            /// </summary>
            public DgBlock DgFirst
            {
                get
                {
                    if (f_dgFirst)
                        return _dgFirst;
                    if (HdDgFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(HdDgFirst);
                        _dgFirst = new DgBlock(HdDgFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_dgFirst = true;
                    }
                    return _dgFirst;
                }
            }
            public long HdDgFirst { get { return _hdDgFirst; } }
            public long HdFhFirst { get { return _hdFhFirst; } }
            public long HdChFirst { get { return _hdChFirst; } }
            public long HdAtFirst { get { return _hdAtFirst; } }
            public long HdEvFirst { get { return _hdEvFirst; } }
            public long HdMdComment { get { return _hdMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.HdBlockType M_Parent { get { return m_parent; } }
        }
        public partial class CgLinks : KaitaiStruct
        {
            public static CgLinks FromFile(string fileName)
            {
                return new CgLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a CG block, fixed at six offsets.
            /// </summary>
            public CgLinks(KaitaiStream p__io, Mdf.CgBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_txAcqName = false;
                f_cnFirst = false;
                f_cgNext = false;
                f_srFirst = false;
                f_mdComment = false;
                f_siAcqSource = false;
                _read();
            }
            private void _read()
            {
                // Links in order: next CG, first CN, acquisition name, acquisition source, first
                // SR and comment.
                _cgCgNext = m_io.ReadS8le();
                _cgCnFirst = m_io.ReadS8le();
                _cgTxAcqName = m_io.ReadS8le();
                _cgSiAcqSource = m_io.ReadS8le();
                _cgSrFirst = m_io.ReadS8le();
                _cgMdComment = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the id at the comment offset so that MdComment can choose MD or TX.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (CgMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgMdComment);
                        _mdCommentCheck = new Check(CgMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Acquisition name text block. A zero link yields null on each call.
            /// </summary>
            public TxBlock TxAcqName
            {
                get
                {
                    if (f_txAcqName)
                        return _txAcqName;
                    if (CgTxAcqName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgTxAcqName);
                        _txAcqName = new TxBlock(CgTxAcqName, io, this, m_root);
                        io.Seek(_pos);
                        f_txAcqName = true;
                    }
                    return _txAcqName;
                }
            }
            /// <summary>
            /// First channel of this group. Walk the rest through CnBlock.LinkSection.CnNext.
            /// </summary>
            public CnBlock CnFirst
            {
                get
                {
                    if (f_cnFirst)
                        return _cnFirst;
                    if (CgCnFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgCnFirst);
                        _cnFirst = new CnBlock(CgCnFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_cnFirst = true;
                    }
                    return _cnFirst;
                }
            }
            /// <summary>
            /// Next channel group within the same data group.
            /// </summary>
            public CgBlock CgNext
            {
                get
                {
                    if (f_cgNext)
                        return _cgNext;
                    if (CgCgNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgCgNext);
                        _cgNext = new CgBlock(CgCgNext, io, this, m_root);
                        io.Seek(_pos);
                        f_cgNext = true;
                    }
                    return _cgNext;
                }
            }
            /// <summary>
            /// First SR block of the group, followed through SrLinks.SrNext.
            /// </summary>
            public SrBlock SrFirst
            {
                get
                {
                    if (f_srFirst)
                        return _srFirst;
                    if (CgSrFirst != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgSrFirst);
                        _srFirst = new SrBlock(CgSrFirst, io, this, m_root);
                        io.Seek(_pos);
                        f_srFirst = true;
                    }
                    return _srFirst;
                }
            }
            /// <summary>
            /// Group comment, dispatched on the probed id. Unrecognized ids are cached as null.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (CgMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgMdComment);
                        string _on5 = MdCommentCheck.Id;
                        if (_on5 == "##MD")
                        {
                            _mdComment = new MdBlock(CgMdComment, io, this, m_root);
                        }
                        else if (_on5 == "##TX")
                        {
                            _mdComment = new TxBlock(CgMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            /// <summary>
            /// Acquisition source block, built as an SiBlock without an id check.
            /// </summary>
            public SiBlock SiAcqSource
            {
                get
                {
                    if (f_siAcqSource)
                        return _siAcqSource;
                    if (CgSiAcqSource != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CgSiAcqSource);
                        _siAcqSource = new SiBlock(CgSiAcqSource, io, this, m_root);
                        io.Seek(_pos);
                        f_siAcqSource = true;
                    }
                    return _siAcqSource;
                }
            }
            public long CgCgNext { get { return _cgCgNext; } }
            public long CgCnFirst { get { return _cgCnFirst; } }
            public long CgTxAcqName { get { return _cgTxAcqName; } }
            public long CgSiAcqSource { get { return _cgSiAcqSource; } }
            public long CgSrFirst { get { return _cgSrFirst; } }
            public long CgMdComment { get { return _cgMdComment; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CgBlock M_Parent { get { return m_parent; } }
        }
        public partial class ChData : KaitaiStruct
        {
            public static ChData FromFile(string fileName)
            {
                return new ChData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 8-byte CH data section.
            /// </summary>
            public ChData(KaitaiStream p__io, Mdf.ChBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The element count comes first as a u4. ChLinks reads it to know how many 24-byte
                // triples follow its fixed links.
                _chElementCount = m_io.ReadU4le();
                _chType = m_io.ReadU1();
                _chReserved = m_io.ReadBytes(3);
            }
            public uint ChElementCount { get { return _chElementCount; } }
            public byte ChType { get { return _chType; } }
            public byte[] ChReserved { get { return _chReserved; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.ChBlock M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// See note on 'equal length' case at HL block and note on invalidation bytes
        /// </summary>
        public partial class DlLinks : KaitaiStruct
        {
            public static DlLinks FromFile(string fileName)
            {
                return new DlLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a DL block. Its size depends on the parent DlBlock's data.
            /// </summary>
            public DlLinks(KaitaiStream p__io, Mdf.DlBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dlNext = false;
                _read();
            }
            private void _read()
            {
                // One next-DL link, then DlCount entries sized from the parent's DlData. DlCount 4
                // needs 8 + 4*8 = 40 bytes of links.
                _dlDlNext = m_io.ReadS8le();
                __raw_dlData = new List<byte[]>();
                _dlData = new List<DlElementType>();
                for (var i = 0; i < M_Parent.DataSection.DlCount; i++)
                {
                    __raw_dlData.Add(m_io.ReadBytes(8));
                    var io___raw_dlData = new KaitaiStream(__raw_dlData[__raw_dlData.Count - 1]);
                    _dlData.Add(new DlElementType(io___raw_dlData, this, m_root));
                }
            }
            /// <summary>
            /// Next DL block in the chain. Null ends the chain.
            /// </summary>
            public DlBlock DlNext
            {
                get
                {
                    if (f_dlNext)
                        return _dlNext;
                    if (DlDlNext != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(DlDlNext);
                        _dlNext = new DlBlock(DlDlNext, io, this, m_root);
                        io.Seek(_pos);
                        f_dlNext = true;
                    }
                    return _dlNext;
                }
            }
            public long DlDlNext { get { return _dlDlNext; } }
            public List<DlElementType> DlData { get { return _dlData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DlBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawDlData { get { return __raw_dlData; } }
        }
        public partial class Header : KaitaiStruct
        {
            public static Header FromFile(string fileName)
            {
                return new Header(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Common 24-byte header present at the start of every block.
            /// </summary>
            public Header(KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The fields are a 4-byte id decoded as UTF-8, 4 reserved bytes, a u8 total block
                // length that includes this header, and a u8 link count. All section sizes are
                // derived from the last two.
                _id = System.Text.Encoding.GetEncoding("UTF-8").GetString(m_io.ReadBytes(4));
                _reserved = m_io.ReadBytes(4);
                _length = m_io.ReadU8le();
                _linkCount = m_io.ReadU8le();
            }
            public string Id { get { return _id; } }
            public byte[] Reserved { get { return _reserved; } }
            public ulong Length { get { return _length; } }
            public ulong LinkCount { get { return _linkCount; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
        }
        public partial class CcElementType : KaitaiStruct
        {
            public static CcElementType FromFile(string fileName)
            {
                return new CcElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte reference of a CC block, resolving to TX or CC by id.
            /// </summary>
            public CcElementType(KaitaiStream p__io, Mdf.CcLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_ccElementCheck = false;
                f_ccElement = false;
                _read();
            }
            private void _read()
            {
                // Signed absolute offset of the referenced block, where 0 gives null.
                _ccCcElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Reads the 4-byte id at the reference so that CcElement can choose its class.
            /// </summary>
            public Check CcElementCheck
            {
                get
                {
                    if (f_ccElementCheck)
                        return _ccElementCheck;
                    if (CcCcElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcCcElement);
                        _ccElementCheck = new Check(CcCcElement, io, this, m_root);
                        io.Seek(_pos);
                        f_ccElementCheck = true;
                    }
                    return _ccElementCheck;
                }
            }
            /// <summary>
            /// Builds a TxBlock for "##TX" or a CcBlock for "##CC". Any other id caches null.
            /// </summary>
            public KaitaiStruct CcElement
            {
                get
                {
                    if (f_ccElement)
                        return _ccElement;
                    if (CcCcElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcCcElement);
                        string _on8 = CcElementCheck.Id;
                        if (_on8 == "##TX")
                        {
                            _ccElement = new TxBlock(CcCcElement, io, this, m_root);
                        }
                        else if (_on8 == "##CC")
                        {
                            _ccElement = new CcBlock(CcCcElement, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_ccElement = true;
                    }
                    return _ccElement;
                }
            }
            public long CcCcElement { get { return _ccCcElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CcLinks M_Parent { get { return m_parent; } }
        }
        public partial class ChElement : KaitaiStruct
        {
            public static ChElement FromFile(string fileName)
            {
                return new ChElement(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 24-byte triple of a CH element. Each offset resolves lazily.
            /// </summary>
            public ChElement(KaitaiStream p__io, Mdf.ChLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dgElement = false;
                f_cgElement = false;
                f_cnElement = false;
                _read();
            }
            private void _read()
            {
                // The three offsets are data group, channel group and channel, in that order.
                _chDgElement = m_io.ReadS8le();
                _chCgElement = m_io.ReadS8le();
                _chCnElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Data group of this element, built once when the offset is nonzero.
            /// </summary>
            public DgBlock DgElement
            {
                get
                {
                    if (f_dgElement)
                        return _dgElement;
                    if (ChDgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChDgElement);
                        _dgElement = new DgBlock(ChDgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_dgElement = true;
                    }
                    return _dgElement;
                }
            }
            /// <summary>
            /// Channel group of this element, built lazily.
            /// </summary>
            public CgBlock CgElement
            {
                get
                {
                    if (f_cgElement)
                        return _cgElement;
                    if (ChCgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChCgElement);
                        _cgElement = new CgBlock(ChCgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cgElement = true;
                    }
                    return _cgElement;
                }
            }
            /// <summary>
            /// Channel of this element, built lazily.
            /// </summary>
            public CnBlock CnElement
            {
                get
                {
                    if (f_cnElement)
                        return _cnElement;
                    if (ChCnElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(ChCnElement);
                        _cnElement = new CnBlock(ChCnElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cnElement = true;
                    }
                    return _cnElement;
                }
            }
            public long ChDgElement { get { return _chDgElement; } }
            public long ChCgElement { get { return _chCgElement; } }
            public long ChCnElement { get { return _chCnElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.ChLinks M_Parent { get { return m_parent; } }
        }
        public partial class CcLinks : KaitaiStruct
        {
            public static CcLinks FromFile(string fileName)
            {
                return new CcLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a CC block. Its reference list is sized from the parent's data.
            /// </summary>
            public CcLinks(KaitaiStream p__io, Mdf.CcBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_mdCommentCheck = false;
                f_mdUnitCheck = false;
                f_txName = false;
                f_ccInverse = false;
                f_mdComment = false;
                f_mdUnit = false;
                _read();
            }
            private void _read()
            {
                // Four fixed links: name, unit, comment and inverse. After them come CcRefCount
                // reference links taken from the parent's CcData, which is read first.
                _ccTxName = m_io.ReadS8le();
                _ccMdUnit = m_io.ReadS8le();
                _ccMdComment = m_io.ReadS8le();
                _ccCcInverse = m_io.ReadS8le();
                // With CcRefCount 3, 24 more bytes are read after the 32 fixed ones, so LinkCount
                // must be at least 7.
                __raw_ccCcRef = new List<byte[]>((int)(M_Parent.DataSection.CcRefCount));
                _ccCcRef = new List<CcElementType>((int)(M_Parent.DataSection.CcRefCount));
                for (var i = 0; i < M_Parent.DataSection.CcRefCount; i++)
                {
                    __raw_ccCcRef.Add(m_io.ReadBytes(8));
                    var io___raw_ccCcRef = new KaitaiStream(__raw_ccCcRef[__raw_ccCcRef.Count - 1]);
                    _ccCcRef.Add(new CcElementType(io___raw_ccCcRef, this, m_root));
                }
            }
            /// <summary>
            /// Reads the id at the comment offset for MdComment's dispatch.
            /// </summary>
            public Check MdCommentCheck
            {
                get
                {
                    if (f_mdCommentCheck)
                        return _mdCommentCheck;
                    if (CcMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcMdComment);
                        _mdCommentCheck = new Check(CcMdComment, io, this, m_root);
                        io.Seek(_pos);
                        f_mdCommentCheck = true;
                    }
                    return _mdCommentCheck;
                }
            }
            /// <summary>
            /// Reads the id at the unit offset for MdUnit's dispatch.
            /// </summary>
            public Check MdUnitCheck
            {
                get
                {
                    if (f_mdUnitCheck)
                        return _mdUnitCheck;
                    if (CcMdUnit != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcMdUnit);
                        _mdUnitCheck = new Check(CcMdUnit, io, this, m_root);
                        io.Seek(_pos);
                        f_mdUnitCheck = true;
                    }
                    return _mdUnitCheck;
                }
            }
            /// <summary>
            /// Name text of the conversion, built lazily.
            /// </summary>
            public TxBlock TxName
            {
                get
                {
                    if (f_txName)
                        return _txName;
                    if (CcTxName != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcTxName);
                        _txName = new TxBlock(CcTxName, io, this, m_root);
                        io.Seek(_pos);
                        f_txName = true;
                    }
                    return _txName;
                }
            }
            /// <summary>
            /// Inverse conversion, built as a CcBlock with no id check.
            /// </summary>
            public CcBlock CcInverse
            {
                get
                {
                    if (f_ccInverse)
                        return _ccInverse;
                    if (CcCcInverse != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcCcInverse);
                        _ccInverse = new CcBlock(CcCcInverse, io, this, m_root);
                        io.Seek(_pos);
                        f_ccInverse = true;
                    }
                    return _ccInverse;
                }
            }
            /// <summary>
            /// Comment of the conversion, built as MD or TX by id.
            /// </summary>
            public KaitaiStruct MdComment
            {
                get
                {
                    if (f_mdComment)
                        return _mdComment;
                    if (CcMdComment != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcMdComment);
                        string _on7 = MdCommentCheck.Id;
                        if (_on7 == "##MD")
                        {
                            _mdComment = new MdBlock(CcMdComment, io, this, m_root);
                        }
                        else if (_on7 == "##TX")
                        {
                            _mdComment = new TxBlock(CcMdComment, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdComment = true;
                    }
                    return _mdComment;
                }
            }
            /// <summary>
            /// Unit of the conversion, built as MD or TX by id. Other ids are cached as null.
            /// </summary>
            public KaitaiStruct MdUnit
            {
                get
                {
                    if (f_mdUnit)
                        return _mdUnit;
                    if (CcMdUnit != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CcMdUnit);
                        string _on6 = MdUnitCheck.Id;
                        if (_on6 == "##MD")
                        {
                            _mdUnit = new MdBlock(CcMdUnit, io, this, m_root);
                        }
                        else if (_on6 == "##TX")
                        {
                            _mdUnit = new TxBlock(CcMdUnit, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_mdUnit = true;
                    }
                    return _mdUnit;
                }
            }
            public long CcTxName { get { return _ccTxName; } }
            public long CcMdUnit { get { return _ccMdUnit; } }
            public long CcMdComment { get { return _ccMdComment; } }
            public long CcCcInverse { get { return _ccCcInverse; } }
            public List<CcElementType> CcCcRef { get { return _ccCcRef; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CcBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawCcCcRef { get { return __raw_ccCcRef; } }
        }
        public partial class CnData : KaitaiStruct
        {
            public static CnData FromFile(string fileName)
            {
                return new CnData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 72-byte CN data section.
            /// </summary>
            public CnData(KaitaiStream p__io, Mdf.CnBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The first three bytes are cast to enums as read, so values without a named
                // member are kept as numbers.
                _cnType = ((CnTypes)m_io.ReadU1());
                _cnSyncType = ((CnSyncTypes)m_io.ReadU1());
                _cnDataType = ((CnDataTypes)m_io.ReadU1());
                _cnBitOffset = m_io.ReadU1();
                // Byte offset, bit count, flags and invalidation bit position are each u4
                // little-endian.
                _cnByteOffset = m_io.ReadU4le();
                _cnBitCount = m_io.ReadU4le();
                // Bit 12 of these flags decides whether CnLinks reads the 24-byte default-X
                // triple.
                _cnFlags = m_io.ReadU4le();
                _cnInvalBitPos = m_io.ReadU4le();
                _cnPresicion = m_io.ReadU1();
                _cnReserved = m_io.ReadBytes(1);
                // This count sizes the attachment list in CnLinks.
                _cnAttachmentCount = m_io.ReadU2le();
                // Six f8 bounds end the section: value range, limit and extended limit, each as a
                // minimum and a maximum.
                _cnValRangeMin = m_io.ReadF8le();
                _cnValRangeMax = m_io.ReadF8le();
                _cnLimitMin = m_io.ReadF8le();
                _cnLimitMax = m_io.ReadF8le();
                _cnLimitExtMin = m_io.ReadF8le();
                _cnLimitExtMax = m_io.ReadF8le();
            }
            public CnTypes CnType { get { return _cnType; } }
            public CnSyncTypes CnSyncType { get { return _cnSyncType; } }
            public CnDataTypes CnDataType { get { return _cnDataType; } }
            public byte CnBitOffset { get { return _cnBitOffset; } }
            public uint CnByteOffset { get { return _cnByteOffset; } }
            public uint CnBitCount { get { return _cnBitCount; } }
            public uint CnFlags { get { return _cnFlags; } }
            public uint CnInvalBitPos { get { return _cnInvalBitPos; } }
            public byte CnPresicion { get { return _cnPresicion; } }
            public byte[] CnReserved { get { return _cnReserved; } }
            public ushort CnAttachmentCount { get { return _cnAttachmentCount; } }
            public double CnValRangeMin { get { return _cnValRangeMin; } }
            public double CnValRangeMax { get { return _cnValRangeMax; } }
            public double CnLimitMin { get { return _cnLimitMin; } }
            public double CnLimitMax { get { return _cnLimitMax; } }
            public double CnLimitExtMin { get { return _cnLimitExtMin; } }
            public double CnLimitExtMax { get { return _cnLimitExtMax; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CnBlock M_Parent { get { return m_parent; } }
        }
        public partial class AtData : KaitaiStruct
        {
            public static AtData FromFile(string fileName)
            {
                return new AtData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes an AT data section: 40 fixed bytes followed by the embedded data.
            /// </summary>
            public AtData(KaitaiStream p__io, Mdf.AtBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Flags and creator index are u2. After them come 4 reserved bytes, a 16-byte
                // checksum and two u8 sizes.
                _atFlags = m_io.ReadU2le();
                _atCreatorIndex = m_io.ReadU2le();
                _atReserved = m_io.ReadBytes(4);
                _atMd5Checksum = m_io.ReadBytes(16);
                _atOriginalSize = m_io.ReadU8le();
                _atEmbeddedSize = m_io.ReadU8le();
                // The number of embedded bytes is AtEmbeddedSize. A value of 0 gives an empty
                // array, and a value beyond the slice makes the read fail.
                _atEmbeddedData = m_io.ReadBytes(AtEmbeddedSize);
            }
            public ushort AtFlags { get { return _atFlags; } }
            public ushort AtCreatorIndex { get { return _atCreatorIndex; } }
            public byte[] AtReserved { get { return _atReserved; } }
            public byte[] AtMd5Checksum { get { return _atMd5Checksum; } }
            public ulong AtOriginalSize { get { return _atOriginalSize; } }
            public ulong AtEmbeddedSize { get { return _atEmbeddedSize; } }
            public byte[] AtEmbeddedData { get { return _atEmbeddedData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.AtBlock M_Parent { get { return m_parent; } }
        }
        public partial class CaGrElement : KaitaiStruct
        {
            public static CaGrElement FromFile(string fileName)
            {
                return new CaGrElement(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 24-byte triple used by CA link groups. Each of its offsets resolves lazily.
            /// </summary>
            public CaGrElement(KaitaiStream p__io, Mdf.CaLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_dgElement = false;
                f_cgElement = false;
                f_cnElement = false;
                _read();
            }
            private void _read()
            {
                // The offsets are data group, channel group and channel, in that order, each
                // signed 64-bit.
                _caDgElement = m_io.ReadS8le();
                _caCgElement = m_io.ReadS8le();
                _caCnElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Data group of the triple, built once when nonzero.
            /// </summary>
            public DgBlock DgElement
            {
                get
                {
                    if (f_dgElement)
                        return _dgElement;
                    if (CaDgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaDgElement);
                        _dgElement = new DgBlock(CaDgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_dgElement = true;
                    }
                    return _dgElement;
                }
            }
            /// <summary>
            /// Channel group of the triple, built lazily.
            /// </summary>
            public CgBlock CgElement
            {
                get
                {
                    if (f_cgElement)
                        return _cgElement;
                    if (CaCgElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaCgElement);
                        _cgElement = new CgBlock(CaCgElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cgElement = true;
                    }
                    return _cgElement;
                }
            }
            /// <summary>
            /// Channel of the triple, built lazily.
            /// </summary>
            public CnBlock CnElement
            {
                get
                {
                    if (f_cnElement)
                        return _cnElement;
                    if (CaCnElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaCnElement);
                        _cnElement = new CnBlock(CaCnElement, io, this, m_root);
                        io.Seek(_pos);
                        f_cnElement = true;
                    }
                    return _cnElement;
                }
            }
            public long CaDgElement { get { return _caDgElement; } }
            public long CaCgElement { get { return _caCgElement; } }
            public long CaCnElement { get { return _caCnElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CaLinks M_Parent { get { return m_parent; } }
        }
        public partial class CnBlock : KaitaiStruct
        {
            /// <summary>
            /// CN block, the most widely linked block type. It is reached from CG, CN, CA, CH, EV
            /// and default-X links.
            /// </summary>
            public CnBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the header at Position and caches it. The root position is restored
            /// afterwards.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// CnLinks reads this block's DataSection while it parses, so the first LinkSection
            /// access also reads and caches the data section.
            /// </summary>
            public CnLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new CnLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// CnData needs 72 bytes, so Length must be at least 24 + 8*LinkCount + 72.
            /// </summary>
            public CnData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new CnData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class HdData : KaitaiStruct
        {
            public static HdData FromFile(string fileName)
            {
                return new HdData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 32-byte HD data section.
            /// </summary>
            public HdData(KaitaiStream p__io, Mdf.HdBlockType p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // The start time in nanoseconds is a u8, followed by signed u2 zone and daylight
                // offsets in minutes.
                _hdStartTimeNs = m_io.ReadU8le();
                _hdTzOffsetMin = m_io.ReadS2le();
                _hdDstOffsetMin = m_io.ReadS2le();
                // Three single-byte fields and one reserved byte come before the two f8 start
                // values.
                _hdTimeFlags = m_io.ReadU1();
                _hdTimeClass = m_io.ReadU1();
                _hdFlags = m_io.ReadU1();
                _hdReserved = m_io.ReadBytes(1);
                _hdStartAngleRad = m_io.ReadF8le();
                _hdStartDistanceM = m_io.ReadF8le();
            }
            public ulong HdStartTimeNs { get { return _hdStartTimeNs; } }
            public short HdTzOffsetMin { get { return _hdTzOffsetMin; } }
            public short HdDstOffsetMin { get { return _hdDstOffsetMin; } }
            public byte HdTimeFlags { get { return _hdTimeFlags; } }
            public byte HdTimeClass { get { return _hdTimeClass; } }
            public byte HdFlags { get { return _hdFlags; } }
            public byte[] HdReserved { get { return _hdReserved; } }
            public double HdStartAngleRad { get { return _hdStartAngleRad; } }
            public double HdStartDistanceM { get { return _hdStartDistanceM; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.HdBlockType M_Parent { get { return m_parent; } }
        }
        public partial class CaCcElementType : KaitaiStruct
        {
            public static CaCcElementType FromFile(string fileName)
            {
                return new CaCcElementType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// One 8-byte conversion link of a CA block.
            /// </summary>
            public CaCcElementType(KaitaiStream p__io, Mdf.CaLinks p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_ccElement = false;
                _read();
            }
            private void _read()
            {
                // Signed absolute offset of a CC block, where 0 leaves CcElement null.
                _caCcElement = m_io.ReadS8le();
            }
            /// <summary>
            /// Builds the CC block at that offset without an id check.
            /// </summary>
            public CcBlock CcElement
            {
                get
                {
                    if (f_ccElement)
                        return _ccElement;
                    if (CaCcElement != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaCcElement);
                        _ccElement = new CcBlock(CaCcElement, io, this, m_root);
                        io.Seek(_pos);
                        f_ccElement = true;
                    }
                    return _ccElement;
                }
            }
            public long CaCcElement { get { return _caCcElement; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CaLinks M_Parent { get { return m_parent; } }
        }
        public partial class CcBlock : KaitaiStruct
        {
            /// <summary>
            /// CC block. Its link section is sized from its own data section's reference count.
            /// </summary>
            public CcBlock(long p_position, KaitaiStream p__io, KaitaiStruct p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _position = p_position;
                f_headerSection = false;
                f_linkSection = false;
                f_dataSection = false;
                _read();
            }
            private void _read()
            {
            }
            /// <summary>
            /// Reads the common header at Position once. Both other sections size their reads from
            /// it.
            /// </summary>
            public Header HeaderSection
            {
                get
                {
                    if (f_headerSection)
                        return _headerSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position);
                    __raw_headerSection = io.ReadBytes(24);
                    KaitaiStream io__raw_headerSection = new KaitaiStream(__raw_headerSection);
                    _headerSection = new Header(io__raw_headerSection, this, m_root);
                    io.Seek(_pos);
                    f_headerSection = true;
                    return _headerSection;
                }
            }
            /// <summary>
            /// CcLinks reads this block's DataSection while parsing, so accessing LinkSection also
            /// loads the data.
            /// </summary>
            public CcLinks LinkSection
            {
                get
                {
                    if (f_linkSection)
                        return _linkSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24);
                    __raw_linkSection = io.ReadBytes((HeaderSection.LinkCount * 8));
                    KaitaiStream io__raw_linkSection = new KaitaiStream(__raw_linkSection);
                    _linkSection = new CcLinks(io__raw_linkSection, this, m_root);
                    io.Seek(_pos);
                    f_linkSection = true;
                    return _linkSection;
                }
            }
            /// <summary>
            /// CcData reads 24 fixed bytes plus CcValCount doubles from this slice.
            /// </summary>
            public CcData DataSection
            {
                get
                {
                    if (f_dataSection)
                        return _dataSection;
                    KaitaiStream io = this.M_Root.M_Io;
                    long _pos = io.Pos;
                    io.Seek(Position + 24 + ((long)(HeaderSection.LinkCount) * 8));
                    __raw_dataSection = io.ReadBytes((HeaderSection.Length - 24 - (HeaderSection.LinkCount * 8)));
                    KaitaiStream io__raw_dataSection = new KaitaiStream(__raw_dataSection);
                    _dataSection = new CcData(io__raw_dataSection, this, m_root);
                    io.Seek(_pos);
                    f_dataSection = true;
                    return _dataSection;
                }
            }
            public long Position { get { return _position; } }
            public Mdf M_Root { get { return m_root; } }
            public KaitaiStruct M_Parent { get { return m_parent; } }
            public byte[] M_RawHeaderSection { get { return __raw_headerSection; } }
            public byte[] M_RawLinkSection { get { return __raw_linkSection; } }
            public byte[] M_RawDataSection { get { return __raw_dataSection; } }
        }
        public partial class DtDataType : KaitaiStruct
        {
            public static DtDataType FromFile(string fileName)
            {
                return new DtDataType(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Keeps a DT data section as raw bytes.
            /// </summary>
            public DtDataType(KaitaiStream p__io, Mdf.DtBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // ReadBytesFull reads to the end of the bounded data stream, so the result has
                // Length-24-8*LinkCount bytes.
                _dtData = m_io.ReadBytesFull();
            }
            public byte[] DtData { get { return _dtData; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.DtBlock M_Parent { get { return m_parent; } }
        }

        /// <summary>
        /// All multi-byte integer values (UINT16, UINT64, REAL) are stored in little endian byte order
        /// </summary>
        public partial class EvData : KaitaiStruct
        {
            public static EvData FromFile(string fileName)
            {
                return new EvData(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Decodes the 32-byte EV data section, as noted above.
            /// </summary>
            public EvData(KaitaiStream p__io, Mdf.EvBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                _read();
            }
            private void _read()
            {
                // Five single-byte fields, then 3 reserved bytes.
                _evType = m_io.ReadU1();
                _evSyncType = m_io.ReadU1();
                _evRangeType = m_io.ReadU1();
                _evCause = m_io.ReadU1();
                _evFlags = m_io.ReadU1();
                _evReserved = m_io.ReadBytes(3);
                // The scope and attachment counts size the two lists that EvLinks reads after its
                // fixed links.
                _evScopeCount = m_io.ReadU4le();
                _evAttachmentCount = m_io.ReadU2le();
                _evCreatorIndex = m_io.ReadU2le();
                _evSyncBaseValue = m_io.ReadU8le();
                _evSyncFactor = m_io.ReadF8le();
            }
            public byte EvType { get { return _evType; } }
            public byte EvSyncType { get { return _evSyncType; } }
            public byte EvRangeType { get { return _evRangeType; } }
            public byte EvCause { get { return _evCause; } }
            public byte EvFlags { get { return _evFlags; } }
            public byte[] EvReserved { get { return _evReserved; } }
            public uint EvScopeCount { get { return _evScopeCount; } }
            public ushort EvAttachmentCount { get { return _evAttachmentCount; } }
            public ushort EvCreatorIndex { get { return _evCreatorIndex; } }
            public ulong EvSyncBaseValue { get { return _evSyncBaseValue; } }
            public double EvSyncFactor { get { return _evSyncFactor; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.EvBlock M_Parent { get { return m_parent; } }
        }
        public partial class CaLinks : KaitaiStruct
        {
            public static CaLinks FromFile(string fileName)
            {
                return new CaLinks(new KaitaiStream(fileName));
            }

            /// <summary>
            /// Link section of a CA block. Which groups follow the composition link is decided by
            /// the storage and flags values in the parent's CaData. Parsing it forces the parent's
            /// DataSection and, when a table is sized by it, CaDimSizeMax.
            /// </summary>
            public CaLinks(KaitaiStream p__io, Mdf.CaBlock p__parent = null, Mdf p__root = null) : base(p__io)
            {
                m_parent = p__parent;
                m_root = p__root;
                f_compositionCheck = false;
                f_composition = false;
                _read();
            }
            private void _read()
            {
                // Composition link, always present and read first.
                _caComposition = m_io.ReadS8le();
                // Storage 2 adds one 8-byte data-block link per table slot, CaDimSizeMax*CaNdim of
                // them. Sizes [4, 2] give 4*2 = 8 links.
                if (M_Parent.DataSection.CaStorage == 2)
                {
                    __raw_caData = new List<byte[]>();
                    _caData = new List<CaDtElementType>();
                    for (var i = 0; i < M_Parent.DataSection.CaDimSizeMax * M_Parent.DataSection.CaNdim; i++)
                    {
                        __raw_caData.Add(m_io.ReadBytes(8));
                        var io___raw_caData = new KaitaiStream(__raw_caData[__raw_caData.Count - 1]);
                        _caData.Add(new CaDtElementType(io___raw_caData, this, m_root));
                    }
                }
                // The flags are compared for equality. A value of 0 reads one 24-byte triple per
                // dimension as dynamic sizes.
                if (M_Parent.DataSection.CaFlags == 0)
                {
                    __raw_caDynamicSize = new List<byte[]>((int)(M_Parent.DataSection.CaNdim));
                    _caDynamicSize = new List<CaGrElement>((int)(M_Parent.DataSection.CaNdim));
                    for (var i = 0; i < M_Parent.DataSection.CaNdim; i++)
                    {
                        __raw_caDynamicSize.Add(m_io.ReadBytes(24));
                        var io___raw_caDynamicSize = new KaitaiStream(__raw_caDynamicSize[__raw_caDynamicSize.Count - 1]);
                        _caDynamicSize.Add(new CaGrElement(io___raw_caDynamicSize, this, m_root));
                    }
                }
                // A value of 1 reads one input-quantity triple per dimension.
                if (M_Parent.DataSection.CaFlags == 1)
                {
                    __raw_caInputQuantity = new List<byte[]>((int)(M_Parent.DataSection.CaNdim));
                    _caInputQuantity = new List<CaGrElement>((int)(M_Parent.DataSection.CaNdim));
                    for (var i = 0; i < M_Parent.DataSection.CaNdim; i++)
                    {
                        __raw_caInputQuantity.Add(m_io.ReadBytes(24));
                        var io___raw_caInputQuantity = new KaitaiStream(__raw_caInputQuantity[__raw_caInputQuantity.Count - 1]);
                        _caInputQuantity.Add(new CaGrElement(io___raw_caInputQuantity, this, m_root));
                    }
                }
                // A value of 2 reads a single 24-byte output-quantity triple.
                if (M_Parent.DataSection.CaFlags == 2)
                {
                    __raw_caOutputQuantity = m_io.ReadBytes(24);
                    var io___raw_caOutputQuantity = new KaitaiStream(__raw_caOutputQuantity);
                    _caOutputQuantity = new CaGrElement(io___raw_caOutputQuantity, this, m_root);
                }
                // A value of 3 reads a single 24-byte comparison-quantity triple.
                if (M_Parent.DataSection.CaFlags == 3)
                {
                    __raw_caComparisonQuantity = m_io.ReadBytes(24);
                    var io___raw_caComparisonQuantity = new KaitaiStream(__raw_caComparisonQuantity);
                    _caComparisonQuantity = new CaGrElement(io___raw_caComparisonQuantity, this, m_root);
                }
                // A value of 4 reads one 8-byte conversion link per dimension, followed by the
                // axis triples below.
                if (M_Parent.DataSection.CaFlags == 4)
                {
                    __raw_caCcAxisConversion = new List<byte[]>((int)(M_Parent.DataSection.CaNdim));
                    _caCcAxisConversion = new List<CaCcElementType>((int)(M_Parent.DataSection.CaNdim));
                    for (var i = 0; i < M_Parent.DataSection.CaNdim; i++)
                    {
                        __raw_caCcAxisConversion.Add(m_io.ReadBytes(8));
                        var io___raw_caCcAxisConversion = new KaitaiStream(__raw_caCcAxisConversion[__raw_caCcAxisConversion.Count - 1]);
                        _caCcAxisConversion.Add(new CaCcElementType(io___raw_caCcAxisConversion, this, m_root));
                    }
                }
                // This condition holds only when the flags equal 4, so the axis triples are read
                // immediately after the conversion links. With CaNdim 2, that is 2*8 + 2*24 = 64
                // bytes for the two groups.
                if ( ((M_Parent.DataSection.CaFlags == 4) && (!(M_Parent.DataSection.CaFlags == 5))) ) {
                    __raw_caAxis = new List<byte[]>((int)(M_Parent.DataSection.CaNdim));
                    _caAxis = new List<CaGrElement>((int)(M_Parent.DataSection.CaNdim));
                    for (var i = 0; i < M_Parent.DataSection.CaNdim; i++)
                    {
                        __raw_caAxis.Add(m_io.ReadBytes(24));
                        var io___raw_caAxis = new KaitaiStream(__raw_caAxis[__raw_caAxis.Count - 1]);
                        _caAxis.Add(new CaGrElement(io___raw_caAxis, this, m_root));
                    }
                }
            }
            /// <summary>
            /// Reads the id at the composition offset so that Composition can choose CN or CA.
            /// </summary>
            public Check CompositionCheck
            {
                get
                {
                    if (f_compositionCheck)
                        return _compositionCheck;
                    if (CaComposition != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaComposition);
                        _compositionCheck = new Check(CaComposition, io, this, m_root);
                        io.Seek(_pos);
                        f_compositionCheck = true;
                    }
                    return _compositionCheck;
                }
            }
            /// <summary>
            /// Builds a CnBlock for "##CN" or a CaBlock for "##CA". Any other id caches null, and a
            /// zero link returns null without caching.
            /// </summary>
            public KaitaiStruct Composition
            {
                get
                {
                    if (f_composition)
                        return _composition;
                    if (CaComposition != 0)
                    {
                        KaitaiStream io = this.M_Root.M_Io;
                        long _pos = io.Pos;
                        io.Seek(CaComposition);
                        string _on10 = CompositionCheck.Id;
                        if (_on10 == "##CN")
                        {
                            _composition = new CnBlock(CaComposition, io, this, m_root);
                        }
                        else if (_on10 == "##CA")
                        {
                            _composition = new CaBlock(CaComposition, io, this, m_root);
                        }
                        io.Seek(_pos);
                        f_composition = true;
                    }
                    return _composition;
                }
            }
            public long CaComposition { get { return _caComposition; } }
            /// <summary>
            /// Each optional group stays null when its condition did not hold during parsing, so
            /// check it before iterating.
            /// </summary>
            public List<CaDtElementType> CaData { get { return _caData; } }
            public List<CaGrElement> CaDynamicSize { get { return _caDynamicSize; } }
            public List<CaGrElement> CaInputQuantity { get { return _caInputQuantity; } }
            public CaGrElement CaOutputQuantity { get { return _caOutputQuantity; } }
            public CaGrElement CaComparisonQuantity { get { return _caComparisonQuantity; } }
            public List<CaCcElementType> CaCcAxisConversion { get { return _caCcAxisConversion; } }
            public List<CaGrElement> CaAxis { get { return _caAxis; } }
            public Mdf M_Root { get { return m_root; } }
            public Mdf.CaBlock M_Parent { get { return m_parent; } }
            public List<byte[]> M_RawCaData { get { return __raw_caData; } }
            public List<byte[]> M_RawCaDynamicSize { get { return __raw_caDynamicSize; } }
            public List<byte[]> M_RawCaInputQuantity { get { return __raw_caInputQuantity; } }
            public byte[] M_RawCaOutputQuantity { get { return __raw_caOutputQuantity; } }
            public byte[] M_RawCaComparisonQuantity { get { return __raw_caComparisonQuantity; } }
            public List<byte[]> M_RawCaCcAxisConversion { get { return __raw_caCcAxisConversion; } }
            public List<byte[]> M_RawCaAxis { get { return __raw_caAxis; } }
        }
    }
}
