using System;
using System.Security.Cryptography;
using System.Reflection;

namespace IntelliLock.Licensing
{
	//=============================
	// Handles 'de activation' services
	//=============================

	/// <summary>
	/// Class used to handle License De / Re Activation
	/// </summary>

	internal class License_DeActivator
	{
		/// <summary>
		/// Filled by ProcessLicense during a deactivation run. It is shared static state, so read
		/// it only while holding SyncRoot, as DeactivateLicense does.
		/// </summary>
		internal static string dcode = ""; //Stores the deactivation code

		/// <summary>
		/// Shows a notice about de-activation through the license server.
		/// </summary>
		/// <returns>Always returns false</returns>
		public static bool DeactivateLicenseViaLicenseServer() {
			// The message text comes from an encoded string table, and the method does no server
			// work. Callers must treat the false result as "not done".
			ComInterop.EmbeddedLicenseProvider.ShowMessage(Diagnostics2.Checks.DecryptString(10654));
			return false;
		}

		/// <summary>
		/// Shows a notice about re-activation through the license server.
		/// </summary>
		/// <returns>Always returns false</returns>
		public static bool ReactivateLicenseViaLicenseServer()
		{
			ComInterop.EmbeddedLicenseProvider.ShowMessage(Diagnostics2.Checks.DecryptString(10786));
			return false;
		}

		/// <summary>
		/// De-activates the license.<br />
		/// This method is only useful for 'offline' de-activation of the client license.<br />
		/// It is required to have the license server record for this license updated as well. The de-activation key returned 
		/// from this method can be used to de-activate the license server record via the administration Web Site.<br />
		/// For online de-activation use the DeactivateLicenseViaLicenseServer function.
		/// </summary>
		/// <returns>The de-activation code</returns>
		public static string DeactivateLicense()
		{
			// SyncRoot serialises every call that clears a static result field, runs
			// ProcessLicense and reads the field back. Without the lock, two threads could
			// overwrite each other's dcode.
			lock (ComInterop.EmbeddedLicenseProvider.SyncRoot) {
				// Clear before processing so a failed run returns an empty string, not the code
				// from an earlier call.
				dcode = "";
				// The flag pattern (true, false, true, false) selects deactivation. The empty
				// storage string means no explicit storage options.
				new ComInterop.EmbeddedLicenseProvider().ProcessLicense(null, typeof(License_DeActivator), null, true, false, true, false, "", "", null, false, false, false);
				// The status is set after processing whether or not a code was produced. Callers
				// must check for an empty return value to detect failure.
				EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;

				// The external assembly and HDD statuses are kept in step with the main status so
				// that no location still reports the old state.
				EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;
				EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
				return dcode;
			}
		}

		/// <summary>
		/// De-activates the license.<br />
		/// This method is only useful for 'offline' de-activation of the client license.<br />
		/// It is required to have the license server record for this license updated as well. The de-activation key returned 
		/// from this method can be used to de-activate the license server record via the administration Web Site.<br />
		/// For online de-activation use the DeactivateLicenseViaLicenseServer function.
		/// </summary>
		/// <param name="storeInbuiltNotFound">Wether to store the de-activation status in the 'Not Found' inbuilt location</param>
		/// <param name="storeInbuiltFound">Wether to store the de-activation status in the 'Found' inbuilt location</param>
		/// <param name="storeExternalAssembly">Wether to store the de-activation status in an external .NET Assembly</param>
		/// <param name="storeRegistry">Wether to store the de-activation status in the Windows Registry</param>
		/// <param name="storeHDD">Wether to store the de-activation status on the computer Hard Disk</param>
		/// <param name="storeHDDTimeTrial">Wether to store the de-activation status on the computer Hard Disk Time Trial Data</param>
		/// <returns>The de-activation code</returns>
		public static string DeactivateLicense(
			bool storeInbuiltNotFound, bool storeInbuiltFound, bool storeExternalAssembly,
			bool storeRegistry, bool storeHDD, bool storeHDDTimeTrial)
		{
			lock (ComInterop.EmbeddedLicenseProvider.SyncRoot) {
				// Same clear-then-fill contract as the parameterless overload. Only the storage
				// options differ.
				dcode = "";
				// The six flags are packed into the storage-options string that the parameterless
				// overload passes as empty.
				new ComInterop.EmbeddedLicenseProvider().ProcessLicense(null, typeof(License_DeActivator), null, true, false, true, false, ComInterop.EmbeddedLicenseProvider.BuildStorageOptions(storeInbuiltNotFound, storeInbuiltFound, storeExternalAssembly, storeRegistry, storeHDD, storeHDDTimeTrial), "", null, false, false, false);
				EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Deactivated;

				EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Deactivated;

				EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Deactivated;
				return dcode;
			}
		}
		
		/// <summary>
		/// Re-activates the license.<br />
		/// This method is only useful for 'offline' re-activation of the client license.<br />
		/// </summary>
		/// <param name="reactivationKey">The reactivation key. This needs to be calculated from the De Activated License through the Administration Web Console</param>
		/// <returns>Returns true if the license was re-activated. Returns false otherwise</returns>
		public static bool ReactivateLicense(string reactivationKey)
		{
			lock (ComInterop.EmbeddedLicenseProvider.SyncRoot) {
				// The flag pattern (true, false, false, true) selects reactivation with the given
				// key. A null result means the key was rejected, and the statuses are left
				// untouched.
				if(new ComInterop.EmbeddedLicenseProvider().ProcessLicense(null, typeof(License_DeActivator), null, true, false, false, true, reactivationKey, "", null, false, false, false) == null)
					return false;

				// Statuses change only after ProcessLicense returned non-null.
				EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.Reactivated;

				EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.Reactivated;
				EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.Reactivated;
				return true;
			}
		}
	}
}
