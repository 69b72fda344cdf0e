/*
 * Defines the license status values and the places a license can be loaded from.
 */
using System.Reflection;
using Dordalix;
using Activation;


namespace IntelliLock.Licensing
{
    internal enum LicenseStatus
    {
        /// <summary>
        /// NotChecked is declared first, so it is 0 and the default of any unset status field.
        /// </summary>
        NotChecked,
        Licensed,
        EvaluationMode,
        EvaluationExpired,
        LicenseFileNotFound,
        HardwareNotMatched,
        InvalidSignature,
        ServerValidationFailed,
        Deactivated,
        Reactivated,
        FloatingLicenseUserExceeded,
        FloatingLicenseServerError,
        FullVersionExpired,
        FloatingLicenseServerTimeout,
    }

    internal enum LicenseLocation
    {
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] Inbuilt,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] ExternalAssembly,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] HDD,
    }
}
