/*
 * Provides one shared validator that accepts a string only when it equals one of four fixed
 * values, built once when the type is first used. The constructor is private, so callers reach
 * only the static TypeDefinition field.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IPV4ADDRESSSOURCETYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private IPV4ADDRESSSOURCETYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static IPV4ADDRESSSOURCETYPE()
		{
			// A license failure throws here and leaves the type unusable for the rest of the
			// process.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IPV4ADDRESSSOURCETYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// Enumeration values are matched exactly and whitespace is preserved, so padded input
			// fails.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {global::Protection.ProtectedData.GetString(39930), global::Protection.ProtectedData.GetString(39946), global::Protection.ProtectedData.GetString(43918), global::Protection.ProtectedData.GetString(43932)}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
