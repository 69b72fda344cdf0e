/*
 * Gives an element of the r4 schema a typed view over an underlying XElement, built on the LINQ to
 * XSD runtime. The static constructor fills a shared name-to-type table and a sequence content
 * model once per type, and every instance uses them through the IXMetaData members. Each property
 * reads or writes one child element, or the UUID attribute, by an XName built from StringResources
 * lookups. The nested ANNOTATIONSLocalType wraps the annotations child and exposes its repeated
 * entries as a list that stays bound to the element.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

	public class SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances; maps each allowed child XName to the typed class that
		/// GetElement uses to wrap it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Holds the seven child names in a fixed sequence; only GetContentModel hands it out.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so the XML is reached
		/// through this class's typed properties.
		/// </summary>
		public static explicit operator SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
		}

		static SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			// The dictionary must be created before this call, because BuildElementDictionary only
			// adds to it and would fail on a null field.
			BuildElementDictionary();
			// The order of these entries is the child order of the sequence; keep it the same as
			// the property and dictionary entries when adding or moving a child.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get(StringResources.Get(6778), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(6866), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(6878), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(6898), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(6922), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(87152), StringResources.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringResources.Get(59676), StringResources.Get(6802))));
		}

		public SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING()
		{
		}

		/// <summary>
		/// Every child property follows one pattern: the getter casts whatever GetElement returns
		/// to the declared type, and the setter passes the value to SetElement under the same
		/// XName.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			get
			{
				return (IDENTIFIER)GetElement(XName.Get(StringResources.Get(6778), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(6778), StringResources.Get(6802)), value);
			}
		}

		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(StringResources.Get(6866), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(6866), StringResources.Get(6802)), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get(StringResources.Get(6878), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(6878), StringResources.Get(6802)), value);
			}
		}

		public ADMINDATA ADMINDATA
		{
			get
			{
				return (ADMINDATA)GetElement(XName.Get(StringResources.Get(6898), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(6898), StringResources.Get(6802)), value);
			}
		}

		public ANNOTATIONSLocalType ANNOTATIONS
		{
			get
			{
				return (ANNOTATIONSLocalType)GetElement(XName.Get(StringResources.Get(6922), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(6922), StringResources.Get(6802)), value);
			}
		}

		/// <summary>
		/// This property and TRIGGERREF share the REF type but use different element names, so they
		/// are separate keys in the dictionary.
		/// </summary>
		public REF ISIGNALTRIGGERINGREF
		{
			get
			{
				return (REF)GetElement(XName.Get(StringResources.Get(87152), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(87152), StringResources.Get(6802)), value);
			}
		}

		public REF TRIGGERREF
		{
			get
			{
				return (REF)GetElement(XName.Get(StringResources.Get(59676), StringResources.Get(6802)));
			}
			set
			{
				SetElement(XName.Get(StringResources.Get(59676), StringResources.Get(6802)), value);
			}
		}

		/// <summary>
		/// Stored as an attribute, not a child element, so it has no entry in the content model or
		/// the dictionary; values are parsed and written with the built-in XML string datatype.
		/// </summary>
		public string UUID
		{
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringResources.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get(StringResources.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Exposes the static table, so all instances return the same dictionary object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The schema type name uses a different resource index from any child element name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get(StringResources.Get(169920), StringResources.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Produces a typed copy through XTypedServices, so the result has this same class.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child XName may appear only once here;
		/// running this twice would fail on the first entry.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(StringResources.Get(6778), StringResources.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringResources.Get(6866), StringResources.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(StringResources.Get(6878), StringResources.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(StringResources.Get(6898), StringResources.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(StringResources.Get(6922), StringResources.Get(6802)), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(StringResources.Get(87152), StringResources.Get(6802)), typeof(REF));
			// Both reference children map to REF; the element name alone tells them apart.
			localElementDictionary.Add(XName.Get(StringResources.Get(59676), StringResources.Get(6802)), typeof(REF));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Has no children other than the repeated annotation entries, so it needs no sequence
		/// model.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Created on first read of ANNOTATION and cleared when null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
			}

			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// Returns a live list bound to this element under one XName.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				get
				{
					// Lazy creation means reading the property on an empty element still yields a
					// usable list, not null.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringResources.Get(30828), StringResources.Get(6802)));
					}
					return ANNOTATIONField;
				}
				set
				{
					// Assigning null only drops the cached list object; a later read builds a new
					// one.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					// With no cached list yet, Initialize builds one bound to this element from
					// the supplied items.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringResources.Get(30828), StringResources.Get(6802)));
						return;
					}
					// With a list already cached, its contents are replaced through SetList, so
					// the same list object stays in use.
					XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					// Uses the same name as the parent's ANNOTATIONS child, since this type
					// describes that element.
					return XName.Get(StringResources.Get(6922), StringResources.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}

			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(StringResources.Get(30828), StringResources.Get(6802)), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns the library default instead of a built model, because this type declares no
			/// ordered sequence.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
