namespace IntelliLock.Licensing
{
    using global::Licensing;
    using CryptoHelpers;

    internal class License_DeActivator
    {
        /// <summary>
        /// Set by the provider during a deactivation request and returned to the caller. It is
        /// reset before each request.
        /// </summary>
        internal static string dcode = "";

        /// <summary>
        /// Always fails after showing a message. Deactivation through the server is not performed
        /// here.
        /// </summary>
        public static bool DeactivateLicenseViaLicenseServer()
        {
            ComLicenseProvider.ShowMessage(CryptoHelper.LoadStringAt(10914));
            return false;
        }

        /// <summary>
        /// Always fails after showing a message, as with deactivation.
        /// </summary>
        public static bool ReactivateLicenseViaLicenseServer()
        {
            ComLicenseProvider.ShowMessage(CryptoHelper.LoadStringAt(11046));
            return false;
        }

        /// <summary>
        /// The request result is not checked: all three stored statuses become Deactivated even if
        /// the provider did nothing. In that case the returned code is empty.
        /// </summary>
        public static string DeactivateLicense()
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                dcode = "";
                new ComLicenseProvider().HandleLicenseRequest(null, typeof(License_DeActivator), null, true, false, true, false, "", "", null, false, false, false);
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
                return dcode;
            }
        }

        /// <summary>
        /// The flags are folded into a key by the provider, and that key is passed with the
        /// request.
        /// </summary>
        public static string DeactivateLicense(bool serialdeact, bool sernumdeact, bool muldeact, bool inetdeact, bool custdeact, bool seatdeact)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                dcode = "";
                new ComLicenseProvider().HandleLicenseRequest(null, typeof(License_DeActivator), null, true, false, true, false, ComLicenseProvider.ComputeLicenseKey(serialdeact, sernumdeact, muldeact, inetdeact, custdeact, seatdeact), "", null, false, false, false);
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
                return dcode;
            }
        }

        /// <summary>
        /// The parameter hides the static field of the same name. Statuses change only when the
        /// provider accepts the code, that is, returns non-null.
        /// </summary>
        public static bool ReactivateLicense(string dcode)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                if (new ComLicenseProvider().HandleLicenseRequest(null, typeof(License_DeActivator), null, true, false, false, true, dcode, "", null, false, false, false) == null)
                {
                    return false;
                }
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Reactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Reactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Reactivated;
                return true;
            }
        }
    }
}
