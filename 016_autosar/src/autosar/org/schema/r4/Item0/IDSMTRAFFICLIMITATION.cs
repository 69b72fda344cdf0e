/*
 * Gives typed read and write access to an IDS-M-TRAFFIC-LIMITATION element in the AUTOSAR r4.0
 * namespace, using LINQ to XSD. A static constructor fills a shared map from child element names
 * to their wrapper types and records the schema order of those children. Each property reads or
 * writes one child element, or the UUID attribute, on the underlying XElement. A nested type wraps
 * the ANNOTATIONS child and exposes its ANNOTATION children as a list that is created on first
 * use. Both classes expose their metadata through IXMetaData, so the library's type manager can
 * map XML nodes to these types.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System;
	using Xml.Schema.Linq;
	
	
	public class IDSMTRAFFICLIMITATION : XTypedElement, IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so code can write
		/// (IDSMTRAFFICLIMITATION)xe on a parsed node.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator IDSMTRAFFICLIMITATION(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IDSMTRAFFICLIMITATION>(xe, LinqToXsdTypeManager.Instance);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IDSMTRAFFICLIMITATION()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order here matches the order of the entries in BuildElementDictionary and of the
			// properties below.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("MAX-BYTES-IN-INTERVAL", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"))});
		}
		/// <summary>
		/// Starts an element with no children or attributes, so each typed getter has no child to
		/// find until its setter runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDSMTRAFFICLIMITATION()
		{
		}
		
		/// <summary>
		/// The getter looks the child up by qualified name and casts it to its wrapper type. The
		/// setter hands the value to SetElement under the same name, so no field is cached here.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested wrapper type, whose ANNOTATION children are reached through its list
		/// property.
		/// </summary>
		public IDSMTRAFFICLIMITATION.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMTRAFFICLIMITATION.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The value is typed as the schema's POSITIVEINTEGER wrapper rather than a CLR integer.
		/// </summary>
		public POSITIVEINTEGER MAXBYTESININTERVAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(GetElement(XName.Get("MAX-BYTES-IN-INTERVAL", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MAX-BYTES-IN-INTERVAL", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The value is typed as the schema's FLOAT wrapper.
		/// </summary>
		public FLOAT TIMEINTERVAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((FLOAT)(GetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The attribute name has an empty namespace, so it is matched as a plain unqualified UUID
		/// attribute. Both directions use the built-in xs:string datatype.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The IXMetaData members are implemented explicitly, so they are reached only through the
		/// interface, as the library does.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The qualified name this type stands for, in the same namespace as its children.
				return XName.Get("IDS-M-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Both classes report Fragment as their type origin.
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copies through the library helper, which keeps the result typed as this class.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Adds one entry per child, the same seven names as the content model. Dictionary.Add
		/// throws on a repeated name, so each name may appear only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMTRAFFICLIMITATION.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("MAX-BYTES-IN-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS child. Its only typed content is a repeated ANNOTATION element,
		/// kept in its own static dictionary.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMTRAFFICLIMITATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Creates the dictionary before filling it, for the same reason as in the outer
				// class.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// A list view over the ANNOTATION children of this element.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// On first access, builds a list tied to this element and the ANNOTATION name,
					// and caches it for later calls.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only drops the cached list, and the next get builds a fresh
					// list over this element.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no list cached yet, Initialize builds a new list from the given
						// items.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a list already cached, the same list object is kept and the
							// given items are copied into it.
							XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// A single entry maps ANNOTATION to its wrapper type.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library's default content model, unlike the outer class, which
				// supplies an explicit sequence.
				return ContentModelEntity.Default;
			}
		}
	}
}
