namespace Dordalix.PacketDecoder.Decoders.Transport
{
    /// <summary>
    /// IANA address family numbers carried in ICMP extension objects (RFC 5837).
    /// </summary>
    public static class AddressFamilyIdentifiers
    {
        public const ushort IPv4 = 1;
        public const ushort IPv6 = 2;
    }
}
