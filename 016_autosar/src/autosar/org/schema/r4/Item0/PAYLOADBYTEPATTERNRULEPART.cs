/*
 * Wraps one PAYLOAD-BYTE-PATTERN-RULE-PART XML element as a typed LINQ to XSD object with two
 * children, OFFSET and VALUE, each read and written as a POSITIVEINTEGER wrapper. The static
 * constructor builds two things once per type: a dictionary mapping both child names to
 * POSITIVEINTEGER, and a sequence content model listing OFFSET before VALUE. The runtime reaches
 * both through the explicit IXMetaData members. Instances come from an XElement through the
 * explicit operator, or from the PART list of the enclosing PARTS element.
 */
namespace autosar.org.schema.r4.Item0
{

	/// <summary>An XML element.</summary>
	public class PAYLOADBYTEPATTERNRULEPART : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static and shared by every instance. Both entries map to POSITIVEINTEGER, so OFFSET and
		/// VALUE are wrapped by the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of OFFSET then VALUE. GetContentModel returns this one object for every
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PAYLOADBYTEPATTERNRULEPART(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PAYLOADBYTEPATTERNRULEPART>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary is created first because BuildElementDictionary adds to it. The content
		/// model is built last and does not depend on the dictionary.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PAYLOADBYTEPATTERNRULEPART()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entry order sets the sequence: OFFSET comes before VALUE.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
				{
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VALUE", "http://autosar.org/schema/r4.0")),
				});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAYLOADBYTEPATTERNRULEPART()
		{
		}
		
		/// <summary>
		/// The OFFSET child is fetched by qualified name and cast to POSITIVEINTEGER. The setter
		/// stores a new value through SetElement under the same name.
		/// </summary>
		public POSITIVEINTEGER OFFSET
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as OFFSET, under the name VALUE. The name string must stay identical in the
		/// getter, the setter, the dictionary and the content model.
		/// </summary>
		public POSITIVEINTEGER VALUE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get("VALUE", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of this element. It must equal the PART name used by the enclosing PARTS
		/// list and its dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PART", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// XTypedServices makes the copy, typed as this class so it can be cast back to
		/// PAYLOADBYTEPATTERNRULEPART.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PAYLOADBYTEPATTERNRULEPART>(this);
		}
		
		/// <summary>
		/// Called once, from the static constructor. Dictionary.Add throws on a repeated key, so
		/// OFFSET and VALUE must remain distinct names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Returns the shared OFFSET-then-VALUE sequence built in the static constructor, not a new
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
