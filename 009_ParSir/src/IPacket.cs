namespace ParSir
{
    /// <summary>
    /// One record read from a source (a pcap/pcapng packet, an ASC event); IndexOnSource is its
    /// position on that source, counted from 0.
    /// </summary>
    public interface IPacket : IComposer
    {
        int IndexOnSource { get; set; }
    }
}
