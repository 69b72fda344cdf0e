using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing
{
	internal class HardwareID
	{
		/// <summary>
		/// Retrieves the hardware id based on the parameters passed in.
		/// </summary>
		/// <param name="cpu">Get the processor</param>
		/// <param name="ethernet">Get the ethernet Id</param>
		/// <param name="harddrive">Get the hard drive id</param>
		/// <param name="macAddress">Get the mac address</param>
		/// <param name="numprocessors">Get the number of processors</param>
		/// <param name="windowsInstallationId">Get the windows installation Id</param>
		/// <returns>The HardwareId</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool cpu, bool ethernet, bool harddrive, bool macAddress, bool numprocessors, bool windowsInstallationId)
		{
			// Both steps run under the shared lock, so initialization and key computation from
			// concurrent callers never interleave.
			lock (global::Licensing.ComLicenseProvider.SyncLock)
			{
				// Must run before computing the key, because the computation relies on the state
				// it prepares.
				global::Licensing.ComLicenseProvider.EnsureInitialized(false);
				// Argument order differs from this method's own parameters: harddrive and
				// macAddress come before ethernet here; keep this order if either signature
				// changes.
				return global::Licensing.ComLicenseProvider.ComputeLicenseKey(cpu, harddrive, macAddress, ethernet, numprocessors, windowsInstallationId);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string hwid, out bool ethernet, out bool harddrive, out bool macAddress, out bool numprocessors, out bool cpu, out bool windowsInstallationId)
		{
			// All six flags are set, so every trait is checked against the given id and not just a
			// chosen subset.
			global::Licensing.ComLicenseProvider.ComNodeDescriptor descriptor = new global::Licensing.ComLicenseProvider.ComNodeDescriptor();
			descriptor.HardwareId = hwid;
			descriptor.Flag1 = true;
			descriptor.Flag2 = true;
			descriptor.Flag3 = true;
			descriptor.Flag4 = true;
			descriptor.Flag5 = true;
			descriptor.Flag6 = true;
			// Each result starts false, so a trait the check does not confirm is reported as not
			// covered.
			bool validEthernet = false;
			bool validMacAddress = false;
			bool validNumProcessors = false;
			bool validHarddrive = false;
			bool validCpu = false;
			bool validWindowsInstallationId = false;
			// Results go into locals first because out parameters cannot be passed directly to
			// these ref slots; the callee's ref order (ethernet, macAddress, numprocessors,
			// harddrive, cpu, windowsInstallationId) differs from this method's out order.
			global::Licensing.ComLicenseProvider.ValidateHardwareIdCore(0, descriptor, ref validEthernet, ref validMacAddress, ref validNumProcessors, ref validHarddrive, ref validCpu, ref validWindowsInstallationId);
			ethernet = validEthernet;
			harddrive = validHarddrive;
			macAddress = validMacAddress;
			numprocessors = validNumProcessors;
			cpu = validCpu;
			windowsInstallationId = validWindowsInstallationId;
		}
	}
}
