// The licence states and locations of this part's IntelliLock runtime (same members as the other
// parts' copies of the runtime).
namespace IntelliLock.Licensing
{
    /// <summary>
    /// License file location
    /// </summary>
    internal enum LicenseLocation
    {
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD
    }
}

namespace IntelliLock.Licensing
{
    /// <summary>
    /// License status
    /// </summary>
    internal enum LicenseStatus
    {
        /// <summary>
        /// Not checked license yet
        /// </summary>
        NotChecked = 0,

        /// <summary>
        /// Licensed
        /// </summary>
        Licensed = 1,

        /// <summary>
        /// Evaluation mode
        /// </summary>
        EvaluationMode = 2,

        /// <summary>
        /// Evaluation mode expired
        /// </summary>
        EvaluationExpired = 3,

        /// <summary>
        /// License file not found
        /// </summary>
        LicenseFileNotFound = 4,

        /// <summary>
        /// Hardware is not matched with the license
        /// </summary>
        HardwareNotMatched = 5,

        /// <summary>
        /// Invalid license or signature
        /// </summary>
        InvalidSignature = 6,

        /// <summary>
        /// Server validation failed
        /// </summary>
        ServerValidationFailed = 7,

        /// <summary>
        /// License deactivated
        /// </summary>
        Deactivated = 8,

        /// <summary>
        /// Reactivated (after deactivation)
        /// </summary>
        Reactivated = 9,

        /// <summary>
        /// Floating license user count exceeded
        /// </summary>
        FloatingLicenseUserExceeded = 10,

        /// <summary>
        /// Floating license server error
        /// </summary>
        FloatingLicenseServerError = 11,

        /// <summary>
        /// After evaluation full version is expired
        /// </summary>
        FullVersionExpired,

        /// <summary>
        /// Floating license server timeout
        /// </summary>
        FloatingLicenseServerTimeout
    }
}
