/*
 * Provides a shared validator that restricts a string to one of five fixed values, created once
 * when the type is first used and only after its license is validated. The private constructor
 * leaves the static TypeDefinition field as the sole entry point.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	/// <summary>
	/// Remarks: <br/>
	/// Type definition for time-synchronisation technologies <br/>
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class TIMESYNCTECHNOLOGYTYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private TIMESYNCTECHNOLOGYTYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static TIMESYNCTECHNOLOGYTYPE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCTECHNOLOGYTYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// The fifth value uses the same ProtectedData index as the last value of
			// REMOTINGTECHNOLOGYNAMETYPE and SERIALIZATIONTECHNOLOGYNAMETYPE; all values must
			// match exactly, with whitespace preserved.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {global::Protection.ProtectedData.GetString(46610), global::Protection.ProtectedData.GetString(46634), global::Protection.ProtectedData.GetString(46672), global::Protection.ProtectedData.GetString(46710), global::Protection.ProtectedData.GetString(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
