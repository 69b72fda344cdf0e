using System.Linq;
using Kaitai;

namespace ParSir
{
    public class PtpSync : KaitaiStruct
    {
        public static PtpSync FromFile(string fileName)
        {
            return new PtpSync(new KaitaiStream(fileName));
        }

        /// <summary>
        /// The root defaults to this instance when none is given, so a standalone parse is its own
        /// root.
        /// </summary>
        public PtpSync(KaitaiStream p__io, KaitaiStruct p__parent = null, PtpSync p__root = null) : base(p__io)
        {
            m_parent = p__parent;
            m_root = p__root ?? this;
            _read();
        }
        private void _read()
        {
            // Reads exactly 10 bytes in order, 6 for seconds then 4 for nanoseconds; a shorter
            // stream throws from the read.
            _originSeconds = m_io.ReadBytes(6);
            _originNanoseconds = m_io.ReadBytes(4);
        }
        private byte[] _originSeconds;
        private byte[] _originNanoseconds;
        private PtpSync m_root;
        private KaitaiStruct m_parent;

        /// <summary>
        /// Seconds part of PTPv2 master timestamp, typically derived from
        /// system-local Unix time.
        /// </summary>
        public byte[] OriginSeconds { get { return _originSeconds; } }

        /// <summary>
        /// Nanoseconds part of PTPv2 master timestamp, fraction of a second.
        /// </summary>
        public byte[] OriginNanoseconds { get { return _originNanoseconds; } }
        public PtpSync M_Root { get { return m_root; } }
        public KaitaiStruct M_Parent { get { return m_parent; } }
    }
}
