/*
 * Wraps one SWITCH-STREAM-FILTER-RULE element of the AUTOSAR r4.0 XML namespace as a typed object
 * built on the LINQ to XSD runtime. Each typed property reads or writes one named child element or
 * attribute of the underlying XML through the base class's GetElement, SetElement and
 * SetAttribute, so the object holds no copy of the data beyond the XML itself. Static constructors
 * fill per-type tables that map child element names to wrapper types and list the children in
 * sequence, and the type manager reads them through the IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and presents its repeated ANNOTATION children
 * as a list.
 */
namespace autosar.org.schema.r4.Item0
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using global::Xml.Schema.Linq;
	using global::System.Xml.Schema;
	using global::System.Xml.Linq;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	
	
	/// <summary>
	/// Typed view of a SWITCH-STREAM-FILTER-RULE element: five common children (short name,
	/// description, category, admin data, annotations), three rule children and a UUID attribute.
	/// </summary>
	public class SWITCHSTREAMFILTERRULE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Wrapper for the ANNOTATIONS child; its only content is a repeatable ANNOTATION element,
		/// exposed as the ANNOTATION list below.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{

			/// <summary>
			/// Cached list wrapper over the ANNOTATION children; it stays null until the ANNOTATION
			/// getter first runs or the setter assigns a non-null list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Name-to-type table shared by every instance of this nested type, filled once by the
			/// static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Turns an existing XElement into this wrapper through the shared type manager, so the
			/// result works on that element rather than on a new one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType(XElement xe) 
			{
				return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// The dictionary must exist before BuildElementDictionary runs, because that method
			/// adds to it; swapping the two lines would throw a NullReferenceException during type
			/// initialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() 
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() 
			{
			}
			
			/// <summary>
			/// Live list of ANNOTATION children in the r4.0 namespace, tied to this element through
			/// the XTypedList wrapper.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get 
				{
					// Lazy creation: the first read builds the wrapper and later reads reuse the
					// cached one, so callers always get a non-null list.
					if ((ANNOTATIONField == null)) {
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set 
				{
					// A null assignment only clears the cached wrapper and returns; this branch
					// changes no XML.
					if ((value == null)) {
						ANNOTATIONField = null;
						return ;
					}
					// With no cached wrapper yet, Initialize builds one for this element from the
					// given items and caches it.
					if ((ANNOTATIONField == null)) {
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						return ;
					}
					// With a wrapper already cached, SetList replaces its contents with the given
					// items instead of creating a second wrapper.
					XTypedServices.SetList(((IList<ANNOTATION>)(ANNOTATIONField)), value);
				}
			}
			
			/// <summary>
			/// Gives the type manager the shared name-to-type table for this element's children.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get 
				{
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get 
				{
					// Qualified XML name this wrapper stands for: ANNOTATIONS in the r4.0
					// namespace.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get 
				{
					// Both flags are combined, marking the type as coming from an element
					// declaration and as a fragment.
					return SchemaOrigin.Element | SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get 
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Copies through XTypedServices, typed as this nested class so the copy keeps the same
			/// wrapper type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() 
			{
				return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Holds a single entry, ANNOTATION mapped to its wrapper type. Dictionary.Add throws
			/// on a duplicate key, so this must run only once, from the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns the library's default content model rather than a named sequence like the
			/// outer class builds.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() 
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Table mapping each of the eight child element names to its wrapper type, shared by all
		/// instances and filled in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Ordered list of the eight child names, built once and returned by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as a SWITCHSTREAMFILTERRULE through the type manager, so
		/// reads and writes go to that element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SWITCHSTREAMFILTERRULE(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERRULE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The order matters: the dictionary is created, then filled, then the content model is
		/// built. BuildElementDictionary needs a non-null dictionary to add to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SWITCHSTREAMFILTERRULE() 
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the same eight names as BuildElementDictionary in the same order: the five
			// common children first, then the data-link-layer, IEEE1722TP and IP-TP rules.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("IEEE1722TP-RULE", "http://autosar.org/schema/r4.0")), 
						new NamedContentModelEntity(XName.Get("IP-TP-RULE", "http://autosar.org/schema/r4.0"))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SWITCHSTREAMFILTERRULE() 
		{
		}
		
		/// <summary>
		/// Reads the SHORT-NAME child through GetElement and casts it to IDENTIFIER; the setter
		/// passes the value to SetElement under the same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, read and written under the same
		/// qualified name.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CATEGORY child, typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// ADMIN-DATA child; the property shares its name with its type ADMINDATA.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// ANNOTATIONS child, returned as the nested wrapper type declared above, whose ANNOTATION
		/// list gives the individual entries.
		/// </summary>
		public SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DATA-LINK-LAYER-RULE child. Each of the three rule properties reads and writes its own
		/// element name independently of the others.
		/// </summary>
		public STREAMFILTERRULEDATALINKLAYER DATALINKLAYERRULE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((STREAMFILTERRULEDATALINKLAYER)(this.GetElement(XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// IEEE1722TP-RULE child, typed as STREAMFILTERIEEE1722TP.
		/// </summary>
		public STREAMFILTERIEEE1722TP IEEE1722TPRULE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((STREAMFILTERIEEE1722TP)(this.GetElement(XName.Get("IEEE1722TP-RULE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("IEEE1722TP-RULE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// IP-TP-RULE child, typed as STREAMFILTERRULEIPTP.
		/// </summary>
		public STREAMFILTERRULEIPTP IPTPRULE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return ((STREAMFILTERRULEIPTP)(this.GetElement(XName.Get("IP-TP-RULE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetElement(XName.Get("IP-TP-RULE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute with an empty namespace, so it is unqualified, unlike the child
		/// elements. Its value is parsed and written as the built-in xs:string type.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				this.SetAttribute(XName.Get("UUID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gives the type manager the eight-entry name-to-type table for this element's children.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				// Qualified XML name this class stands for: SWITCH-STREAM-FILTER-RULE in the r4.0
				// namespace.
				return XName.Get("SWITCH-STREAM-FILTER-RULE", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				// Same origin flags as the nested ANNOTATIONS type: element declaration plus
				// fragment.
				return SchemaOrigin.Element | SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
				// Both classes in this file return the same singleton type manager, so conversions
				// and list wrappers resolve types against one shared table.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through XTypedServices, typed as SWITCHSTREAMFILTERRULE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() 
		{
			return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERRULE>(this);
		}
		
		/// <summary>
		/// Registers the eight child element names with their wrapper types. Dictionary.Add throws
		/// on a repeated name, so each name may appear once and the method must run only once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() 
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERRULE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERRULEDATALINKLAYER));
			localElementDictionary.Add(XName.Get("IEEE1722TP-RULE", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERIEEE1722TP));
			localElementDictionary.Add(XName.Get("IP-TP-RULE", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERRULEIPTP));
		}
		
		/// <summary>
		/// Returns the eight-name sequence built in the static constructor, not a fresh model per
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			return contentModel;
		}
	}
}
