using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace IntelliLock
{
	/// <summary>
	/// At most one instance is allowed per class or struct, and derived types do not inherit it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		/// <summary>
		/// Construction runs the static call below before the attribute is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		internal static bool hj()
		{
			return true;
		}

		internal static bool hk()
		{
			return false;
		}
	}
}
