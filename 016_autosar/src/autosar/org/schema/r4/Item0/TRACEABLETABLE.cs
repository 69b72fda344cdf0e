/*
 * Gives typed read and write access to one XML element and its children and attributes, mapping
 * each property to a child element or attribute whose name comes from StringTable indices. Every
 * child element shares namespace index 6802, and attributes use the empty namespace. The static
 * constructor runs first: it validates the license, runs the module initializer, fills a
 * name-to-type dictionary and builds a sequence content model of seven children. The base class
 * uses that metadata through IXMetaData when it resolves or converts children. The nested
 * ANNOTATIONSLocalType and TRACEREFSLocalType follow the same pattern for containers that hold a
 * single repeated child kind.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The LicenseProvider attribute tells LicenseManager.Validate in the static constructor which
	/// provider to consult before the type can be used.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class TRACEABLETABLE : XTypedElement, IXMetaData
	{

        #region Public properties

        /// <summary>
        /// The getter casts whatever the base lookup returns, so a stored child of another wrapper
        /// type would throw InvalidCastException rather than yield a wrong object.
        /// </summary>
        public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The local-name index here (6778) must equal the one used for the same child in
				// BuildElementDictionary and the content model, or the typed lookup and the
				// ordering metadata disagree.
				return ((IDENTIFIER)(base.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assignment goes through the base class, so placement among sibling elements is
				// left to the base and its content model rather than done here.
				base.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Same get/set pattern as SHORTNAME, keyed by index 6866, the second entry in the
		/// content-model sequence.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Third child in the sequence, keyed by index 6878 and typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Fourth child in the sequence, keyed by index 6898.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Returns the nested wrapper type, whose own SchemaName uses the same index 6922, so the
		/// outer property and the inner type agree on the element name.
		/// </summary>
		public TRACEABLETABLE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((TRACEABLETABLE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Keyed by index 29218, which TRACEREFSLocalType.SchemaName also uses; changing one
		/// without the other breaks the mapping.
		/// </summary>
		public TRACEABLETABLE.TRACEREFSLocalType TRACEREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((TRACEABLETABLE.TRACEREFSLocalType)(base.GetElement(XName.Get(StringTable.Get(29218), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(29218), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Last of the seven children in the sequence, keyed by index 41460.
		/// </summary>
		public TABLE TABLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((TABLE)(base.GetElement(XName.Get(StringTable.Get(41460), StringTable.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(41460), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Attributes live in the empty namespace and are not part of the content model, so their
		/// order never matters; the value is parsed and written as xs:string.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// Reads and writes a whitespace-separated list of xs:NMTOKEN values, so each item is
        /// validated against the NMTOKEN datatype rather than free text.
        /// </summary>
        public IList<string> SI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseListValue<string>(base.Attribute(XName.Get(StringTable.Get(41632), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetListAttribute(XName.Get(StringTable.Get(41632), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string attribute keyed by index 41640, handled like UUID.
        /// </summary>
        public string VIEW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(41640), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get(StringTable.Get(41640), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string attribute keyed by index 41652.
        /// </summary>
        public string BREAK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(41652), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get(StringTable.Get(41652), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string attribute keyed by index 41666.
        /// </summary>
        public string KEEPWITHPREVIOUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(41666), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get(StringTable.Get(41666), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
		#endregion
		#region Public and internal methods

		/// <summary>
		/// Wraps an existing XElement through the shared type manager instead of building a new
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator TRACEABLETABLE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TRACEABLETABLE>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Produces a new TRACEABLETABLE through XTypedServices, keeping the concrete type so
		/// callers can cast the XTypedElement result back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<TRACEABLETABLE>(this);
		}
		#endregion

		#region IXMetaData Members

		/// <summary>
		/// Returns the static dictionary, so all instances share one name-to-type map built once in
		/// the static constructor.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The schema name uses index 41474, which differs from every child index, so the
				// type name is never confused with a child name.
				return XName.Get(StringTable.Get(41474), StringTable.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// All three classes here report AutosarSchema420 as their origin.
				return SchemaOrigin.AutosarSchema420;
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
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Hands back the static sequence built in the static constructor; it is the only
			// content model in this file that is not ContentModelEntity.Default.
			return TRACEABLETABLE.contentModel;
		}
		#endregion
		#region Private methods and static constructor

		/// <summary>
		/// Wraps the container element that holds zero or more ANNOTATION children and exposes them
		/// as one list.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{

            #region Public properties

            /// <summary>
            /// Cached list bound to this element; it stays null until the getter or setter first
            /// needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Lazy creation means a fresh instance allocates no list until ANNOTATION is
					// first read.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list object; the next get builds a new
					// one bound to this element.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// The first assignment creates the list from the supplied items, and later
						// assignments replace the contents of the existing list through SetList,
						// so the field object is reused.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
						}
						else
						{
							XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			#endregion
			#region Public and internal methods

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			#endregion

			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Shares the static single-entry dictionary built in this type's static
					// constructor.
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.AutosarSchema420;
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
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the default content model, since the container declares only one
				// repeated child and no sequence.
				return (ContentModelEntity.Default);
			}
			#endregion
			#region Private methods and static constructor

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Validation runs before the dictionary is built; if it throws, type initialization
			/// fails and every later use of the type raises TypeInitializationException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				ModuleInitializer.Run();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			/// <summary>
			/// The instance constructor runs the module initializer again for each new object,
			/// besides the call in the static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
                ModuleInitializer.Run();
			}

			/// <summary>
			/// Registers the single child name (index 30828) against ANNOTATION, the same name the
			/// list property uses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
			}
			#endregion
		}

		/// <summary>
		/// Same container pattern as ANNOTATIONSLocalType, holding repeated REF children under
		/// index 32124.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TRACEREFSLocalType : XTypedElement, IXMetaData
		{

            #region Public properties

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> TRACEREFField;

			public IList<REF> TRACEREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Creates the list on first read, bound to this element under the TRACE-REF
					// name.
					if ((this.TRACEREFField == null))
					{
						this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(32124), StringTable.Get(6802)));
					}
					return this.TRACEREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached field, and a non-null value either initializes
					// the list or refills the existing one, matching the ANNOTATION setter.
					if ((value == null))
					{
						this.TRACEREFField = null;
					}
					else
					{
						if ((this.TRACEREFField == null))
						{
							this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(32124), StringTable.Get(6802)));
						}
						else
						{
							XTypedServices.SetList(this.TRACEREFField, value);
						}
					}
				}
			}
			#endregion
			#region Public and internal methods

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TRACEREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<TRACEREFSLocalType>(this);
			}
			#endregion

			#region IXMetaData Members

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
					// Index 29218 must match the outer TRACEREFS property and its dictionary
					// entry.
					return XName.Get(StringTable.Get(29218), StringTable.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.AutosarSchema420;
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
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// A default model, as with the other nested container.
				return (ContentModelEntity.Default);
			}
			#endregion
			#region Private methods and static constructor

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TRACEREFSLocalType()
			{
				// Same order as in the other static constructors: license check, module
				// initializer, then the dictionary must exist before BuildElementDictionary adds
				// to it.
				LicenseManager.Validate(typeof(TRACEREFSLocalType));
                ModuleInitializer.Run();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TRACEREFSLocalType()
			{
                ModuleInitializer.Run();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the single child name to REF; a second Add with the same name would throw
				// ArgumentException.
				localElementDictionary.Add(XName.Get(StringTable.Get(32124), StringTable.Get(6802)), typeof(REF));
			}
			#endregion
		}


		/// <summary>
		/// Order matters: localElementDictionary must be assigned before BuildElementDictionary
		/// calls Add on it, or a NullReferenceException aborts type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TRACEABLETABLE()
		{
			LicenseManager.Validate(typeof(TRACEABLETABLE));
			ModuleInitializer.Run();
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The seven names appear in the same order as the element properties, from SHORTNAME
			// (6778) through TABLE (41460), giving the expected sequence of children.
			TRACEABLETABLE.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(29218), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(41460), StringTable.Get(6802)))
			});
		}

		/// <summary>
		/// Each new instance runs the module initializer, and the static constructor has already
		/// run by then.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TRACEABLETABLE()
		{
            ModuleInitializer.Run();
		}

		/// <summary>
		/// Static, so it is filled once per process and shared by every TRACEABLETABLE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Assigned only in the static constructor and returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Adds seven entries whose indices match the content model; reusing an index would make
		/// Dictionary.Add throw ArgumentException during type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(TRACEABLETABLE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(29218), StringTable.Get(6802)), typeof(TRACEABLETABLE.TRACEREFSLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(41460), StringTable.Get(6802)), typeof(TABLE));
		}
		#endregion
	}
}
