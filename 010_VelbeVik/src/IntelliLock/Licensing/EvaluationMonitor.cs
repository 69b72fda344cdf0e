using System;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// State of the licence check of this part: the licence in force and the expiry notice. No
    /// check finds a valid licence, so the licence in force keeps the status it starts with.
    /// </summary>
    internal static class EvaluationMonitor
    {
        internal static License CurrentLicense = new License();

        internal static event EventHandler LicenseExpired;

        internal static void LicenseExpiredCall()
        {
            LicenseExpired?.Invoke(null, EventArgs.Empty);
        }
    }
}
