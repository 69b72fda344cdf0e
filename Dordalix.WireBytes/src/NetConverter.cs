using System;
using System.Buffers.Binary;

namespace Dordalix.WireBytes
{
    /// <summary>
    /// Like BitConverter, but always in network byte order (big endian), whatever the host is.
    /// </summary>
    public static class NetConverter
    {
        public static byte[] GetBytes(short value)
        {
            var result = new byte[2];
            BinaryPrimitives.WriteInt16BigEndian(result, value);
            return result;
        }

        public static byte[] GetBytes(ushort value)
        {
            var result = new byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(result, value);
            return result;
        }

        public static byte[] GetBytes(int value)
        {
            var result = new byte[4];
            BinaryPrimitives.WriteInt32BigEndian(result, value);
            return result;
        }

        public static byte[] GetBytes(uint value)
        {
            var result = new byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(result, value);
            return result;
        }

        public static byte[] GetBytes(long value)
        {
            var result = new byte[8];
            BinaryPrimitives.WriteInt64BigEndian(result, value);
            return result;
        }

        public static byte[] GetBytes(ulong value)
        {
            var result = new byte[8];
            BinaryPrimitives.WriteUInt64BigEndian(result, value);
            return result;
        }

        public static short ToInt16(byte[] value, int startIndex)
            => BinaryPrimitives.ReadInt16BigEndian(value.AsSpan(startIndex));

        public static ushort ToUInt16(byte[] value, int startIndex)
            => BinaryPrimitives.ReadUInt16BigEndian(value.AsSpan(startIndex));

        public static int ToInt32(byte[] value, int startIndex)
            => BinaryPrimitives.ReadInt32BigEndian(value.AsSpan(startIndex));

        public static uint ToUInt32(byte[] value, int startIndex)
            => BinaryPrimitives.ReadUInt32BigEndian(value.AsSpan(startIndex));

        public static long ToInt64(byte[] value, int startIndex)
            => BinaryPrimitives.ReadInt64BigEndian(value.AsSpan(startIndex));

        public static ulong ToUInt64(byte[] value, int startIndex)
            => BinaryPrimitives.ReadUInt64BigEndian(value.AsSpan(startIndex));

        /// <summary>
        /// Hex pairs separated by '-', in the order the bytes stand, e.g. "0A-FF".
        /// </summary>
        public static string ToString(byte[] value, int startIndex, int length)
            => BitConverter.ToString(value, startIndex, length);
    }
}
