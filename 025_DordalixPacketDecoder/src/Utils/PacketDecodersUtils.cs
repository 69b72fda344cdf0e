using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text;
using Dordalix.PacketDecoder.Model;

namespace Dordalix.PacketDecoder.Utils
{
    /// <summary>
    /// Buffer readers (network byte order), array helpers and the text helpers that decoders use to
    /// add a description to a field value.
    /// </summary>
    public static class PacketDecodersUtils
    {
        #region Buffer readers
        // Reads past the end of the buffer throw, as the span indexer does.
        public static byte getUInt8(ReadOnlySpan<byte> buffer, int offset) => buffer[offset];
        public static sbyte getInt8(ReadOnlySpan<byte> buffer, int offset) => (sbyte)buffer[offset];
        public static ushort getUInt16(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadUInt16BigEndian(buffer.Slice(offset, 2));
        public static short getInt16(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadInt16BigEndian(buffer.Slice(offset, 2));
        public static uint getUInt24(ReadOnlySpan<byte> buffer, int offset) => (uint)(buffer[offset] << 16 | buffer[offset + 1] << 8 | buffer[offset + 2]);
        public static uint getUInt32(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadUInt32BigEndian(buffer.Slice(offset, 4));
        public static int getInt32(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadInt32BigEndian(buffer.Slice(offset, 4));
        public static ulong getUInt64(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadUInt64BigEndian(buffer.Slice(offset, 8));
        public static long getInt64(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadInt64BigEndian(buffer.Slice(offset, 8));
        public static float getFloat(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadSingleBigEndian(buffer.Slice(offset, 4));
        public static double getDouble(ReadOnlySpan<byte> buffer, int offset) => BinaryPrimitives.ReadDoubleBigEndian(buffer.Slice(offset, 8));

        /// <summary>
        /// Text of the bytes from offset up to the first zero byte, at most length bytes and never
        /// past the end of the buffer.
        /// </summary>
        public static string getString(ReadOnlySpan<byte> buffer, int offset, int length)
        {
            length = Math.Min(length, Math.Max(0, buffer.Length - offset));
            return Encoding.ASCII.GetString(buffer.Slice(offset, Math.Min(length, getStringSize(buffer, offset))));
        }

        /// <summary>
        /// Number of bytes from offset to the first zero byte, or to the end of the buffer.
        /// </summary>
        public static int getStringSize(ReadOnlySpan<byte> buffer, int offset)
        {
            if (offset >= buffer.Length)
            {
                return 0;
            }
            int end = buffer.Slice(offset).IndexOf((byte)0);
            return end < 0 ? buffer.Length - offset : end;
        }
        #endregion

        #region Array helpers
        /// <summary>
        /// Copies length bytes from offset; a length that runs past the buffer copies only the
        /// bytes present.
        /// </summary>
        public static byte[] FlattenToArray(ReadOnlySpan<byte> buffer, int offset, int length)
        {
            if (offset >= buffer.Length || length <= 0)
            {
                return new byte[0];
            }
            return buffer.Slice(offset, Math.Min(length, buffer.Length - offset)).ToArray();
        }

        public static T[] FlattenToArray<T>(this IEnumerable<T> items) => items.ToArray();

        public static V[] FlattenToArray<K, V>(this SortedDictionary<K, V> items) => items.Values.ToArray();

        public static IEnumerable<TOut> CastItems<TIn, TOut>(this IEnumerable<TIn> items) => items.OfType<TOut>();

        public static bool ArrayEquals<T>(this T[] left, T[] right) => left.AsSpan().SequenceEqual(right, EqualityComparer<T>.Default);

        public static T[] ConcatArray<T>(this T[] left, T[] right) => left.Concat(right).ToArray();

        /// <summary>
        /// Inserts the items before the given index: {1,2,3}.InsertArray({9}, 1) gives {1,9,2,3}.
        /// </summary>
        public static T[] InsertArray<T>(this T[] array, T[] toInsert, int index) => array.Take(index).Concat(toInsert).Concat(array.Skip(index)).ToArray();

        /// <summary>
        /// The bytes as decimal numbers joined by the separator, e.g. {192,168,0,1} with "." gives
        /// "192.168.0.1".
        /// </summary>
        public static string ArrayToStringElements(this byte[] array, string separator = " ", string prefix = "")
        {
            return prefix + string.Join(separator, array.Select(b => GlobalConstants.ByteToString[b]));
        }

        /// <summary>
        /// Unsigned big-endian bytes of the value; zero gives one zero byte.
        /// </summary>
        public static byte[] toBytes(this BigInteger value) => value.IsZero ? new byte[1] : value.ToByteArray(isUnsigned: true, isBigEndian: true);

        public static BigInteger toBigInt(this byte[] bytes) => bytes == null ? BigInteger.Zero : new BigInteger(bytes, isUnsigned: true, isBigEndian: true);

        public static string ToBinaryString(this BigInteger value)
        {
            if (value.IsZero)
            {
                return "0";
            }
            var sb = new StringBuilder();
            for (var v = BigInteger.Abs(value); !v.IsZero; v >>= 1)
            {
                sb.Insert(0, v.IsEven ? '0' : '1');
            }
            return (value.Sign < 0 ? "-" : "") + sb;
        }

        /// <summary>
        /// Number of zero bits below the lowest set bit of a mask, i.e. the shift that aligns the
        /// masked value: 0x18 gives 3.
        /// </summary>
        public static uint CountLeadingZeros(this uint mask) => mask == 0 ? 0 : (uint)BitOperations.TrailingZeroCount(mask);
        #endregion

        #region Description helpers
        /// <summary>
        /// Appends the text, after a space, to the value's display text.
        /// </summary>
        public static void appendDescription(FieldValue fieldValue, string description)
        {
            fieldValue.AppendedText += " " + description;
        }

        public static void appendDescriptionWithoutSpace(FieldValue fieldValue, string description)
        {
            fieldValue.AppendedText += description;
        }

        /// <summary>
        /// Appends the text to what the value shows (its custom format, else its field's format).
        /// </summary>
        public static void appendToCustomFormat(FieldValue fieldValue, string text)
        {
            var previous = fieldValue.CustomFormat ?? fieldValue.Field.Format;
            fieldValue.CustomFormat = value => previous(value) + text;
        }

        public static void prependCustomFormat(FieldValue fieldValue, string text)
        {
            var previous = fieldValue.CustomFormat ?? fieldValue.Field.Format;
            fieldValue.CustomFormat = value => text + previous(value);
        }
        #endregion
    }
}
