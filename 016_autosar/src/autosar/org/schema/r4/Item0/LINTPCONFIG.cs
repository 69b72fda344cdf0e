/*
 * Maps a LIN-TP-CONFIG XML element to a typed object. Each child element and the UUID attribute is
 * read and written through a property that looks it up by its qualified name. Four nested wrapper
 * types expose the repeated children of ANNOTATIONS, TP-ADDRESSS, TP-CONNECTIONS and TP-NODES as
 * lists. Every class here keeps one static name-to-type dictionary, filled once in its static
 * constructor after a license check, and hands it to the LinqToXsd runtime through IXMetaData
 * together with its schema name and content model. The outer class declares a ten-entry sequence
 * for its children, while the nested list wrappers return the default content model.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// The license provider named here is what LicenseManager.Validate in the static constructor
	/// consults before this type can be used.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINTPCONFIG : XTypedElement, IAutosarNamed, IXMetaData
	{
		#region Schema caching
		/// <summary>
		/// Shared by every instance: maps each allowed child element name to the typed wrapper
		/// class used for it. It is filled once in the static constructor and afterwards only read
		/// through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Declares the ten child elements as one ordered sequence, from SHORT-NAME to TP-NODES.
		/// GetContentModel returns this object, so inserting, removing or reordering an entry here
		/// changes the child order the runtime is told about. Keep it matched with
		/// BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly ContentModelEntity contentModel =
			new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("SHORT-NAME", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("DESC", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("CATEGORY", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("COMMUNICATION-CLUSTER-REF", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("TP-ADDRESSS", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("TP-CONNECTIONS", Constants.ns_ar), null),
				new NamedContentModelEntity(XName.Get("TP-NODES", Constants.ns_ar), null)});
		#endregion
		
		/// <summary>
		/// Wraps an existing XElement as this type by calling the shared type manager. This lets
		/// callers write (LINTPCONFIG)element instead of building a new object.
		/// </summary>
		public static explicit operator LINTPCONFIG(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LINTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region Constructors
		/// <summary>
		/// Runs once per application domain before first use. If LicenseManager.Validate throws,
		/// the type initializer fails and this class stays unusable for the rest of the process.
		/// </summary>
		[DebuggerStepThrough()]
		static LINTPCONFIG()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(LINTPCONFIG));
			// The dictionary must exist before BuildElementDictionary adds to it, so these two
			// lines cannot swap places.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Creates an empty wrapper; children and the attribute are added later through the
		/// properties.
		/// </summary>
		[DebuggerStepThrough()]
		public LINTPCONFIG()
		{
		}
		#endregion
		
		#region Element properties
		/// <summary>
		/// Each element property below follows one pattern. The getter fetches the child by its
		/// qualified name and casts it to the declared wrapper type, and the setter stores the
		/// given value under that same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[DebuggerStepThrough()]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", Constants.ns_ar), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[DebuggerStepThrough()]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("DESC", Constants.ns_ar), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[DebuggerStepThrough()]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("CATEGORY", Constants.ns_ar), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", Constants.ns_ar), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONS wrapper, whose own list property holds the individual
		/// ANNOTATION entries.
		/// </summary>
		public LINTPCONFIG.ANNOTATIONSLocalType ANNOTATIONS
		{
			[DebuggerStepThrough()]
			get
			{
				return ((LINTPCONFIG.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", Constants.ns_ar), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[DebuggerStepThrough()]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", Constants.ns_ar), value);
			}
		}
		
		/// <summary>
		/// The XML name here is COMMUNICATION-CLUSTER-REF and the value is typed as the generic REF
		/// wrapper.
		/// </summary>
		public REF COMMUNICATIONCLUSTERREF
		{
			[DebuggerStepThrough()]
			get
			{
				return ((REF)(base.GetElement(XName.Get("COMMUNICATION-CLUSTER-REF", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("COMMUNICATION-CLUSTER-REF", Constants.ns_ar), value);
			}
		}
		
		/// <summary>
		/// The XML name TP-ADDRESSS is used exactly as spelled in the content model and the
		/// dictionary, so all three places must keep the same spelling for lookups to match.
		/// </summary>
		public LINTPCONFIG.TPADDRESSSLocalType TPADDRESSS
		{
			[DebuggerStepThrough()]
			get
			{
				return ((LINTPCONFIG.TPADDRESSSLocalType)(base.GetElement(XName.Get("TP-ADDRESSS", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("TP-ADDRESSS", Constants.ns_ar), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the TP-CONNECTIONS child, whose list property holds LIN-TP-CONNECTION
		/// entries.
		/// </summary>
		public LINTPCONFIG.TPCONNECTIONSLocalType TPCONNECTIONS
		{
			[DebuggerStepThrough()]
			get
			{
				return ((LINTPCONFIG.TPCONNECTIONSLocalType)(base.GetElement(XName.Get("TP-CONNECTIONS", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("TP-CONNECTIONS", Constants.ns_ar), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the TP-NODES child, whose list property holds LIN-TP-NODE entries.
		/// </summary>
		public LINTPCONFIG.TPNODESLocalType TPNODES
		{
			[DebuggerStepThrough()]
			get
			{
				return ((LINTPCONFIG.TPNODESLocalType)(base.GetElement(XName.Get("TP-NODES", Constants.ns_ar))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("TP-NODES", Constants.ns_ar), value);
			}
		}
		#endregion
		
		#region Attribute properties
		/// <summary>
		/// The only attribute. It is carried as text and checked against the built-in xs:string
		/// datatype in both directions.
		/// </summary>
		public string UUID
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads the UUID attribute and parses it with the string datatype, so no numeric
				// or format conversion takes place.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				// Writes the value back as the UUID attribute using the same string datatype as
				// the getter.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion
		
		#region ContentModel
		/// <summary>
		/// Exposes the shared static dictionary rather than a copy, so all instances see the same
		/// ten entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[DebuggerStepThrough()]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The element name under which this type is registered, which differs from the C# class
		/// name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[DebuggerStepThrough()]
			get
			{
				return XName.Get("LIN-TP-CONFIG", Constants.ns_ar);
			}
		}
		
		/// <summary>
		/// Reports Fragment as this type's schema origin to the runtime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[DebuggerStepThrough()]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// All classes in this file return the same singleton type manager, so conversions and
		/// lists use one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[DebuggerStepThrough()]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates the copy to XTypedServices, so the result is a new typed wrapper of the same
		/// class.
		/// </summary>
		[DebuggerStepThrough()]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers the same ten names as the content model, each with the class that its property
		/// casts to. Dictionary.Add throws on a repeated key, so listing a name twice would make
		/// the static constructor fail.
		/// </summary>
		[DebuggerStepThrough()]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", Constants.ns_ar), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", Constants.ns_ar), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", Constants.ns_ar), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", Constants.ns_ar), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", Constants.ns_ar), typeof(LINTPCONFIG.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", Constants.ns_ar), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("COMMUNICATION-CLUSTER-REF", Constants.ns_ar), typeof(REF));
			localElementDictionary.Add(XName.Get("TP-ADDRESSS", Constants.ns_ar), typeof(LINTPCONFIG.TPADDRESSSLocalType));
			localElementDictionary.Add(XName.Get("TP-CONNECTIONS", Constants.ns_ar), typeof(LINTPCONFIG.TPCONNECTIONSLocalType));
			localElementDictionary.Add(XName.Get("TP-NODES", Constants.ns_ar), typeof(LINTPCONFIG.TPNODESLocalType));
		}
		
		/// <summary>
		/// Hands the runtime the ordered ten-element sequence built in the contentModel field.
		/// </summary>
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
		
		#region Local type declarations
		#region LINTPCONFIG.ANNOTATIONSLocalType
		/// <summary>
		/// Wraps the ANNOTATIONS container, whose only registered child is a repeated ANNOTATION
		/// element.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			#region Schema caching
			/// <summary>
			/// Per-instance cache for the list view. It stays null until the property is first read
			/// or assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Static and shared like the outer class's dictionary, but it holds a single entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion
			
			/// <summary>
			/// Same conversion as on the outer class, targeting this nested type.
			/// </summary>
			public static explicit operator LINTPCONFIG.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINTPCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			#region Constructors
			/// <summary>
			/// Validates the license for this nested type separately, so a failure here affects
			/// only ANNOTATIONS handling.
			/// </summary>
			[DebuggerStepThrough()]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINTPCONFIG.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[DebuggerStepThrough()]
			public ANNOTATIONSLocalType()
			{
			}
			#endregion
			
			#region Element properties
			/// <summary>
			/// Getter: on first read it creates an XTypedList bound to this element and the
			/// ANNOTATION name, then returns that same list on every later read.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[DebuggerStepThrough()]
				get
				{
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", Constants.ns_ar));
					}
					return ANNOTATIONField;
				}
				[DebuggerStepThrough()]
				set
				{
					// Assigning null only clears the cached field. The next read of the getter
					// builds a fresh list bound to the same name.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no list yet, Initialize builds one from the given items. Otherwise
						// SetList replaces the contents of the existing list, so references to it
						// that callers already hold stay valid.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", Constants.ns_ar));
						}
						else
						{
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}
			#endregion
			
			#region ContentModel
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough()]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough()]
				get
				{
					// This schema name is the child name the outer class uses for its ANNOTATIONS
					// property.
					return XName.Get("ANNOTATIONS", Constants.ns_ar);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough()]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough()]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			/// <summary>
			/// Registers the one repeated child, ANNOTATION, with its wrapper class.
			/// </summary>
			[DebuggerStepThrough()]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", Constants.ns_ar), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns the library's default model rather than a sequence, because this wrapper
			/// describes only one repeated child.
			/// </summary>
			[DebuggerStepThrough()]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}
		#endregion
		
		#region LINTPCONFIG.TPADDRESSSLocalType
		/// <summary>
		/// Holds the repeated TP-ADDRESS children of the TP-ADDRESSS element. It follows the same
		/// lazy-list pattern as ANNOTATIONSLocalType.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPADDRESSSLocalType : XTypedElement, IXMetaData
		{
			#region Schema caching
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<TPADDRESS> TPADDRESSField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion
			
			public static explicit operator LINTPCONFIG.TPADDRESSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINTPCONFIG.TPADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			#region Constructors
			[DebuggerStepThrough()]
			static TPADDRESSSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINTPCONFIG.TPADDRESSSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[DebuggerStepThrough()]
			public TPADDRESSSLocalType()
			{
			}
			#endregion
			
			#region Element properties
			/// <summary>
			/// The list is bound to the child name TP-ADDRESS, with a single S. The container name
			/// has three.
			/// </summary>
			public IList<TPADDRESS> TPADDRESS
			{
				[DebuggerStepThrough()]
				get
				{
					if ((TPADDRESSField == null))
					{
						TPADDRESSField = new XTypedList<TPADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get("TP-ADDRESS", Constants.ns_ar));
					}
					return TPADDRESSField;
				}
				[DebuggerStepThrough()]
				set
				{
					// Null drops the cached wrapper. A later read creates a new list for
					// TP-ADDRESS.
					if ((value == null))
					{
						this.TPADDRESSField = null;
					}
					else
					{
						if ((TPADDRESSField == null))
						{
							TPADDRESSField = XTypedList<TPADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TP-ADDRESS", Constants.ns_ar));
						}
						else
						{
							XTypedServices.SetList<TPADDRESS>(TPADDRESSField, value);
						}
					}
				}
			}
			#endregion
			
			#region ContentModel
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough()]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough()]
				get
				{
					// Must match the TP-ADDRESSS name that the outer class registers for this
					// type.
					return XName.Get("TP-ADDRESSS", Constants.ns_ar);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough()]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough()]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[DebuggerStepThrough()]
			private static void BuildElementDictionary()
			{
				// The single entry maps TP-ADDRESS to its wrapper class. Adding a second name
				// would require a matching list property.
				localElementDictionary.Add(XName.Get("TP-ADDRESS", Constants.ns_ar), typeof(TPADDRESS));
			}
			
			[DebuggerStepThrough()]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}
		#endregion
		
		#region LINTPCONFIG.TPCONNECTIONSLocalType
		/// <summary>
		/// Holds the repeated LIN-TP-CONNECTION children of TP-CONNECTIONS, using the same lazy
		/// list, null-reset and in-place replacement rules.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData
		{
			#region Schema caching
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINTPCONNECTION> LINTPCONNECTIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion
			
			public static explicit operator LINTPCONFIG.TPCONNECTIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINTPCONFIG.TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			#region Constructors
			[DebuggerStepThrough()]
			static TPCONNECTIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINTPCONFIG.TPCONNECTIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[DebuggerStepThrough()]
			public TPCONNECTIONSLocalType()
			{
			}
			#endregion
			
			#region Element properties
			/// <summary>
			/// The element name used here, LIN-TP-CONNECTION, must stay equal to the one registered
			/// in BuildElementDictionary.
			/// </summary>
			public IList<LINTPCONNECTION> LINTPCONNECTION
			{
				[DebuggerStepThrough()]
				get
				{
					if ((LINTPCONNECTIONField == null))
					{
						LINTPCONNECTIONField = new XTypedList<LINTPCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-TP-CONNECTION", Constants.ns_ar));
					}
					return LINTPCONNECTIONField;
				}
				[DebuggerStepThrough()]
				set
				{
					if ((value == null))
					{
						this.LINTPCONNECTIONField = null;
					}
					else
					{
						if ((LINTPCONNECTIONField == null))
						{
							LINTPCONNECTIONField = XTypedList<LINTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-TP-CONNECTION", Constants.ns_ar));
						}
						else
						{
							// Updates the existing bound list rather than swapping the field, so
							// earlier references keep observing the current contents.
							XTypedServices.SetList<LINTPCONNECTION>(LINTPCONNECTIONField, value);
						}
					}
				}
			}
			#endregion
			
			#region ContentModel
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough()]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough()]
				get
				{
					// The schema name matches the outer class's TP-CONNECTIONS child.
					return XName.Get("TP-CONNECTIONS", Constants.ns_ar);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough()]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough()]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[DebuggerStepThrough()]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("LIN-TP-CONNECTION", Constants.ns_ar), typeof(LINTPCONNECTION));
			}
			
			[DebuggerStepThrough()]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}
		#endregion
		
		#region LINTPCONFIG.TPNODESLocalType
		/// <summary>
		/// Holds the repeated LIN-TP-NODE children of TP-NODES. Its shape is the same as the three
		/// other nested wrappers.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPNODESLocalType : XTypedElement, IXMetaData
		{
			#region Schema caching
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINTPNODE> LINTPNODEField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion
			
			public static explicit operator LINTPCONFIG.TPNODESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINTPCONFIG.TPNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			#region Constructors
			[DebuggerStepThrough()]
			static TPNODESLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINTPCONFIG.TPNODESLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[DebuggerStepThrough()]
			public TPNODESLocalType()
			{
			}
			#endregion
			
			#region Element properties
			/// <summary>
			/// Lazily bound to LIN-TP-NODE. Every read after the first returns the same list
			/// instance until null is assigned.
			/// </summary>
			public IList<LINTPNODE> LINTPNODE
			{
				[DebuggerStepThrough()]
				get
				{
					if ((LINTPNODEField == null))
					{
						LINTPNODEField = new XTypedList<LINTPNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-TP-NODE", Constants.ns_ar));
					}
					return LINTPNODEField;
				}
				[DebuggerStepThrough()]
				set
				{
					if ((value == null))
					{
						this.LINTPNODEField = null;
					}
					else
					{
						if ((LINTPNODEField == null))
						{
							LINTPNODEField = XTypedList<LINTPNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-TP-NODE", Constants.ns_ar));
						}
						else
						{
							XTypedServices.SetList<LINTPNODE>(LINTPNODEField, value);
						}
					}
				}
			}
			#endregion
			
			#region ContentModel
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough()]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough()]
				get
				{
					// The schema name matches the outer class's TP-NODES child.
					return XName.Get("TP-NODES", Constants.ns_ar);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough()]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough()]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[DebuggerStepThrough()]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("LIN-TP-NODE", Constants.ns_ar), typeof(LINTPNODE));
			}
			
			[DebuggerStepThrough()]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Default model, as in the other list wrappers, since only one repeated child is
				// registered.
				return ContentModelEntity.Default;
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
