namespace Dordalix.WireBytes
{
    /// <summary>
    /// Byte order of a multi-byte value or bit field.
    /// </summary>
    public enum Endianness
    {
        LittleEndian,
        BigEndian
    }
}
