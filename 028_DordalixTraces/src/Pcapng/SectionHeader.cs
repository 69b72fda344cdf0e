/*
 * Tracks one pcapng section: where it starts, the byte order its blocks use and its interfaces in
 * arrival order. A packet's interface index is a position in that list, so an unknown index makes
 * the List indexer throw.
 */
using System.Collections.Generic;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcapng
{
    class SectionHeader
    {
        public long Position { get; }
        public BinaryParser Parser { get; }

        internal List<InterfaceDescription> Interfaces;

        public SectionHeader(long position, BinaryParser parser)
        {
            Position = position;
            Parser = parser;
            Interfaces = new List<InterfaceDescription>();
        }

        public void AddInterface(InterfaceDescription interfaceDescription)
        {
            Interfaces.Add(interfaceDescription);
        }

        public InterfaceDescription GetInterfaceByIndex(int index)
        {
            return Interfaces[index];
        }
    }
}
