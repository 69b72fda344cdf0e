namespace ParSir
{
    /// <summary>
    /// Shortcuts on packets.
    /// </summary>
    public static class PacketExtensions
    {
        /// <summary>
        /// The PTP message of a packet, over Ethernet or UDP; null when it carries none.
        /// </summary>
        public static Ptp GetPtpPacket(this IPacket packet)
        {
            return Utilities.GetPtpPacket((IComposer)packet);
        }
    }
}
