namespace ParSir
{
    /// <summary>
    /// A trace read packet by packet; Next returns null once every packet was handed out.
    /// </summary>
    public interface ISource
    {
        IPacket Next();
    }
}
