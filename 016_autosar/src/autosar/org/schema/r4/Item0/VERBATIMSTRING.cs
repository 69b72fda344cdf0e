/*
 * Wraps the AUTOSAR r4.0 VERBATIM-STRING element as a typed object over an XElement. An explicit
 * cast or the constructor produces the wrapper. TypedValue reads and writes the element's text,
 * and space reads and writes its unqualified space attribute. Writes to the text are checked
 * against the whitespace-preserving string validator held by VERBATIMSTRINGSIMPLE, and the shared
 * LinqToXsdTypeManager instance ties the type to the rest of the schema.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	
	
	public class VERBATIMSTRING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Default passed to ParseValue by the space getter, returned when the element has no space
		/// attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string spaceDefaultValue;
		
		/// <summary>
		/// Casting an XElement hands it, together with this schema's shared type manager, to
		/// XTypedServices, which yields the VERBATIMSTRING wrapper for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator VERBATIMSTRING(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VERBATIMSTRING>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VERBATIMSTRING() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets or sets the CLR value of the VERBATIMSTRING element.
		/// </summary>
		public string TypedValue
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the raw text of the underlying element (Untyped) and parses it against the
				// built-in xs:string datatype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the getter, writing validates against
				// VERBATIMSTRINGSIMPLE.TypeDefinition, which keeps whitespace as given;
				// "TypedValue" is the property name handed to the base validation.
				base.SetValueWithValidation(((object)(value)), "TypedValue", global::autosar.org.schema.r4.Item0.VERBATIMSTRINGSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the CLR value of the space attribute of the VERBATIMSTRING element.
		/// </summary>
		public string space
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The lookup uses local name space with an empty namespace, so an xml:space
				// attribute in the XML namespace does not match; the value is parsed as xs:NCName,
				// falling back to spaceDefaultValue.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("space", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NCName).Datatype, spaceDefaultValue);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes under the same unqualified name, typed as xs:NCName.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("space", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NCName).Datatype);
			}
		}
		
		/// <summary>
		/// Gets the name of the schema type associated with this XML metadata type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Qualified element name VERBATIM-STRING in the AUTOSAR r4.0 namespace.
				return global::System.Xml.Linq.XName.Get("VERBATIM-STRING", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Gets the origin of the schema type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Text;
			}
		}
		
		/// <summary>
		/// Gets an object that mediates access to all the XML metadata types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Passes the concrete type to XTypedServices, so the copy is again a VERBATIMSTRING.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VERBATIMSTRING>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// The default content model fits an element whose origin is Text: it has only text
			// content and no child elements to order.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
