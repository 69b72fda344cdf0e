/*
 * Exposes the license that EvaluationMonitor holds as current, and its status, by reading
 * EvaluationMonitor.CurrentLicense again on every access.
 */
using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing;

internal static class CurrentLicense
{
    public static License License
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return EvaluationMonitor.CurrentLicense;
        }
    }

    public static LicenseStatus LicenseStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return EvaluationMonitor.CurrentLicense.LicenseStatus;
        }
    }
}
