namespace Dordalix.Core
{
    /// <summary>
    /// The menu part of the per-user settings; Settings stores it in its XML file as _Menu.
    /// </summary>
    public class MenuSettings
    {
    }
}
