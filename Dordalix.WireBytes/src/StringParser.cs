using System;
using System.Text;

namespace Dordalix.WireBytes
{
    public static class StringParser
    {
        /// <summary>
        /// Decodes count bytes from index as UTF-8; the text ends at the first zero byte, so
        /// zero-padded fields such as "ECU1\0\0" give "ECU1".
        /// </summary>
        public static string ParseString(this byte[] data, int index, int count)
        {
            var end = Array.IndexOf(data, (byte)0, index, count);
            return Encoding.UTF8.GetString(data, index, (end < 0 ? index + count : end) - index);
        }
    }
}
