/*
 * An empty internal class whose only member is a constructor that does nothing.
 */
using System.Reflection.Emit;

internal class ILLicenseModule
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ILLicenseModule()
	{
	}
}
