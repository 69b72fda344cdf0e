// The licence state of this part's IntelliLock-style runtime that its other files read: the
// licence in force, its status and location values, and the expiry and server-timeout notices.
// No check finds a valid licence, so the licence in force keeps the status it starts with.
using System;
using System.Reflection;

namespace IntelliLock.Licensing
{
    internal static class EvaluationMonitor
    {
        internal static License CurrentLicense = new License();

        internal static event EventHandler LicenseExpired;

        internal static event EventHandler<string> FloatingLicenseServerTimeout;

        internal static void LicenseExpiredCall()
        {
            LicenseExpired?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>The floating-licence server stopped answering.</summary>
        internal static void ServerTimeout()
        {
            ServerTimeout(null);
        }

        /// <summary>The floating-licence server stopped answering the given session.</summary>
        internal static void ServerTimeout(string sessionId)
        {
            FloatingLicenseServerTimeout?.Invoke(null, sessionId);
        }
    }

    internal enum LicenseLocation
    {
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD
    }

    internal enum LicenseStatus
    {
        NotChecked = 0,
        Licensed = 1,
        EvaluationMode = 2,
        EvaluationExpired = 3,
        LicenseFileNotFound = 4,
        HardwareNotMatched = 5,
        InvalidSignature = 6,
        ServerValidationFailed = 7,
        Deactivated = 8,
        Reactivated = 9,
        FloatingLicenseUserExceeded = 10,
        FloatingLicenseServerError = 11,
        FullVersionExpired = 12,
        FloatingLicenseServerTimeout = 13
    }
}
