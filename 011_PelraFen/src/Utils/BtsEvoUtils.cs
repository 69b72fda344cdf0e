namespace PelraFen.Utils
{
    /// <summary>
    /// Utilities related to DMS BTS Evo
    /// </summary>
    public static class BtsEvoUtils
    {
        /// <summary>
        /// BTS Evo protocol starting position in byte array.
        /// </summary>
        public const int BtsProtocolPosition = 14;

        /// <summary>
        /// BTS Evo message direction position in byte array.
        /// </summary>
        public const int MessageDirectionPosition = 23;

        /// <summary>
        /// The protocol version position in the message.
        /// </summary>
        private const int ProtocolVersionPosition = 17;

        /// <summary>
        /// Payload starting position in byte array.
        /// </summary>
        private const int PayloadStartPosition = 34;

        /// <summary>
        /// Get the payload position in the message.
        /// </summary>
        /// <param name="data">Contains DMS BTS Evo message data.</param>
        /// <returns>Returns the payload position.</returns>
        public static int GetPayloadPosition(byte[] data)
        {
            // Only a version byte of exactly 2 shifts the payload two bytes later, to index 36;
            // any other value keeps index 34. The array must hold at least 18 bytes or the version
            // read throws IndexOutOfRangeException.
            return data[ProtocolVersionPosition] == 2
                ? PayloadStartPosition + 2
                : PayloadStartPosition;
        }

        /// <summary>
        /// Get BTS EVO channel.
        /// </summary>
        /// <param name="prefix">Prefix value as string</param>
        /// <param name="data">Diagnostic message</param>
        /// <returns>Returns BTS EVO channel as string.</returns>
        public static string GetBtsEvoChannel(string prefix, byte[] data)
        {
            // The payload's first byte is zero-based, so it is shifted to one-based: byte 0 with
            // prefix "CH" gives "CH1", byte 255 gives "CH256". The sum is an int, so it never
            // wraps.
            return prefix + (data[GetPayloadPosition(data)] + 1).ToString();
        }
    }
}
