/*
 * Provides a shared validator that restricts a string to one of six fixed values, set up once on
 * first use. Unlike its sibling types, its static constructor can exit early, so TypeDefinition is
 * not always assigned.
 */
using System.Xml;

namespace www.asam.net.xml.fbx.it
{
	/// <summary>
	/// Remarks: <br/>
	/// Type definition for serialization formats <br/>
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class SERIALIZATIONTECHNOLOGYNAMETYPE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

		private SERIALIZATIONTECHNOLOGYNAMETYPE()
		{
			global::Protection.RuntimeInitializer.Initialize();
		}

		static SERIALIZATIONTECHNOLOGYNAMETYPE()
		{
			// When this ProtectedData check is true, the constructor returns before the license
			// check and the assignment, leaving TypeDefinition null for any code that reads it.
			if (global::Protection.ProtectedData.IsSet(872))
			{
				return;
			}
			global::System.ComponentModel.LicenseManager.Validate(typeof(SERIALIZATIONTECHNOLOGYNAMETYPE));
			global::Protection.RuntimeInitializer.Initialize();
			// Six enumeration values; the last two share indexes with REMOTINGTECHNOLOGYNAMETYPE.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {global::Protection.ProtectedData.GetString(46544), global::Protection.ProtectedData.GetString(46562), global::Protection.ProtectedData.GetString(46576), global::Protection.ProtectedData.GetString(46600), global::Protection.ProtectedData.GetString(43726), global::Protection.ProtectedData.GetString(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
