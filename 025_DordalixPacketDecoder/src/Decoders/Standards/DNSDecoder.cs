using System;
using System.ComponentModel;
using System.Text;


namespace Dordalix.PacketDecoder.Decoders.Standards
{
    /// <summary>
    /// Reads DNS-encoded names (RFC 1035 4.1.4) for the decoders that carry them.
    /// </summary>
    [Description("DNS Protocol")]
    public class DNSDecoder
    {
        /// <summary>
        /// Reads the name at offset: length-prefixed labels ending with a zero byte, where a label
        /// length with its two top bits set is a pointer, relative to dnsDataOffset, to the rest of
        /// the name. nameLength is the number of bytes the name takes at offset (a pointer counts
        /// two bytes and ends it); reading stops at maxLength bytes. An empty name is "&lt;Root&gt;".
        /// </summary>
        public static string getDnsName(ReadOnlySpan<byte> buffer, int offset, int maxLength, int dnsDataOffset, out int nameLength)
        {
            var name = new StringBuilder();
            int end = Math.Min(offset + Math.Max(maxLength, 0), buffer.Length);
            int pos = offset;
            nameLength = -1;
            // Every pointer must go backwards, which bounds the walk on looping pointers.
            int pointerLimit = offset;
            while (pos < end)
            {
                int length = buffer[pos];
                if ((length & 0xC0) == 0xC0)
                {
                    if (pos + 1 >= end)
                    {
                        break;
                    }
                    int target = dnsDataOffset + ((length & 0x3F) << 8 | buffer[pos + 1]);
                    if (nameLength < 0)
                    {
                        nameLength = pos + 2 - offset;
                    }
                    if (target >= pointerLimit)
                    {
                        break;
                    }
                    pointerLimit = target;
                    pos = target;
                    end = buffer.Length;
                    continue;
                }
                pos++;
                if (length == 0)
                {
                    break;
                }
                if (name.Length > 0)
                {
                    name.Append('.');
                }
                int labelLength = Math.Min(length, end - pos);
                name.Append(Encoding.ASCII.GetString(buffer.Slice(pos, labelLength)));
                pos += labelLength;
            }
            if (nameLength < 0)
            {
                nameLength = pos - offset;
            }
            return name.Length == 0 ? "<Root>" : name.ToString();
        }
    }
}
