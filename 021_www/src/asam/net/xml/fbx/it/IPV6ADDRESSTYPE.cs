/*
 * Provides a shared validator that accepts a string only when the whole value matches one
 * regular-expression pattern, created once on first use of the type after its license is
 * validated.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IPV6ADDRESSTYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private IPV6ADDRESSTYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static IPV6ADDRESSTYPE()
		{
			// If validation throws, the static constructor fails and every later use of this type
			// raises TypeInitializationException.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IPV6ADDRESSTYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// Same facet layout as IPV4ADDRESSTYPE, but with its own pattern index.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {global::Protection.ProtectedData.GetString(44362)}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
