/*
 * Wraps the REST-OBJECT-REF element of the AUTOSAR r4.0 XML namespace as a typed object, and adds
 * validators for several one-value string enumerations. The property accessors read and write
 * child elements through the LINQ to XSD base class, using each child's qualified name. Static
 * tables, filled once per type, tell the library which wrapper type each child maps to and, for
 * the outer element, the fixed order of its children. The nested ANNOTATIONS and OBJECT-REFS
 * wrappers expose their repeated children as lists that are created on first use. Each enumeration
 * class holds only a static validator that accepts its single string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view over one REST-OBJECT-REF element: each element property maps to one child element
	/// and UUID maps to an attribute. The shared static tables below describe the expected children
	/// to the library.
	/// </summary>
	[DebuggerStepThrough]
	[DebuggerDisplay("Name={SchemaName},Content={Value}")]
	public class RESTOBJECTREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled once by the static constructor. It maps each child
		/// element name to the wrapper type that the library builds for that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName,Type>  localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Turns an untyped XElement into this wrapper through the shared type manager, for example
		/// (RESTOBJECTREF)element.
		/// </summary>
		public static explicit operator RESTOBJECTREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<RESTOBJECTREF>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The child order model for this element, built once in the static constructor and handed
		/// out through IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		/// <summary>
		/// Runs once, before the first use of the type, so both static tables are ready before any
		/// accessor or cast runs.
		/// </summary>
		static RESTOBJECTREF()
		{
			BuildElementDictionary();
			// The seven names here form a sequence and must match the keys added in
			// BuildElementDictionary. Adding or renaming a child means editing both places and
			// adding a property.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("OBJECT-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ROLE", "http://autosar.org/schema/r4.0"))});
		}
		/// <summary>
		/// Initializes a RESTOBJECTREF instance
		/// </summary>
		public RESTOBJECTREF()
		{
		}
		public IDENTIFIER SHORTNAME
		{
			get
			{
				// The cast relies on the dictionary entry that maps SHORT-NAME to IDENTIFIER, so
				// the stored child comes back as that wrapper type.
				return (IDENTIFIER) GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				// Stores the value under the same qualified name the getter reads, so a later get
				// returns this child.
				SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Same get/set pattern as SHORTNAME, keyed on DESC in the r4.0 namespace.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH) GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public CATEGORYSTRING CATEGORY
		{
			get
			{
				return (CATEGORYSTRING) GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public ADMINDATA ADMINDATA
		{
			get
			{
				return (ADMINDATA) GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested wrapper that holds the repeated ANNOTATION children, not a list
		/// itself.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			get
			{
				return (ANNOTATIONSLocalType) GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested wrapper whose OBJECTREF list holds the repeated OBJECT-REF children.
		/// </summary>
		public OBJECTREFSLocalType OBJECTREFS
		{
			get
			{
				return (OBJECTREFSLocalType) GetElement(XName.Get("OBJECT-REFS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("OBJECT-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The last child in the sequence; same get/set pattern keyed on ROLE.
		/// </summary>
		public STRING ROLE
		{
			get
			{
				return (STRING) GetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the UUID attribute.
		/// </summary>
		public string UUID
		{
			get
			{
				// The attribute name has an empty namespace, unlike the child elements. Its text
				// is parsed as the built-in xs:string type.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes the attribute with the same name and datatype the getter reads, so the
				// value round-trips as a string.
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		
		/// <summary>
		/// Returns the static dictionary, so every instance reports the same name-to-type map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The qualified element name this wrapper stands for. It must match the element the cast
		/// operator is given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("REST-OBJECT-REF", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XsdObj;
			}
		}
		
		/// <summary>
		/// The same singleton used by the cast operator, so parsing and metadata lookups share one
		/// type registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Returns a copy typed as RESTOBJECTREF behind the base XTypedElement return type; callers
		/// cast it back to use the properties.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<RESTOBJECTREF>(this);
		}

		
		/// <summary>
		/// Adds seven entries with Dictionary.Add, which throws on a duplicate key. For that reason
		/// it is called only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("OBJECT-REFS", "http://autosar.org/schema/r4.0"), typeof(OBJECTREFSLocalType));
			localElementDictionary.Add(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), typeof(STRING));
		}
		/// <summary>
		/// Hands the library the sequence built in the static constructor, which lists the order of
		/// the seven children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		/// <summary>
		/// Wrapper for the ANNOTATIONS child. Its only content is any number of ANNOTATION
		/// elements, exposed as a list.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until the first get or a non-null set. Assigning null to the property resets it
			/// to null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<ANNOTATION> ANNOTATIONField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName,Type>  localElementDictionary = new Dictionary<XName, Type>();
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static ANNOTATIONSLocalType()
			{
				BuildElementDictionary();
			}
			/// <summary>
			/// Initializes a ANNOTATIONSLocalType instance
			/// </summary>
			public ANNOTATIONSLocalType()
			{
			}
			/// <summary>
			/// The first get creates a list bound to this element and the ANNOTATION name, so list
			/// operations act on its children. Reading Count on a fresh instance, for example,
			/// creates the list and returns the number of matching children.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				get
				{
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				set
				{
					// A null value only drops the cached list reference; the next get builds a new
					// list.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					// With no list yet, Initialize builds the list from the given items.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						return;
					}
					// With a list already cached, SetList replaces its contents with the given
					// items.
					XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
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
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.XsdObj;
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
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			/// <summary>
			/// Returns the library default model, with no ordered sequence like the outer element
			/// has, since there is only one kind of child.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Same structure as ANNOTATIONSLocalType, holding repeated OBJECT-REF children whose
		/// wrapper type is nested below.
		/// </summary>
		public class OBJECTREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Lazily created and reset to null by a null set, exactly like ANNOTATIONField.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<OBJECTREFLocalType> OBJECTREFField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName,Type>  localElementDictionary = new Dictionary<XName, Type>();
			public static explicit operator OBJECTREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<OBJECTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static OBJECTREFSLocalType()
			{
				BuildElementDictionary();
			}
			/// <summary>
			/// Initializes a OBJECTREFSLocalType instance
			/// </summary>
			public OBJECTREFSLocalType()
			{
			}
			/// <summary>
			/// Follows the same three setter cases as ANNOTATION: null clears the cache, the first
			/// set initializes, and later sets replace the contents.
			/// </summary>
			public IList<OBJECTREFLocalType> OBJECTREF
			{
				get
				{
					if (OBJECTREFField == null)
					{
						OBJECTREFField = new XTypedList<OBJECTREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("OBJECT-REF", "http://autosar.org/schema/r4.0"));
					}
					return OBJECTREFField;
				}
				set
				{
					if (value == null)
					{
						OBJECTREFField = null;
						return;
					}
					if (OBJECTREFField == null)
					{
						OBJECTREFField = XTypedList<OBJECTREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OBJECT-REF", "http://autosar.org/schema/r4.0"));
						return;
					}
					XTypedServices.SetList<OBJECTREFLocalType>(OBJECTREFField, value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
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
					return XName.Get("OBJECT-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.XsdObj;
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
				return XTypedServices.CloneXTypedElement<OBJECTREFSLocalType>(this);
			}

			
			/// <summary>
			/// Registers a single entry, so OBJECT-REF children come back as OBJECTREFLocalType. It
			/// is called once from the static constructor.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("OBJECT-REF", "http://autosar.org/schema/r4.0"), typeof(OBJECTREFLocalType));
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			/// <summary>
			/// One OBJECT-REF entry. It takes its reference content from REF and adds the DEST
			/// attribute. It restates IXMetaData so that its own SchemaName, TypeOrigin,
			/// TypeManager and content model are the ones reported.
			/// </summary>
			public class OBJECTREFLocalType : REF, IXMetaData
			{
				public static explicit operator OBJECTREFSLocalType.OBJECTREFLocalType(XElement xe)
				{
					// Uses the fully qualified nested type name so the library creates this inner
					// class and not a type with the same short name.
					return XTypedServices.ToXTypedElement<OBJECTREFSLocalType.OBJECTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				/// <summary>
				/// Initializes a OBJECTREFLocalType instance
				/// </summary>
				public OBJECTREFLocalType()
				{
				}
				
				/// <summary>
				/// Gets or sets the DEST attribute.
				/// </summary>
				public string DEST
				{
					get
					{
						// DEST is an attribute with no namespace, parsed as xs:string in the same
						// way as UUID on the outer element.
						return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}
				
				/// <summary>
				/// Reports OBJECT-REF as the element name for this class.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName
				{
					get
					{
						return XName.Get("OBJECT-REF", "http://autosar.org/schema/r4.0");
					}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin
				{
					get
					{
						return SchemaOrigin.XsdObj;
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
					// Copies this element as the nested type, so the clone keeps the DEST
					// accessor.
					return XTypedServices.CloneXTypedElement<OBJECTREFSLocalType.OBJECTREFLocalType>(this);
				}
				ContentModelEntity IXMetaData.GetContentModel()
				{
					return ContentModelEntity.Default;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds only a validator; the private constructor stops instances from being created.
	/// </summary>
	public sealed class ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPESUBTYPESENUM
	{
		private ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPESUBTYPESENUM()
		{
		}
		/// <summary>
		/// Accepts exactly one xs:string value. With whitespace preserved, the text is not trimmed
		/// before comparison, so a value with a trailing space does not match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class ROOTSWCOMPONENTPROTOTYPESUBTYPESENUM
	{
		private ROOTSWCOMPONENTPROTOTYPESUBTYPESENUM()
		{
		}
		/// <summary>
		/// Same single-value enumeration pattern: only ROOT-SW-COMPONENT-PROTOTYPE is accepted.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"ROOT-SW-COMPONENT-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class ROOTSWCOMPOSITIONPROTOTYPESUBTYPESENUM
	{
		private ROOTSWCOMPOSITIONPROTOTYPESUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string ROOT-SW-COMPOSITION-PROTOTYPE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"ROOT-SW-COMPOSITION-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class RUNNABLEENTITYSUBTYPESENUM
	{
		private RUNNABLEENTITYSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string RUNNABLE-ENTITY.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"RUNNABLE-ENTITY"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class RUNNABLEENTITYGROUPSUBTYPESENUM
	{
		private RUNNABLEENTITYGROUPSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string RUNNABLE-ENTITY-GROUP.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"RUNNABLE-ENTITY-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SDGCAPTIONSUBTYPESENUM
	{
		private SDGCAPTIONSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SDG-CAPTION, compared without whitespace
		/// normalization.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SDG-CAPTION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SDGCLASSSUBTYPESENUM
	{
		private SDGCLASSSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SDG-CLASS.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SDG-CLASS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SDGDEFSUBTYPESENUM
	{
		private SDGDEFSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SDG-DEF.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SDG-DEF"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SECOCCRYPTOSERVICEMAPPINGSUBTYPESENUM
	{
		private SECOCCRYPTOSERVICEMAPPINGSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SEC-OC-CRYPTO-SERVICE-MAPPING.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SEC-OC-CRYPTO-SERVICE-MAPPING"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SECOCJOBREQUIREMENTSUBTYPESENUM
	{
		private SECOCJOBREQUIREMENTSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SEC-OC-JOB-REQUIREMENT.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SEC-OC-JOB-REQUIREMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SECOCSECURECOMPROPSSUBTYPESENUM
	{
		private SECOCSECURECOMPROPSSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SEC-OC-SECURE-COM-PROPS.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SEC-OC-SECURE-COM-PROPS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	public sealed class SECTIONNAMEPREFIXSUBTYPESENUM
	{
		private SECTIONNAMEPREFIXSUBTYPESENUM()
		{
		}
		/// <summary>
		/// Validator that accepts only the string SECTION-NAME-PREFIX; like the others, its class
		/// cannot be instantiated.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"SECTION-NAME-PREFIX"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
}
