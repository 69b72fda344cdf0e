/*
 * Provides one shared validator that accepts a string only when it equals one of four fixed
 * values, built once in the static constructor after a license check; callers use only the static
 * TypeDefinition field.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IPV6ADDRESSSOURCETYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private IPV6ADDRESSSOURCETYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static IPV6ADDRESSSOURCETYPE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IPV6ADDRESSSOURCETYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// The third value is read from the same ProtectedData index as in
			// IPV4ADDRESSSOURCETYPE, so both types accept it; matching is exact, with whitespace
			// preserved.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {global::Protection.ProtectedData.GetString(44282), global::Protection.ProtectedData.GetString(44298), global::Protection.ProtectedData.GetString(43918), global::Protection.ProtectedData.GetString(44320)}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
