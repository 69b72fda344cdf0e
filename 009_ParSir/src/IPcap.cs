using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// A capture file that lists its packets.
    /// </summary>
    public interface IPcap<T>
    {
        List<T> Packets { get; }
    }
}
