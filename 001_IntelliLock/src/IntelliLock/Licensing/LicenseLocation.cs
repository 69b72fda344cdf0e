using System.Reflection;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Location to store License
    /// </summary>
    internal enum LicenseLocation
    {

        /// <summary>
        /// Locates License in the Integrated Assembly. <strong>May not be available in all versions of the dll.</strong>
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,

        /// <summary>
        /// The License is stored in an external Assembly
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,

        /// <summary>
        /// The License is stored on HDD
        /// </summary>
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD

    }


    /// <summary>
    /// License status
    /// </summary>
    internal enum LicenseStatus
    {

        /// <summary>
        /// The numeric values are explicit and may be stored or compared as integers. Do not
        /// renumber existing members, and append new ones at the end.
        /// </summary>
        NotChecked = 0,

        Licensed = 1,

        EvaluationMode = 2,

        EvaluationExpired = 3,

        LicenseFileNotFound = 4,

        HardwareNotMatched = 5,

        InvalidSignature = 6,

        ServerValidationFailed = 7,

        /// <summary>
        /// Set by both DeactivateLicense overloads on all three status properties.
        /// </summary>
        Deactivated = 8,

        /// <summary>
        /// Set only by ReactivateLicense after a successful ProcessLicense call.
        /// </summary>
        Reactivated = 9,

        FloatingLicenseUserExceeded = 10,

        FloatingLicenseServerError = 11,

        FullVersionExpired = 12,

        FloatingLicenseServerTimeout = 13

    };



}
