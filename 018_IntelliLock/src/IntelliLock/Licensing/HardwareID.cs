using System.Runtime.CompilerServices;
using CryptoHelpers;
using LicenseHost;
using Licensing;

namespace IntelliLock.Licensing
{
	internal class HardwareID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool option1, bool option2, bool option3, bool option4, bool option5, bool option6)
		{
			// The shared lock means that loading state and computing the identifier happen as one
			// unit, without interleaving with other users of that provider state.
			lock (EvaluationLicenseProvider.StateLock)
			{
				// The provider state must be loaded before the identifier is computed.
				EvaluationLicenseProvider.EnsureLoaded(false);
				// The provider takes the flags in a different order from this method: option2 goes
				// fourth, and option3 and option4 move up one place. Keep this mapping if either
				// signature changes.
				return EvaluationLicenseProvider.ComputeHardwareId(option1, option3, option4, option2, option5, option6);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string hardwareId, out bool match1, out bool match2, out bool match3, out bool match4, out bool match5, out bool match6)
		{
			// Every out value is set first, so each early return reports "no match" for all
			// components.
			match1 = false;
			match2 = false;
			match3 = false;
			match4 = false;
			match5 = false;
			match6 = false;

			// If feature 72 is off, no validation is done and all six results stay false.
			if (!FeatureChecker.IsFeatureEnabled(72))
				return;

			// All six components are turned on, so that each one is compared and reported
			// separately.
			var info = new EvaluationLicenseProvider.HardwareIdInfo();
			info.HardwareLockBios = true;
			info.HardwareLockCpu = true;
			info.HardwareLockExtra = true;
			info.HardwareLockMainboard = true;
			info.HardwareLockHdd = true;
			info.HardwareLockOs = true;
			info.HardwareId = hardwareId;

			bool first = false;
			bool third = false;
			bool fourth = false;
			bool second = false;
			bool fifth = false;
			bool sixth = false;

			// The provider returns its results in the order first, third, fourth, second, fifth,
			// sixth. The assignments below map them back to match1 through match6.
			EvaluationLicenseProvider.ValidateHardwareId(0, info, ref first, ref third, ref fourth, ref second, ref fifth, ref sixth);

			match1 = first;
			match2 = second;
			match3 = third;
			match4 = fourth;
			match5 = fifth;
			match6 = sixth;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HardwareID()
		{
			LicenseBootstrap.EnsureInitialized();
		}
	}
}
