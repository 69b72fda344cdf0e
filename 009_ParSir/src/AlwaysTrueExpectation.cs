using Newtonsoft.Json.Linq;

namespace ParSir
{
    /// <summary>
    /// This expectation always ends in satisfied... Useful for code tests.
    /// </summary>
    public class AlwaysTrueExpectation : Expectation
    {
        public AlwaysTrueExpectation(IFilter f1, IFilter f2) : base(f1, f2)
        {
            Init();
        }

        /// <summary>
        /// Takes a single filter, for expectations that look at one packet at a time.
        /// </summary>
        public AlwaysTrueExpectation(IFilter f1) : base(f1)
        {
            Init();
        }

        /// <summary>
        /// Every packet passes, so the expectation can never fail.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            return true;
        }

        public override bool Run(IPacket p1, IPacket p2)
        {
            return true;
        }
    }
}
