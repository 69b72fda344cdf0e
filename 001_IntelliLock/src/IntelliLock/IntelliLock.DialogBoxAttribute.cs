using System;
using System.Runtime.CompilerServices;

namespace IntelliLock
{
	/// <summary>
	/// The constructor calls the bootstrapper, so applying this attribute to a type runs
	/// initialization whenever the attribute is instantiated, for example through reflection.
	/// </summary>
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
			Initializer.Bootstrapper.Initialize();
		}
	}
}
