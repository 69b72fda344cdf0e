/*
 * Parses WebSocket frame headers by the RFC 6455 layout and unmasks their payload into an
 * IMessageHttp. GetContentSlices reads the length field and the mask bit to produce two [start,
 * end) ranges, one for the masking key and one for the content. GetMessageSize and DecodeMessage
 * both work from these ranges; GetMessageSize reports the content end, which is the full frame
 * length.
 */
using VelbeVik.MessageManagment;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    public static class WebSocketDecoder
    {
        /// <summary>
        /// Packet is expected to be of type <see cref="VelbeVik.TransportProtocols.WebSocket"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetMessageSize(byte[] data)
        {
			// For example, a second byte of 0x85 means a masked frame with 5 content bytes, giving
			// key range [2,6) and content [6,11), so the size is 11.
			return WebSocketDecoder.GetContentSlices(data)[1].Item2;
		}

        /// <summary>
        /// Decodes message from data array
        /// </summary>
        /// <param name="msg">Message</param>
        /// <param name="data">Input data</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DecodeMessage(IMessageHttp msg, byte[] data)
        {
			Tuple<int, int> headerOffsets, contentOffsets;
            // The low four bits of the first byte, which RFC 6455 defines as the frame opcode.
            int statusCode = data[0] & 15;
            msg.http_protocol = "WEBSOCKET";
            msg.status_code = statusCode;
            List<Tuple<int, int>> slices = WebSocketDecoder.GetContentSlices(data);
            headerOffsets = slices[0];
            contentOffsets = slices[1];
            // Both ranges are clamped to the array length, so a truncated frame yields shorter
            // slices instead of throwing.
            int contentStart = Math.Min(contentOffsets.Item1, data.Length);
            int contentEnd = Math.Min(contentOffsets.Item2, data.Length);
            var content = data[contentStart..contentEnd];
            int headerStart = Math.Min(headerOffsets.Item1, data.Length);
            int headerEnd = Math.Min(headerOffsets.Item2, data.Length);
            byte[] maskingKey = data[headerStart..headerEnd];
            if (maskingKey != null && maskingKey.Length != 0)
            {
                // Each content byte is XORed with the key byte at i mod 4. Without the mask bit
                // the key range is empty and the content passes through unchanged.
                for (int i = 0; i < content.Length; i++)
                {
                    content[i] ^= maskingKey[i % 4];
                }
            }
            ((IMessageBase)msg).payload = content;
            return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<Tuple<int, int>> GetContentSlices(byte[] data)
        {
            var slices = new List<Tuple<int, int>>();
            // Data too short to hold a length yields two empty slices, so callers get size 0 and
            // empty content.
            if (data.Length < 2)
            {
                slices.AddRange(new [] { new Tuple<int, int>(0, 0), new Tuple<int, int>(0, 0) });
				return slices;
            }

            // The low seven bits of the second byte give the length; the values 126 and 127 mean
            // an extended length follows.
            int contentLen = data[1] & 127;
            int headerSizeOffset = 2;
            byte[] lenSlice;
            // 126 is the magic value for that the content length is an UInt16
            if (contentLen == 126)
            {
                if (data.Length < 4)
                {
                    slices.AddRange(new [] { new Tuple<int, int>(0, 0), new Tuple<int, int>(0, 0) });
                    return slices;
                }
                lenSlice = data[2..4];
                // Extended lengths are big-endian on the wire, so they are reversed on
                // little-endian hosts before BitConverter reads them; bytes 0x01 0x00 give 256.
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(lenSlice);
                }
                contentLen = BitConverter.ToUInt16(lenSlice, 0);
                headerSizeOffset += 2;
            }
            // 127 is the magic value for that the content length is an UInt64
            else if (contentLen == 127)
            {
                if (data.Length < 10)
                {
                    slices.AddRange(new [] { new Tuple<int, int>(0, 0), new Tuple<int, int>(0, 0) });
                    return slices;
                }
                lenSlice = data[2..10];
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(lenSlice);
                }
                headerSizeOffset += 8;
                ulong longLen = BitConverter.ToUInt64(lenSlice, 0);
                // The 64-bit length is capped so that adding the 10-byte header offset and a
                // 4-byte key later cannot overflow int.
                contentLen = (int)Math.Min(longLen, (ulong)(int.MaxValue - headerSizeOffset - 4));
            }
            // Bit 7 of the second byte marks a masked frame, which carries a 4-byte key right
            // after the length fields.
            int maskingKeyHeaderLen = (data[1] & 128) != 0 ?  4 : 0;
            // Add header slices [i, j]
            slices.Add(new Tuple<int, int>(headerSizeOffset, headerSizeOffset + maskingKeyHeaderLen));
            // Add content slices [i, j]
            slices.Add(new Tuple<int, int>(headerSizeOffset + maskingKeyHeaderLen, headerSizeOffset + maskingKeyHeaderLen + contentLen));
            return slices;
		}
    }
}
