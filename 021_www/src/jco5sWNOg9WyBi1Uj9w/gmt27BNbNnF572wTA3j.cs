/*
 * Declares an attribute that can be placed on assemblies, types, members, parameters and
 * delegates. It holds three boolean switches and one string, each exposed as a plain read-write
 * property, and it has no behavior beyond storing those values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jco5sWNOg9WyBi1Uj9w
{
	/// <summary>
	/// AllowMultiple lets several instances with different settings sit on one element, and
	/// Inherited = false keeps derived types from picking them up.
	/// </summary>
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Enum | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.Delegate | AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
	[ComVisible(true)]
	internal sealed class gmt27BNbNnF572wTA3j : Attribute
	{
		/// <summary>
		/// All four backing fields keep their defaults, false or null, unless the matching property
		/// is set where the attribute is applied.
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

		internal static bool bsu()
		{
			return true;
		}

		internal static bool bsv()
		{
			return false;
		}
	}
}
