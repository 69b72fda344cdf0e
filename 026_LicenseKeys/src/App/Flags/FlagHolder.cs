namespace App.Flags
{
    /// <summary>
    /// Start-up of the licence runtime, which the protected types call first; this part has nothing
    /// to set up in it.
    /// </summary>
    internal class FlagHolder
    {
        internal static void Initialize()
        {
        }
    }
}
