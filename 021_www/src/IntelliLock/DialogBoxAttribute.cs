/*
 * Declares an attribute for classes and structs that can appear once per target and is not
 * inherited. Its constructor makes one static call, and two static helpers return fixed booleans.
 */
using System;
using System.Runtime.CompilerServices;

namespace IntelliLock
{
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		internal static bool bsw()
		{
			return true;
		}

		internal static bool bsx()
		{
			return false;
		}
	}
}
