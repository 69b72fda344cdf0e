namespace Dordalix.PacketDecoder.Model
{
    /// <summary>
    /// Sizes shared by the IPv6 extension header decoders.
    /// </summary>
    public static class DecoderConstants
    {
        /// <summary>
        /// Extension header lengths count 8-byte units after the first 8 bytes (RFC 8200), and
        /// HIP parameters are padded to this size.
        /// </summary>
        public const int EXTENSION_HEADER_UNIT = 8;
    }
}
