/*
 * Splits a stream into consecutive SomeIp records and keeps them in Packets. Each new SomeIp reads
 * from the current stream position, so every record starts where the previous one stopped. Reading
 * continues until the stream reports end of input.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
public class MultipleSomeIp : KaitaiStruct
{
    public static MultipleSomeIp FromFile(string fileName)
    {
        return new MultipleSomeIp(new KaitaiStream(fileName));
    }

    public MultipleSomeIp(KaitaiStream p__io, KaitaiStruct p__parent = null, MultipleSomeIp p__root = null) : base(p__io)
    {
        m_parent = p__parent;
        // Without a supplied root, this object becomes its own root.
        m_root = p__root ?? this;
        _read();
    }

    private void _read()
    {
        _packets = new List<SomeIp>();
        int i = 0;
        // An empty stream skips the loop and leaves Packets as an empty list rather than null.
        // Each SomeIp receives only the stream, not this object as parent or root.
        while (!m_io.IsEof)
        {
            _packets.Add(new SomeIp(m_io));
            i++;
        }
    }
    private List<SomeIp> _packets;
    private MultipleSomeIp m_root;
    private KaitaiStruct m_parent;
    public List<SomeIp> Packets { get { return _packets; } }
    public MultipleSomeIp M_Root { get { return m_root; } }
    public KaitaiStruct M_Parent { get { return m_parent; } }
}
}
