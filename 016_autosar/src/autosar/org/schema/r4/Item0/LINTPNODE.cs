/*
 * Wraps an XML element as a typed LINTPNODE object for reading and editing. Most properties read
 * and write child elements through the base GetElement and SetElement calls, keyed by qualified
 * names that all share one namespace, while UUID reads and writes an attribute. The static
 * constructor checks the license, fills a name-to-type dictionary and builds an ordered sequence
 * content model, and the IXMetaData members hand these to the LinqToXsd type manager. The nested
 * ANNOTATIONSLocalType wraps the annotations child as a list of ANNOTATION elements, kept in step
 * with the XML through XTypedList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Names the provider that LicenseManager.Validate in the static constructor uses to check this
	/// type.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINTPNODE : XTypedElement, IAutosarTpNode, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// STMIN keeps its value in this field on the object, not in a child of the underlying XML
		/// element as every other property here does.
		/// </summary>
		private TIMEVALUE stMin;

		/// <summary>
		/// Shared by all instances and filled once in the static constructor; maps each child
		/// element name to the wrapper type the type manager should create for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the twelve child names, built once in the static constructor and
		/// returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Plain field access with no XML lookup, so getting and setting never touch the element
		/// tree.
		/// </summary>
		public TIMEVALUE STMIN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.stMin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.stMin = value;
			}
		}

		/// <summary>
		/// Builds a new one-item list on every call from CONNECTORREF, so adding to or removing
		/// from the returned list does not change the element; when no connector reference is set
		/// the list still holds one entry, a null.
		/// </summary>
		System.Collections.Generic.IList<REF> IAutosarTpNode.ConnectorRefs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new System.Collections.Generic.List<REF>()
				{
					this.CONNECTORREF
				};
			}
		}

		/// <summary>
		/// Lets callers write (LINTPNODE)someXElement; the conversion goes through the shared type
		/// manager instead of copying the element by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator LINTPNODE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LINTPNODE>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The order matters: the license check runs first, the dictionary must exist before
		/// BuildElementDictionary adds to it, and the content model is built last.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static LINTPNODE()
		{
			// If validation fails it throws, and because this is a static constructor the type
			// then fails to initialize and stays unusable for the lifetime of the application
			// domain.
			LicenseManager.Validate(typeof(LINTPNODE));
			Protection.Runtime.Initialize();
			// Created fresh here because BuildElementDictionary only adds entries and would throw
			// on a null dictionary.
			LINTPNODE.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A sequence model: the order of these entries is the expected order of the child
			// elements, and it matches the order of the properties and of the dictionary entries
			// below.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22610), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22788), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22836), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22906), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22924), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(22730), Protection.Strings.Get(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))
			});
		}
		/// <summary>
		/// Touches no static state; the dictionary and content model are already set up by the
		/// static constructor before any instance exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LINTPNODE()
		{
			Protection.Runtime.Initialize();
		}
		/// <summary>
		/// Each element property below uses the same qualified name as its entry in the dictionary
		/// and the content model, so renaming a child means changing it in all three places.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
			}
		}
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value);
			}
		}
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value);
			}
		}
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value);
			}
		}
		public LINTPNODE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINTPNODE.ANNOTATIONSLocalType)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value);
			}
		}
		/// <summary>
		/// Source of the single entry returned by IAutosarTpNode.ConnectorRefs.
		/// </summary>
		public REF CONNECTORREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22610), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22610), Protection.Strings.Get(6802)), value);
			}
		}
		public BOOLEAN DROPNOTREQUESTEDNAD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22788), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22788), Protection.Strings.Get(6802)), value);
			}
		}
		public INTEGER MAXNUMBEROFRESPPENDINGFRAMES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (INTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22836), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22836), Protection.Strings.Get(6802)), value);
			}
		}
		/// <summary>
		/// P2MAX and P2TIMING both map to TIMEVALUE but use different element names, so they are
		/// stored as separate children.
		/// </summary>
		public TIMEVALUE P2MAX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22906), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22906), Protection.Strings.Get(6802)), value);
			}
		}
		public TIMEVALUE P2TIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22924), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22924), Protection.Strings.Get(6802)), value);
			}
		}
		/// <summary>
		/// Like CONNECTORREF this is a REF, and the two are told apart only by their element names.
		/// </summary>
		public REF TPADDRESSREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22730), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(22730), Protection.Strings.Get(6802)), value);
			}
		}
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value);
			}
		}
		/// <summary>
		/// Uses an attribute name with an empty namespace, so the attribute is unqualified, and
		/// converts the value through the built-in xs:string datatype in both directions.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the single static dictionary, the same instance for every LINTPNODE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LINTPNODE.localElementDictionary;
			}
		}

		/// <summary>
		/// The schema type name of this class, which differs from the names of the child elements
		/// it contains.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return System.Xml.Linq.XName.Get(Protection.Strings.Get(22948), Protection.Strings.Get(6802));
			}
		}

		/// <summary>
		/// Tells the type manager this type comes from a schema fragment, not a whole document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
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
		/// Copying goes through XTypedServices, and the copy's type is LINTPNODE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LINTPNODE>(this);
		}
		/// <summary>
		/// Adds twelve entries, one per child element; Dictionary.Add throws on a repeated key, so
		/// this must run only once, as it does from the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(LINTPNODE.ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22610), Protection.Strings.Get(6802)), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22788), Protection.Strings.Get(6802)), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22836), Protection.Strings.Get(6802)), typeof(INTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22906), Protection.Strings.Get(6802)), typeof(TIMEVALUE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22924), Protection.Strings.Get(6802)), typeof(TIMEVALUE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(22730), Protection.Strings.Get(6802)), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
		}
		/// <summary>
		/// Hands out the sequence model built in the static constructor; every instance gets the
		/// same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return LINTPNODE.contentModel;
		}

		/// <summary>
		/// Wrapper type for the ANNOTATIONS child of LINTPNODE, holding a repeated list of
		/// ANNOTATION elements.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Created lazily by the ANNOTATION getter; null until first read or set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINTPNODE.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINTPNODE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Same order as the outer class: license check, runtime setup, then the
				// dictionary, which must exist before BuildElementDictionary adds to it.
				LicenseManager.Validate(typeof(LINTPNODE.ANNOTATIONSLocalType));
				Protection.Runtime.Initialize();
				LINTPNODE.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
				LINTPNODE.ANNOTATIONSLocalType.BuildElementDictionary();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				Protection.Runtime.Initialize();
			}
			/// <summary>
			/// The first get creates a list view bound to this element and to the annotation child
			/// name; later gets return that same list, so edits through it reach the XML.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (this.ANNOTATIONField == null)
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null drops only the cached list object; the next get builds a new
					// view over the element.
					if (value == null)
					{
						this.ANNOTATIONField = null;
						return;
					}
					if (this.ANNOTATIONField == null)
					{
						// With no list yet, Initialize builds one bound to this element and fills
						// it from the given items.
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
						return;
					}
					// A list already exists, so its contents are replaced with the given items and
					// the list object stays the same.
					XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LINTPNODE.ANNOTATIONSLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// This is the same qualified name the outer ANNOTATIONS property uses for its
					// child, tying the wrapper to that element.
					return System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
				// Copying goes through XTypedServices, and the copy's type is
				// ANNOTATIONSLocalType.
				return XTypedServices.CloneXTypedElement<LINTPNODE.ANNOTATIONSLocalType>(this);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only one child kind exists here, so the dictionary holds a single entry mapping
				// the annotation name to ANNOTATION.
				LINTPNODE.ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default, not a sequence model, since the only child is the
				// repeated ANNOTATION element.
				return ContentModelEntity.Default;
			}
		}
	}
}
