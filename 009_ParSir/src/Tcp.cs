using Kaitai;
using System;

namespace ParSir
{
    /// <summary>
    /// TCP segment: the 20-byte header, options up to the data offset, then the payload, which
    /// takes the rest of the stream.
    /// </summary>
    public partial class Tcp : KaitaiStruct, IComposer, IEquatable<object>
    {
        public static Tcp FromFile(string fileName)
        {
            return new Tcp(new KaitaiStream(fileName));
        }

        public Tcp(KaitaiStream p__io, KaitaiStruct p__parent = null, Tcp p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _srcPort = m_io.ReadU2be();
            _dstPort = m_io.ReadU2be();
            _seqNum = m_io.ReadU4be();
            _ackNum = m_io.ReadU4be();
            // The high 4 bits give the header length in 32-bit words.
            _dataOffset = m_io.ReadBitsIntBe(4);
            _reserved = m_io.ReadBitsIntBe(3);
            _flags = m_io.ReadBitsIntBe(9);
            m_io.AlignToByte();
            _windowSize = m_io.ReadU2be();
            _checksum = m_io.ReadU2be();
            _urgentPointer = m_io.ReadU2be();
            _options = m_io.ReadBytes((long) (DataOffset * 4) - 20);
            _payload = m_io.ReadBytesFull();
        }
        private ushort _srcPort;
        private ushort _dstPort;
        private uint _seqNum;
        private uint _ackNum;
        private ulong _dataOffset;
        private ulong _reserved;
        private ulong _flags;
        private ushort _windowSize;
        private ushort _checksum;
        private ushort _urgentPointer;
        private byte[] _options;
        private byte[] _payload;
        private Tcp m_root;
        private KaitaiStruct m_parent;
        public ushort SrcPort { get { return _srcPort; } }
        public ushort DstPort { get { return _dstPort; } }
        public uint SeqNum { get { return _seqNum; } }
        public uint AckNum { get { return _ackNum; } }
        public ulong DataOffset { get { return _dataOffset; } }
        public ulong Reserved { get { return _reserved; } }
        public ulong Flags { get { return _flags; } }
        public ushort WindowSize { get { return _windowSize; } }
        public ushort Checksum { get { return _checksum; } }
        public ushort UrgentPointer { get { return _urgentPointer; } }
        public byte[] Options { get { return _options; } }
        public byte[] Payload { get { return _payload; } }
        public Tcp M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
