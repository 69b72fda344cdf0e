using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObfuscationMarkers
{
	/// <summary>
	/// AllowMultiple permits several markers on one target, for example one per Feature. Inherited
	/// = false keeps a marker on a base type from applying to derived types.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	[ComVisible(true)]
	internal sealed class ObfuscationAttribute : Attribute
	{
		private bool applyToMembers;
		private bool exclude;
		private bool strip;
		private string feature;

		public bool ApplyToMembers
		{
			// NoInlining keeps each accessor a separate method, so tooling that looks for these
			// members can still find them as calls.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return applyToMembers; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { applyToMembers = value; }
		}

		public bool Exclude
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return exclude; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { exclude = value; }
		}

		public string Feature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return feature; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { feature = value; }
		}

		public bool StripAfterObfuscation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return strip; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { strip = value; }
		}
	}
}
