namespace ParSir
{
    /// <summary>
    /// Selects the packets an expectation looks at: Match returns the packet on a match, else null.
    /// </summary>
    public interface IFilter
    {
        IDisplay Display { get; set; }

        IPacket Match(IPacket packet);
    }
}
