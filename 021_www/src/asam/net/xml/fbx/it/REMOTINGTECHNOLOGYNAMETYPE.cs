/*
 * Provides a shared validator that restricts a string to one of three fixed values, built once on
 * first use after a license check. The constructor is private, so only the static TypeDefinition
 * field is reachable.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	/// <summary>
	/// Remarks: <br/>
	/// Type definition for remoting connection technologies <br/>
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class REMOTINGTECHNOLOGYNAMETYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private REMOTINGTECHNOLOGYNAMETYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static REMOTINGTECHNOLOGYNAMETYPE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(REMOTINGTECHNOLOGYNAMETYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// The second and third values come from the same ProtectedData indexes as the last two
			// in SERIALIZATIONTECHNOLOGYNAMETYPE, and the third also appears in
			// TIMESYNCTECHNOLOGYTYPE, so those strings pass all of these validators.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {global::Protection.ProtectedData.GetString(46508), global::Protection.ProtectedData.GetString(43726), global::Protection.ProtectedData.GetString(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
