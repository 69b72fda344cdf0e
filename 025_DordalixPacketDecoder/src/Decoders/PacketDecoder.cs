namespace Dordalix.PacketDecoder
{
    using Dordalix.PacketDecoder.Decoders;
    using Dordalix.PacketDecoder.Model;
    using System;

    /// <summary>
    /// Helpers the protocol decoders share when a packet does not follow its protocol.
    /// </summary>
    public class PacketDecoder : ExpertInfoDecoder
    {
        /// <summary>
        /// Adds a root expert-info node over the size bytes at offset that reads
        /// "[Issue Found: protocol: message]".
        /// </summary>
        public static void AddExceptionToTree(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, string message, string protocol)
        {
            tree.Add(null, ExpertInfo.GetValue(buffer, offset, size, $"{protocol}: {message}", str => $"[Issue Found: {str}]"));
        }
    }
}
