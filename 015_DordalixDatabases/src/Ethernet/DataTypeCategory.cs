namespace Dordalix.Databases.Ethernet
{
    /// <summary>
    /// Starts at one, so an unset value matches no named category.
    /// </summary>
    public enum DataTypeCategory
    {
        ALIVE_COUNTER = 1,
        CHECKSUM = 2,
        OTHER = 3,
        UNKNOWN = 4
    }
}
