using System;
using System.Runtime.CompilerServices;

namespace IntelliLock
{
	/// <summary>
	/// Marker only, with no state; it may be applied once per class or struct and does not pass to
	/// derived types.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple=false, Inherited=false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
		}
	}
}
