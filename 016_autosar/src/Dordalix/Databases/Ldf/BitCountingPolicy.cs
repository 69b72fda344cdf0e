namespace Dordalix.Databases.Ldf
{
    /// <summary>Bit counting policies a cluster gives for its signal positions (ICluster.bit_counting_policy).</summary>
    public static class BitCountingPolicy
    {
        /// <summary>Bit positions count monotonically, most significant bit first within the frame.</summary>
        public const string MONOTONEMSBPERFRAME = "MONOTONE";
    }
}
