namespace IntelliLock.Licensing
{
    /// <summary>
    /// The state of the current licence that the runtime reads and sets: its overall status, the
    /// status of each place it can be read from, where it came from, and the result of a custom
    /// floating-licence call.
    /// </summary>
    internal class License
    {
        internal bool CustomFloatingLicenseCall;

        internal LicenseStatus CustomFloatingLicenseCallStatus;

        public LicenseStatus LicenseStatus { get; set; }

        public LicenseStatus LicenseStatus_ExternalAssembly { get; set; }

        public LicenseStatus LicenseStatus_HDD { get; set; }

        public LicenseLocation LicenseLocation { get; set; }
    }

    /// <summary>
    /// Marks the licensed module: its type keys the saved licence in the licence context.
    /// </summary>
    internal class ILLicenseModule
    {
    }
}
