using System;
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Packets an expectation still holds; IterCompare matches a packet of the other source against
    /// them with Compare and drops the matched pair from both buffers.
    /// </summary>
    public interface IBuffer : IEnumerable<IPacket>
    {
        int Count { get; }

        IPacket this[int idx] { get; }

        Func<IPacket, IPacket, bool> Compare { get; set; }

        void Add(IPacket p);

        void Remove(IPacket p);

        void IterCompare(IBuffer other, IPacket packet);
    }
}
