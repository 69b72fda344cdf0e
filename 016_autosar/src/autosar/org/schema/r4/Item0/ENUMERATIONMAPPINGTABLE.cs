/*
 * Wraps an XML element as a typed object with seven child elements and one attribute, using the
 * LINQ to XSD runtime from Xml.Schema.Linq. The static constructor fills a name-to-type dictionary
 * and a sequence content model once per type. The IXMetaData members hand both to the runtime so
 * it can map child elements to wrapper classes. Each property reads or writes its child through
 * GetElement or SetElement, with a name built from
 * HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT, so the dictionary, the content model and the
 * property must pass the same index for the same child. Two nested types wrap the ANNOTATIONS and
 * ENTRYS children, and each exposes its repeated child elements as a list tied to that element.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The seven child properties follow the order of the content model sequence built in the
	/// static constructor, and UUID is the only attribute.
	/// </summary>
	public class ENUMERATIONMAPPINGTABLE : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances: it maps each child element name to the wrapper type the runtime
		/// creates for it, is filled once by BuildElementDictionary, and is returned through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Sequence model built in the static constructor and returned by
		/// IXMetaData.GetContentModel, with entries in the same order as the child properties
		/// below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Turns an existing XElement into this wrapper through XTypedServices.ToXTypedElement with
		/// the shared LinqToXsdTypeManager instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator ENUMERATIONMAPPINGTABLE(XElement xe) => XTypedServices.ToXTypedElement<ENUMERATIONMAPPINGTABLE>(xe, LinqToXsdTypeManager.Instance);

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ENUMERATIONMAPPINGTABLE()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it.
			localElementDictionary = new Dictionary<XName, Type>();
			// If two Add calls yield the same XName, Dictionary.Add throws, the type initializer
			// fails, and every later use of this type throws TypeInitializationException.
			BuildElementDictionary();
			// Seven named entries, one per child property, all sharing the namespace argument
			// Bb4G4RbaT(6802); each local-name index matches the one used by the matching property
			// and dictionary entry, for example 70784 for ENTRYS.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))) });
		}

		/// <summary>
		/// Parameterless constructor used when building a new element from code; it sets no
		/// children itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ENUMERATIONMAPPINGTABLE()
		{
		}

		/// <summary>
		/// As with every child property here, the getter looks the child up by name and casts it to
		/// the property type, and the setter stores the value under the same name through
		/// SetElement.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Index 6866 matches the second content model entry and the second dictionary entry;
		/// changing it in only one place would desynchronize them.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType, whose SchemaName uses the same index 6922, so
		/// the child element and its wrapper carry the same name.
		/// </summary>
		public ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Typed as the nested ENTRYSLocalType, whose SchemaName also uses index 70784.
		/// </summary>
		public ENUMERATIONMAPPINGTABLE.ENTRYSLocalType ENTRYS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ENUMERATIONMAPPINGTABLE.ENTRYSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// An attribute, not a child element: its name is built with an empty namespace string, so
		/// it is in no namespace. The value is parsed and written with the built-in xs:string
		/// datatype.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Read by the runtime to pick the wrapper type for each child it meets; every instance
		/// returns the same static dictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Name of this type's own element, built from index 70800 in the same namespace as its
		/// children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70800), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		/// <summary>
		/// Reports LINQ to XSD as the origin of this wrapper type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.LinqToXsd;
			}
		}

		/// <summary>
		/// The same singleton manager used by the cast operator and by the nested lists.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copies this wrapper through XTypedServices.CloneXTypedElement and returns it as the base
		/// type, so callers cast the result back to ENUMERATIONMAPPINGTABLE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ENUMERATIONMAPPINGTABLE>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ENUMERATIONMAPPINGTABLE.ENTRYSLocalType));
		}

		/// <summary>
		/// Returns the shared sequence model; the nested types return ContentModelEntity.Default
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wrapper for the ANNOTATIONS child; its only content is a repeated element named by index
		/// 30828, exposed as a list of ANNOTATION.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// Fills the one-entry dictionary the runtime reads through
				// LocalElementsDictionary.
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// The getter never returns null: when no list exists yet, it creates an XTypedList
			/// tied to this element and the child name. On a fresh wrapper the first get creates
			/// the list, and a second get returns that same object.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((object)ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null only drops the cached list object; the next get builds a new one for
					// the same child name.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					if ((object)ANNOTATIONField == null)
					{
						// The first non-null assignment builds the list from the given items
						// through Initialize.
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// Once a list exists, the field keeps pointing at the same list object, and
					// SetList fills it from value.
					XTypedServices.SetList(ANNOTATIONField, value);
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
					// Same index 6922 as the outer ANNOTATIONS property, so this wrapper's element
					// name matches the child it stands for.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.LinqToXsd;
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
				return XTypedServices.CloneXTypedElement<ENUMERATIONMAPPINGTABLE.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No sequence model for this type; the runtime receives
				// ContentModelEntity.Default.
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Follows the same pattern as ANNOTATIONSLocalType, but the repeated child uses index
		/// 70646 and its items are ENUMERATIONMAPPINGENTRY.
		/// </summary>
		public class ENTRYSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ENUMERATIONMAPPINGENTRY> ENTRYField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ENUMERATIONMAPPINGTABLE.ENTRYSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ENUMERATIONMAPPINGTABLE.ENTRYSLocalType>(xe, LinqToXsdTypeManager.Instance);

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ENTRYSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// Registers the single entry name, index 70646, with type ENUMERATIONMAPPINGENTRY.
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ENTRYSLocalType()
			{
			}

			/// <summary>
			/// The getter never returns null; on first access it creates an XTypedList bound to
			/// this element and the entry name.
			/// </summary>
			public IList<ENUMERATIONMAPPINGENTRY> ENTRY
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((object)ENTRYField == null)
					{
						ENTRYField = new XTypedList<ENUMERATIONMAPPINGENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return ENTRYField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null drops only the cached list object; a later get creates a new one.
					if (value == null)
					{
						ENTRYField = null;
						return;
					}
					if ((object)ENTRYField == null)
					{
						// The first non-null assignment builds the list from value through
						// Initialize.
						ENTRYField = XTypedList<ENUMERATIONMAPPINGENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// With a list already present, SetList refills the existing object, so the
					// field reference does not change.
					XTypedServices.SetList(ENTRYField, value);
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
					// Index 70784, the same one the outer ENTRYS property and content model use
					// for this child.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.LinqToXsd;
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
				// Copies through XTypedServices.CloneXTypedElement; the result must be cast back
				// to ENTRYSLocalType.
				return XTypedServices.CloneXTypedElement<ENUMERATIONMAPPINGTABLE.ENTRYSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Must use the same index, 70646, as the list the ENTRY property creates, or the
				// runtime would map entries to no type.
				localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ENUMERATIONMAPPINGENTRY));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// As in ANNOTATIONSLocalType, no sequence model is supplied, only
				// ContentModelEntity.Default.
				return ContentModelEntity.Default;
			}
		}
	}
}
