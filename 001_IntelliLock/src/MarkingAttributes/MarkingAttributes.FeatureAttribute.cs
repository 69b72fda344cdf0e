using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MarkingAttributes
{
	/// <summary>
	/// AllowMultiple lets one target carry several of these, each with its own Feature value;
	/// Inherited is false, so derived types do not pick them up.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Parameter, AllowMultiple = true, Inherited = false)]
	[ComVisible(true)]
	internal sealed class FeatureAttribute : Attribute
	{
		/// <summary>
		/// All four fields default to false or null when a property is not set in the attribute
		/// usage.
		/// </summary>
		private bool applyToMembers;

		private bool exclude;

		private bool strip;

		private string feature;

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
		/// The backing field here is named strip, not after the property, so search by the property
		/// name when tracing where it is read.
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
