/*
 * Abstract base for checks that take two filters and carry a category, name and description given
 * at construction, plus a string report dictionary for subclasses to fill. The constructor gives
 * each side its own new PacketBuffer through Buffer1 and Buffer2.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class ComparisonExpectation : Expectation
    {
        readonly string _category;
        readonly string _name;
        readonly string _description;
        public string Category { get => _category; }
        public override string Name { get => _name; }
        public override string Description { get => _description; }
        public Dictionary<string, string> Report { get => _report; }
        protected Dictionary<string, string> _report = new Dictionary<string, string>();

        public ComparisonExpectation(IFilter filter1, IFilter filter2, string category, string name, string description)
            : base(filter1, filter2)
        {
            _category = category;
            _name = name;
            _description = description;
            Buffer1 = new PacketBuffer();
            Buffer2 = new PacketBuffer();
        }
    }
}
