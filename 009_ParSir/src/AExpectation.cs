using System;

namespace ParSir
{
    /// <summary>
    /// Base of every expectation. Packets of source 1 that pass Filter1 go to Buffer1, packets of
    /// source 2 that pass Filter2 go to Buffer2, where each is compared with Run(p1, p2) against the
    /// packets Buffer1 holds; a matched pair leaves both buffers. Met decides the expectation once
    /// the sources end.
    /// </summary>
    public abstract class AExpectation : IExpectation
    {
        protected bool _met = false;
        protected bool _checked = false;

        public IFilter Filter1 { get; set; }
        public IFilter Filter2 { get; set; }
        public IBuffer Buffer1 { get; set; } = new PacketBuffer();
        public IBuffer Buffer2 { get; set; } = new PacketBuffer();
        public ISession SessionRef { get; set; }

        public bool IsMet => _met;
        public bool IsChecked => _checked;

        public virtual string Name => GetType().Name;
        public virtual string Description => "";

        /// <summary>
        /// Binds the buffers' Compare to the expectation's Run.
        /// </summary>
        public virtual void Init()
        {
        }

        public virtual bool Run(IPacket p1)
        {
            throw new NotSupportedException($"{Name} does not check single packets");
        }

        public virtual bool Run(IPacket p1, IPacket p2)
        {
            throw new NotSupportedException($"{Name} does not compare packet pairs");
        }

        /// <summary>
        /// Decides the expectation from what is left in the buffers.
        /// </summary>
        public bool Met()
        {
            _Met();
            _checked = true;
            return _met;
        }

        protected abstract void _Met();

        /// <summary>
        /// Looks for a partner of packet (just added to buffer2) among the packets of buffer1.
        /// </summary>
        public virtual void CompareBuffers(IBuffer buffer1, IBuffer buffer2, IPacket packet)
        {
            buffer1.IterCompare(buffer2, packet);
        }

        public virtual void packetListener_PacketEvent(object sender, IPacket p)
        {
            if (p == null || Filter1.Match(p) == null)
                return;
            Buffer1.Add(p);
        }

        public virtual void packetListener_PacketEvent2(object sender, IPacket p)
        {
            if (p == null || Filter2 == null || Filter2.Match(p) == null)
                return;
            Buffer2.Add(p);
            CompareBuffers(Buffer1, Buffer2, p);
        }
    }
}
