using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Collects every packet matched by filter1 that fails Run(IPacket p1).
    /// The expectation is met when no such packet was found.
    /// </summary>
    public abstract class AnalysisExpectation : Expectation
    {
        readonly string _category;
        readonly string _name;
        readonly string _description;
        /// <summary>
        /// There is no second filter: reads return null and writes are dropped.
        /// </summary>
        public IFilter Filter2 { get => null; set { } }
        protected Dictionary<string, string> _report = new Dictionary<string, string>();
        IBuffer _buffer1 = new PacketBuffer();
        public AnalysisExpectation(IFilter filter1, string category, string name, string description) : base(filter1)
        {
            _category = category;
            _name = name;
            _description = description;
        }

        public string Category { get => _category; }
        public override string Name { get => _name; }
        public override string Description { get => _description; }

        /// <summary>
        /// Do nothing. This class only cares about BUFFER1.
        /// </summary>
        /// <param name="buffer1"></param>
        /// <param name="buffer2"></param>
        /// <param name="packet"></param>
        public override void CompareBuffers(IBuffer buffer1, IBuffer buffer2, IPacket packet)
        {
        }

        /// <summary>
        /// Met only when no packet was added to Buffer1, which means an empty capture also counts
        /// as met.
        /// </summary>
        protected override void _Met()
        {
            _checked = true;
            if (Buffer1.Count == 0)
            {
                _met = true;
            }
            else
            {
                _met = false; 
            }
        }

        public Dictionary<string, string> Report { get => _report; }

        /// <summary>
        /// Only packets that pass Filter1 and then fail Run go into Buffer1, so every entry there
        /// is one violation.
        /// </summary>
        public override void packetListener_PacketEvent(object sender, IPacket p)
        {
            // The match result only gates the check; Run receives the original packet, not the
            // matched one.
            IPacket p1 = Filter1.Match(p);
            if (p1 == null) return;
            if (!Run(p))
            {
                Buffer1.Add(p);
            }
        }

        public override void packetListener_PacketEvent2(object sender, IPacket e)
        {
        }
    }
}
