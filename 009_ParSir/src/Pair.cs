namespace ParSir
{
#pragma warning disable CA1815
    /// <summary>
    /// This logic is used to compare the Received network information to a local one.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Pair<T> where T : IDetails
    {
        /// <summary>
        /// Gets or sets the item1.
        /// </summary>
        /// <value>
        /// The item1.
        /// </value>
        public T Item1 { get; set; } = default;

        /// <summary>
        /// Gets or sets the item2.
        /// </summary>
        /// <value>
        /// The item2.
        /// </value>
        public T Item2 { get; set; } = default;

        /// <summary>
        /// Timestamps the difference.
        /// </summary>
        /// <returns></returns>
        public long TimestampDiff()
        {
            // Item2 is passed to Item1, so the sign of the result depends on which side is Item1.
            // Both items must be set before the call, since each defaults to default(T).
            return Item1.TimestampDiff(Item2.Timestamp);
        }
    }
}
