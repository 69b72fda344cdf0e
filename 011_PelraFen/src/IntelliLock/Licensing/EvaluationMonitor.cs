// The licence state of this part's IntelliLock-style runtimes (LicenseProtection.IntelliLockLicenseProvider
// and tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD) that their files read: the licence in force, the
// end of a check and the expiry notice. No check finds a valid licence, so the licence in force
// keeps the status the check gives it.
using System;

namespace IntelliLock.Licensing
{
    internal static class EvaluationMonitor
    {
        internal static License CurrentLicense = new License();

        internal static bool licensechecked;

        internal static bool asyncacces;

        internal static event EventHandler LicenseCheckFinished;

        internal static event EventHandler LicenseExpired;

        /// <summary>A licence check has ended.</summary>
        internal static void CheckFinished()
        {
            licensechecked = true;
            LicenseCheckFinished?.Invoke(null, EventArgs.Empty);
        }

        internal static void LicenseExpiredCall()
        {
            LicenseExpired?.Invoke(null, EventArgs.Empty);
        }
    }
}
