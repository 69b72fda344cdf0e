namespace Dordalix.WireBytes
{
    /// <summary>
    /// Link-layer header types as numbered in pcap files.
    /// </summary>
    public enum DataLinkKind
    {
        Ethernet = 1
    }
}
