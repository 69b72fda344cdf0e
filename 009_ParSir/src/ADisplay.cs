namespace ParSir
{
    /// <summary>
    /// Base for displays.
    /// </summary>
    public abstract class ADisplay : IDisplay
    {
        protected ADisplay()
        {
        }

        public abstract void Display(IPacket p);
    }
}
