/*
 * Parses pcapng option lists and rounds lengths up to 4-byte boundaries.
 */
using System;
using System.Collections.Generic;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcapng
{
    static class Utils
    {
        public static List<Option> GetOptions(this BinaryParser parser, byte[] data, int index)
        {
            var result = new List<Option>();

            // Stops once fewer than five bytes remain, and returns the options parsed so far if a
            // value would run past the buffer.
            while (index + 4 < data.Length)
            {
                var code = parser.ToUInt16(data, index);
                var length = parser.ToUInt16(data, index + 2);

                if (length + index + 4 > data.Length)
                    return result;

                var value = new ArraySegment<byte>(data, index + 4, length);
                result.Add(new Option(code, value));

                // Values are padded to four bytes, so a 5-byte value advances the index by 4 + 8 =
                // 12.
                index += 4 + Pad32(length);
            }

            return result;
        }

        public static int Pad32(int length)
        {
            // Rounds up to a multiple of 4: 5 gives 8, and 8 stays 8.
            return 4 * ((length + 3) / 4);
        }
    }
}
