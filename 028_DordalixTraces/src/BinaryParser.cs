/*
 * Reads signed and unsigned 16-, 32- and 64-bit integers out of a byte array at a given offset,
 * through one of two shared instances, so a caller picks the byte order once and then calls the
 * same six methods. LE forwards every call to BitConverter, which reads in the host's byte order.
 * BE forwards every call to NetConverter. FileHeader.Parse chooses BE when the pcap magic number
 * shows swapped order and LE otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using Dordalix.WireBytes;

namespace Dordalix.Traces
{
    /// <summary>
    /// Both implementations are private nested classes, so LE and BE are the only instances that
    /// outside code can obtain.
    /// </summary>
    public abstract class BinaryParser
    {
        private class LEParser : BinaryParser
        {
            public override short ToInt16(byte[] value, int startIndex)
                => BitConverter.ToInt16(value, startIndex);

            public override int ToInt32(byte[] value, int startIndex)
                => BitConverter.ToInt32(value, startIndex);

            public override long ToInt64(byte[] value, int startIndex)
                => BitConverter.ToInt64(value, startIndex);

            public override ushort ToUInt16(byte[] value, int startIndex)
                => BitConverter.ToUInt16(value, startIndex);

            public override uint ToUInt32(byte[] value, int startIndex)
                => BitConverter.ToUInt32(value, startIndex);

            public override ulong ToUInt64(byte[] value, int startIndex)
                => BitConverter.ToUInt64(value, startIndex);
        }

        private class BEParser : BinaryParser
        {
            public override short ToInt16(byte[] value, int startIndex)
                => NetConverter.ToInt16(value, startIndex);

            public override int ToInt32(byte[] value, int startIndex)
                => NetConverter.ToInt32(value, startIndex);

            public override long ToInt64(byte[] value, int startIndex)
                => NetConverter.ToInt64(value, startIndex);

            public override ushort ToUInt16(byte[] value, int startIndex)
                => NetConverter.ToUInt16(value, startIndex);

            public override uint ToUInt32(byte[] value, int startIndex)
                => NetConverter.ToUInt32(value, startIndex);

            public override ulong ToUInt64(byte[] value, int startIndex)
                => NetConverter.ToUInt64(value, startIndex);
        }

        /// <summary>
        /// Neither parser has fields, so one instance of each serves every caller.
        /// </summary>
        public static readonly BinaryParser LE = new LEParser();

        public static readonly BinaryParser BE = new BEParser();

        /// <summary>
        /// startIndex is the offset of the value's first byte, and the array must hold 2, 4 or 8
        /// bytes from there, depending on the type.
        /// </summary>
        public abstract short ToInt16(byte[] value, int startIndex);

        public abstract int ToInt32(byte[] value, int startIndex);

        public abstract long ToInt64(byte[] value, int startIndex);

        public abstract ushort ToUInt16(byte[] value, int startIndex);

        public abstract uint ToUInt32(byte[] value, int startIndex);

        public abstract ulong ToUInt64(byte[] value, int startIndex);
    }
}
