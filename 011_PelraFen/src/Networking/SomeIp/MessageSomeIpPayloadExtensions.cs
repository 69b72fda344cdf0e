/*
 * Treats a payload as a bit cursor at position payloadOffset * 8 + bit_offset. HasBits tests
 * whether a count of bits still fits in the buffer, SkipBits moves the cursor forward, and
 * ReadBits reads a value of type T at the cursor and leaves the cursor just past it.
 */
using System;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using Dordalix.WireBytes;

namespace PelraFen.Networking.SomeIp
{
    internal static class MessageSomeIpPayloadExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasBits(this IMessageSomeIpPayload m, int count)
        {
            // Buffer length in bits: with 4 bytes this is 32, so from byte 3, bit 2 (position 26)
            // a count of 6 fits and 7 does not.
            long payload_bitlength = m.payload.Length * 8;
            return (m.payloadOffset * 8 + m.bit_offset) + (long)count <= payload_bitlength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SkipBits(this IMessageSomeIpPayload m, long count)
        {
            // Example: at byte 2, bit 5, skipping 12 bits gives 33, so the cursor lands on byte 4,
            // bit 1.
            var startbit = m.payloadOffset * 8 + m.bit_offset;
            var totalbit = startbit + count;
            m.payloadOffset = (int)(totalbit / 8);
            m.bit_offset = (byte)(totalbit % 8);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T ReadBits<T>(this IMessageSomeIpPayload m, int bitLength, bool ishighlow) where T : struct
        {
            object? v = default(T);
            // Local copies of the cursor, which the numeric branches advance by ref; they are
            // written back only after the switch, so the decimal case or an exception leaves the
            // cursor unmoved.
            var offset = m.payloadOffset;
            var bit_offset = m.bit_offset;
            var count = (byte)bitLength;

            switch (Type.GetTypeCode(typeof(T)))
            {
                case TypeCode.Int64: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (long)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.UInt64: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (ulong)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.Single: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (float)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.Double: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (double)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.Decimal: throw new NotImplementedException("decimal can't be encoded/decoded");
                case TypeCode.Byte: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (byte)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.SByte: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (sbyte)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.UInt16: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (ushort)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.Int16: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (short)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.UInt32: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (uint)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                case TypeCode.Int32: v = MessageEncoderUtilImpl.extract(m.payload, m.payloadOffset, (int)0, (byte)count, ref offset, ref bit_offset, ishighlow); break;
                default:
                    // Other types are read at the absolute bit position, big-endian when ishighlow
                    // is true, and the cursor is advanced here: bit_offset 6 plus 10 bits gives
                    // 16, so offset grows by 2 and bit_offset becomes 0.
                    v = Bits.Read(m.payload, m.payloadOffset * 8 + bit_offset, count, ishighlow ? Endianness.BigEndian : Endianness.LittleEndian);
                    var total = bit_offset + count;
                    offset += (total / 8);
                    bit_offset = (byte)(total % 8);
                    break;
            }
            m.payloadOffset = offset;
            m.bit_offset = bit_offset;
            // A boxed result that isn't a T yields default(T) instead of throwing.
            return (v as T?) ?? default(T);
        }
    }
}
