using System.Runtime.CompilerServices;
using System.Threading;
using ComInterop;

namespace IntelliLock.Licensing
{
	internal class HardwareID
	{
		/// <summary>
		/// The lock on SyncRoot makes initialization and computation one step, so concurrent
		/// callers never compute from a half-initialized provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool getHardDriveID, bool getCPUID, bool getMacAddress, bool getMotherboardID, bool getWindowsProductID, bool getDotNETclr)
		{
			object obj = EmbeddedLicenseProvider.SyncRoot;
			bool lockTaken = false;
			string result;
			try
			{
				Monitor.Enter(obj, ref lockTaken);
				// This must run before ComputeHardwareID and inside the same lock.
				EmbeddedLicenseProvider.EnsureInitialized(false);
				// The callee takes its flags in a different order from this method (MAC address
				// second, CPU fourth); keep this mapping if either signature changes.
				result = EmbeddedLicenseProvider.ComputeHardwareID(getHardDriveID, getMacAddress, getMotherboardID, getCPUID, getWindowsProductID, getDotNETclr);
			}
			finally
			{
				// lockTaken stays false if Enter did not acquire the lock, so Exit is skipped and
				// does not throw on a lock this thread never held.
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string SavedHardwareID, out bool CPUIDValid, out bool DotNETclrValid, out bool MacAddressValid, out bool MotherboardValid, out bool ProductIDValid, out bool HardDriveIDValid)
		{
			// Every flag starts false, so when check 68 is disabled the method reports all
			// components invalid instead of leaving the outputs unset.
			bool cPUIDValid = false;
			bool dotNETclrValid = false;
			bool macAddressValid = false;
			bool motherboardValid = false;
			bool productIDValid = false;
			bool hardDriveIDValid = false;
			if (Diagnostics2.Checks.IsEnabled(68))
			{
				EmbeddedLicenseProvider.LicenseValidator validator = new EmbeddedLicenseProvider.LicenseValidator();
				// All six options are enabled so every component is compared against the saved ID.
				validator.CheckOption1 = true;
				validator.CheckOption2 = true;
				validator.CheckOption3 = true;
				validator.CheckOption4 = true;
				validator.CheckOption5 = true;
				validator.CheckOption6 = true;
				validator.SavedHardwareID = SavedHardwareID;
				// The ref arguments follow the callee's order, which differs from this method's
				// out parameters; they are copied back by name below.
				EmbeddedLicenseProvider.ValidateHardwareID(0, validator, ref cPUIDValid, ref macAddressValid, ref motherboardValid, ref dotNETclrValid, ref productIDValid, ref hardDriveIDValid);
			}
			CPUIDValid = cPUIDValid;
			DotNETclrValid = dotNETclrValid;
			MacAddressValid = macAddressValid;
			MotherboardValid = motherboardValid;
			ProductIDValid = productIDValid;
			HardDriveIDValid = hardDriveIDValid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HardwareID()
		{
			Initializer.Bootstrapper.Initialize();
		}
	}
}
