/*
 * Exposes the license held by EvaluationMonitor and its status through static read-only
 * properties, reading EvaluationMonitor.CurrentLicense again on every call.
 */
using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing
{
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
}
