/*
 * Declares what a license manager exposes: licensed state and details as strings, dates, day
 * counts and a Distribution value, loading from a file, and both immediate and started checks.
 */
using System;
using System.Collections;

namespace Dordalix.Core.Licensing
{
    public interface ILicenseManager
    {
        bool IsLicensed();

        IDictionary GetLicenseInfo();

        string GetSerialNumber();

        DateTime GetMaintenanceEndDate();

        string GetExpirationStatus();

        void LoadLicense(string fileName);

        void ShowLicenseProblems();

        int GetRemainingDaysLicensed();

        bool SupportsLoadLicense { get; }

        bool Check();

        void StartCheck();

        Distribution GetDistribution();
    }
}
