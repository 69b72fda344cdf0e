/*
 * Wraps one XML element as a typed object whose properties read and write its child elements and
 * one attribute through the XTypedElement base, with LINQ to XSD doing conversion, cloning and
 * metadata lookup. The static constructor validates the license first, then fills a name-to-type
 * dictionary and a sequence content model that list the same seven child names in the same order.
 * The IXMetaData members hand these static tables, shared by all instances, to the type manager.
 * Two nested types wrap the ANNOTATIONS and ENUMS children, each exposing a lazily created list of
 * its repeated child element. Every element name uses the namespace from
 * EncryptedStrings.Get(5722), while the UUID attribute has no namespace.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml;
	using Xml.Schema.Linq;
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults the provider named by this
	/// attribute for this type.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class RESTSTRINGPROPERTYDEF : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Maps each child element's qualified name to the CLR type that wraps it; filled once by
		/// BuildElementDictionary and returned through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the seven child names, built once in the static constructor and
		/// returned by IXMetaData.GetContentModel to the LINQ to XSD runtime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator  RESTSTRINGPROPERTYDEF(System.Xml.Linq.XElement xe)
		{
			// Lets callers write (RESTSTRINGPROPERTYDEF)xe to get a typed wrapper for an existing
			// XElement, resolved through the shared type manager.
			return XTypedServices.ToXTypedElement<RESTSTRINGPROPERTYDEF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static RESTSTRINGPROPERTYDEF()
		{
			// Runs before any table is built, so a LicenseException thrown here fails the type
			// initializer and every later use of the type fails with a
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(RESTSTRINGPROPERTYDEF));
			// Must exist before BuildElementDictionary runs, since that method calls Add on it
			// directly.
			localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
			// Dictionary.Add throws on a duplicate key, so the seven child names must be distinct;
			// the static constructor runs once, so the entries are never added twice.
			BuildElementDictionary();
			// Children appear in the order short name, description, category, admin data,
			// annotations, enums, format; adding a child means adding an entry here, one in
			// BuildElementDictionary, and a property, all with the same name.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5698), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5786), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5798), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5818), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5842), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153648), EncryptedStrings.Get(5722))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153662), EncryptedStrings.Get(5722)))});
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RESTSTRINGPROPERTYDEF()
		{
		}
		
		/// <summary>
		/// Each element property below reads the child with its qualified name through GetElement
		/// and casts it to the wrapper type, and its setter passes the value to SetElement; the
		/// name used must match the dictionary and content model entries.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast target must match the type registered for this name in
				// BuildElementDictionary, IDENTIFIER here.
				return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5698), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5698), EncryptedStrings.Get(5722)), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5786), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5786), EncryptedStrings.Get(5722)), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5798), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5798), EncryptedStrings.Get(5722)), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5818), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5818), EncryptedStrings.Get(5722)), value);
			}
		}
		
		/// <summary>
		/// Uses the same child name that ANNOTATIONSLocalType reports as its SchemaName, so the
		/// nested wrapper and this property refer to one element.
		/// </summary>
		public RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5842), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5842), EncryptedStrings.Get(5722)), value);
			}
		}
		
		/// <summary>
		/// Uses the same child name that ENUMSLocalType reports as its SchemaName.
		/// </summary>
		public RESTSTRINGPROPERTYDEF.ENUMSLocalType ENUMS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((RESTSTRINGPROPERTYDEF.ENUMSLocalType)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153648), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153648), EncryptedStrings.Get(5722)), value);
			}
		}
		
		/// <summary>
		/// Last entry of the sequence, after ENUMS, typed as STRING.
		/// </summary>
		public STRING FORMAT
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((STRING)(GetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153662), EncryptedStrings.Get(5722)))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153662), EncryptedStrings.Get(5722)), value);
			}
		}
		
		/// <summary>
		/// Attribute rather than element, so it has no entry in the element dictionary or content
		/// model.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The attribute name is unqualified (empty namespace), unlike the child elements;
				// the raw attribute is parsed with the built-in xs:string datatype.
				return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(EncryptedStrings.Get(6820), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes with the same unqualified name and xs:string datatype the getter reads,
				// so a value set here reads back through UUID.
				this.SetAttribute(System.Xml.Linq.XName.Get(EncryptedStrings.Get(6820), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Schema type name, which differs from every child element name but shares their
				// namespace.
				return System.Xml.Linq.XName.Get(EncryptedStrings.Get(138368), EncryptedStrings.Get(5722));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same Fragment origin as both nested types report.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
			// Copies through XTypedServices with this class as the type argument, so the clone
			// keeps this wrapper type rather than the base.
			return XTypedServices.CloneXTypedElement<RESTSTRINGPROPERTYDEF>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each type registered here matches the cast in the corresponding property getter; the
			// names follow the content model's order.
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5698), EncryptedStrings.Get(5722)), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5786), EncryptedStrings.Get(5722)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5798), EncryptedStrings.Get(5722)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5818), EncryptedStrings.Get(5722)), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(5842), EncryptedStrings.Get(5722)), typeof(RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153648), EncryptedStrings.Get(5722)), typeof(RESTSTRINGPROPERTYDEF.ENUMSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153662), EncryptedStrings.Get(5722)), typeof(STRING));
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, not a per-instance
			// copy.
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS child, whose content is the repeated element exposed through the
		/// ANNOTATION list.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list view over the repeated children; null until the first get or a non-null
			/// set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator  RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Same order as the outer type: validate the license, create the dictionary, then
				// fill it.
				System.ComponentModel.LicenseManager.Validate(typeof(RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creates the list once and bound to this element and the child name, so later
					// reads return the same list instance.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncryptedStrings.Get(25968), EncryptedStrings.Get(5722)));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment only drops the cached list; the next get builds a fresh
					// list view over this element.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
						return;
					}
					if ((this.ANNOTATIONField == null))
					{
						// First non-null assignment builds the list from the given items through
						// XTypedList.Initialize with the same parent, manager and child name as
						// the getter.
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncryptedStrings.Get(25968), EncryptedStrings.Get(5722)));
						return;
					}
					// Once a list exists, SetList replaces its contents with the given items
					// instead of swapping the list object, so earlier references stay attached.
					XTypedServices.SetList(this.ANNOTATIONField, value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Equals the child name the outer ANNOTATIONS property reads and writes.
					return System.Xml.Linq.XName.Get(EncryptedStrings.Get(5842), EncryptedStrings.Get(5722));
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
				return XTypedServices.CloneXTypedElement<RESTSTRINGPROPERTYDEF.ANNOTATIONSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(25968), EncryptedStrings.Get(5722)), typeof(ANNOTATION));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library's default model instead of a sequence, since only the one
				// repeated child is registered for this type.
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the ENUMS child, whose content is the repeated element exposed through the
		/// RESTENUMERATORDEF list; it follows the same pattern as ANNOTATIONSLocalType.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ENUMSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list view, null until the first get or a non-null set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<RESTENUMERATORDEF> RESTENUMERATORDEFField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator  RESTSTRINGPROPERTYDEF.ENUMSLocalType(System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<RESTSTRINGPROPERTYDEF.ENUMSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ENUMSLocalType()
			{
				// Validates the license before the dictionary is created and filled, as the other
				// two static constructors do.
				System.ComponentModel.LicenseManager.Validate(typeof(RESTSTRINGPROPERTYDEF.ENUMSLocalType));
				localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ENUMSLocalType()
			{
			}
			
			public System.Collections.Generic.IList<RESTENUMERATORDEF> RESTENUMERATORDEF
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Built lazily and bound to this element and the child name from
					// EncryptedStrings.Get(153360), the same name registered in
					// BuildElementDictionary.
					if ((this.RESTENUMERATORDEFField == null))
					{
						this.RESTENUMERATORDEFField = new XTypedList<RESTENUMERATORDEF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncryptedStrings.Get(153360), EncryptedStrings.Get(5722)));
					}
					return this.RESTENUMERATORDEFField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Clearing only resets the cache; the next get creates a new list view.
					if ((value == null))
					{
						this.RESTENUMERATORDEFField = null;
						return;
					}
					if ((this.RESTENUMERATORDEFField == null))
					{
						// On the first non-null assignment the list is built from the given items.
						this.RESTENUMERATORDEFField = XTypedList<RESTENUMERATORDEF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncryptedStrings.Get(153360), EncryptedStrings.Get(5722)));
						return;
					}
					// Later assignments replace the existing list's items in place through
					// SetList.
					XTypedServices.SetList(this.RESTENUMERATORDEFField, value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Equals the child name the outer ENUMS property uses.
					return System.Xml.Linq.XName.Get(EncryptedStrings.Get(153648), EncryptedStrings.Get(5722));
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
				return XTypedServices.CloneXTypedElement<RESTSTRINGPROPERTYDEF.ENUMSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry; the list getter and setter must use this same name for the
				// repeated child.
				localElementDictionary.Add(System.Xml.Linq.XName.Get(EncryptedStrings.Get(153360), EncryptedStrings.Get(5722)), typeof(RESTENUMERATORDEF));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Default model, as in ANNOTATIONSLocalType, since only one repeated child is
				// registered.
				return ContentModelEntity.Default;
			}
		}
	}
}
