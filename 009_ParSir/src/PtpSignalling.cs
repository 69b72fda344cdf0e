/*
 * Reads a PTP signalling message body with the Kaitai runtime. The constructor parses at once: a
 * fixed 10-byte target port identity, then everything left in the stream, kept as undecoded TLV
 * bytes.
 */
using Kaitai;

namespace ParSir
{
    public class PtpSignalling : KaitaiStruct
    {
        public static PtpSignalling FromFile(string fileName)
        {
            return new PtpSignalling(new KaitaiStream(fileName));
        }

        public PtpSignalling(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpSignalling p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            // A top-level instance is its own root, so nested structs can reach it through M_Root.
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            _targetPortIdentity = m_io.ReadBytes(10);
            _tlvsRaw = m_io.ReadBytesFull();
        }
        private byte[] _targetPortIdentity;
        private byte[] _tlvsRaw;
        private PtpSignalling m_root;
        private KaitaiStruct m_parent;
        public byte[] TargetPortIdentity { get { return _targetPortIdentity; } }
        public byte[] TlvsRaw { get { return _tlvsRaw; } }
        public PtpSignalling M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
