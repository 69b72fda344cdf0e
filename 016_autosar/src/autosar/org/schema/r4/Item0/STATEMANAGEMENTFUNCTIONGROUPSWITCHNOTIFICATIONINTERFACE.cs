/*
 * Wraps the STATE-MANAGEMENT-FUNCTION-GROUP-SWITCH-NOTIFICATION-INTERFACE element of the AUTOSAR
 * r4.0 schema as a typed LINQ to XSD object, so callers read and write its child elements and UUID
 * attribute through properties instead of raw XElement queries. Each property passes a qualified
 * XName to the base XTypedElement and casts what comes back to the declared wrapper type. The
 * static constructor fills a shared name-to-type map and a sequence content model once per type,
 * and the IXMetaData members hand these to the library. Two nested types wrap the ANNOTATIONS and
 * NAMESPACES children, each exposing its repeated child as a list.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System;
	
	
	/// <summary>
	/// Derives from XTypedElement, which holds the underlying XML, and implements IXMetaData so the
	/// library can ask this type for its element map, content model, schema name and type manager.
	/// </summary>
	public class STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances; maps each child element name to the wrapper type it is read as,
		/// and is filled once by the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Built once in the static constructor and returned by GetContentModel; it records the ten
		/// child elements as a sequence in schema order, which the dictionary above does not keep.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so parsed XML
		/// can be cast directly to this class.
		/// </summary>
		public static explicit operator  STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it; a duplicate name there would throw and surface as a
			// TypeInitializationException on any later use of the type.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			// Order matters here: SHORT-NAME comes first and MODE-GROUP-REF last, matching the
			// schema sequence, while BuildElementDictionary adds the same ten names in a different
			// order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"))});
		}
		
		public STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE()
		{
		}
		
		/// <summary>
		/// Each element property follows one pattern: the getter asks the base class for the child
		/// with this qualified name and casts it to the wrapper type registered for that name in
		/// localElementDictionary, and the setter passes the value back under the same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			get
			{
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEANVALUEVARIATIONPOINT ISSERVICE
		{
			get
			{
				return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public NAMESPACESLocalType NAMESPACES
		{
			get
			{
				return ((NAMESPACESLocalType)(base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public SERVICEPROVIDERENUM SERVICEKIND
		{
			get
			{
				return ((SERVICEPROVIDERENUM)(base.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF MODEGROUPREF
		{
			get
			{
				return ((REF)(base.GetElement(XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				base.SetElement(XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute, not a child element, so it uses the empty namespace rather than
		/// the r4.0 namespace of the child elements; it is parsed and written with the built-in
		/// xs:string datatype, so the value stays a plain string.
		/// </summary>
		public string UUID
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The four IXMetaData members are explicit interface implementations, so they are
		/// reachable only through an IXMetaData reference and stay out of the public property list
		/// next to the schema properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("STATE-MANAGEMENT-FUNCTION-GROUP-SWITCH-NOTIFICATION-INTERFACE", "http://autosar.org/schema/r4.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Unknown;
			}
		}
		
		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance used by the conversion operator and the
		/// list properties, so child types resolve through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE>(this);
		}
		
		/// <summary>
		/// Registers the ten child names with their wrapper types; the two local types are named
		/// with their nested class prefix so they resolve to the classes declared below.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.NAMESPACESLocalType));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
			localElementDictionary.Add(XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		
		/// <summary>
		/// Hands the library the sequence built in the static constructor; the nested types below
		/// return ContentModelEntity.Default instead, as each holds only one repeated child.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wraps the ANNOTATIONS child; its only content is a list of ANNOTATION elements, exposed
		/// through a lazily created typed list.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Starts null and is created on the first read of the ANNOTATION property, then kept
			/// for later reads.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
			
			public static explicit operator  STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// The getter never returns null: on first use it creates an XTypedList bound to this
			/// element and the qualified ANNOTATION name.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				get
				{
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				set
				{
					// Assigning null only drops the cached list; the next read builds a fresh one
					// through the getter.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one from the given items;
						// otherwise SetList replaces the contents of the existing list, so the
						// field keeps pointing at the same list object a caller may already hold.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Unknown;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.ANNOTATIONSLocalType>(this);
			}
			
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Default rather than a sequence, since the only declared child is the repeated
			/// ANNOTATION.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Same shape as ANNOTATIONSLocalType, but its repeated child is SYMBOL-PROPS, read as
		/// SYMBOLPROPS; its property, metadata and clone members follow the same rules.
		/// </summary>
		public class NAMESPACESLocalType : XTypedElement, IXMetaData
		{
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
			
			public static explicit operator  STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.NAMESPACESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static NAMESPACESLocalType()
			{
				localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			public NAMESPACESLocalType()
			{
			}
			
			/// <summary>
			/// The element name is SYMBOL-PROPS with a hyphen while the property and type are
			/// SYMBOLPROPS; the list here and the dictionary entry both use the hyphenated name.
			/// </summary>
			public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS
			{
				get
				{
					if ((this.SYMBOLPROPSField == null))
					{
						this.SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return this.SYMBOLPROPSField;
				}
				// As with ANNOTATION, null resets the cache, a first assignment calls Initialize,
				// and later assignments go through SetList on the existing list.
				set
				{
					if ((value == null))
					{
						this.SYMBOLPROPSField = null;
					}
					else
					{
						if ((this.SYMBOLPROPSField == null))
						{
							this.SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.SYMBOLPROPSField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Unknown;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<STATEMANAGEMENTFUNCTIONGROUPSWITCHNOTIFICATIONINTERFACE.NAMESPACESLocalType>(this);
			}
			
			private static void BuildElementDictionary()
			{
				// Only SYMBOL-PROPS is registered, so it is the one child name this type maps to a
				// wrapper class.
				localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
#pragma warning restore 1591
