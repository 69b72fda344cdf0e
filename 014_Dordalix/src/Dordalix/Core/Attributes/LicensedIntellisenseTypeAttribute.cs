using System;
using System.Reflection.Emit;

using Dordalix.Core.AppEventLog;
using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;
using Dordalix.Core.Utils.Log;
using Dordalix.Core.Wibu;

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
			// Validation runs once, at type initialisation; if it throws, every later use of this
			// attribute type fails too.
			LicenseManager.Validate(typeof(LicensedIntellisenseTypeAttribute));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Type GetShownType()
		{
			// A licensed spec that differs from License returns null, which hides the type. This
			// also covers the case where the licence lookup fails.
			if (SpecReferences.GetLicensedSpecReference() != License) // on error return invalid
				return null;

			return base.GetShownType();
		}
	}
}
