/*
 * Deactivates and reactivates the current license. Both DeactivateLicense overloads clear the
 * static dcode and call ValidateLicense under the k0RZ4CDb5g lock that DataSignHelper also uses.
 * They then set all three status fields of EvaluationMonitor.CurrentLicense to Deactivated and
 * return dcode as the call left it. ReactivateLicense passes the key and sets Reactivated only
 * when ValidateLicense returns non-null. The license-server variants only show a message and
 * return false.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using IntelliLock.Licensing;

namespace IntelliLock.Licensing
{
   internal class License_DeActivator
   {
		/// <summary>
		/// Holds the deactivation code returned by DeactivateLicense; it is written and read only
		/// under the lock.
		/// </summary>
		internal static string dcode = "";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool DeactivateLicenseViaLicenseServer()
		{
			tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.ShowMessage(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11468));
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ReactivateLicenseViaLicenseServer()
		{
			tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.ShowMessage(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11600));
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
      public static string DeactivateLicense()
      {
			lock(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g)
			{
				dcode = "";
				new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null , typeof(License_DeActivator) , null , true , false , true , false , "" , "" , null , false , false , false);
				// The status is set even if the call produced no code, so the license is always
				// marked Deactivated.
				EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
            EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
            EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
				return dcode;
			}
      }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string DeactivateLicense(bool offline, bool purchasedOnlineExpires, bool shareLicenses, bool storeLicenseOnline, bool restrictForDays, bool restrictForActivationCount)
		{
			lock (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g)
			{
				dcode = "";
				// Differs from the other overload only in passing the string that RWWNH1KDrG
				// builds from the six flags.
				new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null, typeof(License_DeActivator), null, true, false, true, false, tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.RWWNH1KDrG(offline, purchasedOnlineExpires, shareLicenses, storeLicenseOnline, restrictForDays, restrictForActivationCount), "", null, false, false, false);
				EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;
				EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
				EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
				return dcode;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ReactivateLicense(string key)
		{
			lock (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g)
			{
				if (new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null, typeof(License_DeActivator), null, true, false, false, true, key, "", null, false, false, false) != null)
				{
					EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Reactivated;
					EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Reactivated;
					EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Reactivated;
					return true;
				}
				// On a null result the three status fields keep their previous values.
				return false;
			}
      }
   }
}
