/*
 * Declares two attribute types whose static constructors each validate a license through the
 * embedded license provider. The check therefore runs once per type, before that type is first
 * used.
 */
namespace Microsoft.CodeAnalysis {
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::ComInterop.EmbeddedLicenseProvider))]
	internal sealed class EmbeddedAttribute : global::System.Attribute
	{
		static EmbeddedAttribute() {
			// Validate uses the provider named by the attribute above and throws LicenseException
			// when no valid license is granted.
			global::System.ComponentModel.LicenseManager.Validate(typeof(EmbeddedAttribute));
		}
	}
}

namespace System.Runtime.CompilerServices {
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::ComInterop.EmbeddedLicenseProvider))]
	[global::System.AttributeUsage(global::System.AttributeTargets.Module, AllowMultiple=false, Inherited=false)]
	internal sealed class RefSafetyRulesAttribute : global::System.Attribute
	{
		static RefSafetyRulesAttribute() {
			global::System.ComponentModel.LicenseManager.Validate(typeof(RefSafetyRulesAttribute));
		}
	}
}
