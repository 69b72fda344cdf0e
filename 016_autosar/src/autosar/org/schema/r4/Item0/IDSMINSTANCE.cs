/*
 * Maps the IDSM-INSTANCE element of the AUTOSAR r4.0 schema, and five of its wrapper children,
 * onto typed LINQ to XSD objects. Each single-valued property reads or writes one named child
 * element or attribute through the XTypedElement base. Each wrapper class exposes its repeated
 * child as an XTypedList that is built on first use and bound to the wrapper's element. Per-type
 * static state is fixed once, when each type's static constructor runs: a name-to-type dictionary
 * and, for the outer class, an ordered sequence content model. The library reads that state
 * through the IXMetaData members. Instances come from the public constructors or from an explicit
 * cast of an existing XElement.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Collections.ObjectModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Xml;
using global::System.Xml.Linq;
using global::System.Xml.Schema;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0
{
	
	
	/// <summary>
	/// Typed view of one IDSM-INSTANCE element. It holds fifteen optional-looking child slots and
	/// one UUID attribute. All child names live in the r4.0 namespace, and each name is written out
	/// three times: in the content model, in the element dictionary and in its property. Those
	/// three spellings must stay identical.
	/// </summary>
	public class IDSMINSTANCE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Static, so one dictionary is shared by every IDSMINSTANCE. It maps each child element
		/// name to the CLR type used to wrap it. It is filled exactly once, in the static
		/// constructor, and is handed out by reference through IXMetaData.LocalElementsDictionary,
		/// so any change to it affects every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the fifteen child names. The library can use it to decide where a
		/// newly set child goes among its siblings. It is returned as is by
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an IDSMINSTANCE by delegating to XTypedServices with this
        /// assembly's type manager. Because the operator is explicit, callers must write
        /// (IDSMINSTANCE)element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator IDSMINSTANCE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IDSMINSTANCE>(xe, LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// Runs once per AppDomain before first use of the type. It builds the content model first,
        /// then the dictionary; the two are independent of each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		static IDSMINSTANCE()
		{
			// Order here is the schema sequence order: SHORT-NAME first and
			// TRAFFIC-LIMITATION-FILTERS last. Reordering these entries changes the order expected
			// for children rather than just the order of a list.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("BLOCK-STATES", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ECU-INSTANCES", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("IDSM-INSTANCE-ID", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("IDSM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SIGNATURE-SUPPORT-AP", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SIGNATURE-SUPPORT-CP", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("TIMESTAMP-FORMAT", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"))});
			// Must be allocated before BuildElementDictionary runs, because that method calls Add
			// on this field directly and would throw NullReferenceException on a null dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
        /// <summary>
        /// Creates an empty IDSM-INSTANCE with no children. Content is then added through the
        /// property setters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDSMINSTANCE()
		{
		}
		
		/// <summary>
		/// Every element property follows this pattern. The getter asks the base for the child with
		/// this qualified name and casts the result to the declared type. The setter passes the
		/// value to SetElement under the same name. The name string must match the entry in
		/// BuildElementDictionary and the content model.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same get/set pattern for DESC, typed as a multilanguage overview paragraph.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for CATEGORY, typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for ADMIN-DATA. The property shares its name with its type ADMINDATA, so
		/// inside this class a bare ADMINDATA can mean either; the dictionary uses
		/// typeof(ADMINDATA), which refers to the type.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType rather than a shared type. The element returned
		/// is a wrapper whose ANNOTATION list holds the actual entries.
		/// </summary>
		public IDSMINSTANCE.ANNOTATIONSLocalType ANNOTATIONS
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMINSTANCE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for VARIATION-POINT.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the BLOCK-STATES wrapper. Individual block states are reached through its
		/// BLOCKSTATE list, not through this property.
		/// </summary>
		public IDSMINSTANCE.BLOCKSTATESLocalType BLOCKSTATES
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMINSTANCE.BLOCKSTATESLocalType)(base.GetElement(XName.Get("BLOCK-STATES", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("BLOCK-STATES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the ECU-INSTANCES wrapper. Its list items are ECU-INSTANCE-REF-CONDITIONAL
		/// children.
		/// </summary>
		public IDSMINSTANCE.ECUINSTANCESLocalType ECUINSTANCES
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMINSTANCE.ECUINSTANCESLocalType)(base.GetElement(XName.Get("ECU-INSTANCES", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ECU-INSTANCES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The IDSM-INSTANCE-ID child is wrapped as POSITIVEINTEGER. This property only moves the
		/// wrapper object; any value checking belongs to that type.
		/// </summary>
		public POSITIVEINTEGER IDSMINSTANCEID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IDSM-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("IDSM-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reference child, wrapped as REF, for IDSM-MODULE-INSTANTIATION-REF.
		/// </summary>
		public REF IDSMMODULEINSTANTIATIONREF
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("IDSM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("IDSM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the RATE-LIMITATION-FILTERS wrapper. Entries are reached through its
		/// IDSMRATELIMITATIONREFCONDITIONAL list.
		/// </summary>
		public IDSMINSTANCE.RATELIMITATIONFILTERSLocalType RATELIMITATIONFILTERS
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMINSTANCE.RATELIMITATIONFILTERSLocalType)(base.GetElement(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SIGNATURE-SUPPORT-AP and SIGNATURE-SUPPORT-CP below are separate children with separate
		/// types; setting one does not touch the other.
		/// </summary>
		public IDSMSIGNATURESUPPORTAP SIGNATURESUPPORTAP
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMSIGNATURESUPPORTAP)(base.GetElement(XName.Get("SIGNATURE-SUPPORT-AP", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SIGNATURE-SUPPORT-AP", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for SIGNATURE-SUPPORT-CP.
		/// </summary>
		public IDSMSIGNATURESUPPORTCP SIGNATURESUPPORTCP
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMSIGNATURESUPPORTCP)(base.GetElement(XName.Get("SIGNATURE-SUPPORT-CP", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SIGNATURE-SUPPORT-CP", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for TIMESTAMP-FORMAT, wrapped as the schema STRING type rather than a CLR
		/// string.
		/// </summary>
		public STRING TIMESTAMPFORMAT
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((STRING)(base.GetElement(XName.Get("TIMESTAMP-FORMAT", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TIMESTAMP-FORMAT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the TRAFFIC-LIMITATION-FILTERS wrapper. Entries are reached through its
		/// IDSMTRAFFICLIMITATIONREFCONDITIONAL list.
		/// </summary>
		public IDSMINSTANCE.TRAFFICLIMITATIONFILTERSLocalType TRAFFICLIMITATIONFILTERS
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDSMINSTANCE.TRAFFICLIMITATIONFILTERSLocalType)(base.GetElement(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only attribute here, and the only property typed as a CLR string. Its XName uses the
		/// empty namespace, unlike every child element, so it is the plain UUID attribute on the
		/// element.
		/// </summary>
		public string UUID
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the UUID attribute and converts it with the built-in xs:string datatype,
				// so the text is passed through as a string.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the attribute under the same unqualified name, using the same xs:string
				// datatype as the getter so the two stay symmetric.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Explicit interface member, so it is visible only through an IXMetaData reference. It
		/// returns the shared static dictionary itself, not a copy.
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
		/// Qualified name of the element this class wraps: IDSM-INSTANCE in the r4.0 namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("IDSM-INSTANCE", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment; every class in this file returns the
		/// same value.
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
		
		/// <summary>
		/// Points the library at the same LinqToXsdTypeManager singleton that the casts and lists
		/// use, so lookups from any entry point resolve types alike.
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
        /// Delegates copying to XTypedServices and returns the result as the base type, so callers
        /// need a cast to get an IDSMINSTANCE back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear once, and a second call would fail on its
        /// first line. The fifteen keys match the fifteen content model entries one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("BLOCK-STATES", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCE.BLOCKSTATESLocalType));
			localElementDictionary.Add(XName.Get("ECU-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCE.ECUINSTANCESLocalType));
			localElementDictionary.Add(XName.Get("IDSM-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("IDSM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCE.RATELIMITATIONFILTERSLocalType));
			localElementDictionary.Add(XName.Get("SIGNATURE-SUPPORT-AP", "http://autosar.org/schema/r4.0"), typeof(IDSMSIGNATURESUPPORTAP));
			localElementDictionary.Add(XName.Get("SIGNATURE-SUPPORT-CP", "http://autosar.org/schema/r4.0"), typeof(IDSMSIGNATURESUPPORTCP));
			localElementDictionary.Add(XName.Get("TIMESTAMP-FORMAT", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCE.TRAFFICLIMITATIONFILTERSLocalType));
		}

        /// <summary>
        /// Returns the static sequence built in the static constructor. The nested wrapper classes
        /// return ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wrapper for the ANNOTATIONS child. It holds only a list of ANNOTATION elements, and its
		/// static state is limited to a one-entry dictionary.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the list wrapper. It stays null until the getter or setter
			/// first creates it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Wraps an existing ANNOTATIONS XElement as this nested type, through the same type
			/// manager as the outer class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills the one-entry dictionary. Unlike the outer class it builds no content model,
			/// since GetContentModel returns the default.
			/// </summary>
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
			
			/// <summary>
			/// Getter and setter keep one XTypedList per instance. For example, a first get creates
			/// an empty list. Setting a two-item list while the field is null goes through
			/// Initialize. A later set of three items reuses the same wrapper through SetList.
			/// Setting null resets the field, and the next get builds a fresh wrapper.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Created on first read, so reading the property never returns null.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value only clears the cached field here; no other step runs in this
					// branch.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no list yet, Initialize builds one seeded from value; with a list
						// already present, SetList replaces its contents, so references held by
						// earlier callers stay in use.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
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
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			/// <summary>
			/// The only key is ANNOTATION, the same name the list property binds to.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// Default model, so no ordered sequence is supplied for the repeated ANNOTATION
			/// children.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for BLOCK-STATES. It follows the ANNOTATIONS pattern: lazy list, one-entry
		/// static dictionary, default content model.
		/// </summary>
		public class BLOCKSTATESLocalType : XTypedElement, IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<BLOCKSTATE> BLOCKSTATEField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator BLOCKSTATESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMINSTANCE.BLOCKSTATESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static BLOCKSTATESLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public BLOCKSTATESLocalType()
			{
			}
			
			/// <summary>
			/// List of BLOCK-STATE children. Note the hyphen in the XML name, which the CLR
			/// property name drops. It is created on first get and reset to null by a null set.
			/// </summary>
			public IList<BLOCKSTATE> BLOCKSTATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.BLOCKSTATEField == null))
					{
						this.BLOCKSTATEField = new XTypedList<BLOCKSTATE>(this, LinqToXsdTypeManager.Instance, XName.Get("BLOCK-STATE", "http://autosar.org/schema/r4.0"));
					}
					return this.BLOCKSTATEField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.BLOCKSTATEField = null;
					}
					else
					{
						// First non-null set builds the list from value; later sets replace the
						// existing list's contents.
						if ((this.BLOCKSTATEField == null))
						{
							this.BLOCKSTATEField = XTypedList<BLOCKSTATE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BLOCK-STATE", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<BLOCKSTATE>(this.BLOCKSTATEField, value);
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
					return XName.Get("BLOCK-STATES", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			/// <summary>
			/// Single key BLOCK-STATE, matching the list's element name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("BLOCK-STATE", "http://autosar.org/schema/r4.0"), typeof(BLOCKSTATE));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for ECU-INSTANCES, built on the same lazy-list pattern.
		/// </summary>
		public class ECUINSTANCESLocalType : XTypedElement, IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ECUINSTANCEREFCONDITIONAL> ECUINSTANCEREFCONDITIONALField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ECUINSTANCESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMINSTANCE.ECUINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ECUINSTANCESLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ECUINSTANCESLocalType()
			{
			}
			
			/// <summary>
			/// Items use the XML name ECU-INSTANCE-REF-CONDITIONAL. The same spelling appears here,
			/// in the setter and in the dictionary, and all three must match.
			/// </summary>
			public IList<ECUINSTANCEREFCONDITIONAL> ECUINSTANCEREFCONDITIONAL
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.ECUINSTANCEREFCONDITIONALField == null))
					{
						this.ECUINSTANCEREFCONDITIONALField = new XTypedList<ECUINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("ECU-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return this.ECUINSTANCEREFCONDITIONALField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.ECUINSTANCEREFCONDITIONALField = null;
					}
					else
					{
						// Same split as the other wrappers: Initialize when no list exists yet,
						// SetList otherwise.
						if ((this.ECUINSTANCEREFCONDITIONALField == null))
						{
							this.ECUINSTANCEREFCONDITIONALField = XTypedList<ECUINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ECU-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<ECUINSTANCEREFCONDITIONAL>(this.ECUINSTANCEREFCONDITIONALField, value);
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
					return XName.Get("ECU-INSTANCES", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ECU-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCEREFCONDITIONAL));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for RATE-LIMITATION-FILTERS. Its item name, IDSM-RATELIMITATION-REF-CONDITIONAL,
		/// has no hyphen between RATE and LIMITATION, unlike the wrapper's own name; keep that
		/// spelling as it is.
		/// </summary>
		public class RATELIMITATIONFILTERSLocalType : XTypedElement, IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<IDSMRATELIMITATIONREFCONDITIONAL> IDSMRATELIMITATIONREFCONDITIONALField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator RATELIMITATIONFILTERSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMINSTANCE.RATELIMITATIONFILTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static RATELIMITATIONFILTERSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public RATELIMITATIONFILTERSLocalType()
			{
			}
			
			/// <summary>
			/// List of IDSM-RATELIMITATION-REF-CONDITIONAL items. It is created empty on first read
			/// and reset by assigning null.
			/// </summary>
			public IList<IDSMRATELIMITATIONREFCONDITIONAL> IDSMRATELIMITATIONREFCONDITIONAL
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.IDSMRATELIMITATIONREFCONDITIONALField == null))
					{
						this.IDSMRATELIMITATIONREFCONDITIONALField = new XTypedList<IDSMRATELIMITATIONREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-RATELIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return this.IDSMRATELIMITATIONREFCONDITIONALField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.IDSMRATELIMITATIONREFCONDITIONALField = null;
					}
					else
					{
						// Initialize for the first non-null set; SetList for later ones.
						if ((this.IDSMRATELIMITATIONREFCONDITIONALField == null))
						{
							this.IDSMRATELIMITATIONREFCONDITIONALField = XTypedList<IDSMRATELIMITATIONREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-RATELIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<IDSMRATELIMITATIONREFCONDITIONAL>(this.IDSMRATELIMITATIONREFCONDITIONALField, value);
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
					return XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			/// <summary>
			/// Single dictionary key, spelled exactly as the list property's element name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("IDSM-RATELIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(IDSMRATELIMITATIONREFCONDITIONAL));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wrapper for TRAFFIC-LIMITATION-FILTERS. Its item name,
		/// IDSM-TRAFFICLIMITATION-REF-CONDITIONAL, likewise drops the hyphen inside
		/// TRAFFICLIMITATION.
		/// </summary>
		public class TRAFFICLIMITATIONFILTERSLocalType : XTypedElement, IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<IDSMTRAFFICLIMITATIONREFCONDITIONAL> IDSMTRAFFICLIMITATIONREFCONDITIONALField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TRAFFICLIMITATIONFILTERSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IDSMINSTANCE.TRAFFICLIMITATIONFILTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static TRAFFICLIMITATIONFILTERSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TRAFFICLIMITATIONFILTERSLocalType()
			{
			}
			
			/// <summary>
			/// List of IDSM-TRAFFICLIMITATION-REF-CONDITIONAL items. It follows the same lazy get
			/// and three-way set as the other wrappers.
			/// </summary>
			public IList<IDSMTRAFFICLIMITATIONREFCONDITIONAL> IDSMTRAFFICLIMITATIONREFCONDITIONAL
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.IDSMTRAFFICLIMITATIONREFCONDITIONALField == null))
					{
						this.IDSMTRAFFICLIMITATIONREFCONDITIONALField = new XTypedList<IDSMTRAFFICLIMITATIONREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-TRAFFICLIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return this.IDSMTRAFFICLIMITATIONREFCONDITIONALField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.IDSMTRAFFICLIMITATIONREFCONDITIONALField = null;
					}
					else
					{
						// Initialize when no list exists yet; otherwise SetList replaces the
						// contents of the existing list.
						if ((this.IDSMTRAFFICLIMITATIONREFCONDITIONALField == null))
						{
							this.IDSMTRAFFICLIMITATIONREFCONDITIONALField = XTypedList<IDSMTRAFFICLIMITATIONREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-TRAFFICLIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<IDSMTRAFFICLIMITATIONREFCONDITIONAL>(this.IDSMTRAFFICLIMITATIONREFCONDITIONALField, value);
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
					return XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0");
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			/// <summary>
			/// Single key, spelled exactly as the list's element name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("IDSM-TRAFFICLIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(IDSMTRAFFICLIMITATIONREFCONDITIONAL));
			}

			/// <summary>
			/// Default content model, as in the other four wrappers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
    }
}
