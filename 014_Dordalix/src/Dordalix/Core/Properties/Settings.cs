namespace Dordalix.Core.Properties
{
    /// <summary>
    /// The part's built-in settings.
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        /// <summary>
        /// Name of the licence-info field that holds the edition (a SpecReference name or number);
        /// the development licence info carries it as "r4".
        /// </summary>
        public string SpecField => "r4";
    }
}
