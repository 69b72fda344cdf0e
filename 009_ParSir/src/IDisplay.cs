namespace ParSir
{
    /// <summary>
    /// Shows a packet that passed a filter.
    /// </summary>
    public interface IDisplay
    {
        void Display(IPacket p);
    }
}
