/*
 * Reads Length raw bytes at an offset and prints them as a time of day counted from the Unix
 * epoch. GetValue copies the bytes, and Format checks their count and passes them to TimeToStr,
 * which splits them into a seconds count and a fraction.
 */
using System;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("String of hexadecimal bytes")]
    public class AbsoluteTimeField : Field, IGenericField
    {
        public int Length { get; set; }

        public AbsoluteTimeField(string key, string name, int length, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
            : base(key, name, showName, customColumnFormat)
        {
            Length = length;
        }

        public override string Format(object value)
        {
            ReadOnlySpan<byte> bytes = value as byte[];
            // The count must match Length because TimeToStr picks its byte layout from Length, not
            // from the array.
            if (bytes.Length != Length)
            {
                throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
            }
            return TimeToStr(bytes, Length);
        }

        public static string TimeToStr(ReadOnlySpan<byte> bytes, int Length)
        {
            ulong seconds = 0;
            ulong fractionOfSecond = 0;
            // Length picks the layout: 16 bytes are two 8-byte counts, 12 are 8 then 4, 8 are 4
            // then 4, and 4 hold seconds alone. Any other length leaves both at zero, so the epoch
            // itself is printed.
            if (Length == 16)
            {
                seconds = Utils.PacketDecodersUtils.getUInt64(bytes, 0);
                fractionOfSecond = Utils.PacketDecodersUtils.getUInt64(bytes, 8);
            }
            else if (Length == 12)
            {
                seconds = Utils.PacketDecodersUtils.getUInt64(bytes, 0);
                fractionOfSecond = Utils.PacketDecodersUtils.getUInt32(bytes, 8);
            }
            else if (Length == 8)
            {
                seconds = Utils.PacketDecodersUtils.getUInt32(bytes, 0);
                fractionOfSecond = Utils.PacketDecodersUtils.getUInt32(bytes, 4);
            }
            else if (Length == 4)
            {
                seconds = Utils.PacketDecodersUtils.getUInt32(bytes, 0);
            }
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // The fraction is scaled as nanoseconds. With Length 8, seconds 3661 and a fraction of
            // 500000000 add up to 3661.5 seconds.
            epoch = epoch.AddSeconds(seconds + (fractionOfSecond * 0.000000001));
            // Only the time of day is printed, with six fractional digits and an offset, so the
            // example gives 1:01:01.500000 followed by the offset.
            return epoch.ToString("H:mm:ss.ffffffzzz");
        }

        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            byte[] value = array.Slice(offset, Length).ToArray();
            return new FieldValue(this, value, offset, Length);
        }
    }
}
