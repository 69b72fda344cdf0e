/*
 * Deactivates or reactivates the current license through ActivationLicenseProvider, each call
 * under the provider's shared lock. Deactivation clears the static dcode, runs the provider's
 * validation, then marks the current license's three statuses Deactivated and returns whatever
 * dcode holds. Reactivation marks them Reactivated only when validation returns non-null. The
 * license-server variants only show a message and return false.
 */
using System.ComponentModel.Design;
using Dordalix;
using Activation;
using Utilities.Crypto;

namespace IntelliLock.Licensing
{
    internal class License_DeActivator
    {
        /// <summary>
        /// Holds the string DeactivateLicense returns; it is cleared before each deactivation, so a
        /// call that sets nothing returns an empty string.
        /// </summary>
        internal static string dcode = "";

        public static bool DeactivateLicenseViaLicenseServer()
        {
            ActivationLicenseProvider.ShowMessage(NativeCrypto.DecryptString(18792));
            return false;
        }

        public static bool ReactivateLicenseViaLicenseServer()
        {
            ActivationLicenseProvider.ShowMessage(NativeCrypto.DecryptString(18924));
            return false;
        }

        public static string DeactivateLicense()
        {
            lock (ActivationLicenseProvider.LockObject)
            {
                License_DeActivator.dcode = "";
                new ActivationLicenseProvider().ValidateLicense(null, typeof(License_DeActivator), null, true, false, true, false, "", "", null, false, false, false);
                // Status is set Deactivated whatever the validation call returned, and the main,
                // ExternalAssembly and HDD status fields all change together.
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
                return License_DeActivator.dcode;
            }
        }

        public static string DeactivateLicense(
          bool deactivateHttpLicense,
          bool deactivateTcpLicense,
          bool deactivateNamedPipe,
          bool deactivateWcfServer,
          bool deactivateSynergyProxy,
          bool deactivateRestServer)
        {
            lock (ActivationLicenseProvider.LockObject)
            {
                License_DeActivator.dcode = "";
                // GetDeactivationTransports turns the six flags into the string passed in the slot
                // where the parameterless overload passes an empty string.
                new ActivationLicenseProvider().ValidateLicense(null, typeof(License_DeActivator), null, true, false, true, false, ActivationLicenseProvider.GetDeactivationTransports(deactivateHttpLicense, deactivateTcpLicense, deactivateNamedPipe, deactivateWcfServer, deactivateSynergyProxy, deactivateRestServer), "", null, false, false, false);
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
                return License_DeActivator.dcode;
            }
        }

        public static bool ReactivateLicense(string serialnumber)
        {
            lock (ActivationLicenseProvider.LockObject)
            {
                // A null result leaves every status unchanged and returns false; the serial number
                // goes in the same argument slot the other overloads fill with an empty string or
                // transports.
                if (new ActivationLicenseProvider().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, true, serialnumber, "", null, false, false, false) == null)
                    return false;
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Reactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Reactivated;
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Reactivated;
                return true;
            }
        }
    }
}
