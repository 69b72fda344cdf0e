namespace ParSir
{
    /// <summary>
    /// Marks the decoded structures (parsers and their parts) a packet is composed of.
    /// </summary>
    public interface IComposer
    {
    }
}
