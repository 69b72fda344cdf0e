/*
 * Wraps an XML element of the r4.0 namespace as a typed object using the LINQ to XSD runtime. The
 * static constructor first fills a shared table from child element names to wrapper types, then
 * builds a fixed ten-name sequence content model; the library reads both through the IXMetaData
 * members. Each property reads or writes one namespace-qualified child element through the
 * inherited GetElement and SetElement. UUID is the one value held as an attribute. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child, which holds a repeatable list of ANNOTATION
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{

	public class SERVICEINSTANCETOPORTPROTOTYPEMAPPING : XTypedElement, IXMetaData
	{
		#pragma warning disable 169, 414
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#pragma warning restore 169, 414
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SERVICEINSTANCETOPORTPROTOTYPEMAPPING(XElement xe)
		{
			// Converts a plain XElement into this wrapper through the shared LinqToXsdTypeManager
			// instance, so an explicit cast is enough to get typed access to loaded XML.
			return XTypedServices.ToXTypedElement<SERVICEINSTANCETOPORTPROTOTYPEMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SERVICEINSTANCETOPORTPROTOTYPEMAPPING()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it and would fail on a null field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Names are listed in the same order as the properties below and as the dictionary
			// entries, giving the required element order inside this mapping.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"))});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SERVICEINSTANCETOPORTPROTOTYPEMAPPING()
		{
		}

		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Every element name here and below is qualified with the r4.0 namespace, so a
				// child written without that namespace is not matched by this lookup.
				return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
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
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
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
				return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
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
				return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Typed wrapper for the ANNOTATIONS child, whose only content is a repeatable ANNOTATION
		/// element.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			#pragma warning disable 169, 414
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#pragma warning restore 169, 414
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SERVICEINSTANCETOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SERVICEINSTANCETOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
	
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Lazily builds the list bound to this element and the ANNOTATION name, so
					// repeated reads return the same list object.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list object; the next read of the
					// property builds a fresh one.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						if ((ANNOTATIONField == null))
						{
							// With no cached list yet, Initialize creates one bound to this
							// element from the supplied items.
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a cached list already present, its contents are replaced
							// through SetList and the list object itself is kept.
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Reports ANNOTATIONS as the element name this nested type stands for.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.FromGlobalMember;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
				return XTypedServices.CloneXTypedElement<SERVICEINSTANCETOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// A single entry, because ANNOTATION is the only child name this type accepts.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default instead of a sequence model, unlike the outer class,
				// which returns its ordered ten-name sequence.
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS child as the nested wrapper type defined above.
		/// </summary>
		public SERVICEINSTANCETOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SERVICEINSTANCETOPORTPROTOTYPEMAPPING.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The getter casts to PORTPROTOTYPEINEXECUTABLEINSTANCEREF, the type registered for this
		/// name in BuildElementDictionary.
		/// </summary>
		public PORTPROTOTYPEINEXECUTABLEINSTANCEREF PORTPROTOTYPEIREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (PORTPROTOTYPEINEXECUTABLEINSTANCEREF)GetElement(XName.Get("PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// This property and the two after it share the REF type and differ only in the child
		/// element name they address, so choosing the wrong property reads a different reference
		/// without any type error.
		/// </summary>
		public REF PROCESSDESIGNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public REF PROCESSREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public REF SERVICEINSTANCEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// UUID is an attribute with an empty namespace, unlike the child elements, and is
				// parsed and written as the built-in XML Schema string type.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The qualified name of the element this class wraps, used by the library to match
				// XML to this type.
				return XName.Get("SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Marks this type as coming from a global schema member, matching the nested
				// type's answer.
				return SchemaOrigin.FromGlobalMember;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
			// Produces a copy typed as this class through the library's generic clone helper.
			return XTypedServices.CloneXTypedElement<SERVICEINSTANCETOPORTPROTOTYPEMAPPING>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each name is added exactly once; Dictionary.Add throws on a repeated key, so a
			// duplicate entry here would make the static constructor fail and the type unusable.
			// REF is registered for three different names, which is allowed because only the keys
			// must be unique.
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEINEXECUTABLEINSTANCEREF));
			localElementDictionary.Add(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, so every instance
			// reports the same element order.
			return contentModel;
		}
	}
}
