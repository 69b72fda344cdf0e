/*
 * Provides one shared validator that accepts a string only when it matches a single
 * regular-expression pattern, built once when the type is first used; the class itself is never
 * instantiated from outside.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IPV4ADDRESSTYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private IPV4ADDRESSTYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static IPV4ADDRESSTYPE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IPV4ADDRESSTYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// Only the Pattern flag is set, so the other facet slots are ignored, and under XSD
			// rules the pattern must match the whole value.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {global::Protection.ProtectedData.GetString(43962)}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
