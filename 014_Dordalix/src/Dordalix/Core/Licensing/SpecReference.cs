namespace Dordalix.Core.Licensing
{
    /// <summary>
    /// Unknown is the default value of zero.
    /// </summary>
    public enum SpecReference
    {
        Unknown,
        Ixvivan,
        Valvivia,
        Jalberex,
        Zalvirio,
    }
}
