/*
 * Wraps an XML element of the conditional class-content schema type as a typed object through the
 * Xml.Schema.Linq library, with a nested wrapper type for each of the five children that have a
 * local type of their own. The single-valued properties store nothing in fields: they read and
 * write child elements and the UUID attribute of the underlying element, naming each child by a
 * qualified XName in one shared namespace. Each type builds static metadata once in its static
 * constructor, a map from child name to wrapper type and, for the outer class and CONDITION, a
 * content model, and hands it to the library through explicit IXMetaData members. Static
 * construction runs a license check before any metadata is built, so a failed check leaves the
 * type unusable. List-valued children of the nested types go through lazily created XTypedList
 * views bound to the owning element.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.ComponentModel;
	using Licensing;
	
	
	/// <summary>
	///General wrapper element for specifying a condition for conditional elements.
	///&lt;p>Children:&lt;/p>
	///&lt;dl>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>ADMINDATA&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>ANNOTATIONS&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>ATTRIBUTETAILORINGS&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>CATEGORY&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>CONDITION&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>CONSTRAINTTAILORINGS&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>DESC&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>SDGTAILORINGS&lt;/dd>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>SHORTNAME&lt;/dd>
	///&lt;/dl>
	///&lt;p>Vaterklassen:&lt;/p>
	///&lt;dl>
	///&lt;dt>-&lt;/dt>
	///&lt;dd>-&lt;/dd>
	///&lt;/dl>
	///
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLASSCONTENTCONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Static, so one map is shared by every instance of this class. The static constructor
		/// fills it once with exactly nine entries, one per child element name, each paired with
		/// the CLR wrapper type the library should create for that child. DebuggerBrowsable(Never)
		/// only hides it from debugger variable windows.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Holds the sequence model built in the static constructor. It is returned unchanged from
		/// GetContentModel, so every instance reports the same model object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts a plain XElement into this wrapper by calling the library's ToXTypedElement
		/// with the shared type manager. Being explicit, it needs a cast at the call site, for
		/// example (CLASSCONTENTCONDITIONAL)someElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CLASSCONTENTCONDITIONAL(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLASSCONTENTCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first instance is made or the first static member is touched. The
		/// order matters: the license check comes first, then the content model, then the
		/// dictionary is created and filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CLASSCONTENTCONDITIONAL()
		{
			// LicenseManager.Validate throws a LicenseException when the provider named in the
			// class attribute grants no license. Thrown from a static constructor, this surfaces
			// as a TypeInitializationException, and later use of the type fails too, because the
			// runtime does not retry a failed type initializer.
			System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL));
			// Builds a sequence of nine named entries. The array order is the schema's element
			// order, SHORTNAME through SDGTAILORINGS, which is not the alphabetical order of the
			// summary above. Reordering, adding or removing entries changes the model the library
			// receives for this type.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONDITION", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ATTRIBUTETAILORINGS", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONSTRAINTTAILORINGS", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SDGTAILORINGS", "http://autosar.org/schema/r4.0"))});
			// The dictionary has to exist before BuildElementDictionary runs, since that method
			// calls Add on the static field directly; with the two lines swapped the first Add
			// would throw a NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			// Fills the map with the same nine child names the sequence above lists. A name added
			// there but missing here would have no wrapper type on record in this map.
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Leaves the instance with no child elements and no UUID attribute; every property starts
		/// out empty until a setter or the library fills it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CLASSCONTENTCONDITIONAL()
		{
		}
		
		/// <summary>
		/// Typed access to the SHORTNAME child, held as an IDENTIFIER wrapper. Like the other
		/// single-valued properties, it passes the child's qualified name to the base class's
		/// GetElement and SetElement.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// GetElement returns the base wrapper type, and this cast narrows it to
				// IDENTIFIER, the type registered for SHORTNAME in localElementDictionary.
				// Changing one without the other would make the cast fail at run time.
				return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Hands the value and the child name to SetElement in the base class; the content
				// model built in the static constructor is the sequence the library can consult
				// when placing this child among its siblings.
				SetElement(System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH; the getter's cast and the dictionary
		/// entry for DESC name the same type.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CATEGORY child, typed as CATEGORYSTRING, read and written by qualified name exactly like
		/// SHORTNAME.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Property and type share the name ADMINDATA; C# resolves the type name in the declaration
		/// and the cast, and the member name elsewhere.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper rather than a list. The individual
		/// ANNOTATION items are reached one level down through that wrapper's ANNOTATION list
		/// property.
		/// </summary>
		public CLASSCONTENTCONDITIONAL.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CLASSCONTENTCONDITIONAL.ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CONDITION is a single child whose nested type holds a choice of five condition kinds;
		/// this property gets or sets the whole wrapper, not one alternative.
		/// </summary>
		public CLASSCONTENTCONDITIONAL.CONDITIONLocalType CONDITION
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CLASSCONTENTCONDITIONAL.CONDITIONLocalType)(GetElement(System.Xml.Linq.XName.Get("CONDITION", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("CONDITION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the ATTRIBUTETAILORINGS child, whose nested type exposes three separate
		/// lists of tailoring entries.
		/// </summary>
		public CLASSCONTENTCONDITIONAL.ATTRIBUTETAILORINGSLocalType ATTRIBUTETAILORINGS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CLASSCONTENTCONDITIONAL.ATTRIBUTETAILORINGSLocalType)(GetElement(System.Xml.Linq.XName.Get("ATTRIBUTETAILORINGS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("ATTRIBUTETAILORINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the CONSTRAINTTAILORINGS child; its nested type carries one list of
		/// CONSTRAINTTAILORING items.
		/// </summary>
		public CLASSCONTENTCONDITIONAL.CONSTRAINTTAILORINGSLocalType CONSTRAINTTAILORINGS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CLASSCONTENTCONDITIONAL.CONSTRAINTTAILORINGSLocalType)(GetElement(System.Xml.Linq.XName.Get("CONSTRAINTTAILORINGS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("CONSTRAINTTAILORINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the SDGTAILORINGS child; the nested type carries one list of SDGTAILORING
		/// items. This is the last entry of the sequence model.
		/// </summary>
		public CLASSCONTENTCONDITIONAL.SDGTAILORINGSLocalType SDGTAILORINGS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CLASSCONTENTCONDITIONAL.SDGTAILORINGSLocalType)(GetElement(System.Xml.Linq.XName.Get("SDGTAILORINGS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get("SDGTAILORINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the other properties this maps to an XML attribute, not a child element. The
		/// attribute name is in no namespace, hence the empty namespace string, while every child
		/// element uses the schema namespace.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the UUID attribute and converts it with ParseValue against the built-in
				// xs:string datatype, so the value comes back as text with no further typing.
				return (string)Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes through SetAttribute with the same xs:string datatype the getter uses, so
				// a value that is written and then read goes through one datatype both ways.
				SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IXMetaData
		/// reference, not as a public member of the class. It returns the shared static map, not a
		/// copy, so a caller that changes it changes it for every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports the qualified name of this schema type. The local part is the hyphenated type
		/// name, while the child element names used by the properties are written without hyphens.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return System.Xml.Linq.XName.Get("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Fragment is the origin value this class reports; the nested types return the same value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Every wrapper in this file returns the same LinqToXsdTypeManager.Instance, which is also
		/// the manager passed to ToXTypedElement and to the XTypedList constructors.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to CloneXTypedElement with this class as the type argument, so the copy is a
		/// CLASSCONTENTCONDITIONAL. The override returns the base XTypedElement type, so callers
		/// cast the result back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary has been created.
		/// Dictionary.Add throws an ArgumentException on a duplicate key, so each child name may
		/// appear once; calling this a second time would throw on the first entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each entry pairs a child XName with the type that the matching property getter casts
			// to; the two have to agree, or a getter's cast fails at run time.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL.ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CONDITION", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL.CONDITIONLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ATTRIBUTETAILORINGS", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL.ATTRIBUTETAILORINGSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSTRAINTTAILORINGS", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL.CONSTRAINTTAILORINGSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SDGTAILORINGS", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL.SDGTAILORINGSLocalType));
		}
		
		/// <summary>
		/// Returns the static sequence model; it was built in the static constructor before the
		/// first instance could exist, so it is never null here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS child element. Its only content is a repeating ANNOTATION element,
		/// exposed as a list; it builds no content model and reports the library default instead.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the list view over this element's ANNOTATION children. It
			/// stays null until the getter first runs or the setter stores a list.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// A separate static map from the outer class's field of the same name; a nested class
			/// declares its own static storage, so the two never mix.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Same explicit XElement conversion as the outer class, typed for this nested wrapper.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Runs its own license check and builds its own one-entry dictionary; it has no
			/// content model to build.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// The nested type is validated separately from the outer class, so touching this
				// type alone still triggers a check, and a failure here makes only this type
				// unusable, not the outer class.
				System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL.ANNOTATIONSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Exposes the ANNOTATION children as an IList. The getter never returns null: it
			/// creates the view on first use.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// First access finds no cached view; the view is created once and then reused
					// by later gets on the same instance.
					if ((ANNOTATIONField == null))
					{
						// The view is bound to this element, the shared type manager and the
						// ANNOTATION child name, so it is a view over child elements rather than a
						// standalone copy of them.
						ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only clears the cached view in this code; the next get builds
					// a fresh view bound to the same child name.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// With no cached view yet, the list is built from the supplied items by
						// the library's static Initialize.
						if ((ANNOTATIONField == null))
						{
							// Initialize gets the owner, the type manager, the caller's items and
							// the child name, and its result becomes the cached view. For example,
							// assigning a list of three annotations here yields a view created
							// from those three items.
							ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a view already cached, the library's SetList is handed the
							// existing view and the new items instead of replacing the field, so
							// callers that already hold the view keep the same object.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<ANNOTATION>)(ANNOTATIONField)), value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns this nested type's one-entry map, which pairs ANNOTATION with its wrapper
			/// type.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The schema name is the element name ANNOTATIONS, which is also the name the
					// outer class uses for this child, so one qualified name ties the two
					// together.
					return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL.ANNOTATIONSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The one child name this wrapper knows about; a second Add with the same key
				// would throw.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library's shared default entity rather than a model built by this
				// type; the same is true of the other list-only nested types in this file.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the CONDITION child, which holds one of five condition kinds. Unlike the list-only
		/// nested types it builds its own content model, a choice, in the static constructor.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CONDITIONLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Static choice model for this nested type, separate from the outer class's sequence
			/// model.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Xml.Schema.Linq.ContentModelEntity contentModel;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator CONDITIONLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONDITIONLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CONDITIONLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL.CONDITIONLocalType));
				// A choice rather than a sequence: the five named entries are alternatives, not
				// children expected in order. This is what marks the CONDITION content as one of
				// several kinds.
				contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AGGREGATIONCONDITION", "http://autosar.org/schema/r4.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INVERTCONDITION", "http://autosar.org/schema/r4.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTECONDITION", "http://autosar.org/schema/r4.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REFERENCECONDITION", "http://autosar.org/schema/r4.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TEXTUALCONDITION", "http://autosar.org/schema/r4.0"))});
				// Created after the choice model and before BuildElementDictionary, which fills it
				// with exactly the five alternative names.
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CONDITIONLocalType()
			{
			}
			
			/// <summary>
			/// One property per alternative, each reading or writing its own child by name. The
			/// code here does nothing to clear the other alternatives when one is set; it only
			/// passes the value to SetElement.
			/// </summary>
			public AGGREGATIONCONDITION AGGREGATIONCONDITION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((AGGREGATIONCONDITION)(GetElement(System.Xml.Linq.XName.Get("AGGREGATIONCONDITION", "http://autosar.org/schema/r4.0"))));
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					SetElement(System.Xml.Linq.XName.Get("AGGREGATIONCONDITION", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			/// <summary>
			/// INVERTCONDITION alternative, typed and registered the same way as the others.
			/// </summary>
			public INVERTCONDITION INVERTCONDITION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((INVERTCONDITION)(GetElement(System.Xml.Linq.XName.Get("INVERTCONDITION", "http://autosar.org/schema/r4.0"))));
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					SetElement(System.Xml.Linq.XName.Get("INVERTCONDITION", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			/// <summary>
			/// PRIMITIVEATTRIBUTECONDITION alternative; cast type and dictionary entry agree.
			/// </summary>
			public PRIMITIVEATTRIBUTECONDITION PRIMITIVEATTRIBUTECONDITION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((PRIMITIVEATTRIBUTECONDITION)(GetElement(System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTECONDITION", "http://autosar.org/schema/r4.0"))));
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					SetElement(System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTECONDITION", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			/// <summary>
			/// REFERENCECONDITION alternative.
			/// </summary>
			public REFERENCECONDITION REFERENCECONDITION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((REFERENCECONDITION)(GetElement(System.Xml.Linq.XName.Get("REFERENCECONDITION", "http://autosar.org/schema/r4.0"))));
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					SetElement(System.Xml.Linq.XName.Get("REFERENCECONDITION", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			/// <summary>
			/// TEXTUALCONDITION alternative, the last of the five in both the choice model and the
			/// dictionary.
			/// </summary>
			public TEXTUALCONDITION TEXTUALCONDITION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((TEXTUALCONDITION)(GetElement(System.Xml.Linq.XName.Get("TEXTUALCONDITION", "http://autosar.org/schema/r4.0"))));
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					SetElement(System.Xml.Linq.XName.Get("TEXTUALCONDITION", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Uses the element name CONDITION, the same name the outer class's CONDITION
					// property reads and writes.
					return System.Xml.Linq.XName.Get("CONDITION", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL.CONDITIONLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Five entries, matching the five alternatives of the choice and the casts in the
				// five getters above.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("AGGREGATIONCONDITION", "http://autosar.org/schema/r4.0"), typeof(AGGREGATIONCONDITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("INVERTCONDITION", "http://autosar.org/schema/r4.0"), typeof(INVERTCONDITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTECONDITION", "http://autosar.org/schema/r4.0"), typeof(PRIMITIVEATTRIBUTECONDITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("REFERENCECONDITION", "http://autosar.org/schema/r4.0"), typeof(REFERENCECONDITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("TEXTUALCONDITION", "http://autosar.org/schema/r4.0"), typeof(TEXTUALCONDITION));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the static choice model; never null after static construction.
				return contentModel;
			}
		}
		
		/// <summary>
		/// Wraps ATTRIBUTETAILORINGS, which holds three independent repeating children. Each has
		/// its own lazily created list and its own cache field, so assigning one list leaves the
		/// other two untouched.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ATTRIBUTETAILORINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cache for the AGGREGATIONTAILORING view; null until first get or a non-null set.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<AGGREGATIONTAILORING> AGGREGATIONTAILORINGField;
			
			/// <summary>
			/// Cache for the PRIMITIVEATTRIBUTETAILORING view, handled exactly like the aggregation
			/// list.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<PRIMITIVEATTRIBUTETAILORING> PRIMITIVEATTRIBUTETAILORINGField;
			
			/// <summary>
			/// Cache for the REFERENCETAILORING view.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<REFERENCETAILORING> REFERENCETAILORINGField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ATTRIBUTETAILORINGSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ATTRIBUTETAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ATTRIBUTETAILORINGSLocalType()
			{
				// License check for this nested type; it fails or succeeds independently of the
				// outer class and its siblings.
				System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL.ATTRIBUTETAILORINGSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ATTRIBUTETAILORINGSLocalType()
			{
			}
			
			/// <summary>
			/// Never returns null: the first get builds a view over the AGGREGATIONTAILORING
			/// children of this element.
			/// </summary>
			public System.Collections.Generic.IList<AGGREGATIONTAILORING> AGGREGATIONTAILORING
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((AGGREGATIONTAILORINGField == null))
					{
						// The view is tied to this element and this child name only, so it never
						// holds PRIMITIVEATTRIBUTETAILORING or REFERENCETAILORING children.
						AGGREGATIONTAILORINGField = new Xml.Schema.Linq.XTypedList<AGGREGATIONTAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AGGREGATIONTAILORING", "http://autosar.org/schema/r4.0"));
					}
					return AGGREGATIONTAILORINGField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null only clears the cache; a later get creates a new view.
					if ((value == null))
					{
						AGGREGATIONTAILORINGField = null;
					}
					else
					{
						if ((AGGREGATIONTAILORINGField == null))
						{
							// First assignment of a non-null list: the library's Initialize builds
							// the cached view from the supplied items.
							AGGREGATIONTAILORINGField = Xml.Schema.Linq.XTypedList<AGGREGATIONTAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AGGREGATIONTAILORING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments go through the library's SetList on the cached
							// view, so callers still holding that view keep the same object.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<AGGREGATIONTAILORING>)(AGGREGATIONTAILORINGField)), value);
						}
					}
				}
			}
			
			/// <summary>
			/// Second of the three lists, keyed by the PRIMITIVEATTRIBUTETAILORING child name and
			/// otherwise identical in behaviour.
			/// </summary>
			public System.Collections.Generic.IList<PRIMITIVEATTRIBUTETAILORING> PRIMITIVEATTRIBUTETAILORING
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((PRIMITIVEATTRIBUTETAILORINGField == null))
					{
						// Lazily bound to this element and the PRIMITIVEATTRIBUTETAILORING name.
						PRIMITIVEATTRIBUTETAILORINGField = new Xml.Schema.Linq.XTypedList<PRIMITIVEATTRIBUTETAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTETAILORING", "http://autosar.org/schema/r4.0"));
					}
					return PRIMITIVEATTRIBUTETAILORINGField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						PRIMITIVEATTRIBUTETAILORINGField = null;
					}
					else
					{
						if ((PRIMITIVEATTRIBUTETAILORINGField == null))
						{
							// First non-null assignment; the view is built from the supplied
							// items.
							PRIMITIVEATTRIBUTETAILORINGField = Xml.Schema.Linq.XTypedList<PRIMITIVEATTRIBUTETAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTETAILORING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Existing view: contents are handed to SetList rather than replacing
							// the object.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<PRIMITIVEATTRIBUTETAILORING>)(PRIMITIVEATTRIBUTETAILORINGField)), value);
						}
					}
				}
			}
			
			/// <summary>
			/// Third list, over REFERENCETAILORING children.
			/// </summary>
			public System.Collections.Generic.IList<REFERENCETAILORING> REFERENCETAILORING
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((REFERENCETAILORINGField == null))
					{
						// Created on first get and cached for later gets on the same instance.
						REFERENCETAILORINGField = new Xml.Schema.Linq.XTypedList<REFERENCETAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("REFERENCETAILORING", "http://autosar.org/schema/r4.0"));
					}
					return REFERENCETAILORINGField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						REFERENCETAILORINGField = null;
					}
					else
					{
						if ((REFERENCETAILORINGField == null))
						{
							// First non-null assignment builds the view through Initialize.
							REFERENCETAILORINGField = Xml.Schema.Linq.XTypedList<REFERENCETAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("REFERENCETAILORING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a cached view present, SetList is handed the new items.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<REFERENCETAILORING>)(REFERENCETAILORINGField)), value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Schema name equals the element name ATTRIBUTETAILORINGS that the outer class
					// uses for this child.
					return System.Xml.Linq.XName.Get("ATTRIBUTETAILORINGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL.ATTRIBUTETAILORINGSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Three entries, one per list property; each key is also the name its XTypedList
				// is bound to.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("AGGREGATIONTAILORING", "http://autosar.org/schema/r4.0"), typeof(AGGREGATIONTAILORING));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIMITIVEATTRIBUTETAILORING", "http://autosar.org/schema/r4.0"), typeof(PRIMITIVEATTRIBUTETAILORING));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("REFERENCETAILORING", "http://autosar.org/schema/r4.0"), typeof(REFERENCETAILORING));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// No model of its own; the library default is returned, as for the other list-only
				// wrappers.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps CONSTRAINTTAILORINGS, whose only content is a list of CONSTRAINTTAILORING
		/// children, built the same way as the ANNOTATIONS wrapper.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CONSTRAINTTAILORINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the CONSTRAINTTAILORING view; null until first use.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<CONSTRAINTTAILORING> CONSTRAINTTAILORINGField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator CONSTRAINTTAILORINGSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSTRAINTTAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CONSTRAINTTAILORINGSLocalType()
			{
				// Separate license check for this nested type.
				System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL.CONSTRAINTTAILORINGSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CONSTRAINTTAILORINGSLocalType()
			{
			}
			
			/// <summary>
			/// Never returns null: the first get creates the view and later gets reuse it.
			/// </summary>
			public System.Collections.Generic.IList<CONSTRAINTTAILORING> CONSTRAINTTAILORING
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((CONSTRAINTTAILORINGField == null))
					{
						// View bound to this element and the CONSTRAINTTAILORING name under the
						// shared type manager.
						CONSTRAINTTAILORINGField = new Xml.Schema.Linq.XTypedList<CONSTRAINTTAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONSTRAINTTAILORING", "http://autosar.org/schema/r4.0"));
					}
					return CONSTRAINTTAILORINGField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null drops only the cached view held in this field.
					if ((value == null))
					{
						CONSTRAINTTAILORINGField = null;
					}
					else
					{
						if ((CONSTRAINTTAILORINGField == null))
						{
							// First non-null assignment builds the view from the supplied items.
							CONSTRAINTTAILORINGField = Xml.Schema.Linq.XTypedList<CONSTRAINTTAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONSTRAINTTAILORING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments pass the new items to SetList on the view already
							// held.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<CONSTRAINTTAILORING>)(CONSTRAINTTAILORINGField)), value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The reported name matches the element name the outer class's
					// CONSTRAINTTAILORINGS property uses.
					return System.Xml.Linq.XName.Get("CONSTRAINTTAILORINGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL.CONSTRAINTTAILORINGSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The one child name known to this wrapper.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSTRAINTTAILORING", "http://autosar.org/schema/r4.0"), typeof(CONSTRAINTTAILORING));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Library default model, since the only content is one repeating child.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps SDGTAILORINGS, whose only content is a list of SDGTAILORING children; the last of
		/// the five nested wrappers, structured like the ANNOTATIONS one.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SDGTAILORINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the SDGTAILORING view.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<SDGTAILORING> SDGTAILORINGField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SDGTAILORINGSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDGTAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SDGTAILORINGSLocalType()
			{
				// Separate license check; failure makes only this nested type unusable.
				System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTCONDITIONAL.SDGTAILORINGSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SDGTAILORINGSLocalType()
			{
			}
			
			/// <summary>
			/// Never returns null; lazily creates the list view on first get.
			/// </summary>
			public System.Collections.Generic.IList<SDGTAILORING> SDGTAILORING
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((SDGTAILORINGField == null))
					{
						// Bound to this element and the SDGTAILORING child name.
						SDGTAILORINGField = new Xml.Schema.Linq.XTypedList<SDGTAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SDGTAILORING", "http://autosar.org/schema/r4.0"));
					}
					return SDGTAILORINGField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears the cache only; the next get rebuilds a view.
					if ((value == null))
					{
						SDGTAILORINGField = null;
					}
					else
					{
						if ((SDGTAILORINGField == null))
						{
							// First non-null assignment builds the view through Initialize.
							SDGTAILORINGField = Xml.Schema.Linq.XTypedList<SDGTAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SDGTAILORING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Existing view: SetList is handed the new items, and the cached
							// object stays the same.
							Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<SDGTAILORING>)(SDGTAILORINGField)), value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The reported name matches the element name SDGTAILORINGS used by the outer
					// class.
					return System.Xml.Linq.XName.Get("SDGTAILORINGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTCONDITIONAL.SDGTAILORINGSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The single child name for this wrapper; adding it twice would throw an
				// ArgumentException.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("SDGTAILORING", "http://autosar.org/schema/r4.0"), typeof(SDGTAILORING));
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library default entity; this type builds no content model of its
				// own.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
