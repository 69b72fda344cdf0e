/*
 * Maps the COUPLING-PORT-SCHEDULER element of the AUTOSAR r4.0 schema onto a typed wrapper over
 * LINQ to XML, built on the LinqToXsd runtime. Each property reads or writes one child element or
 * attribute of the wrapped XElement by its qualified name. Static constructors fill, once per
 * type, a name-to-type dictionary and a content model that the IXMetaData members hand to the
 * runtime. Two nested types wrap the ANNOTATIONS and PREDECESSOR-REFS containers and expose their
 * repeated children as lists bound to the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view of one COUPLING-PORT-SCHEDULER element; its children are SHORT-NAME, DESC,
	/// CATEGORY, ADMIN-DATA, ANNOTATIONS, PORT-SCHEDULER and PREDECESSOR-REFS, plus a UUID
	/// attribute.
	/// </summary>
	public class COUPLINGPORTSCHEDULER : XTypedElement, IXMetaData
	{
		#region Constructors
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement, using
		/// the shared LinqToXsdTypeManager instance to resolve element types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator COUPLINGPORTSCHEDULER(XElement xe)
		{
			return XTypedServices.ToXTypedElement<COUPLINGPORTSCHEDULER>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type before first use, so every instance shares the dictionary and content
		/// model built here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static COUPLINGPORTSCHEDULER()
		{
			// The dictionary must exist before BuildElementDictionary adds to it; reversing these
			// two lines would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Records the seven child names as a sequence in the same order the properties declare
			// them; GetContentModel returns this object to the runtime.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PORT-SCHEDULER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0")) });
		}

		/// <summary>
		/// Creates an empty wrapper; children are added later through the property setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public COUPLINGPORTSCHEDULER()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Each element property follows one pattern: the getter casts what GetElement finds under
		/// the qualified name to the property's type, and the setter passes the value to SetElement
		/// under that same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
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
		/// Returns the nested ANNOTATIONSLocalType wrapper, whose ANNOTATION list holds the
		/// individual annotations.
		/// </summary>
		public COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Typed as ETHERNETCOUPLINGPORTSCHEDULERENUM, so the getter's cast and the setter work
		/// with that type rather than a raw string.
		/// </summary>
		public ETHERNETCOUPLINGPORTSCHEDULERENUM PORTSCHEDULER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ETHERNETCOUPLINGPORTSCHEDULERENUM)GetElement(XName.Get("PORT-SCHEDULER", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PORT-SCHEDULER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the nested PREDECESSORREFSLocalType wrapper, whose PREDECESSOR-REF list holds
		/// the individual references.
		/// </summary>
		public COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType PREDECESSORREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType)GetElement(XName.Get("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// UUID is an attribute with no namespace, unlike the child elements; it is read and
		/// written with the built-in xs:string datatype, so no value conversion beyond string
		/// parsing takes place.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion

		#region IXMetaData Members
		/// <summary>
		/// Returns the static dictionary, so all instances report the same name-to-type map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Qualified name of the element this type wraps; it must match the element name the schema
		/// uses for the type manager to pair the two.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("COUPLING-PORT-SCHEDULER", "http://autosar.org/schema/r4.0");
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

		/// <summary>
		/// Produces a copy typed as COUPLINGPORTSCHEDULER through
		/// XTypedServices.CloneXTypedElement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<COUPLINGPORTSCHEDULER>(this);
		}

		/// <summary>
		/// Adds one entry per child element, with the same seven names and types the properties
		/// use; Dictionary.Add throws on a repeated key, so each name may appear only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("PORT-SCHEDULER", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCOUPLINGPORTSCHEDULERENUM));
			localElementDictionary.Add(XName.Get("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType));
		}

		/// <summary>
		/// Hands back the sequence model built in the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion

		#region Fields
		/// <summary>
		/// Static and filled once; shared by every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Set only in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion

		/// <summary>
		/// Wraps the ANNOTATIONS container, which holds repeated ANNOTATION children and nothing
		/// else.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			#region Constructors
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Creates the dictionary before filling it, for the same reason as in the outer type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Exposes the ANNOTATION children as a list bound to this element, typed as
			/// ANNOTATION.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The list wrapper is created lazily on first read and cached in the field, so
					// later reads return the same list object.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only clears the cached field; the next read builds a fresh
					// wrapper over the same element name.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					// With no cached list, Initialize builds one from the given items and binds it
					// to this element in a single step.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						return;
					}
					// With a list already cached, SetList replaces its contents with the given
					// items instead of creating a new wrapper.
					XTypedServices.SetList(ANNOTATIONField, value);
				}
			}
			#endregion

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement<COUPLINGPORTSCHEDULER.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns the runtime's default model because this type declares no ordered sequence
			/// of named children.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion

			#region Fields
			/// <summary>
			/// Per instance, unlike the static dictionary; null until the list is first read or
			/// assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;
			#endregion
		}

		/// <summary>
		/// Wraps the PREDECESSOR-REFS container, which holds repeated PREDECESSOR-REF children
		/// typed as REF.
		/// </summary>
		public class PREDECESSORREFSLocalType : XTypedElement, IXMetaData
		{
			#region Constructors
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static PREDECESSORREFSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PREDECESSORREFSLocalType()
			{
			}
			#endregion

			#region Properties
			/// <summary>
			/// Follows the same lazy list pattern as ANNOTATION: created on first read, then cached
			/// and bound to this element under the PREDECESSOR-REF name.
			/// </summary>
			public IList<REF> PREDECESSORREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (PREDECESSORREFField == null)
					{
						PREDECESSORREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("PREDECESSOR-REF", "http://autosar.org/schema/r4.0"));
					}
					return PREDECESSORREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached list field, so the next read rebuilds it.
					if (value == null)
					{
						PREDECESSORREFField = null;
						return;
					}
					if (PREDECESSORREFField == null)
					{
						PREDECESSORREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PREDECESSOR-REF", "http://autosar.org/schema/r4.0"));
						return;
					}
					// Reuses the existing list and copies the new items into it.
					XTypedServices.SetList(PREDECESSORREFField, value);
				}
			}
			#endregion

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
					return XName.Get("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement<COUPLINGPORTSCHEDULER.PREDECESSORREFSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Its single entry maps PREDECESSOR-REF to REF, matching the element type the list
				// property uses.
				localElementDictionary.Add(XName.Get("PREDECESSOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No sequence model is declared for this container, so the default is returned.
				return ContentModelEntity.Default;
			}
			#endregion

			#region Fields
			/// <summary>
			/// Cached list wrapper; null until the first read or a non-null assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<REF> PREDECESSORREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;
			#endregion
		}
	}
}
