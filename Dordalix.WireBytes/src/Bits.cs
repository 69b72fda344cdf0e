using System;
using System.Numerics;

namespace Dordalix.WireBytes
{
    /// <summary>
    /// Reads and writes unsigned bit fields of any length inside a byte array.
    /// LittleEndian: bitPosition is the least significant bit, counted from bit 0 (the low bit) of
    /// byte 0 upwards, and the field grows towards higher bits and bytes (Intel layout).
    /// BigEndian: bitPosition is the most significant bit, counted from the high bit of byte 0 in
    /// transmission order, and the field continues in that order (Motorola layout), so a
    /// byte-aligned field reads like a network-order integer.
    /// </summary>
    public static class Bits
    {
        public static BigInteger Read(this ReadOnlySpan<byte> data, int bitPosition, int bitLength, Endianness endianness = Endianness.BigEndian)
        {
            Check(data.Length, bitPosition, bitLength);
            var value = BigInteger.Zero;
            for (int i = bitLength - 1; i >= 0; i--)
            {
                var (index, mask) = Locate(bitPosition, bitLength, i, endianness);
                value <<= 1;
                if ((data[index] & mask) != 0)
                {
                    value += 1;
                }
            }
            return value;
        }

        /// <summary>
        /// Writes the low bitLength bits of value; the other bits of the array stay as they are.
        /// </summary>
        public static void Write(byte[] data, BigInteger value, int bitPosition, int bitLength, Endianness endianness = Endianness.BigEndian)
        {
            ArgumentNullException.ThrowIfNull(data);
            Check(data.Length, bitPosition, bitLength);
            for (int i = 0; i < bitLength; i++)
            {
                var (index, mask) = Locate(bitPosition, bitLength, i, endianness);
                if (!(value >> i).IsEven)
                {
                    data[index] |= mask;
                }
                else
                {
                    data[index] &= (byte)~mask;
                }
            }
        }

        /// <summary>
        /// Byte index and mask of bit i (0 = least significant) of the field.
        /// </summary>
        static (int, byte) Locate(int bitPosition, int bitLength, int i, Endianness endianness)
        {
            if (endianness == Endianness.LittleEndian)
            {
                var position = bitPosition + i;
                return (position / 8, (byte)(1 << (position % 8)));
            }
            var sequential = bitPosition + (bitLength - 1 - i);
            return (sequential / 8, (byte)(0x80 >> (sequential % 8)));
        }

        static void Check(int length, int bitPosition, int bitLength)
        {
            if (bitPosition < 0 || bitLength < 0 || (long)bitPosition + bitLength > (long)length * 8)
            {
                throw new ArgumentOutOfRangeException(nameof(bitPosition),
                    string.Format("{0} bits at bit {1} do not fit in {2} bytes", bitLength, bitPosition, length));
            }
        }
    }
}
