/*
 * Holds the link type, name and timestamp resolution of one pcapng interface, taken from the
 * options of its description block.
 */
using System.Collections.Generic;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcapng
{
    class InterfaceDescription
    {
        public ushort LinkType { get; }
        public string Name { get; }
        public decimal TimestampResolution { get; }

        public InterfaceDescription(ushort linkType, List<Option> options)
        {
            LinkType = linkType;

            // The resolution stays at microseconds unless option 9 is present.
            TimestampResolution = 0.000001m;

            foreach (var option in options)
            {
                var data = option.Value.Array;
                var pos = option.Value.Offset;
                var length = option.Value.Count;

                switch (option.Code)
                {
                    // Code 2 sets the name only if none is set yet, while code 3 always overwrites
                    // it, so a code 3 value wins whichever comes first.
                    case 2:
                        Name = Name ?? data.ParseString(pos, length);
                        break;
                    case 3:
                        Name = data.ParseString(pos, length);
                        break;
                    case 9:
                        // The high bit chooses base 2 or base 10, and the low seven bits give the
                        // negative exponent: 9 gives 10^-9 and 0x8A gives 2^-10.
                        int mostSignificantBit = (data[pos] & 0x80) >> 7;
                        int degree = data[pos] & 0x7f;
                        TimestampResolution = System.Convert.ToDecimal(System.Math.Pow(mostSignificantBit == 0 ? 10 : 2, -degree));
                        break;
                }
            }
        }
    }
}
