/*
 * Provides two static entry points over uAgYfZbbEvnYKCtrgD. The first builds a hardware identifier
 * string from six selectable components, and the second checks a supplied identifier and reports
 * one flag per component. Generation runs under a lock on a static object of that class, while
 * validation does not take that lock.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using tormeVik11ODC9ip7NOh9O;

namespace IntelliLock.Licensing
{
	internal class HardwareID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool Processor, bool OS, bool DiskVolume, bool NIC, bool Motherboard, bool Memory)
		{
			string result;
			// HhNNqnc3jE and RWWNH1KDrG run inside the same lock, so no other thread holding this
			// lock can run between them.
			lock (uAgYfZbbEvnYKCtrgD.o2pZQhZjtm)
			{
				uAgYfZbbEvnYKCtrgD.HhNNqnc3jE(false);
				// The arguments go in a different order from this method's parameters: DiskVolume
				// and NIC come before OS.
				result = uAgYfZbbEvnYKCtrgD.RWWNH1KDrG(Processor, DiskVolume, NIC, OS, Motherboard, Memory);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string hardwareid, out bool avaProcessor, out bool avaOS, out bool avaDiskVolume, out bool avaNIC, out bool avaMotherboard, out bool avaMemory)
		{
			avaProcessor = false;
			avaOS = false;
			avaDiskVolume = false;
			avaNIC = false;
			avaMotherboard = false;
			avaMemory = false;
			// If this check with 944 fails, the method returns with every out flag still false
			// from the assignments above.
			if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(944))
			{
				return;
			}
			uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC hardwareData = new uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC
			{
				k4BtOJmty5 = true, 
				aUutD5y6Sy = hardwareid, 
				y4UtL4ulMq = true, 
				gfRttr0Ea9 = true, 
				v0otbrXfri = true, 
				dAvtowtbFc = true, 
				ACJtm0souU = true
			};
			bool processor = false;
			bool diskVolume = false;
			bool nic = false;
			bool os = false;
			bool motherboard = false;
			bool memory = false;
			// The ref order here is processor, diskVolume, nic, os, motherboard, memory, and the
			// assignments below map each one back to its public out name.
			uAgYfZbbEvnYKCtrgD.UIeN4CYnYe(0, hardwareData, ref processor, ref diskVolume, ref nic, ref os, ref motherboard, ref memory);
			avaProcessor = processor;
			avaOS = os;
			avaDiskVolume = diskVolume;
			avaNIC = nic;
			avaMotherboard = motherboard;
			avaMemory = memory;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HardwareID()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		internal static bool bsy()
		{
			return true;
		}

		internal static bool bsz()
		{
			return false;
		}
	}
}
