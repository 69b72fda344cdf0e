/*
 * Prints each packet passed to Display on its own console line, using the packet's string form.
 */
using System;

namespace ParSir
{
    public class ConsoleDisplay : ADisplay
    {
        public ConsoleDisplay() : base() { }

        public override void Display(IPacket p)
        {
            Console.WriteLine(p);
        }
    }
}
