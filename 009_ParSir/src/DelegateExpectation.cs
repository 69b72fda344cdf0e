using System;

namespace ParSir
{
    /// <summary>
    /// Uses the supplied delegate to decide whether two packets meet the expectation.
    /// </summary>
    public class DelegateExpectation : Expectation
    {
        Func<IPacket, IPacket, bool> _dg;
        /// <summary>
        /// The delegate is stored as given and called on every Run, so it must not be null.
        /// </summary>
        public DelegateExpectation(IFilter f1, IFilter f2, Func<IPacket, IPacket, bool> dg) : base(f1, f2)
        {
            _dg = dg;
            Init();
        }

        public override bool Run(IPacket p1, IPacket p2)
        {
            return _dg(p1, p2);
        }

    }
}
