/*
 * Lets an expectation's check be given as a delegate. The one-filter constructor sets Run1, the
 * two-filter constructor sets Run2, and each Run overload forwards to its delegate.
 */
using System;

namespace ParSir
{
    public class LambdaExpectation : Expectation
    {
        public Func<IPacket, bool> Run1 { get; set; }
        public Func<IPacket, IPacket, bool> Run2 { get; set; }

        public LambdaExpectation(IFilter f1, Func<IPacket, bool> run1)
            : base(f1)
        {
            Run1 = run1;
            Init();
        }

        public LambdaExpectation(IFilter f1, IFilter f2, Func<IPacket, IPacket, bool> run2)
            : base(f1, f2)
        {
            Run2 = run2;
            Init();
        }

        public override bool Run(IPacket p1)
        {
            return Run1(p1);
        }

        public override bool Run(IPacket p1, IPacket p2)
        {
            // On an instance built with one filter, Run2 is null, so this overload throws
            // NullReferenceException.
            return Run2(p1, p2);
        }
    }
}
