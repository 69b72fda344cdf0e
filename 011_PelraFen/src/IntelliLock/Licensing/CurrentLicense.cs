/*
 * Exposes the license EvaluationMonitor currently holds and its status, read afresh on each
 * access.
 */
namespace IntelliLock.Licensing
{
	internal static class CurrentLicense
	{
		public static License License => EvaluationMonitor.CurrentLicense;

		public static LicenseStatus LicenseStatus => EvaluationMonitor.CurrentLicense.LicenseStatus;
	}
}
