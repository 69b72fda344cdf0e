/*
 * Declares a string schema type whose single allowed value is VARIABLE-DATA-PROTOTYPE, and an
 * interface exposing two string properties.
 */
#pragma warning disable 1591


namespace autosar.org.schema.r4.Item0
{
	
	
	public sealed class VARIABLEDATAPROTOTYPESUBTYPESENUM
	{
		
		/// <summary>
		/// The private constructor blocks instantiation, so only the static validator is used.
		/// </summary>
		private VARIABLEDATAPROTOTYPESUBTYPESENUM()
		{
		}
		
		/// <summary>
		/// Enumeration restriction accepts only that exact string; whitespace is preserved, so
		/// padded input is not trimmed.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
					"VARIABLE-DATA-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, ((string[])(null)), 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
	
	public interface IRef
	{
		string DEST { get; }
		string TypedValue { get; }
	}
	
}
#pragma warning restore 1591
