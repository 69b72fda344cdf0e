#pragma warning disable 1591

namespace jco5sWNOg9WyBi1Uj9w
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// AllowMultiple lets several instances sit on one target, and Inherited = false keeps derived
	/// types from picking it up.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate, AllowMultiple = true, Inherited = false)]
	internal sealed class gmt27BNbNnF572wTA3j : Attribute
	{
		private bool applyToMembers;

		private bool exclude;

		private bool strip;

		private string feature;

		/// <summary>
		/// Each accessor is marked NoInlining, so every get and set stays a real call instead of
		/// being folded into the caller.
		/// </summary>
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
		/// Backed by the field named strip; the property and field names differ, so rename them
		/// together.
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
		internal static bool hh()
		{
			return true;
		}

		internal static bool hi()
		{
			return false;
		}
	}
}
