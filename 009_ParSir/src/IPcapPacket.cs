namespace ParSir
{
    /// <summary>
    /// A captured network packet whose Ethernet layer is decoded.
    /// </summary>
    public interface IPcapPacket : IPacket
    {
        EthernetFrame Ether { get; }
    }
}
