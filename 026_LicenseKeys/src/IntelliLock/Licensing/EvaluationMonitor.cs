// The IntelliLock state the licence runtime (LicenseKeys.ProductLicenseProvider) reports to: the
// current licence and its status, the expiry and server-timeout notifications. Written from the
// runtime's calls; no licence is ever found, so the status stays at a failure.
namespace IntelliLock.Licensing
{
    internal enum LicenseStatus
    {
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
        Inbuilt,
        ExternalAssembly,
        HDD,
    }

    /// <summary>The module the runtime locates its licence files from.</summary>
    internal class ILLicenseModule
    {
    }

    /// <summary>The state of the licence the runtime checked.</summary>
    internal class License
    {
        internal LicenseStatus LicenseStatus = LicenseStatus.NotChecked;
        internal LicenseStatus LicenseStatus_HDD = LicenseStatus.NotChecked;
        internal LicenseStatus LicenseStatus_ExternalAssembly = LicenseStatus.NotChecked;
        internal LicenseLocation LicenseLocation = LicenseLocation.Inbuilt;
        internal bool CustomFloatingLicenseCall;
        internal LicenseStatus CustomFloatingLicenseCallStatus = LicenseStatus.NotChecked;
        internal int ExpirationDays_Current;
        internal int GlobalTime_Current;
    }

    internal class EvaluationMonitor
    {
        internal delegate void LicenseCheckFinishedEventHandler();

        internal delegate void LicenseExpiredEventHandler();

        internal delegate void ServerTimeoutEventHandler(string connectionID);

        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;

        /// <summary>Raised when a licence expires or its server refuses it.</summary>
        internal static event LicenseExpiredEventHandler LicenseExpired;

        /// <summary>Raised when a floating-licence server stops answering.</summary>
        internal static event ServerTimeoutEventHandler FloatingLicenseServerTimeout;

        internal static License CurrentLicense { get; } = new License();

        internal static void LicenseExpiredCall()
        {
            LicenseExpired?.Invoke();
        }

        internal static void ServerTimeout(string connectionID)
        {
            FloatingLicenseServerTimeout?.Invoke(connectionID);
        }

        internal static void ServerTimeout()
        {
            ServerTimeout(null);
        }

        /// <summary>Tells the listeners that the check has run.</summary>
        internal static void LicenseCheckFinishedCall()
        {
            LicenseCheckFinishedHID?.Invoke();
        }
    }
}
