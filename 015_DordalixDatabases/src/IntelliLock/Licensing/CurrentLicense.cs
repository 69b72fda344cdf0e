/*
 * Exposes the license and status held by EvaluationMonitor.CurrentLicense through static getters,
 * reading it again on each access rather than caching it.
 */
using System.Security.Principal;
using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing
{
    static class CurrentLicense
    {
        public static License License { [MethodImpl(MethodImplOptions.NoInlining)] get { return EvaluationMonitor.CurrentLicense; } }
        public static LicenseStatus LicenseStatus { [MethodImpl(MethodImplOptions.NoInlining)] get { return EvaluationMonitor.CurrentLicense.LicenseStatus; } }
    }
}
