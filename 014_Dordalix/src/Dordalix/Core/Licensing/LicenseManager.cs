/*
 * Exposes licensing queries as static methods that forward to one ILicenseManager backend, chosen
 * once in the static constructor. The type's own license is validated first through the framework
 * license provider. Then the first backend whose IsAvailable returns true is kept, with a
 * development-mode backend as the final fallback. Every public method except GetDisclaimer is a
 * single delegation to that backend. GetDisclaimer turns the backend's distribution into a fixed
 * text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using Activation;

namespace Dordalix.Core.Licensing
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public static class LicenseManager
    {
        internal static readonly Timer checker;
        private static readonly ILicenseManager licenceMgr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static LicenseManager()
        {
            // This runs before any backend is chosen. If Validate throws a LicenseException, the
            // type initializer fails, and every later use of this class throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(LicenseManager));
            // The order of these checks sets priority. The first backend checked wins even when
            // the second is also available, and the development-mode backend is taken without any
            // availability check.
            if (WibuLicenseManager.IsAvailable())
            {
                licenceMgr = new WibuLicenseManager();
            }
            else if (IntellilockLicenseManager.IsAvailable())
            {
                licenceMgr = new IntellilockLicenseManager();
            }
            else
            {
                licenceMgr = new DevModeLicenseManager();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsLicensed()
        {
            return licenceMgr.IsLicensed();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsLicenseFileSupported()
        {
            return licenceMgr.SupportsLoadLicense;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppLicense GetAppLicense()
        {
            // A new AppLicense is built from the current info dictionary on each call, and nothing
            // is cached in this class.
            return new AppLicense(LicenseManager.GetLicenseInfo());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary GetLicenseInfo()
        {
            return licenceMgr.GetLicenseInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetSerialNumber()
        {
            return licenceMgr.GetSerialNumber();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime? GetMaintenanceEndDate()
        {
            return licenceMgr.GetMaintenanceEndDate();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetExpirationStatus()
        {
            return licenceMgr.GetExpirationStatus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(string fileName)
        {
            licenceMgr.LoadLicense(fileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowLicenseProblems()
        {
            licenceMgr.ShowLicenseProblems();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetRemainingDaysLicensed()
        {
            return licenceMgr.GetRemainingDaysLicensed();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartCheck()
        {
            licenceMgr.StartCheck();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Check()
        {
            return licenceMgr.Check();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDisclaimer()
        {
            string result;

            // Local gives unlimited, Internal gives twenty days and Public gives no disclaimer
            // text. Any other Distribution value falls to the thirty-minute default.
            switch (LicenseManager.GetDistribution())
            {
                case Distribution.Local:
                    result = "Unlimited evaluation";
                    break;

                case Distribution.Internal:
                    result = "Twenty-day evaluation";
                    break;

                case Distribution.Public:
                    result = "";
                    break;

                default:
                    result = "Thirty-minutes evaluation";
                    break;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Distribution GetDistribution()
        {
            return licenceMgr.GetDistribution();
        }
    }
}
