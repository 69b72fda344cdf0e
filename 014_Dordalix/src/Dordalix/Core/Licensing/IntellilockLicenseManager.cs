using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IntelliLock.Licensing;

namespace Dordalix.Core.Licensing
{
    /// <summary>
    /// Licence backend on the IntelliLock runtime of this part (licence file or activation key).
    /// </summary>
    internal sealed class IntellilockLicenseManager : ILicenseManager
    {
        /// <summary>
        /// The backend serves only when the runtime has found a valid licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAvailable()
        {
            return CurrentLicense.LicenseStatus == LicenseStatus.Licensed;
        }

        public bool SupportsLoadLicense
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsLicensed()
        {
            return CurrentLicense.LicenseStatus == LicenseStatus.Licensed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary GetLicenseInfo()
        {
            var properties = new Dictionary<string, object>();
            SortedList information = CurrentLicense.License.LicenseInformation;
            if (information != null)
            {
                foreach (DictionaryEntry entry in information)
                {
                    properties[entry.Key.ToString()] = entry.Value;
                }
            }
            return new LicenseDictionary(properties);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSerialNumber()
        {
            IDictionary info = GetLicenseInfo();
            return info.Contains("SerialNumber") ? info["SerialNumber"].ToString() : string.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime GetMaintenanceEndDate()
        {
            License license = CurrentLicense.License;
            return license.ExpirationDate_Enabled ? license.ExpirationDate : DateTime.MaxValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetExpirationStatus()
        {
            return CurrentLicense.LicenseStatus.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadLicense(string fileName)
        {
            EvaluationMonitor.LoadLicense(fileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowLicenseProblems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetRemainingDaysLicensed()
        {
            License license = CurrentLicense.License;
            if (license.ExpirationDays_Enabled)
                return license.ExpirationDays - license.ExpirationDays_Current;
            if (license.ExpirationDate_Enabled)
                return (license.ExpirationDate - DateTime.Now).Days;
            return (DateTime.MaxValue - DateTime.Now).Days;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Check()
        {
            return IsLicensed();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCheck()
        {
            Check();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Distribution GetDistribution()
        {
            return Distribution.Internal;
        }
    }
}
