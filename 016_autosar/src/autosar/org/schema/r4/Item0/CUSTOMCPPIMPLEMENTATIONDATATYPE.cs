/*
 * Wraps an AUTOSAR r4.0 CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE XML element in a typed object whose
 * properties read and write child elements and one attribute through the LINQ to XSD base class.
 * Each child is addressed by a fixed XName in the r4.0 namespace. The same names appear in three
 * places that must agree: the static element dictionary, the sequence content model and the
 * property accessors. Four nested wrapper types handle the list-valued children: ANNOTATIONS,
 * NAMESPACES, SUBELEMENTS and TEMPLATEARGUMENTS. Each one exposes a lazily created typed list
 * bound to its own element. Type-level state is built once per type in the static constructors and
 * shared by every instance through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
	/// the static constructor, so the type's first use depends on that provider granting a license.
	/// Instance data lives entirely in the underlying XML element; the class holds no per-instance
	/// fields of its own.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CUSTOMCPPIMPLEMENTATIONDATATYPE : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element's XName to the CLR type that wraps it, so the base class can
		/// choose which typed object to build for a child. It is static, so all instances share one
		/// map, filled once by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Holds the ordered sequence of the fourteen child names, built once in the static
		/// constructor and returned by GetContentModel. The base class can use it to decide where a
		/// newly set child goes relative to existing siblings.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		/// <summary>
		/// Converts an existing XElement into this typed wrapper through the shared type manager,
		/// so a parsed document can be viewed through the typed properties. The conversion is
		/// explicit, and the result is tied to the element passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static explicit operator CUSTOMCPPIMPLEMENTATIONDATATYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CUSTOMCPPIMPLEMENTATIONDATATYPE>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and sets up all static state in a fixed
		/// order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		static CUSTOMCPPIMPLEMENTATIONDATATYPE()
		{
			// LicenseManager.Validate throws a LicenseException when the provider does not grant a
			// license. The type initializer then fails, and every later use of the class fails
			// with TypeInitializationException.
			global::System.ComponentModel.LicenseManager.Validate(typeof(CUSTOMCPPIMPLEMENTATIONDATATYPE));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on the field and would hit a null reference otherwise.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The entry order here is the schema's element order, from SHORTNAME first to
			// TYPEREFERENCEREF last. Reordering these entries changes where SetElement places a
			// new child. For example, setting HEADERFILE on an element that already has SHORTNAME
			// and TYPEREFERENCEREF should put it between them.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SWDATADEFPROPS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ARRAYSIZE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("HEADERFILE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SUBELEMENTS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TEMPLATEARGUMENTS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TYPEEMITTER", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TYPEREFERENCEREF", "http://autosar.org/schema/r4.0"))
			});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		public CUSTOMCPPIMPLEMENTATIONDATATYPE()
		{
		}

		/// <summary>
		/// Every element property follows the same pattern: the getter fetches the child with this
		/// XName and casts it to the property type, and the setter hands the value to SetElement
		/// under the same name. The name string must match the entries in BuildElementDictionary
		/// and the content model exactly, or reads and ordered writes will disagree about which
		/// child is meant.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The description child is typed as a multi-language overview paragraph, so it is read and
		/// written as a structured element rather than as plain text.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The category is typed as CATEGORYSTRING, not as a CLR string, so callers set it by
		/// building that wrapper object.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The property and its wrapper type share the name ADMINDATA. Inside this class the bare
		/// name refers to the property, which is why the cast and dictionary entries use typeof and
		/// the type name explicitly.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The annotations child is itself a container element: ANNOTATIONSLocalType holds the
		/// repeated ANNOTATION entries. Reading the list therefore takes two steps, this property
		/// and then its ANNOTATION list.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Like ADMINDATA, the property and its type share the name VARIATIONPOINT. Getter and
		/// setter both go through the r4.0-qualified child name.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public SWDATADEFPROPS SWDATADEFPROPS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((SWDATADEFPROPS)(base.GetElement(XName.Get("SWDATADEFPROPS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SWDATADEFPROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The array size is typed as POSITIVEINTEGERVALUEVARIATIONPOINT, a structured element,
		/// rather than as an int. Callers build that wrapper to set the value, and they read its
		/// content from the returned object.
		/// </summary>
		public POSITIVEINTEGERVALUEVARIATIONPOINT ARRAYSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGERVALUEVARIATIONPOINT)(base.GetElement(XName.Get("ARRAYSIZE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ARRAYSIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The header file name is typed as the schema STRING wrapper, not System.String, so it is
		/// set through that element type like the other children.
		/// </summary>
		public STRING HEADERFILE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((STRING)(base.GetElement(XName.Get("HEADERFILE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("HEADERFILE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// NAMESPACES is a container element whose SYMBOL-PROPS children are reached through
		/// NAMESPACESLocalType.SYMBOLPROPS.
		/// </summary>
		public NAMESPACESLocalType NAMESPACES
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((NAMESPACESLocalType)(base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// SUBELEMENTS holds the repeated CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT children, which are
		/// exposed as a list on SUBELEMENTSLocalType.
		/// </summary>
		public SUBELEMENTSLocalType SUBELEMENTS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((SUBELEMENTSLocalType)(base.GetElement(XName.Get("SUBELEMENTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SUBELEMENTS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// TEMPLATEARGUMENTS holds the repeated CPP-TEMPLATE-ARGUMENT children, which are exposed
		/// as a list on TEMPLATEARGUMENTSLocalType.
		/// </summary>
		public TEMPLATEARGUMENTSLocalType TEMPLATEARGUMENTS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((TEMPLATEARGUMENTSLocalType)(base.GetElement(XName.Get("TEMPLATEARGUMENTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TEMPLATEARGUMENTS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The type emitter is typed as NMTOKENSTRING, so its value is meant to follow the XML
		/// name-token form enforced by that wrapper type.
		/// </summary>
		public NMTOKENSTRING TYPEEMITTER
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((NMTOKENSTRING)(base.GetElement(XName.Get("TYPEEMITTER", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TYPEEMITTER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The reference child is the last entry in the sequence content model, so a newly set
		/// reference is positioned after every other child.
		/// </summary>
		public REF TYPEREFERENCEREF
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("TYPEREFERENCEREF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TYPEREFERENCEREF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// This is the one attribute of the element, unlike the other properties, which are child
		/// elements. It has an empty namespace, so it matches an unqualified UUID attribute, not
		/// one in the r4.0 namespace.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				// The raw attribute is parsed against the built-in xs:string datatype, which
				// yields a CLR string with no numeric or format conversion.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				// The setter writes through the same xs:string datatype, so a value read from the
				// getter and written back keeps the same form.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the static map, so every instance reports the same child-name-to-type table that
		/// the base class uses when it wraps child elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Reports the XML element name, which uses the hyphenated schema spelling
		/// CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE rather than the class name. This is the name the
		/// wrapper corresponds to in a document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Marks the type as coming from a schema fragment rather than a standalone root element.
		/// The same value is returned by all four nested types as well.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Every wrapper in this file answers with the same singleton type manager, which is also
		/// what the explicit conversion operators pass when wrapping an XElement.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Cloning is delegated to XTypedServices, and the copy is returned as the base type, so
		/// callers cast it back to this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Registers exactly fourteen entries, one per child named in the content model.
		/// Dictionary.Add throws ArgumentException on a duplicate key, so a repeated name here, or
		/// a second call to this method, would make the static constructor fail. The nested types
		/// each have their own static BuildElementDictionary that fills their own map, so the two
		/// maps never collide.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("SWDATADEFPROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
			localElementDictionary.Add(XName.Get("ARRAYSIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
			localElementDictionary.Add(XName.Get("HEADERFILE", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(NAMESPACESLocalType));
			localElementDictionary.Add(XName.Get("SUBELEMENTS", "http://autosar.org/schema/r4.0"), typeof(SUBELEMENTSLocalType));
			localElementDictionary.Add(XName.Get("TEMPLATEARGUMENTS", "http://autosar.org/schema/r4.0"), typeof(TEMPLATEARGUMENTSLocalType));
			localElementDictionary.Add(XName.Get("TYPEEMITTER", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
			localElementDictionary.Add(XName.Get("TYPEREFERENCEREF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}

		/// <summary>
		/// Hands out the sequence built in the static constructor, unlike the nested types, which
		/// return ContentModelEntity.Default because each of them has a single repeated child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return CUSTOMCPPIMPLEMENTATIONDATATYPE.contentModel;
		}

		/// <summary>
		/// Container for repeated ANNOTATION children. Its own static constructor validates the
		/// license and fills a one-entry element map, separately from the outer class.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the list view over the ANNOTATION children. It stays null until the getter or
			/// setter first touches it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// This map is distinct from the outer class's map of the same name. It maps only
			/// ANNOTATION to its wrapper type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an existing ANNOTATIONS element so its ANNOTATION children can be read through
			/// the typed list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Validation is done for the nested type itself, so the nested type's first use
				// can fail with a TypeInitializationException independently of the outer class.
				global::System.ComponentModel.LicenseManager.Validate(typeof(CUSTOMCPPIMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// The getter creates the list on first read, bound to this element, the shared type
			/// manager and the ANNOTATION name, and then returns the same list object on later
			/// reads.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list. The next get then builds a fresh
					// view over whatever ANNOTATION children the element holds.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// The choice of path depends on the cache. With no cached list, Initialize
						// builds one bound to this element and seeded from the given items, for
						// example two ANNOTATION objects. With a cached list, SetList replaces its
						// contents, so callers holding the old list object see the new items.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}

			/// <summary>
			/// Exposes the one-entry static map for ANNOTATIONS, shared by all instances of this
			/// nested type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// The element name here is ANNOTATIONS in the r4.0 namespace, the same name the outer
			/// class uses for this child.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// Default is returned instead of a sequence, because the only child is the repeated
			/// ANNOTATION list and there is no sibling order to enforce.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated SYMBOL-PROPS children, built the same way as ANNOTATIONSLocalType
		/// but with its own static map and license check.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class NAMESPACESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the list view over the SYMBOL-PROPS children. It stays null until first
			/// accessed.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<global::autosar.org.schema.r4.Item0.SYMBOLPROPS> SYMBOLPROPSField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an existing NAMESPACES element so its SYMBOL-PROPS children can be read as a
			/// typed list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator NAMESPACESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static NAMESPACESLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(CUSTOMCPPIMPLEMENTATIONDATATYPE.NAMESPACESLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public NAMESPACESLocalType()
			{
			}

			/// <summary>
			/// The XML name is hyphenated as SYMBOL-PROPS, while the property and type are spelled
			/// SYMBOLPROPS. The hyphenated string must be used in the getter, the setter and
			/// BuildElementDictionary alike.
			/// </summary>
			public IList<SYMBOLPROPS> SYMBOLPROPS
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					if ((SYMBOLPROPSField == null))
					{
						SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return SYMBOLPROPSField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cache. A non-null value either seeds a new list through
					// Initialize or replaces the contents of the existing one through SetList.
					if ((value == null))
					{
						SYMBOLPROPSField = null;
					}
					else
					{
						if ((SYMBOLPROPSField == null))
						{
							SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SYMBOLPROPSField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Reports NAMESPACES, the element name under which the outer class stores this
			/// container.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				// This is the only entry in this map, keyed by the hyphenated SYMBOL-PROPS name
				// that the list property also uses.
				localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
			}

			/// <summary>
			/// Default is returned because the single repeated child needs no ordering model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT children, reached from the
		/// outer class through its SUBELEMENTS property.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SUBELEMENTSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the typed list over the sub-element children. It is created lazily by the
			/// property below.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<global::autosar.org.schema.r4.Item0.CPPIMPLEMENTATIONDATATYPEELEMENT> CPPIMPLEMENTATIONDATATYPEELEMENTField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an existing SUBELEMENTS element so its children can be read as
			/// CPPIMPLEMENTATIONDATATYPEELEMENT objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator SUBELEMENTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SUBELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static SUBELEMENTSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(CUSTOMCPPIMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public SUBELEMENTSLocalType()
			{
			}

			/// <summary>
			/// The getter builds the list once, keyed by the hyphenated
			/// CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT name, and reuses it afterwards.
			/// </summary>
			public IList<CPPIMPLEMENTATIONDATATYPEELEMENT> CPPIMPLEMENTATIONDATATYPEELEMENT
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					if ((CPPIMPLEMENTATIONDATATYPEELEMENTField == null))
					{
						CPPIMPLEMENTATIONDATATYPEELEMENTField = new XTypedList<CPPIMPLEMENTATIONDATATYPEELEMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0"));
					}
					return CPPIMPLEMENTATIONDATATYPEELEMENTField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null resets the cache. Otherwise, Initialize is used when no list
					// exists yet, and SetList swaps the items of the existing list in place.
					if ((value == null))
					{
						CPPIMPLEMENTATIONDATATYPEELEMENTField = null;
					}
					else
					{
						if ((CPPIMPLEMENTATIONDATATYPEELEMENTField == null))
						{
							CPPIMPLEMENTATIONDATATYPEELEMENTField = XTypedList<CPPIMPLEMENTATIONDATATYPEELEMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(CPPIMPLEMENTATIONDATATYPEELEMENTField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Reports SUBELEMENTS, matching the child name used by the outer class's property and
			/// content model.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("SUBELEMENTS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				// Registers the hyphenated element name against CPPIMPLEMENTATIONDATATYPEELEMENT
				// so the base class wraps each child with that type.
				localElementDictionary.Add(XName.Get("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0"), typeof(CPPIMPLEMENTATIONDATATYPEELEMENT));
			}

			/// <summary>
			/// Default is returned because the single repeated child has no sibling order to keep.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CPP-TEMPLATE-ARGUMENT children, reached through the outer class's
		/// TEMPLATEARGUMENTS property.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TEMPLATEARGUMENTSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the list view over the CPP-TEMPLATE-ARGUMENT children. It is null until first
			/// use.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<global::autosar.org.schema.r4.Item0.CPPTEMPLATEARGUMENT> CPPTEMPLATEARGUMENTField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an existing TEMPLATEARGUMENTS element so its template arguments can be read as
			/// a typed list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator TEMPLATEARGUMENTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TEMPLATEARGUMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static TEMPLATEARGUMENTSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(CUSTOMCPPIMPLEMENTATIONDATATYPE.TEMPLATEARGUMENTSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public TEMPLATEARGUMENTSLocalType()
			{
			}

			/// <summary>
			/// This accessor qualifies the field with this and the types with full namespaces, but
			/// it works like the other list properties. The getter builds the list once over
			/// CPP-TEMPLATE-ARGUMENT, and the setter follows the same null, Initialize and SetList
			/// paths.
			/// </summary>
			public IList<CPPTEMPLATEARGUMENT> CPPTEMPLATEARGUMENT
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.CPPTEMPLATEARGUMENTField == null))
					{
						this.CPPTEMPLATEARGUMENTField = new XTypedList<autosar.org.schema.r4.Item0.CPPTEMPLATEARGUMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0"));
					}
					return this.CPPTEMPLATEARGUMENTField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.CPPTEMPLATEARGUMENTField = null;
					}
					else
					{
						if ((this.CPPTEMPLATEARGUMENTField == null))
						{
							this.CPPTEMPLATEARGUMENTField = XTypedList<autosar.org.schema.r4.Item0.CPPTEMPLATEARGUMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.CPPTEMPLATEARGUMENTField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Reports TEMPLATEARGUMENTS, the unhyphenated child name the outer class uses for this
			/// container.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("TEMPLATEARGUMENTS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				// The single entry maps the hyphenated CPP-TEMPLATE-ARGUMENT name to its wrapper
				// type. It must match the name used by the list property above.
				localElementDictionary.Add(XName.Get("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0"), typeof(CPPTEMPLATEARGUMENT));
			}

			/// <summary>
			/// Default is returned because the single repeated child needs no sequence model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
