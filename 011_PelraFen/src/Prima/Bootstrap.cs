namespace Prima
{
    /// <summary>Starts the part's licence check once for the types that carry the licence module.</summary>
    internal static class Bootstrap
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
            LicenseProtection.IntelliLockLicenseProvider.EnsureChecked();
        }
    }
}
