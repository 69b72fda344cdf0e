/*
 * Holds the shared validator for VERBATIM-STRING text, which is built once by the static
 * constructor and used by the VERBATIMSTRING.TypedValue setter.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	
	
	public sealed class VERBATIMSTRINGSIMPLE
	{
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private VERBATIMSTRINGSIMPLE()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static VERBATIMSTRINGSIMPLE()
		{
			// Built-in xs:string with only the WhiteSpace flag set, in Preserve mode, so tabs,
			// line breaks and repeated spaces stay exactly as written.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.WhiteSpace, null, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}
}
