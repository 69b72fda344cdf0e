/*
 * Pairs a pcapng option code with its value, held as a segment over the block buffer rather than a
 * copy.
 */
using System;

namespace Dordalix.Traces.Pcapng
{
    class Option
    {
        public ushort Code;
        public ArraySegment<byte> Value;

        public Option(ushort code, ArraySegment<byte> value)
        {
            Code = code;
            Value = value;
        }
    }
}
