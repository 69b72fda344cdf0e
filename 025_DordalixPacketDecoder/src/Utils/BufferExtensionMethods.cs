using System;

namespace Dordalix.PacketDecoder.Utils
{
    /// <summary>
    /// The buffer readers of PacketDecodersUtils in extension form: buffer.getUInt16(offset).
    /// </summary>
    public static class BufferExtensionMethods
    {
        public static byte getUInt8(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getUInt8(buffer, offset);
        public static sbyte getInt8(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getInt8(buffer, offset);
        public static ushort getUInt16(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getUInt16(buffer, offset);
        public static short getInt16(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getInt16(buffer, offset);
        public static uint getUInt24(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getUInt24(buffer, offset);
        public static uint getUInt32(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getUInt32(buffer, offset);
        public static int getInt32(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getInt32(buffer, offset);
        public static ulong getUInt64(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getUInt64(buffer, offset);
        public static long getInt64(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getInt64(buffer, offset);
        public static float getFloat(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getFloat(buffer, offset);
        public static double getDouble(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getDouble(buffer, offset);
        public static int getStringSize(this ReadOnlySpan<byte> buffer, int offset) => PacketDecodersUtils.getStringSize(buffer, offset);
        public static byte[] FlattenToArray(this ReadOnlySpan<byte> buffer, int offset, int length) => PacketDecodersUtils.FlattenToArray(buffer, offset, length);

        public static string HexLower(this byte value) => FormatterUtils.HexLower(value);
    }
}
