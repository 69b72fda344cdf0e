using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Annotations
{
	/// <summary>
	/// AllowMultiple lets several marks with different Feature values sit on one target; Inherited
	/// is false, so derived types never pick up a mark from their base.
	/// </summary>
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate | AttributeTargets.Event | AttributeTargets.Enum | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
	[ComVisible(true)]
	internal sealed class FeatureMarkAttribute : Attribute
	{
		private bool strip;

		private string feature;

		private bool exclude;

		private bool applyToMembers;

		public bool ApplyToMembers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return applyToMembers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				applyToMembers = value;
			}
		}

		public bool Exclude
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return exclude;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				exclude = value;
			}
		}

		public string Feature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return feature;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				feature = value;
			}
		}

		/// <summary>
		/// The public name differs from the backing field strip; code that reads the attribute sees
		/// it only under this property name.
		/// </summary>
		public bool StripAfterObfuscation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return strip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				strip = value;
			}
		}
	}
}
