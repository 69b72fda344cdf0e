using System;
using System.Runtime.CompilerServices;
using LicenseHost;

namespace IntelliLock
{
	/// <summary>
	/// Only one marker is allowed per class or struct, and derived types do not inherit it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
			// Creating the attribute through reflection runs the bootstrap, so reading this
			// attribute has a side effect.
			LicenseBootstrap.EnsureInitialized();
		}
	}
}
