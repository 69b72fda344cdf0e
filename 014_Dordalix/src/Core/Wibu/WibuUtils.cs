using System;
using System.Collections.Generic;
using WupiEngine;

namespace Core.Wibu
{
    /// <summary>
    /// The product's licence in the CodeMeter container, read through the WUPI calls. Every call
    /// throws WupiException when no runtime answers.
    /// </summary>
    internal static class WibuUtils
    {
        /// <summary>
        /// Firm code 6000521, product code 1700, runtime 7.10 or later (as Wibu.Core asks).
        /// </summary>
        private static readonly License PrinoTorLicense = new License(LicenseType.CodeMeter, 6000521, 1700, 0, 0x070A0000);

        /// <summary>
        /// True when a runtime answers at all; the licence itself is checked by IsLicensed.
        /// </summary>
        public static bool IsAvailable()
        {
            return Wupi.GetVersion() != null;
        }

        public static bool IsLicensed()
        {
            return Wupi.CheckLicense(PrinoTorLicense);
        }

        /// <summary>
        /// Serial, activation and maintenance-end dates of the licence, under the names the licence
        /// managers read.
        /// </summary>
        public static Dictionary<string, object> DefaultLicenseInfo()
        {
            return new Dictionary<string, object>
            {
                { "SerialNumber", Wupi.QueryInfo(PrinoTorLicense, QueryInfoOption.BoxSerial) },
                { "ActivationDate", Wupi.QueryInfo(PrinoTorLicense, QueryInfoOption.ActivationTime) },
                { "MaintenanceEndDate", Wupi.QueryInfo(PrinoTorLicense, QueryInfoOption.MaintenancePeriodEnd) },
            };
        }

        /// <summary>
        /// Whole days until the licence expires; negative once it has.
        /// </summary>
        public static int GetRemainingDaysLicensed()
        {
            var expiration = Convert.ToDateTime(Wupi.QueryInfo(PrinoTorLicense, QueryInfoOption.ExpirationTime));
            return (expiration - DateTime.Now).Days;
        }
    }
}
