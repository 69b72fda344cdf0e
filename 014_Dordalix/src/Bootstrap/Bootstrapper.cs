namespace Bootstrap
{
    /// <summary>
    /// Starts the licence runtime once for the types that carry it (dialog boxes, hardware ids).
    /// </summary>
    internal static class Bootstrapper
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
            Activation.ActivationLicenseProvider.EnsureInitialized();
        }
    }
}
