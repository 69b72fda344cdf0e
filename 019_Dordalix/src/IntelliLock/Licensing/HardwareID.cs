using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using tormeVik11ODC9ip7NOh9O;
#pragma warning disable 1591

namespace IntelliLock.Licensing
{
	/// <summary>
	/// Builds and checks the machine fingerprint through uAgYfZbbEvnYKCtrgD.
	/// </summary>
	internal class HardwareID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool d, bool e, bool l, bool s, bool u, bool a)
		{
			string result;
			// Taking the shared lock serialises the reset and build steps below, so concurrent
			// callers cannot interleave them.
			lock (uAgYfZbbEvnYKCtrgD.o2pZQhZjtm)
			{
				// Runs before the build on every call while the lock is held; keep it first.
				uAgYfZbbEvnYKCtrgD.HhNNqnc3jE(false);
				// Arguments are passed as d, l, s, e, u, a, not in the order received, so keep
				// this mapping when changing either signature.
				result = uAgYfZbbEvnYKCtrgD.RWWNH1KDrG(d, l, s, e, u, a);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string d, out bool e, out bool l, out bool s, out bool u, out bool a, out bool b)
		{
			// Every part flag is set to true, so validation always considers all parts, whatever
			// went into the given fingerprint.
			uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC request = new uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC();
			request.k4BtOJmty5 = true;
			request.gfRttr0Ea9 = true;
			request.v0otbrXfri = true;
			request.ACJtm0souU = true;
			request.y4UtL4ulMq = true;
			request.dAvtowtbFc = true;
			request.aUutD5y6Sy = d;
			// The outs must be assigned here because they are handed on by ref. Each stays false
			// unless the call below sets it.
			e = false;
			s = false;
			u = false;
			l = false;
			a = false;
			b = false;
			// The ref order e, s, u, l, a, b differs from the parameter order; keep the pairing
			// when editing.
			uAgYfZbbEvnYKCtrgD.UIeN4CYnYe(0, request, ref e, ref s, ref u, ref l, ref a, ref b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HardwareID()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		internal static bool hl()
		{
			return true;
		}

		internal static bool hm()
		{
			return false;
		}
	}
}
