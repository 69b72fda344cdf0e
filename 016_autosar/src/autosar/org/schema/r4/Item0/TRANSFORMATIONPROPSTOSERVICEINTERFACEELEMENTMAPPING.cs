/*
 * Wraps one AUTOSAR r4.0 XML element as a typed LINQ to XSD object, so callers read and write its
 * children and its UUID attribute through properties instead of raw XElement calls. Each element
 * property forwards to the base XTypedElement's GetElement or SetElement with a fixed child XName
 * in the schema namespace, and casts the result to that child's wrapper type. The static setup
 * fills a name-to-type dictionary, and the outer class also builds a fixed sequence of its
 * fourteen child names. The IXMetaData members hand the dictionary, the sequence and the shared
 * LinqToXsdTypeManager to the library. Eight nested classes wrap container children, and each
 * gives access to one repeated child through a list that is built on first use.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Outer wrapper for the mapping element. Fourteen properties map to child elements, and UUID
	/// is the only attribute. Static members are shared by all instances, so the dictionary and the
	/// content model are built once, when the type is first used, and are never rebuilt.
	/// </summary>
	public class TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Maps each child XName to the wrapper type the library should use for it. The field
		/// initializer runs before the static constructor body, so BuildElementDictionary always
		/// finds an empty, non-null dictionary. It is written only during type setup. The attribute
		/// hides it from debugger variable windows.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
		
		/// <summary>
		/// Holds the fourteen-name sequence built in the static constructor. GetContentModel
		/// returns this same instance for every object of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers turn an XElement into this wrapper with an explicit cast.
		/// XTypedServices.ToXTypedElement does the conversion with LinqToXsdTypeManager.Instance,
		/// the same manager that TypeManager reports, so casts and the library's own lookups use
		/// one set of type mappings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and the order of its two steps matters:
		/// BuildElementDictionary fills the dictionary, then contentModel is assigned.
		/// Dictionary.Add throws on a duplicate key, so a name listed twice in
		/// BuildElementDictionary would make this constructor fail. Every later use of the type
		/// would then throw TypeInitializationException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING()
		{
			BuildElementDictionary();
			// Lists the fourteen children in schema order. For example, SHORT-NAME is first and
			// TRIGGER-REFS is fourteenth, so when both are present SHORT-NAME comes before
			// TRIGGER-REFS. The same names also appear in BuildElementDictionary and in the
			// property accessors, so a renamed child has to be changed in all three places to stay
			// consistent.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIELD-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METHOD-CALL-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METHOD-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METHOD-RETURN-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRIGGER-REFS", "http://autosar.org/schema/r4.0"))
					});
		}
		
		/// <summary>
		/// Creates an instance with no extra work. The static dictionary and content model are
		/// already built, because C# runs the static constructor before the first instance is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING()
		{
		}
		
		/// <summary>
		/// Reads or writes the SHORT-NAME child. The getter casts whatever GetElement returns to
		/// IDENTIFIER, so the matching dictionary entry has to keep naming IDENTIFIER for the cast
		/// to succeed.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The XName is built from the local name and the schema namespace on each call. It
				// must match the SHORT-NAME entry in the sequence and the dictionary exactly,
				// because XName comparison is exact and case-sensitive.
				return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writing goes through the base SetElement with the same XName as the getter, so a
				// value written here is the one the getter reads back.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads or writes the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is the
		/// second name in the sequence, after SHORT-NAME.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads or writes the CATEGORY child as a CATEGORYSTRING wrapper. It is third in the
		/// sequence, so it follows DESC when both are present.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads or writes the ADMIN-DATA child. The property has the same name as its type, which
		/// C# permits; inside the cast the name denotes the type ADMINDATA.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType, not the ANNOTATION
		/// items themselves. Callers reach the individual items through that wrapper's ANNOTATION
		/// list.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast target must match the dictionary entry for ANNOTATIONS, which names the
				// nested class and not a shared type.
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads or writes the VARIATION-POINT child. As with ADMINDATA, the property and its type
		/// share one name, and in the cast that name is the type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the EVENT-REFS container wrapper. The EVENT-REF references sit one level below
		/// it, in the wrapper's EVENTREF list.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType EVENTREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the FIELD-REFS container. Its FIELDREF list holds the individual FIELD-REF
		/// children as REF wrappers.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType FIELDREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FIELD-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("FIELD-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the METHOD-CALL-REFS container, ninth in the sequence. It sits between
		/// FIELD-REFS and METHOD-REFS when those are present.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType METHODCALLREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("METHOD-CALL-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("METHOD-CALL-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the METHOD-REFS container. Its item list is METHODREF, bound to METHOD-REF
		/// children.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType METHODREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("METHOD-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("METHOD-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the METHOD-RETURN-REFS container wrapper. Its METHODRETURNREF list holds the
		/// METHOD-RETURN-REF items.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType METHODRETURNREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("METHOD-RETURN-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("METHOD-RETURN-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the TLV-DATA-ID-DEFINITION-REFS container, twelfth in the sequence.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType TLVDATAIDDEFINITIONREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only reference child that is a single REF directly on this element rather than a
		/// container holding a list of REF items.
		/// </summary>
		public REF TRANSFORMATIONPROPSREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast is to the shared REF type, matching the dictionary entry for
				// TRANSFORMATION-PROPS-REF.
				return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the TRIGGER-REFS container, the last name in the sequence. Its TRIGGERREF list
		/// holds the TRIGGER-REF items.
		/// </summary>
		public TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType TRIGGERREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRIGGER-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TRIGGER-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only member backed by an attribute instead of a child element. Both accessors use
		/// the XML Schema built-in string datatype, so the value maps to a .NET string.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// ParseValue receives the attribute, or whatever base.Attribute returns when it is
				// absent, together with the string datatype, and produces the string result.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// SetAttribute writes under the same attribute name the getter reads and with the
				// same datatype, so a written value reads back unchanged as a string.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IXMetaData
		/// reference. It returns the shared static dictionary itself, not a copy, so any change
		/// made through it would affect every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the library this wrapper's own element name,
		/// TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING, in the same schema namespace
		/// as the children.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports the PredefinedTypes origin to the library.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
			}
		}
		
		/// <summary>
		/// Returns the same singleton manager that the cast operator passes to ToXTypedElement and
		/// that the nested list wrappers are built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Overrides the base Clone with CloneXTypedElement specialised to this class, so the
		/// returned XTypedElement can be cast back to this type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>(this);
		}
		
		/// <summary>
		/// Registers a wrapper type for each of the fourteen children; the set of names matches the
		/// sequence and the types match the property casts. Eight names map to the nested container
		/// classes below, and six map to shared types such as IDENTIFIER and REF. It is called only
		/// from the static constructor; a second call would hit existing keys and throw
		/// ArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			// ANNOTATIONS maps to the nested container, not to ANNOTATION. The ANNOTATION item
			// type is registered in the nested class's own dictionary instead.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			// From here on, every container entry maps to its nested class, and each nested class
			// registers its own single item name mapped to REF.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIELD-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-CALL-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-RETURN-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType));
			// TRANSFORMATION-PROPS-REF maps straight to REF because it is a single reference,
			// unlike the REFS containers around it.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRIGGER-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence held in contentModel, so the library gets the fourteen-name child
		/// order for this element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS container. Its only registered child is ANNOTATION, which may
		/// repeat. Unlike the outer class, it supplies no explicit sequence and returns
		/// ContentModelEntity.Default instead.
		/// </summary>
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the list wrapper. It is null until the ANNOTATION getter first
			/// runs, and it returns to null whenever the setter receives null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// A static dictionary separate from the outer class's one. A nested class has its own
			/// static fields, so this one holds only the ANNOTATION entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit cast from XElement, done through ToXTypedElement with the shared type
			/// manager, as in the outer class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills this class's dictionary once, before first use. A duplicate Add here would
			/// make this type fail to initialise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty container wrapper. The item list is not created until the
			/// ANNOTATION getter is first read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// A list view over the ANNOTATION children of this element, built on first use. For
			/// example, the first get on a fresh wrapper creates an XTypedList bound to this
			/// element and the ANNOTATION name. A second get returns that same object, so items
			/// added through one reference are seen through the other.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.ANNOTATIONField == null))
					{
						// The list is built with this element as owner, the shared type manager
						// and the child name, which ties its contents to ANNOTATION children.
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				// The setter has three cases. Null drops the cached list, so the next get builds a
				// fresh wrapper over this element. A non-null value with no cache goes through
				// Initialize, which builds the list from value. A non-null value with a cache
				// already present is copied in through SetList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// The cached list object is kept and only its contents are replaced
							// with value, so callers who hold the earlier reference still see the
							// current items.
							global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns this class's one-entry dictionary through the IXMetaData interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The container's own name is ANNOTATIONS, the same XName the outer ANNOTATIONS
			/// property uses to find this element.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Same PredefinedTypes origin as the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Shares the single manager with the outer class, so the nested list and the outer
			/// properties resolve types the same way.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to this nested class, so the result casts
			/// back to ANNOTATIONSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Registers ANNOTATION with the ANNOTATION type. This matches the child name the list
			/// is bound to in the getter and in Initialize.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns the library default instead of a sequence, because the container has only
			/// one kind of child and needs no order between different names.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the EVENT-REFS container. Its only registered child, EVENT-REF, may repeat and is
		/// typed as REF.
		/// </summary>
		public class EVENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache of the EVENT-REF list. It is null until first read or after the
			/// setter receives null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> EVENTREFField;
			
			/// <summary>
			/// This class's own static dictionary, holding only the EVENT-REF entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit XElement cast through ToXTypedElement and the shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Builds the one-entry dictionary once, before the type is first used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static EVENTREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EVENTREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of EVENT-REF children typed as REF. Repeated gets return the same cached
			/// XTypedList until the setter clears it with null.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> EVENTREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.EVENTREFField == null))
					{
						// Binds the new list to this element and the EVENT-REF name, so it reads
						// and writes only children with that name.
						this.EVENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.EVENTREFField;
				}
				// Null clears the cache. A first non-null assignment builds the list through
				// Initialize from value, and a later one replaces the contents of the existing
				// list through SetList. For example, assigning a two-item list when nothing is
				// cached goes through Initialize with both REF items.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.EVENTREFField = null;
					}
					else
					{
						if ((this.EVENTREFField == null))
						{
							this.EVENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// The field is not reassigned here, so earlier holders of the list
							// keep a live reference to it.
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.EVENTREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the static EVENT-REF dictionary through the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The container's own element name, EVENT-REFS, which matches the XName used by the
			/// outer EVENTREFS property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Returns the shared type manager used across the outer and nested classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to EVENTREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.EVENTREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers EVENT-REF with REF, the same type the list is declared with.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// No explicit sequence: this container holds only one repeated child name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the FIELD-REFS container. Its only registered child, FIELD-REF, may repeat and is
		/// typed as REF.
		/// </summary>
		public class FIELDREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cache for the FIELD-REF list. It stays null until the getter first runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> FIELDREFField;
			
			/// <summary>
			/// Separate static dictionary with a single FIELD-REF entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Casts an XElement to this container through ToXTypedElement and the shared manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Static setup that runs once and fills the FIELD-REF entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static FIELDREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FIELDREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of FIELD-REF children as REF wrappers. The same instance is returned on
			/// every get until the property is set to null.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> FIELDREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.FIELDREFField == null))
					{
						// The list is bound to this element and the FIELD-REF name.
						this.FIELDREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.FIELDREFField;
				}
				// Null drops the cache. With no cache, Initialize builds the list from value. With
				// a cache present, SetList replaces its items in place, so the existing list
				// object is kept.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.FIELDREFField = null;
					}
					else
					{
						if ((this.FIELDREFField == null))
						{
							this.FIELDREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.FIELDREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the FIELD-REF dictionary through IXMetaData.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names this container FIELD-REFS, matching the outer FIELDREFS property's XName.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("FIELD-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Shared LinqToXsdTypeManager singleton.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to FIELDREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.FIELDREFSLocalType>(this);
			}
			
			/// <summary>
			/// The single registration. The FIELD-REF name must match the XName in the list getter
			/// and setter.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Uses the library default content model, since there is only one child name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the METHOD-CALL-REFS container. Its only registered child, METHOD-CALL-REF, may
		/// repeat and is typed as REF.
		/// </summary>
		public class METHODCALLREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache for the METHOD-CALL-REF list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> METHODCALLREFField;
			
			/// <summary>
			/// Static dictionary private to this nested class, holding only METHOD-CALL-REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit XElement cast to this container via ToXTypedElement.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills the one-entry dictionary once, before the type is first used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static METHODCALLREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public METHODCALLREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of METHOD-CALL-REF children. The first get creates it and later gets reuse
			/// it.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> METHODCALLREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.METHODCALLREFField == null))
					{
						// Binds the list to this element and the METHOD-CALL-REF name, so it sees
						// only children with that name.
						this.METHODCALLREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.METHODCALLREFField;
				}
				// The same three cases as the other containers: null clears the cache, a first
				// value goes through Initialize, and later values go through SetList on the
				// existing list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.METHODCALLREFField = null;
					}
					else
					{
						if ((this.METHODCALLREFField == null))
						{
							this.METHODCALLREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.METHODCALLREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the METHOD-CALL-REF dictionary through the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The container's own name, METHOD-CALL-REFS, matching the outer property's XName.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("METHOD-CALL-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Shared type manager, the same one used for the list and the cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to METHODCALLREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODCALLREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers METHOD-CALL-REF as REF.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Returns the default content model, since a single child name needs no ordering.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the METHOD-REFS container. Its only registered child, METHOD-REF, may repeat and
		/// is typed as REF.
		/// </summary>
		public class METHODREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cache for the METHOD-REF list. It is null until the getter first runs or after the
			/// setter receives null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> METHODREFField;
			
			/// <summary>
			/// Static dictionary for this class alone, with the METHOD-REF entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Converts an XElement to this container through ToXTypedElement.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// One-time static setup of the METHOD-REF entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static METHODREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public METHODREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of METHOD-REF children as REF. Repeated reads share one XTypedList.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> METHODREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.METHODREFField == null))
					{
						// Binds the list to this element under the METHOD-REF name.
						this.METHODREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.METHODREFField;
				}
				// Null resets the cache. Otherwise the list is either created through Initialize
				// or has its contents replaced through SetList, depending on whether one is cached
				// already.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.METHODREFField = null;
					}
					else
					{
						if ((this.METHODREFField == null))
						{
							this.METHODREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.METHODREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the METHOD-REF dictionary through IXMetaData.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names this container METHOD-REFS, the XName the outer METHODREFS property uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("METHOD-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// The shared manager singleton.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to METHODREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers METHOD-REF as REF. Adding it a second time would throw during type setup.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Default content model for a container with one child name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the METHOD-RETURN-REFS container. Its only registered child, METHOD-RETURN-REF,
		/// may repeat and is typed as REF.
		/// </summary>
		public class METHODRETURNREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache for the METHOD-RETURN-REF list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> METHODRETURNREFField;
			
			/// <summary>
			/// Static dictionary holding only METHOD-RETURN-REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit XElement cast via ToXTypedElement and the shared manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Builds the single dictionary entry once, before first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static METHODRETURNREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public METHODRETURNREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of METHOD-RETURN-REF children as REF wrappers, cached after the first get.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> METHODRETURNREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.METHODRETURNREFField == null))
					{
						// Binds the list to this element and the METHOD-RETURN-REF name.
						this.METHODRETURNREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.METHODRETURNREFField;
				}
				// Null clears the cached list. A non-null value either initialises a new list or,
				// through SetList, replaces the items of the cached one while keeping the same
				// object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.METHODRETURNREFField = null;
					}
					else
					{
						if ((this.METHODRETURNREFField == null))
						{
							this.METHODRETURNREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.METHODRETURNREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the METHOD-RETURN-REF dictionary through the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The container's own name, METHOD-RETURN-REFS, matching the outer property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("METHOD-RETURN-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Shared LinqToXsdTypeManager instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to METHODRETURNREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.METHODRETURNREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers METHOD-RETURN-REF as REF, in line with the list's element type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Default content model, since there is only one child name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the TLV-DATA-ID-DEFINITION-REFS container. Its only registered child,
		/// TLV-DATA-ID-DEFINITION-REF, may repeat and is typed as REF.
		/// </summary>
		public class TLVDATAIDDEFINITIONREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cache for the TLV-DATA-ID-DEFINITION-REF list. It is null until first read.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> TLVDATAIDDEFINITIONREFField;
			
			/// <summary>
			/// Separate static dictionary with one entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit cast from XElement to this container through ToXTypedElement.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// One-time static fill of the dictionary.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TLVDATAIDDEFINITIONREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TLVDATAIDDEFINITIONREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of TLV-DATA-ID-DEFINITION-REF children. The same list is returned until
			/// the property is set to null.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> TLVDATAIDDEFINITIONREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.TLVDATAIDDEFINITIONREFField == null))
					{
						// Binds the list to this element and the TLV-DATA-ID-DEFINITION-REF name.
						this.TLVDATAIDDEFINITIONREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.TLVDATAIDDEFINITIONREFField;
				}
				// Null drops the cache. A value with no cache is passed to Initialize, and a value
				// with a cache is copied into the existing list through SetList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.TLVDATAIDDEFINITIONREFField = null;
					}
					else
					{
						if ((this.TLVDATAIDDEFINITIONREFField == null))
						{
							this.TLVDATAIDDEFINITIONREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TLVDATAIDDEFINITIONREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the dictionary through IXMetaData.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names this container TLV-DATA-ID-DEFINITION-REFS, the XName the outer property uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// Shared type manager singleton.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to TLVDATAIDDEFINITIONREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TLVDATAIDDEFINITIONREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers TLV-DATA-ID-DEFINITION-REF as REF. The name must match the list's XName
			/// exactly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Default content model for a container with a single repeated child.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the TRIGGER-REFS container. Its only registered child, TRIGGER-REF, may repeat and
		/// is typed as REF.
		/// </summary>
		public class TRIGGERREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Per-instance cache for the TRIGGER-REF list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> TRIGGERREFField;
			
			/// <summary>
			/// Static dictionary for this nested class, holding TRIGGER-REF only.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			/// <summary>
			/// Explicit XElement cast to this container via ToXTypedElement and the shared manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills the one-entry dictionary once, before the type is first used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TRIGGERREFSLocalType()
			{
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TRIGGERREFSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list of TRIGGER-REF children as REF. The first get creates it and later gets
			/// return the same object.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> TRIGGERREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.TRIGGERREFField == null))
					{
						// Binds the list to this element and the TRIGGER-REF name.
						this.TRIGGERREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.TRIGGERREFField;
				}
				// Null clears the cache. A first non-null value goes through Initialize, and later
				// values replace the existing list's contents through SetList without reassigning
				// the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.TRIGGERREFField = null;
					}
					else
					{
						if ((this.TRIGGERREFField == null))
						{
							this.TRIGGERREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TRIGGERREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the TRIGGER-REF dictionary through the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The container's own name, TRIGGER-REFS, matching the last name in the outer
			/// sequence.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("TRIGGER-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the PredefinedTypes origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.PredefinedTypes;
				}
			}
			
			/// <summary>
			/// The same shared manager used throughout the outer and nested classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement typed to TRIGGERREFSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING.TRIGGERREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers TRIGGER-REF as REF, the list's element type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Returns the default content model, since this container has only one child name to
			/// order.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
