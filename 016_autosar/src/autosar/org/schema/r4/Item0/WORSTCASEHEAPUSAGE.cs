/*
 * Maps one schema-defined XML element onto a typed LINQ to XSD object: nine child elements and one
 * string attribute become properties that read and write the wrapped XElement tree directly. The
 * static constructor validates the license, builds the static child-name-to-CLR-type dictionary
 * and the ordered sequence content model, and the IXMetaData members hand these to
 * LinqToXsdTypeManager when it converts, clones or validates instances. The nested
 * ANNOTATIONSLocalType does the same for a container whose only content is a repeating list of
 * annotation children, reached through the ANNOTATIONS property.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System;
	
	
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults this attribute's provider, so no
	/// instance can be created unless that provider grants a license.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class WORSTCASEHEAPUSAGE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by every instance and filled once, in the static constructor, so the type manager
		/// can map each child XName to its wrapper type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the nine child element names, built once and returned by
		/// IXMetaData.GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement without copying it by hand; the type manager is passed so
		/// nested children resolve to their registered wrapper types, for example
		/// (WORSTCASEHEAPUSAGE)someXElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator WORSTCASEHEAPUSAGE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<WORSTCASEHEAPUSAGE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static WORSTCASEHEAPUSAGE()
		{
			if (StringTable.Check(5904))
			{
				return;
			}
			// Runs first, so a failed license check throws out of the type initializer before any
			// static data is built, and every later use of the type then fails with
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(WORSTCASEHEAPUSAGE));
			RuntimeInitializer.Initialize();
			localElementDictionary = new Dictionary<XName, System.Type>();
			// The dictionary must be created on the previous line because BuildElementDictionary
			// only adds to it and would throw NullReferenceException on a null field.
			BuildElementDictionary();
			// The order here is the sequence order the content model describes; it matches the
			// property order and the dictionary order, and all nine names share the namespace from
			// StringTable.Get(6802).
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(30452), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(30598), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(StringTable.Get(105702), StringTable.Get(6802)))});
		}
		
		/// <summary>
		/// Creates an empty element of this type; each child appears only once its property setter
		/// is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WORSTCASEHEAPUSAGE()
		{
			RuntimeInitializer.Initialize();
		}
		
		/// <summary>
		/// Each element property follows one pattern: the getter asks the base class for the child
		/// with that XName and casts it to the wrapper type, and the setter hands the value to
		/// SetElement under the same name, so getter and setter must always use the same
		/// StringTable key.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast succeeds because the dictionary registers IDENTIFIER for this name, so
				// the type manager wraps the child as that type.
				return ((IDENTIFIER)(this.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(this.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(this.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Gives typed access to the nested annotations container; its item list is reached through
		/// ANNOTATIONSLocalType.ANNOTATION.
		/// </summary>
		public WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType)(this.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
			}
		}
		
		public HARDWARECONFIGURATION HARDWARECONFIGURATION
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((HARDWARECONFIGURATION)(this.GetElement(XName.Get(StringTable.Get(30452), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(30452), StringTable.Get(6802)), value);
			}
		}
		
		public SOFTWARECONTEXT SOFTWARECONTEXT
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SOFTWARECONTEXT)(this.GetElement(XName.Get(StringTable.Get(30598), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(30598), StringTable.Get(6802)), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(this.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Uses the last name in the sequence and is typed POSITIVEINTEGER, matching its dictionary
		/// entry.
		/// </summary>
		public POSITIVEINTEGER MEMORYCONSUMPTION
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(this.GetElement(XName.Get(StringTable.Get(105702), StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(StringTable.Get(105702), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Stored as an XML attribute, not a child element, so it has no entry in the element
		/// dictionary or content model; both directions convert through the built-in xs:string
		/// datatype.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary, not a copy, so anything that mutates it changes
		/// the mapping for every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The type's own schema name, distinct from the nine child names but in the same
		/// namespace.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(StringTable.Get(182470), StringTable.Get(6802));
			}
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment, as the nested type does.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices with this type as the generic argument, so the clone comes
		/// back as a WORSTCASEHEAPUSAGE typed as XTypedElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<WORSTCASEHEAPUSAGE>(this);
		}
		
		/// <summary>
		/// Registers one wrapper type per child name, using exactly the names and order of the
		/// content model; a second call would throw ArgumentException because Dictionary.Add
		/// rejects a key that is already present.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// When StringTable.Check(5908) returns false the method returns before any Add, and
			// the dictionary stays empty.
			if (!StringTable.Check(5908))
			{
				return;
			}
			// Each key pairs the child's local name with the shared namespace from
			// StringTable.Get(6802); XName.Get returns equal names for equal strings, which is how
			// lookups from GetElement match these keys.
			localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(30452), StringTable.Get(6802)), typeof(HARDWARECONFIGURATION));
			localElementDictionary.Add(XName.Get(StringTable.Get(30598), StringTable.Get(6802)), typeof(SOFTWARECONTEXT));
			localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(StringTable.Get(105702), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor; the nested type returns
		/// ContentModelEntity.Default instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wrapper for the annotations container element, whose only registered child is a repeated
		/// annotation element kept as a live typed list.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Created on first read of ANNOTATION or on first non-null assignment, and kept for
			/// later calls so they see the same list.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same start-up order as the outer type: license check, runtime initialization, then
			/// the dictionary is created before it is filled.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType));
				RuntimeInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				RuntimeInitializer.Initialize();
			}
			
			/// <summary>
			/// The list is bound to this element and to the child name from StringTable.Get(30828),
			/// so it works on the ANNOTATION children of the wrapped XElement rather than on a
			/// separate copy.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazy creation: the first get builds the list and later gets return that same
					// instance.
					if ((object.ReferenceEquals(this.ANNOTATIONField, null) == true))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment only drops the cached list; the next get builds a fresh
					// list bound to the same element and name.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
						return;
					}
					// With no cached list yet, Initialize builds a list bound to this element and
					// loads it from the supplied items.
					if ((object.ReferenceEquals(this.ANNOTATIONField, null) == true))
					{
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
						return;
					}
					// An existing list is reused and its contents are replaced from value, so
					// references already handed out from the getter stay valid.
					XTypedServices.SetList(this.ANNOTATIONField, value);
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Uses the same name as the outer type's ANNOTATIONS child, tying this wrapper to that
			/// element.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<WORSTCASEHEAPUSAGE.ANNOTATIONSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only one entry: every ANNOTATION child resolves to the ANNOTATION wrapper type.
				localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// No explicit sequence is declared for this container, so the library's default
			/// content model is returned.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
