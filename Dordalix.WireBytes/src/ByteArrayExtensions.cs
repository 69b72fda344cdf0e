namespace Dordalix.WireBytes
{
    /// <summary>
    /// Big-endian reads straight off a byte array.
    /// </summary>
    public static class ByteArrayExtensions
    {
        public static ushort ToUInt16(this byte[] data, int startIndex)
            => NetConverter.ToUInt16(data, startIndex);

        public static uint ToUInt32(this byte[] data, int startIndex)
            => NetConverter.ToUInt32(data, startIndex);
    }
}
