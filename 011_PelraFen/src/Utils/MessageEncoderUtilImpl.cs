/*
 * Packs numeric values into byte-array payloads and reads them back out, either as whole bytes at
 * a fixed index or as bit fields of a given width that may start partway through a byte. The
 * whole-byte helpers produce big-endian layouts in one of three ways: explicit shifts, reversing
 * BitConverter output on little-endian hosts, or IPAddress.NetworkToHostOrder. A few of them take
 * a flag that chooses the byte order instead. The bit-field helpers share a cursor made of a byte
 * index plus a ref bit position (bitlen or bit_offset). Wider values are split into chunks of at
 * most 8 bits, and each chunk goes through the byte or sbyte overload of extract, addUInt8 or
 * addInt8, which reads or writes at the current bit position and then moves it on. Consecutive
 * fields must therefore be handled in payload order with the same ref variables. The ishighlow
 * flag chooses whether the most significant chunk comes first, and AddRawValue passes any width up
 * to 255 bits to Bits.Write as a BigInteger.
 */
using System;
using System.Linq;
using System.Net;
using System.Numerics;
using System.Runtime.CompilerServices;
using Dordalix.WireBytes;

namespace PelraFen.Utils
{
    /// <summary>
    /// Holds only static helpers and no fields, so the only state carried from one call to the next
    /// is the array itself and the ref cursor variables that callers pass in.
    /// </summary>
    public class MessageEncoderUtilImpl
    {
        /// <summary>
        /// Reads two bytes in host byte order through BitConverter; the incoming a is overwritten
        /// and never read. On a little-endian host, bytes {0x01, 0x02} give 0x0201.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ushort extractUint16(byte[] b, int position, ushort a)
        {
            a = BitConverter.ToUInt16(b, position);
            return a;
        }

        /// <summary>
        /// Reads a bit field of up to 16 bits as two byte-sized chunks and combines them into a
        /// short. With the default width and an aligned cursor, b = {0x34, 0x12} gives 0x1234 in
        /// low-high order and 0x3412 in high-low order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static short extract(byte[] b, int offset, short a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shift;
            short high;
            //── 16 bits lenght in a uint8_t array ──────────────────
            if (bitlength == 0)
                bitlength = 16;
            // The first chunk holds the whole field when it is narrower than a byte, otherwise
            // exactly 8 bits; the second chunk gets whatever width is left.
            if (bitlength < 8)
                shift = bitlength;
            else
                shift = 8;
            if (ishighlow)
            {
                // Casting a to byte makes this call bind to the byte overload, which does the
                // actual bit reading. Passing the full width here still yields at most 8 bits,
                // because that overload treats any width of 8 or more as one byte. The value read
                // becomes the high byte.
                high = (short)(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow) << 8);
                // The width left for the second chunk: 16 becomes 8, and a width of 8 or less
                // becomes 0, which skips the second read.
                shift = (byte)(bitlength - shift);
                offset++;
                // In high-low order the second chunk is the low byte, so it is added without
                // shifting.
                a = (short)(high + (shift == 0 ? 0 : extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow)));
                return a;
            }
            // Low-high order: the first chunk is the low byte.
            a = extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow);
            shift = (byte)(bitlength - shift);
            offset++;
            // The second chunk is moved up by 8 bits; a zero remaining width adds nothing.
            a += (short)((shift == 0 ? 0 : extract(b, offset, (byte)0, shift, ref nextoffset, ref bitlen, ishighlow)) << 8);
            return a;
        }
        /// <summary>
        /// Turns up to 8 raw bytes into a double, treating the array as big-endian. With no
        /// numericType, the length picks an unsigned type of 1, 2, 4 or 8 bytes, and any other
        /// length throws. Example: {0x00, 0x01} with a null type is reversed to {0x01, 0x00} on a
        /// little-endian host, BitConverter.ToUInt16 reads 1, and the result is 1.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double convertArrayToDouble(byte[] bytes, int position, Type numericType)
        {
            double ret;
            // The whole array is reversed before any other check, so for the single-byte types
            // bytes[0] is the last byte of the input. A typed read such as int on a 2-byte array
            // throws from BitConverter, because fewer bytes than the type needs are present.
            if (bytes != null && BitConverter.IsLittleEndian)
                bytes = bytes.Reverse().ToArray();
            try
            {
                if (bytes == null)
                    throw new Exception("byte array is null");
                if (bytes.Length > 8)
                    throw new Exception("type not supported");
                if (numericType == null)
                {
                    // An empty array with a null type reaches the final else and throws "type not
                    // supported"; with the sbyte or byte type it fails on the index instead.
                    if (bytes.Length == 1)//byte
                        ret = bytes[0];
                    else if (bytes.Length == 2)//ushort
                        ret = BitConverter.ToUInt16(bytes, 0);
                    else if (bytes.Length == 4)//uint32
                        ret = BitConverter.ToUInt32(bytes, 0);
                    else if (bytes.Length == 8)//uint64
                        ret = BitConverter.ToUInt64(bytes, 0);
                    else
                        throw new Exception("type not supported");
                }
                else if (typeof(sbyte).Equals(numericType))
                    ret = (sbyte)bytes[0];
                else if (typeof(short).Equals(numericType))
                    ret = BitConverter.ToInt16(bytes, 0);
                else if (typeof(int).Equals(numericType))
                    ret = BitConverter.ToInt32(bytes, 0);
                else if (typeof(long).Equals(numericType))
                    ret = BitConverter.ToInt64(bytes, 0);
                else if (typeof(byte).Equals(numericType))
                    ret = bytes[0];
                else if (typeof(ushort).Equals(numericType))
                    ret = BitConverter.ToUInt16(bytes, 0);
                else if (typeof(uint).Equals(numericType))
                    ret = BitConverter.ToUInt32(bytes, 0);
                else if (typeof(ulong).Equals(numericType))
                    ret = BitConverter.ToUInt64(bytes, 0);
                else if (typeof(float).Equals(numericType))
                    ret = BitConverter.ToSingle(bytes, 0);
                else if (typeof(double).Equals(numericType))
                    ret = BitConverter.ToDouble(bytes, 0);
                else
                    throw new Exception("type not reconized");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ret;
        }
        /// <summary>
        /// Reads a big-endian IEEE 754 single from four bytes. If fewer than four bytes remain from
        /// position, it returns a unchanged instead of throwing. Example: {0x3F, 0x80, 0x00, 0x00}
        /// gives 1.0f.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float extract(byte[] b, int position, float a)
        {
            byte[] y;
            if ((position + 4) > b.Length)
                return a;
            y = new[] {
                b[position],
                b[position + 1],
                b[position + 2],
                b[position + 3]
            };
            // BitConverter reads in host order, so on a little-endian host the copied bytes are
            // reversed to get the big-endian meaning.
            if (BitConverter.IsLittleEndian)
                y = y.Reverse().ToArray();
            return BitConverter.ToSingle(y, 0);
        }
        /// <summary>
        /// Same chunking as the short overload above, but the two chunks are combined as unsigned
        /// 16-bit arithmetic. With the default width and an aligned cursor, b = {0xCD, 0xAB} gives
        /// 0xABCD in low-high order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ushort extract(byte[] b, int offset, ushort a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shift;
            ushort high;
            //── 16 bits lenght in a uint8_t array ──────────────────
            if (bitlength == 0)
                bitlength = 16;
            if (bitlength < 8)
                shift = bitlength;
            else
                shift = 8;
            if (ishighlow)
            {
                // The first chunk becomes the high byte; the (byte)a cast selects the byte
                // overload that does the per-byte bit reading.
                high = (ushort)(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow) << 8);
                shift = (byte)(bitlength - shift);
                offset++;
                a = (ushort)(high + (shift == 0 ? 0 : extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow)));
                return a;
            }
            // In low-high order the first byte read is the least significant one.
            a = extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow);
            shift = (byte)(bitlength - shift);
            offset++;
            a += (ushort)((shift == 0 ? 0 : extract(b, offset, (byte)0, shift, ref nextoffset, ref bitlen, ishighlow)) << 8);
            return a;
        }
        /// <summary>
        /// Builds an int from four byte-sized reads. With the default width of 32, every chunk
        /// width passed in works out to 8 or more (32, 24, 32, 24), so on an aligned cursor each
        /// call reads one whole byte. For b = {0x78, 0x56, 0x34, 0x12}, low-high order gives
        /// 0x12345678 and high-low order gives 0x78563412.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int extract(byte[] b, int offset, int a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shift;
            int sum;
            //══ 32 bits lenght in a uint8_t array ══════════════════
            if (bitlength == 0)
                bitlength = 32;
            if (bitlength < 8)
                shift = bitlength;
            else
                shift = 8;
            if (ishighlow)
            {
                // High-low order: the first byte read lands in bits 24–31.
                sum = extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow) << 24;
                // The width variable alternates between bitlength minus the previous value; for
                // the default it stays at 8 or more, which the byte overload treats as a full
                // byte.
                shift = (byte)(bitlength - shift);
                offset++;
                sum = sum + (extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow) << 16);
                shift = (byte)(bitlength - shift);
                offset++;
                sum = sum + (extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow) << 8);
                shift = (byte)(bitlength - shift);
                offset++;
                a = sum + extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow);
                return a;
            }
            // Low-high order: the first byte is the least significant, and later bytes are shifted
            // up by 8, 16 and 24 bits.
            sum = extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow);
            shift = (byte)(bitlength - shift);
            offset++;
            sum = sum + (extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow) << 8);
            shift = (byte)(bitlength - shift);
            offset++;
            sum = sum + (extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow) << 16);
            shift = (byte)(bitlength - shift);
            offset++;
            a = sum + (extract(b, offset, (byte)a, shift, ref nextoffset, ref bitlen, ishighlow) << 24);
            return a;
        }
        /// <summary>
        /// Reads a uint field of any width up to 32 bits by counting down the bits still to read,
        /// taking min(remaining, 8) for each chunk and skipping any chunk whose width reaches 0.
        /// Example, low-high order with 12 bits and an aligned cursor: b = {0xAB, 0x0C} reads 0xAB,
        /// then 4 bits giving 0xC, for a result of 0xCAB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint extract(byte[] b, int offset, uint a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shamt;
            int sum;
            if (bitlength == 0)
                bitlength = 32;
            if (bitlength < 8)
                shamt = bitlength;
            else
                shamt = 8;
            if (ishighlow)
            {
                // In high-low order the first chunk always lands in bits 24–31, whatever the field
                // width, so narrower fields come out in the upper part of the result.
                sum = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow) << 24;
                // bitlength is a byte, but it cannot wrap here, because shamt is never larger than
                // the bits remaining.
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                // A zero-width chunk contributes 0 and skips the read, so the cursor is not moved
                // for bits that don't exist.
                sum = sum + ((shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)) << 16);
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                sum = sum + ((shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)) << 8);
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                a = (uint)(sum + (shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)));
            }
            else
            {
                // Low-high order: the first chunk is the least significant, and each later chunk
                // is shifted up by a further 8 bits.
                sum = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                sum = sum + ((shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)) << 8);
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                sum = sum + ((shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)) << 16);
                bitlength -= shamt;
                shamt = bitlength >= 8 ? (byte)8 : bitlength;
                offset++;
                // The last chunk is cast to uint before shifting by 24 so that a top bit of 1
                // isn't treated as an int sign during the addition.
                a = (uint)sum + ((uint)(shamt == 0 ? 0 : extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow)) << 24);
            }
            return a;
        }
        /// <summary>
        /// Reads a big-endian IEEE 754 double from eight bytes. Unlike the float overload, there is
        /// no length check, so fewer than eight remaining bytes throw IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double extract(byte[] b, int position, double a)
        {
            byte[] y;
            y = new[] {
                b[position],
                b[position + 1],
                b[position + 2],
                b[position + 3],
                b[position + 4],
                b[position + 5],
                b[position + 6],
                b[position + 7],
            };
            if (BitConverter.IsLittleEndian)
                y = y.Reverse().ToArray();
            return BitConverter.ToDouble(y, 0);
        }
        /// <summary>
        /// Builds a long from eight byte-sized reads placed into a temporary array, which
        /// BitConverter.ToInt64 then reads in host order. With the default width of 64, the width
        /// passed alternates between 64 or 56 and 8, so on an aligned cursor each call reads one
        /// whole byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static long extract(byte[] b, int offset, long a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shamt;
            byte[] y;
            //── 64 bits lenght in a uint8_t array ──────────────────
            if (bitlength == 0)
                bitlength = 64;
            if (bitlength < 8)
                shamt = bitlength;
            else
                shamt = 8;
            // On a little-endian host, y[0] is the least significant byte of the result and y[7]
            // the most significant.
            y = new byte[8];
            if (ishighlow)
            {
                // High-low order fills from y[7] down, so the first payload byte becomes the most
                // significant byte on a little-endian host.
                y[7] = extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[6] = extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[5] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[4] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[3] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[2] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[1] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[0] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                a = BitConverter.ToInt64(y, 0);
            }
            else
            {
                // Low-high order fills from y[0] up, so the first payload byte becomes the least
                // significant byte on a little-endian host.
                y[0] = extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[1] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[2] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[3] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[4] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[5] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[6] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                shamt = (byte)(bitlength - shamt);
                offset++;
                y[7] = extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
                a = BitConverter.ToInt64(y, 0);
            }
            return a;
        }
        /// <summary>
        /// Builds a ulong from eight byte-sized reads using explicit shifts, so the result does not
        /// depend on host byte order. With the default width each read takes one whole byte: in
        /// high-low order {0x01, …, 0x08} gives 0x0102030405060708, and in low-high order the same
        /// bytes give 0x0807060504030201.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong extract(byte[] b, int offset, ulong a, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte shamt;
            ulong d, e;
            //── 64 bits lenght in a uint8_t array ──────────────────
            if (bitlength == 0)
                bitlength = 64;
            if (bitlength < 8)
                shamt = bitlength;
            else
                shamt = 8;
            if (ishighlow)
            {
                // Convert.ToUInt64 widens the byte so that the shift by 56 is done in 64 bits
                // instead of overflowing an int.
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = d << 56;
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 48);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 40);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 32);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 24);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 16);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 8);
                shamt = (byte)(bitlength - shamt);
                offset++;
                // For the default width shamt is 56 here, which the byte overload treats as a full
                // byte.
                a = e + extract(b, offset, (byte)a, shamt, ref nextoffset, ref bitlen, ishighlow);
            }
            else
            {
                // Low-high order: the first byte is the least significant, and each following byte
                // moves up by a further 8 bits.
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = d;
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 8);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 16);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 24);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 32);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 40);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                e = e + (d << 48);
                shamt = (byte)(bitlength - shamt);
                offset++;
                d = Convert.ToUInt64(extract(b, offset, (byte)a, bitlength, ref nextoffset, ref bitlen, ishighlow));
                a = e + (d << 56);
            }
            return a;
        }
        /// <summary>
        /// Reads four bytes as an IEEE 754 single regardless of bitlength or the bit cursor. The
        /// flag chooses the interpretation independently of the host: true means big-endian and
        /// false means little-endian. There is no length check, and nextoffset is moved past the
        /// four bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float extract(byte[] b, int position, float a, byte bitlength, ref int nextoffset, ref byte bitlen, bool is_highlow_bit_order)
        {
            byte[] y;
            y = new[] {
                b[position],
                b[position + 1],
                b[position + 2],
                b[position + 3]
            };
            // The two reversals together make the byte order depend only on the flag: each one is
            // needed only when the host order differs from the requested order.
            if (BitConverter.IsLittleEndian && is_highlow_bit_order)
                y = y.Reverse().ToArray();
            if (!BitConverter.IsLittleEndian && !is_highlow_bit_order)
                y = y.Reverse().ToArray();
            nextoffset = position + 4;
            return BitConverter.ToSingle(y, 0);
        }
        /// <summary>
        /// Double counterpart of the float overload above: eight bytes, big-endian when the flag is
        /// set and little-endian otherwise, with nextoffset moved past them and bitlen left as it
        /// was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double extract(byte[] b, int position, double a, byte bitlength, ref int nextoffset, ref byte bitlen, bool is_highlow_bit_order)
        {
            byte[] y;
            y = new[] {
                b[position],
                b[position + 1],
                b[position + 2],
                b[position + 3],
                b[position + 4],
                b[position + 5],
                b[position + 6],
                b[position + 7]
            };
            if (BitConverter.IsLittleEndian && is_highlow_bit_order)
                y = y.Reverse().ToArray();
            if (!BitConverter.IsLittleEndian && !is_highlow_bit_order)
                y = y.Reverse().ToArray();
            nextoffset = position + 8;
            return BitConverter.ToDouble(y, 0);
        }
        /// <summary>
        /// Core bit reader. It takes bitlenght bits starting at bit bit_offset of b[offset],
        /// counting from the least significant bit, and advances the cursor. Widths of 0 or above 8
        /// mean 8 bits. If the field runs past the end of the current byte, the remaining bits come
        /// from the low end of the next byte and are placed above the bits already taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte extract(byte[] b, int offset, byte a, byte bitlenght, ref int nextoffset, ref byte bit_offset, bool ishighlow)
        {
            byte bits_left;
            byte offsetto;
            byte previous_offset;
            byte high_bits;
            // Past the end of the array, the seed a is returned and the cursor is left as it was.
            if (offset >= b.Length)
                return a;
            // Fast path for a whole byte on an aligned cursor: copy the byte, point nextoffset at
            // the following byte and keep bit_offset at 0.
            if ((bitlenght == 0 || bitlenght >= 8) && bit_offset == 0)
            {
                a = b[offset];
                nextoffset = offset + 1;
                bit_offset = 0;
                return a;
            }
            if (bitlenght == 0 || bitlenght >= 8)
                bitlenght = 8;
            // Case where the field ends before the top of the current byte: only bit_offset moves,
            // and nextoffset is left for a later read to advance.
            if ((8 - bit_offset) > bitlenght)
            {
                // Shift binds tighter than &, so this is (b[offset] >> bit_offset) & mask.
                // Example: 0b1011_0110 with bit_offset 2 and width 3 gives 0b101 = 5, and
                // bit_offset becomes 5.
                a = (byte)(b[offset] >> bit_offset & getMask(bitlenght));
                bit_offset = (byte)(bit_offset + bitlenght);
                return a;
            }
            // Case where the field ends exactly at the top of the byte: the cursor moves to bit 0
            // of the next byte.
            if ((8 - bit_offset) == bitlenght)
            {
                a = (byte)(b[offset] >> bit_offset & getMask(bitlenght));
                nextoffset = offset + 1;
                bit_offset = 0;
                return a;
            }
            // Straddling case. Shifting right leaves only the bits from bit_offset up to 7, so no
            // mask is needed.
            bits_left = (byte)(b[offset] >> bit_offset);
            // In this path the caller's seed a becomes part of the result.
            a += bits_left;
            // The number of bits still needed from the next byte. It lies between 1 and 7, because
            // the width is at most 8 and more than 8 − bit_offset bits were requested.
            offsetto = (byte)(bitlenght - (8 - bit_offset));
            previous_offset = bit_offset;
            nextoffset = offset + 1;
            bit_offset = 0;
            // The cursor is reset to bit 0 of the next byte before recursing. With a width of 1 to
            // 7 the recursive call takes the fits-in-byte path, so afterwards bit_offset equals
            // offsetto.
            high_bits = extract(b, nextoffset, a, offsetto, ref nextoffset, ref bit_offset, ishighlow);
            // Subtraction binds tighter than the shift, so the next byte's bits go above the 8 −
            // previous_offset bits already taken. Example: bit_offset 6 and width 4 take 2 bits
            // here and 2 more from the next byte, shifted left by 2.
            a = (byte)(a + (high_bits << 8 - previous_offset));
            return a;
        }
        /// <summary>
        /// Signed counterpart of the byte reader, with the same four cases and cursor updates. It
        /// has no end-of-array check, so reading past the end throws IndexOutOfRangeException
        /// instead of returning a.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sbyte extract(byte[] b, int offset, sbyte a, byte bitlenght, ref int nextoffset, ref byte bit_offset, bool ishighlow)
        {
            sbyte bits_left;
            byte offsetto;
            byte previous_offset;
            sbyte high_bits;
            if ((bitlenght == 0 || bitlenght >= 8) && bit_offset == 0)
            {
                a = (sbyte)b[offset];
                nextoffset = offset + 1;
                bit_offset = 0;
                return a;
            }
            if (bitlenght == 0 || bitlenght >= 8)
                bitlenght = 8;
            if ((8 - bit_offset) > bitlenght)
            {
                // b[offset] is a byte, so the shift fills with zeros; the mask keeps only the
                // field bits before the result is reinterpreted as sbyte.
                a = (sbyte)(b[offset] >> bit_offset & getMask(bitlenght));
                bit_offset = (byte)(bit_offset + bitlenght);
                return a;
            }
            if ((8 - bit_offset) == bitlenght)
            {
                a = (sbyte)(b[offset] >> bit_offset & getMask(bitlenght));
                nextoffset = offset + 1;
                bit_offset = 0;
                return a;
            }
            bits_left = (sbyte)(b[offset] >> bit_offset);
            a += bits_left;
            offsetto = (byte)(bitlenght - (8 - bit_offset));
            previous_offset = bit_offset;
            nextoffset = offset + 1;
            bit_offset = 0;
            // Reads the rest of the field from the next byte at bit 0, then adds it above the bits
            // taken from the current byte.
            high_bits = extract(b, nextoffset, a, offsetto, ref nextoffset, ref bit_offset, ishighlow);
            a = (sbyte)(a + (high_bits << 8 - previous_offset));
            return a;
        }
        /// <summary>
        /// Writes a ushort as two chunks through addUInt8, sharing the caller's bit cursor.
        /// High-low order writes a &gt;&gt; 8 first; low-high order writes the low byte first. With
        /// the default 16-bit width and an aligned cursor, 0x1234 becomes {0x12, 0x34} or {0x34,
        /// 0x12}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addUInt16(byte[] b, ushort a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte bits_left;
            if (bitlength == 0)
                bitlength = 16;
            if (bitlength < 8)
                bits_left = bitlength;
            else
                bits_left = 8;
            if (ishighlow)
            {
                b = addUInt8(b, (byte)(a >> 8), offset, bits_left, ref nextoffset, ref bitlen);
                bits_left = (byte)(bitlength - bits_left);
                offset++;
                b = addUInt8(b, (byte)a, offset, bits_left, ref nextoffset, ref bitlen);
            }
            else
            {
                b = addUInt8(b, (byte)a, offset, bits_left, ref nextoffset, ref bitlen);
                bits_left = (byte)(bitlength - bits_left);
                offset++;
                b = addUInt8(b, (byte)(a >> 8), offset, bits_left, ref nextoffset, ref bitlen);
            }
            return b;
        }
        /// <summary>
        /// Signed counterpart of addUInt16: the same two-chunk split, passed through addInt8.
        /// Example: with an aligned cursor and high-low order, −2 is written as {0xFF, 0xFE}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt16(byte[] b, short a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte bits_left;
            if (bitlength == 0)
                bitlength = 16;
            if (bitlength < 8)
                bits_left = bitlength;
            else
                bits_left = 8;
            if (ishighlow)
            {
                // a >> 8 on a short is an arithmetic shift, but the sbyte cast keeps only its low
                // 8 bits, which is the high byte of the value.
                b = addInt8(b, (sbyte)(a >> 8), offset, bits_left, ref nextoffset, ref bitlen);
                bits_left = (byte)(bitlength - bits_left);
                offset++;
                b = addInt8(b, (sbyte)a, offset, bits_left, ref nextoffset, ref bitlen);
            }
            else
            {
                b = addInt8(b, (sbyte)a, offset, bits_left, ref nextoffset, ref bitlen);
                bits_left = (byte)(bitlength - bits_left);
                offset++;
                b = addInt8(b, (sbyte)(a >> 8), offset, bits_left, ref nextoffset, ref bitlen);
            }
            return b;
        }
        /// <summary>
        /// Core bit writer. It places the low bitlenght bits of a into b starting at bit bit_offset
        /// of b[offset], then advances bit_offset. Widths of 0 or above 8 mean 8 bits. Bits that
        /// don't fit in the current byte are written into the low end of the following byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addUInt8(byte[] b, byte a, int offset, byte bitlenght, ref int nextoffset, ref byte bit_offset)
        {
            byte high_bits, low_bits, bits_left;

            // Aligned whole-byte write: the byte is overwritten rather than combined with what was
            // there.
            if ((bitlenght == 0 || bitlenght >= 8) && bit_offset == 0)
            {
                b[offset] = a;
                nextoffset = offset - 15;
                bit_offset = 0;
                return b;
            }
            if (bitlenght == 0 || bitlenght >= 8)
                bitlenght = 8;
            // Case where the field fits in the current byte with room to spare. Only bit_offset
            // advances, so the next field continues in the same byte.
            if ((8 - bit_offset) > bitlenght)
            {
                low_bits = (byte)(a & getMask(bitlenght));
                // Bits are merged by addition rather than OR, so the target bits must already be
                // zero, as in a newly allocated payload. Example: b = 0b0000_0101, bit_offset 3, a
                // = 0b110 with width 3 gives 0b0011_0101, and bit_offset becomes 6.
                b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
                nextoffset = offset - 16;
                bit_offset = (byte)(bit_offset + bitlenght);
                return b;
            }
            if ((8 - bit_offset) == bitlenght)
            {
                low_bits = (byte)(a & getMask(bitlenght));
                b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
                nextoffset = offset - 15;
                bit_offset = 0;
                return b;
            }
            // Straddling case: the lowest 8 − bit_offset bits of a fill the top of the current
            // byte.
            low_bits = (byte)(a & getMask((byte)(8 - bit_offset)));
            b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
            bits_left = (byte)(bitlenght - (8 - bit_offset));
            // Shift binds tighter than &, so this is (a >> (8 − bit_offset)) & mask. bits_left is
            // between 1 and 7, which is the range get_mask covers. Example: bit_offset 5, width 6,
            // a = 0b101011 puts 0b011 in bits 5–7 and 0b101 in the next byte.
            high_bits = (byte)(a >> 8 - bit_offset & get_mask(bits_left));
            nextoffset = offset - 15;
            bit_offset = 0;
            // The recursive call writes the remaining high bits into the byte after offset,
            // starting at bit 0, so it always takes the fits-in-byte path and leaves bit_offset
            // equal to bits_left.
            return addUInt8(b, high_bits, nextoffset + 16, bits_left, ref nextoffset, ref bit_offset);
        }
        /// <summary>
        /// Signed counterpart of addUInt8 with the same four cases. The masks operate on the two's
        /// complement bits of a, so −1 written with width 3 stores 0b111.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt8(byte[] b, sbyte a, int offset, byte bitlenght, ref int nextoffset, ref byte bit_offset)
        {
            byte low_bits, high_bits, bits_left;

            if ((bitlenght == 0 || bitlenght >= 8) && bit_offset == 0)
            {
                b[offset] = (byte)a;
                nextoffset = offset - 15;
                bit_offset = 0;
                return b;
            }
            if (bitlenght == 0 || bitlenght >= 8)
                bitlenght = 8;
            if ((8 - bit_offset) > bitlenght)
            {
                // a is promoted to int with sign extension, but the mask keeps only the low
                // bitlenght bits, so the extended sign bits never reach the payload.
                low_bits = (byte)(a & getMask(bitlenght));
                b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
                nextoffset = offset - 16;
                bit_offset = (byte)(bit_offset + bitlenght);
                return b;
            }
            if ((8 - bit_offset) == bitlenght)
            {
                low_bits = (byte)(a & getMask(bitlenght));
                b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
                nextoffset = offset - 15;
                bit_offset = 0;
                return b;
            }
            low_bits = (byte)(a & getMask((byte)(8 - bit_offset)));
            b[offset] = (byte)(b[offset] + (low_bits << bit_offset));
            bits_left = (byte)(bitlenght - (8 - bit_offset));
            // Casting a to byte before shifting makes the shift zero-filling, so the sign bits of
            // a negative value cannot get into the high part.
            high_bits = (byte)((byte)a >> 8 - bit_offset & get_mask(bits_left));
            nextoffset = offset - 15;
            bit_offset = 0;
            return addUInt8(b, high_bits, nextoffset + 16, bits_left, ref nextoffset, ref bit_offset);
        }
        /// <summary>
        /// The byte is reinterpreted as sbyte with the same bits and passed to the signed writer,
        /// so 0xFF and −1 produce the same output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt8(byte[] b, byte a, int offset, byte bitlenght, ref int nextoffset, ref byte bit_offset)
        {
            return addInt8(b, (sbyte)a, offset, bitlenght, ref nextoffset, ref bit_offset);
        }

        /// <summary>
        /// Writes a double as eight chunks through addUInt8, using the IEEE 754 bytes from
        /// BitConverter.GetBytes. Each chunk width is what remains of bitlength, capped at 8, so
        /// the default width of 64 writes eight whole bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addDouble(byte[] b, double a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte[] quad;
            byte temp_i, temp_ii, temp_iii, temp_iv, temp_v, temp_vi, temp_vii, temp_viii;

            if (bitlength == 0)
                bitlength = 64;
            // GetBytes returns host-order bytes, so on a little-endian host quad[7] holds the sign
            // and exponent bits.
            quad = System.BitConverter.GetBytes(a);
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;
            if (ishighlow)
            {
                // High-low order starts with quad[7], which on a little-endian host gives a
                // big-endian layout in the payload.
                b = addUInt8(b, quad[7], offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, quad[6], offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, quad[5], offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, quad[4], offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addUInt8(b, quad[3], offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addUInt8(b, quad[2], offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addUInt8(b, quad[1], offset, temp_vii, ref nextoffset, ref bitlen);
                temp_viii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi - temp_vii);
                if (temp_viii >= 8)
                    temp_viii = 8;
                offset++;
                b = addUInt8(b, quad[0], offset, temp_viii, ref nextoffset, ref bitlen);
            }
            else
            {
                // Low-high order starts with quad[0], which on a little-endian host gives a
                // little-endian layout in the payload.
                b = addUInt8(b, quad[0], offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, quad[1], offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, quad[2], offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, quad[3], offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addUInt8(b, quad[4], offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addUInt8(b, quad[5], offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addUInt8(b, quad[6], offset, temp_vii, ref nextoffset, ref bitlen);
                temp_viii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi - temp_vii);
                if (temp_viii >= 8)
                    temp_viii = 8;
                offset++;
                b = addUInt8(b, quad[7], offset, temp_viii, ref nextoffset, ref bitlen);
            }
            return b;
        }
        /// <summary>
        /// Float counterpart of addDouble: the four IEEE 754 bytes from GetBytes are written
        /// through addUInt8, with each chunk width equal to what remains of bitlength, capped at 8.
        /// The default width of 32 writes four whole bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addFloat(byte[] b, float a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte[] quad;
            byte temp_i, temp_ii, temp_iii, temp_iv;
            if (bitlength == 0)
                bitlength = 32;
            quad = System.BitConverter.GetBytes(a);
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;
            if (ishighlow)
            {
                // On a little-endian host quad[3] is the most significant byte, so high-low order
                // stores the float big-endian.
                b = addUInt8(b, quad[3], offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, quad[2], offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, quad[1], offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, quad[0], offset, temp_iv, ref nextoffset, ref bitlen);
            }
            else
            {
                b = addUInt8(b, quad[0], offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, quad[1], offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, quad[2], offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, quad[3], offset, temp_iv, ref nextoffset, ref bitlen);
            }
            return b;
        }
        /// <summary>
        /// Writes a uint as four chunks taken by explicit shifts, so the layout does not depend on
        /// the host. Each chunk width is what remains of bitlength, capped at 8. Example: with an
        /// aligned cursor and the default width, 0x12345678 becomes {0x12, 0x34, 0x56, 0x78} in
        /// high-low order and {0x78, 0x56, 0x34, 0x12} in low-high order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addUInt32(byte[] b, uint a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte temp_i, temp_ii, temp_iii, temp_iv;
            if (bitlength == 0)
            {
                bitlength = 32;
            }
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;

            if (ishighlow)
            {
                // Casting to byte after the shift keeps only the 8 bits of the chunk being
                // written.
                b = addUInt8(b, (byte)(a >> 24), offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 16), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 8), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, (byte)a, offset, temp_iv, ref nextoffset, ref bitlen);
            }
            else
            {
                b = addUInt8(b, (byte)a, offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 8), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 16), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
            }
            return b;
        }
        /// <summary>
        /// Signed counterpart of the chunked addUInt32. Arithmetic right shifts bring sign bits
        /// into the high positions, but each sbyte cast keeps only the 8 bits of the chunk being
        /// written. For example, −1 becomes four 0xFF bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt32(byte[] b, int a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            byte temp_i, temp_ii, temp_iii, temp_iv;
            if (bitlength == 0)
            {
                bitlength = 32;
            }
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;

            if (ishighlow)
            {
                b = addInt8(b, (sbyte)(a >> 24), offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 16), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 8), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addInt8(b, (sbyte)a, offset, temp_iv, ref nextoffset, ref bitlen);
            }
            else
            {
                b = addInt8(b, (sbyte)a, offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 8), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 16), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
            }
            return b;
        }
        //addUInt64
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addUInt64(byte[] b, ulong a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            // Writes a ulong as eight chunks taken by explicit shifts through addUInt8, sharing
            // the caller's bit cursor. With the default 64-bit width every chunk width is 8, so on
            // an aligned cursor high-low order writes a >> 56 first and low-high order writes the
            // low byte first.
            byte temp_i, temp_ii, temp_iii, temp_iv, temp_v, temp_vi, temp_vii;
            if (bitlength == 0)
                bitlength = 64;
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;

            if (ishighlow)
            {
                // The first two chunks both use the first-chunk width; the widths that follow are
                // computed from what remains.
                b = addUInt8(b, (byte)(a >> 56), offset, temp_i, ref nextoffset, ref bitlen);
                offset++;
                b = addUInt8(b, (byte)(a >> 48), offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 40), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 32), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 16), offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 8), offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_v);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addUInt8(b, (byte)a, offset, temp_vii, ref nextoffset, ref bitlen);
            }
            else
            {
                // Low-high order: each later chunk shifts a further 8 bits, so byte k of the
                // payload holds bits 8k to 8k+7 of the value.
                b = addUInt8(b, (byte)a, offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 8), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 16), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 32), offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 40), offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 48), offset, temp_vii, ref nextoffset, ref bitlen);
                offset++;
                b = addUInt8(b, (byte)(a >> 56), offset, temp_vii, ref nextoffset, ref bitlen);
            }
            return b;
        }
        //addInt64
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt64(byte[] b, long a, int offset, byte bitlength, ref int nextoffset, ref byte bitlen, bool ishighlow)
        {
            // Signed 64-bit counterpart of addUInt64. Each chunk is the value shifted right by a
            // multiple of 8 and cut to 8 bits, so the full two's complement pattern is written.
            // With the default width on an aligned cursor, −2 in high-low order becomes seven 0xFF
            // bytes followed by 0xFE.
            byte temp_i, temp_ii, temp_iii, temp_iv, temp_v, temp_vi, temp_vii;

            if (bitlength == 0)
                bitlength = 64;
            if (bitlength < 8)
                temp_i = bitlength;
            else
                temp_i = 8;

            if (ishighlow)
            {
                // The full width is passed for the first chunk; addInt8 treats any width of 8 or
                // more as a single byte.
                b = addInt8(b, (sbyte)(a >> 56), offset, bitlength, ref nextoffset, ref bitlen);
                offset++;
                b = addInt8(b, (sbyte)(a >> 48), offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 40), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 32), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 16), offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 8), offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_v);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addInt8(b, (sbyte)a, offset, temp_vii, ref nextoffset, ref bitlen);
            }
            else
            {
                // Low-high order: the least significant byte goes first, and each later chunk
                // shifts a further 8 bits.
                b = addInt8(b, (sbyte)a, offset, temp_i, ref nextoffset, ref bitlen);
                temp_ii = (byte)(bitlength - temp_i);
                if (temp_ii >= 8)
                    temp_ii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 8), offset, temp_ii, ref nextoffset, ref bitlen);
                temp_iii = (byte)(bitlength - temp_i - temp_ii);
                if (temp_iii >= 8)
                    temp_iii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 16), offset, temp_iii, ref nextoffset, ref bitlen);
                temp_iv = (byte)(bitlength - temp_i - temp_ii - temp_iii);
                if (temp_iv >= 8)
                    temp_iv = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 24), offset, temp_iv, ref nextoffset, ref bitlen);
                temp_v = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv);
                if (temp_v >= 8)
                    temp_v = 8;
                offset++;
                b = addUInt8(b, (byte)(a >> 32), offset, temp_v, ref nextoffset, ref bitlen);
                temp_vi = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v);
                if (temp_vi >= 8)
                    temp_vi = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 40), offset, temp_vi, ref nextoffset, ref bitlen);
                temp_vii = (byte)(bitlength - temp_i - temp_ii - temp_iii - temp_iv - temp_v - temp_vi);
                if (temp_vii >= 8)
                    temp_vii = 8;
                offset++;
                b = addInt8(b, (sbyte)(a >> 48), offset, temp_vii, ref nextoffset, ref bitlen);
                offset++;
                b = addInt8(b, (sbyte)(a >> 56), offset, temp_vii, ref nextoffset, ref bitlen);
            }
            return b;
        }
        //addUInt32 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt32(byte[] b, uint a, int offset, bool ishowlow)
        {
            // Byte-aligned write of a uint into four bytes with no bit cursor. true gives
            // big-endian and false gives little-endian. Example: 0x0A0B0C0D with false stores
            // {0x0D, 0x0C, 0x0B, 0x0A}.
            if (ishowlow)
            {
                b[offset] = (byte)(a >> 24);
                b[offset + 1] = (byte)(a >> 16);
                b[offset + 2] = (byte)(a >> 8);
                b[offset + 3] = (byte)a;
                return b;
            }
            b[offset + 3] = (byte)(a >> 24);
            b[offset + 2] = (byte)(a >> 16);
            b[offset + 1] = (byte)(a >> 8);
            b[offset] = (byte)a;
            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt16(byte[] b, short a, int offset, bool ishowlowbitorder)
        {
            // The cast keeps the two's complement bits, so −2 is written as 0xFFFE in the chosen
            // order.
            return addUInt16(b, (ushort)a, offset, ishowlowbitorder);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt16(byte[] b, ushort a, int offset, bool ishowlowbitorder)
        {
            // true stores the high byte first; false stores the low byte first. offset + 1 must be
            // inside the array.
            if (ishowlowbitorder)
            {
                b[offset] = (byte)(a >> 8);
                b[offset + 1] = (byte)a;
                return b;
            }
            b[offset + 1] = (byte)(a >> 8);
            b[offset] = (byte)a;
            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt8(byte[] b, byte a, int offset)
        {
            b[offset] = a;
            return b;
        }
        //auxs
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte getMask(byte bitlenght)
        {
            // Returns a byte with the lowest n bits set for n from 1 to 8. Zero and any value
            // above 8 give 0. Callers clamp the width to 8 before calling, so the mask never cuts
            // a chunk short.
            switch (bitlenght)
            {
                case 0:
                    return 0b000;
                case 1:
                    return 0b1;
                case 2:
                    return 0b11;
                case 3:
                    return 0b111;
                case 4:
                    return 0b1111;
                case 5:
                    return 0b11111;
                case 6:
                    return 0b111111;
                case 7:
                    return 0b1111111;
                case 8:
                    return 0b11111111;
                default:
                    return 0;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte get_mask(byte ofsetto)
        {
            // Same table as getMask, except that 8 falls through to the default and gives 0. The
            // straddling write path only asks for 1 to 7 bits, so the full range it needs is
            // covered.
            switch (ofsetto)
            {
                case 0:
                    return 0b00;
                case 1:
                    return 0b1;
                case 2:
                    return 0b11;
                case 3:
                    return 0b111;
                case 4:
                    return 0b1111;
                case 5:
                    return 0b11111;
                case 6:
                    return 0b111111;
                case 7:
                    return 0b1111111;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Writes value as a bit field of any width up to 255 bits through Bits.Write, starting at
        /// bit payloadOffset * 8 + bitlen, then advances the bit cursor. The value is turned into a
        /// BigInteger by parsing its ToString text, so it must print as an integer; null writes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] AddRawValue(byte[] payload, object value, int payloadOffset, byte bit_length, ref int offset, ref byte bitlen, bool is_high_low_bit_order)
        {
            BigInteger big_int;
            int i;
            Endianness endianness;
            // Mask of bit_length ones: width 4 gives 0b1111, and width 0 gives 0, which writes
            // nothing of the value.
            big_int = ((BigInteger)1 << bit_length) - 1;
            // The flag chooses the Endianness passed to Bits.Write: false maps to LittleEndian and
            // true maps to BigEndian.
            if (!is_high_low_bit_order)
                endianness = Endianness.LittleEndian;
            else
                endianness = Endianness.BigEndian;
            // ANDing with the mask keeps only the low bit_length bits, so negative values are
            // stored as two's complement: −1 with width 4 stores 15. Larger values are truncated
            // to the width.
            Bits.Write(payload, ((value == null) ? ((BigInteger)0) : (BigInteger.Parse(value.ToString()) & big_int)), payloadOffset * 8 + bitlen, bit_length, endianness);
            // Total bit count from the start of the current byte to the end of the field.
            i = bitlen + bit_length;
            offset = offset + (i / 8 - 16);
            // The new bit position within the byte. For example, bitlen 3 with width 10 gives 13
            // bits, so bitlen becomes 5.
            bitlen = (byte)(i % 8);
            return payload;
        }
        /// <summary>
        /// Reads eight bytes at position as a big-endian long. BitConverter reads in host order, so
        /// the copy is reversed on little-endian hosts. Example: {0, 0, 0, 0, 0, 0, 0x01, 0x00}
        /// gives 256.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static long extract(byte[] b, int position, long a)
        {
            byte[] y;
            y = new[] { b[position], b[position + 1], b[position + 2], b[position + 3], b[position + 4], b[position + 5], b[position + 6], b[position + 7] };
            if (BitConverter.IsLittleEndian)
                y = y.Reverse().ToArray();
            return BitConverter.ToInt64(y, 0);
        }
        /// <summary>
        /// Unsigned counterpart of the big-endian long reader. There is no length check, so fewer
        /// than eight remaining bytes throw IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong extract(byte[] b, int position, ulong a)
        {
            byte[] y;
            y = new[] {
                b[position],
                b[position + 1], b[position + 2],
                b[position + 3], b[position + 4],
                b[position + 5],
                b[position + 6], b[position + 7],
            };
            if (BitConverter.IsLittleEndian)
                y = y.Reverse().ToArray();
            return BitConverter.ToUInt64(y, 0);
        }
        /// <summary>
        /// Writes the int's two's complement bits big-endian through the three-argument addUInt32;
        /// −1 becomes four 0xFF bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt32(byte[] b, int a, int offset)
        {
            return addUInt32(b, (uint)a, offset);
        }
        /// <summary>
        /// Passes the flag unchanged to the flag-taking addUInt32, where true means big-endian.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt32(byte[] b, int a, int offset, bool islowlow)
        {
            return addUInt32(b, (uint)a, offset, islowlow);
        }
        /// <summary>
        /// Narrows the decimal to float, which can lose precision, then stores the IEEE 754 single
        /// big-endian on either kind of host. On a little-endian host the GetBytes output is
        /// reversed; on a big-endian host it is already in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addFloat(byte[] b, decimal a, int offset)
        {
            byte[] y;
            y = BitConverter.GetBytes((float)a);
            if (BitConverter.IsLittleEndian)
            {
                b[offset] = y[3];
                b[offset + 1] = y[2];
                b[offset + 2] = y[1];
                b[offset + 3] = y[0];
                return b;
            }
            else
            {
                b[offset] = y[0];
                b[offset + 1] = y[1];
                b[offset + 2] = y[2];
                b[offset + 3] = y[3];
                return b;
            }
        }
        /// <summary>
        /// Stores a ulong big-endian on either kind of host by reversing the GetBytes output when
        /// the host is little-endian. Example: 1 becomes seven zero bytes followed by 0x01.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addULong(byte[] b, ulong a, int offset)
        {
            byte[] y;
            y = BitConverter.GetBytes(a);
            if (BitConverter.IsLittleEndian)
            {
                b[offset] = y[7];
                b[offset + 1] = y[6];
                b[offset + 2] = y[5];
                b[offset + 3] = y[4];
                b[offset + 4] = y[3];
                b[offset + 5] = y[2];
                b[offset + 6] = y[1];
                b[offset + 7] = y[0];
            }
            else
            {
                b[offset] = y[0];
                b[offset + 1] = y[1];
                b[offset + 2] = y[2];
                b[offset + 3] = y[3];
                b[offset + 4] = y[4];
                b[offset + 5] = y[5];
                b[offset + 6] = y[6];
                b[offset + 7] = y[7];
            }

            return b;
        }
        /// <summary>
        /// Stores the IEEE 754 bytes of a double big-endian, with the same host check as addULong;
        /// 1.0 becomes {0x3F, 0xF0, 0, 0, 0, 0, 0, 0}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addDouble(byte[] b, double a, int offset)
        {
            byte[] y;
            y = BitConverter.GetBytes(a);
            if (BitConverter.IsLittleEndian)
            {
                b[offset] = y[7];
                b[offset + 1] = y[6];
                b[offset + 2] = y[5];
                b[offset + 3] = y[4];
                b[offset + 4] = y[3];
                b[offset + 5] = y[2];
                b[offset + 6] = y[1];
                b[offset + 7] = y[0];
            }
            else
            {
                b[offset] = y[0];
                b[offset + 1] = y[1];
                b[offset + 2] = y[2];
                b[offset + 3] = y[3];
                b[offset + 4] = y[4];
                b[offset + 5] = y[5];
                b[offset + 6] = y[6];
                b[offset + 7] = y[7];
            }

            return b;
        }
        /// <summary>
        /// Keeps only the low 8 bits of the ushort, so 0x1234 stores 0x34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt8(byte[] b, ushort a, int offset)
        {
            b[offset] = (byte)a;
            return b;
        }
        /// <summary>
        /// Stores the sbyte's two's complement bits, so −1 becomes 0xFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt8(byte[] b, sbyte a, int offset)
        {
            b[offset] = (byte)a;
            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt8(byte[] b, byte a, int offset)
        {
            b[offset] = a;
            return b;
        }

        /// <summary>
        /// Reads the short in host byte order without any conversion, unlike the ushort and int
        /// readers that follow. On a little-endian host, {0x01, 0x02} gives 513 here, while the
        /// ushort reader gives 258.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static short extract(byte[] b, int position, short a)
        {
            a = BitConverter.ToInt16(b, position);
            return a;
        }

        /// <summary>
        /// Reads a big-endian ushort. The value is converted through short because
        /// NetworkToHostOrder has no unsigned overload; the bits are unchanged, so {0xFF, 0xFE}
        /// gives 65534.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ushort extract(byte[] b, int position, ushort a)
        {
            a = (ushort)IPAddress.NetworkToHostOrder((short)BitConverter.ToUInt16(b, position));
            return a;
        }
        /// <summary>
        /// Reads a big-endian int: BitConverter takes host order and NetworkToHostOrder swaps the
        /// bytes on little-endian hosts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int extract(byte[] b, int position, int a)
        {
            return IPAddress.NetworkToHostOrder(BitConverter.ToInt32(b, position));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sbyte extract(byte[] b, int position, sbyte a)
        {
            return (sbyte)b[position];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte extract(byte[] b, int position, byte a)
        {
            return b[position];
        }
        /// <summary>
        /// Reads a big-endian uint by converting through int, because NetworkToHostOrder has no
        /// unsigned overload. The bits are unchanged, so {0xFF, 0xFF, 0xFF, 0xFE} gives 4294967294.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint extract(byte[] b, int position, uint a)
        {
            return (uint)(IPAddress.NetworkToHostOrder((int)BitConverter.ToUInt32(b, position)));
        }
        //addUInt16
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt16(byte[] b, ushort a, int offset)
        {
            // Stores the ushort big-endian, high byte first; offset + 1 must be inside the array.
            b[offset] = (byte)(a >> 8);
            b[offset + 1] = (byte)a;
            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addInt16(byte[] b, short a, int offset)
        {
            // The cast to ushort keeps the two's complement bits, so −2 is stored as {0xFF, 0xFE}.
            return addUInt16(b, (ushort)a, offset);
        }
        //addUInt32
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] addUInt32(byte[] b, uint a, int offset)
        {
            // Stores the uint big-endian by explicit shifts, so no host check is needed:
            // 0x01020304 becomes {0x01, 0x02, 0x03, 0x04}.
            b[offset] = (byte)(a >> 24);
            b[offset + 1] = (byte)(a >> 16);
            b[offset + 2] = (byte)(a >> 8);
            b[offset + 3] = (byte)a;
            return b;
        }

        /// <summary>
        /// Stores a long big-endian by reversing the GetBytes output on little-endian hosts and
        /// then copying all eight bytes to index p_3. Array.Copy throws if fewer than eight bytes
        /// remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addInt64(byte[] b, long p, int p_3)
        {
            byte[] p_4;
            p_4 = BitConverter.GetBytes(p);
            if (BitConverter.IsLittleEndian)
                p_4 = p_4.Reverse().ToArray();
            Array.Copy(p_4, 0, b, p_3, p_4.Length);
            return b;
        }
        /// <summary>
        /// Unsigned counterpart of the big-endian long writer: the same reversal and the same
        /// eight-byte copy, so 1 becomes seven zero bytes followed by 0x01.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] addUInt64(byte[] b, ulong p, int p_3)
        {
            byte[] p_4;
            p_4 = BitConverter.GetBytes(p);
            if (BitConverter.IsLittleEndian)
                p_4 = p_4.Reverse().ToArray();
            Array.Copy(p_4, 0, b, p_3, p_4.Length);
            return b;
        }
    }
}
