/*
 * Wraps an XML element named CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP in the autosar r4.0
 * namespace as a typed object on top of the Xml.Schema.Linq library, so callers read and write its
 * children and its UUID attribute through properties instead of raw XElement calls. Static
 * constructors fill a per-type map from child element name to wrapper type, and the outer class
 * also builds an ordered sequence of its eight children; the library reaches both through the
 * IXMetaData members. Three nested types wrap the containers ANNOTATIONS,
 * CONSUMED-SERVICE-INSTANCES and PROVIDED-SERVICE-INSTANCES, each exposing its repeated child as a
 * lazily created list. The only per-instance state in this file is those cached lists; the maps
 * and the content model are static and shared by all instances.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The wrapped XML is held by the XTypedElement base; this class adds no instance fields of its
	/// own, only properties that pass fixed element and attribute names down to the base.
	/// </summary>
	public class CONSUMEDPROVIDEDSERVICEINSTANCEGROUP : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Static map from each child's qualified name to the wrapper type used for it, filled once
		/// in the static constructor and handed to the library through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the eight child names, returned from IXMetaData.GetContentModel; it
		/// is shared by every instance and never rebuilt after the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement and the
		/// shared type manager, so an element taken from a loaded document can be cast directly, as
		/// in (CONSUMEDPROVIDEDSERVICEINSTANCEGROUP)xe.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CONSUMEDPROVIDEDSERVICEINSTANCEGROUP(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once before the first use of the type. The order of steps matters: the dictionary
		/// must exist before BuildElementDictionary adds to it, or the Add calls would hit a null
		/// reference and the type would fail to initialize.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CONSUMEDPROVIDEDSERVICEINSTANCEGROUP()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The eight names here match, one for one and in the same order, the element
			// properties below and the entries in BuildElementDictionary; adding or renaming a
			// child means changing all three with the identical local name and namespace string.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>
		/// Adds no setup of its own; all shared metadata is prepared by the static constructor, so
		/// instances differ only in the XML the base holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CONSUMEDPROVIDEDSERVICEINSTANCEGROUP()
		{
		}

		/// <summary>
		/// Every element-valued property below follows this pattern: the getter asks the base for
		/// the child with the exact qualified name and casts the result to the declared wrapper
		/// type, and the setter hands the value to SetElement under the same name. A typo in either
		/// string would make the two sides address different children.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// DESC is the second entry of the content model and is typed by the dictionary as
		/// MULTILANGUAGEOVERVIEWPARAGRAPH, the same type this getter casts to.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Property and type share the name ADMINDATA; inside the cast and in typeof the bare name
		/// resolves to the type, as C# allows when a member is named after its own type.
		/// VARIATIONPOINT below relies on the same rule.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper; the container is a single child of this
		/// group, while the repeated ANNOTATION entries live inside it and are reached through its
		/// list property.
		/// </summary>
		public CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// A single CONSUMED-SERVICE-INSTANCES container child; the individual references are
		/// reached through the list on the nested wrapper, not through this property.
		/// </summary>
		public CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType CONSUMEDSERVICEINSTANCES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType)base.GetElement(XName.Get("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Mirror of CONSUMEDSERVICEINSTANCES for the provided side, and the last entry in the
		/// content model sequence.
		/// </summary>
		public CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType PROVIDEDSERVICEINSTANCES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType)base.GetElement(XName.Get("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// UUID is an attribute in no namespace rather than a child element, so it appears in
		/// neither the content model nor the element dictionary.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the attribute through ParseValue against the built-in xs:string datatype,
				// so the value is handled as a plain string with no further conversion.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes with the same xs:string datatype the getter uses, keeping reads and
				// writes of the attribute symmetric.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Explicit IXMetaData member meant for the library rather than callers; it returns the
		/// shared static map, so every instance reports the same entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Reports the qualified name of the group element itself, distinct from the child names
		/// listed in the dictionary and content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Returns the same fixed SchemaOrigin value as each of the three nested types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (SchemaOrigin)3;
			}
		}

		/// <summary>
		/// Points the library at the shared LinqToXsdTypeManager singleton, the same manager passed
		/// by the cast operators and the list wrappers in this file.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Produces a copy through XTypedServices.CloneXTypedElement typed as this class; callers
		/// receive it as XTypedElement and must cast back to reach the properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP>(this);
		}

		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
		/// listing the same child name twice would make type initialization fail and leave the
		/// class unusable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType));
			localElementDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType));
		}

		/// <summary>
		/// Hands the library the ordered sequence built in the static constructor rather than a
		/// default model, unlike the nested container types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wrapper for the ANNOTATIONS container, whose only content is a repeated ANNOTATION child
		/// reached through a list property. The other two nested types follow the same shape with a
		/// different child name and item type.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list view over the ANNOTATION children; null until the first read or a
			/// non-null assignment, and set back to null when null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// Static per nested type, so this map is separate from the outer class's map of the
			/// same name and holds a single entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Same casting route as the outer class's operator, producing this nested wrapper from
			/// an ANNOTATIONS element.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Same ordering rule as the outer static constructor: create the map before filling
			/// it. No sequence content model is built here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// Never returns null to a reader, because the getter creates the list on demand even
			/// when no ANNOTATION children exist yet.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The first read binds a new XTypedList to this element and the ANNOTATION
					// name; later reads return the same cached object, so a list reference kept by
					// a caller stays the current one until the property is assigned null.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list object; the next read builds a
					// fresh one bound to the same element name.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one from the supplied items;
						// otherwise SetList loads the items into the existing list, keeping the
						// same list object that earlier reads handed out.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}

			/// <summary>
			/// Exposes this nested type's own one-entry map, not the outer class's map.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// The container's own name, which matches the name the outer class uses for its
			/// ANNOTATIONS property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return (SchemaOrigin)3;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.ANNOTATIONSLocalType>(this);
			}

			/// <summary>
			/// Holds exactly one entry; as in the outer class, adding the same name a second time
			/// would throw during type initialization.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// No ordered sequence is declared for this single-child container, so the library's
			/// default content model is returned instead of a built one.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for the CONSUMED-SERVICE-INSTANCES container, built the same way as
		/// ANNOTATIONSLocalType with CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL as the repeated
		/// child.
		/// </summary>
		public class CONSUMEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list over the consumed references; created on first read, cleared to null by
			/// a null assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CONSUMEDSERVICEINSTANCEREFCONDITIONAL> CONSUMEDSERVICEINSTANCEREFCONDITIONALField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CONSUMEDSERVICEINSTANCESLocalType()
			{
				// The map is created before BuildElementDictionary fills it, as in the other two
				// static constructors.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CONSUMEDSERVICEINSTANCESLocalType()
			{
			}

			public IList<CONSUMEDSERVICEINSTANCEREFCONDITIONAL> CONSUMEDSERVICEINSTANCEREFCONDITIONAL
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily binds the list to this element and the
					// CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL name, then reuses it on every
					// later read.
					if ((CONSUMEDSERVICEINSTANCEREFCONDITIONALField == null))
					{
						CONSUMEDSERVICEINSTANCEREFCONDITIONALField = new XTypedList<CONSUMEDSERVICEINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return CONSUMEDSERVICEINSTANCEREFCONDITIONALField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment drops only the cached object; a later read rebuilds it
					// against the same name.
					if ((value == null))
					{
						CONSUMEDSERVICEINSTANCEREFCONDITIONALField = null;
					}
					else
					{
						if ((CONSUMEDSERVICEINSTANCEREFCONDITIONALField == null))
						{
							CONSUMEDSERVICEINSTANCEREFCONDITIONALField = XTypedList<CONSUMEDSERVICEINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Reuses the existing list object and loads the new items into it, so
							// references already obtained from the getter remain the live list.
							XTypedServices.SetList<CONSUMEDSERVICEINSTANCEREFCONDITIONAL>(CONSUMEDSERVICEINSTANCEREFCONDITIONALField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Must match the name the outer class uses for its CONSUMEDSERVICEINSTANCES
					// property and content model entry.
					return XName.Get("CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return (SchemaOrigin)3;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.CONSUMEDSERVICEINSTANCESLocalType>(this);
			}

			/// <summary>
			/// Single entry mapping the repeated child's name to its item type; the name must equal
			/// the one used by the list in the getter and setter.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDSERVICEINSTANCEREFCONDITIONAL));
			}

			/// <summary>
			/// Default content model, as for the other single-child containers.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for the PROVIDED-SERVICE-INSTANCES container, identical in structure to the
		/// consumed side with PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL as its repeated child.
		/// </summary>
		public class PROVIDEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list over the provided references; null until first read or a non-null
			/// assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PROVIDEDSERVICEINSTANCEREFCONDITIONAL> PROVIDEDSERVICEINSTANCEREFCONDITIONALField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PROVIDEDSERVICEINSTANCESLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PROVIDEDSERVICEINSTANCESLocalType()
			{
			}

			public IList<PROVIDEDSERVICEINSTANCEREFCONDITIONAL> PROVIDEDSERVICEINSTANCEREFCONDITIONAL
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Created on first read and cached, so repeated reads return the same list
					// object.
					if ((PROVIDEDSERVICEINSTANCEREFCONDITIONALField == null))
					{
						PROVIDEDSERVICEINSTANCEREFCONDITIONALField = new XTypedList<PROVIDEDSERVICEINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return PROVIDEDSERVICEINSTANCEREFCONDITIONALField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached list object; the next read binds a new one to
					// the same name.
					if ((value == null))
					{
						PROVIDEDSERVICEINSTANCEREFCONDITIONALField = null;
					}
					else
					{
						if ((PROVIDEDSERVICEINSTANCEREFCONDITIONALField == null))
						{
							// With no cached list, Initialize both creates the list and loads the
							// supplied items in one call.
							PROVIDEDSERVICEINSTANCEREFCONDITIONALField = XTypedList<PROVIDEDSERVICEINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// An existing list is refilled in place through SetList rather than
							// replaced.
							XTypedServices.SetList<PROVIDEDSERVICEINSTANCEREFCONDITIONAL>(PROVIDEDSERVICEINSTANCEREFCONDITIONALField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Must match the name the outer class uses for its PROVIDEDSERVICEINSTANCES
					// property and content model entry.
					return XName.Get("PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return (SchemaOrigin)3;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUP.PROVIDEDSERVICEINSTANCESLocalType>(this);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only entry in this nested type's map; its name matches the list name used in the
				// property above.
				localElementDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSERVICEINSTANCEREFCONDITIONAL));
			}

			/// <summary>
			/// Default content model, consistent with the other two nested containers.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
