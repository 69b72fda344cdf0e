namespace LicenseHost
{
    /// <summary>
    /// Start-up of the licence runtime, which the protected types call first; this part has nothing
    /// to set up in it.
    /// </summary>
    internal class LicenseBootstrap
    {
        internal static void Initialize()
        {
        }

        internal static void EnsureInitialized()
        {
            Initialize();
        }
    }
}
