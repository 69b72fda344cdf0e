/*
 * Shows its assigned type to IntelliSense only when the licensed spec reference equals the one the
 * attribute was declared with, and returns null otherwise. A license is validated through
 * LicenseManager when the type is first initialized, before any instance is used.
 */
using System;
using System.Reflection.Emit;

using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;

using Activation;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Dordalix.Core.Attributes
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	[AttributeUsage(AttributeTargets.All)]
	public class LicensedIntellisenseTypeAttribute : IntellisenseTypeAttribute
	{
		public SpecReference License
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static LicensedIntellisenseTypeAttribute()
		{
			// If LicenseManager cannot grant a license, it throws here, and the type becomes
			// unusable.
			System.ComponentModel.LicenseManager.Validate(typeof(LicensedIntellisenseTypeAttribute));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicensedIntellisenseTypeAttribute(SpecReference license, Type assignedType, int priority = 0)
			: base(assignedType, priority)
		{
			this.License = license;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Type GetShownType()
		{
			// Any mismatch with the licensed spec reference hides the type instead of deferring to
			// the base lookup.
			if (SpecReferences.GetLicensedSpecReference() != License) // on error return invalid
				return null;

			return base.GetShownType();
		}
	}
}
