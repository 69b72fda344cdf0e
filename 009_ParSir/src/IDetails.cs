namespace ParSir
{
    /// <summary>
    /// Details of a packet that are compared by time.
    /// </summary>
    public interface IDetails
    {
        ulong Timestamp { get; set; }

        long TimestampDiff(ulong other);
    }
}
