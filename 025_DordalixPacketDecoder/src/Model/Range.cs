/*
 * Names an inclusive span of integers with a description. The constructor refuses a start above
 * the end.
 */
using System;

namespace Dordalix.PacketDecoder.Model
{
    public class Range
    {
        public int Start { get; private set; }

        public int End { get; private set; }

        public String Description { get; private set; }

        public bool InRange(int value)
        {
            // Both ends count, so a range of 5 to 5 contains exactly 5.
            return value >= Start && value <= End;
        }

        public Range(int start, int end, String desc)
        {
            if (start > end) 
            {
                throw new ArgumentException("Start must be less than or equal to End value");
            }
            Start = start;
            End = end;
            this.Description = desc;
        }
    }
}
