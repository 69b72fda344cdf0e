namespace IntelliLock.Licensing
{
    internal enum LicenseStatus
    {
        LicenseRegistrationInvalid,
        LicenseFileNotFound,
        InvalidSignature,
        ServerValidationFailed,
        FloatingLicenseUserExceeded,
        FloatingLicenseServerError,
        FloatingLicenseServerTimeout
    }

    internal enum LicenseLocation
    {
        File
    }

    /// <summary>
    /// Marks the licensed module: its assembly names the module in licence messages and its type
    /// keys the saved licence in the licence context.
    /// </summary>
    internal class ILLicenseModule
    {
    }

    /// <summary>The requester type of licence loads made on the caller's behalf.</summary>
    internal class License_DeActivator
    {
    }
}
