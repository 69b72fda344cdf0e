/*
 * Wraps an XML element named SIMULATED-EXECUTION-TIME in the r4.0 namespace as a typed object, so
 * its child elements and its UUID attribute can be read and written through properties instead of
 * raw XElement calls. Each property getter and setter passes a fixed qualified name to the
 * inherited GetElement, SetElement, Attribute or SetAttribute, so no child value is held in a
 * field of the wrapper. Two static tables built once per type, a name-to-type dictionary and an
 * ordered sequence of child names, reach the library through the explicit IXMetaData members. The
 * library uses them to choose the wrapper class for each child and to keep children in schema
 * order. Three nested classes wrap the container children ANNOTATIONS, INCLUDED-LIBRARY-REFS and
 * MEMORY-SECTION-LOCATIONS, and each exposes its repeated child elements as a cached list. Every
 * cast, clone and list in the file goes through the one LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view over one SIMULATED-EXECUTION-TIME element. The public constructor gives a new
	/// wrapper, and the explicit conversion from XElement wraps an element that already exists. In
	/// both cases the getters look children up by qualified name on demand, so a child missing from
	/// the XML shows up as a null property.
	/// </summary>
	public class SIMULATEDEXECUTIONTIME : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each child element name this type accepts to the wrapper class that represents it.
		/// It is shared by every instance, filled once by the static constructor, and handed out
		/// only through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the fifteen child names, built once in the static constructor and
		/// returned by GetContentModel. The library uses this order, not the order in which
		/// properties are assigned, when it places a child set through a property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an XElement already read from a document into this typed wrapper. It passes the
		/// element to XTypedServices.ToXTypedElement together with the same
		/// LinqToXsdTypeManager.Instance every other member here uses. Because the cast is
		/// explicit, it must be written out, as in (SIMULATEDEXECUTIONTIME)element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SIMULATEDEXECUTIONTIME(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIMULATEDEXECUTIONTIME>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The dictionary must exist before
		/// BuildElementDictionary runs, since that method only calls Add on it. If any Add threw,
		/// for example on a repeated name, the exception would surface as a
		/// TypeInitializationException and the type would stay unusable for the rest of the
		/// process.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SIMULATEDEXECUTIONTIME()
		{
			SIMULATEDEXECUTIONTIME.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			SIMULATEDEXECUTIONTIME.BuildElementDictionary();
			// Builds the sequence that IXMetaData.GetContentModel returns. Its fifteen names match
			// the fifteen dictionary keys one for one. The two lists are written out separately,
			// so a new child element has to be added to both, in the same relative position as its
			// schema order.
			SIMULATEDEXECUTIONTIME.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
			{
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAXIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MINIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOMINAL-EXECUTION-TIME", "http://autosar.org/schema/r4.0"))
			});
		}
		
		/// <summary>
		/// Adds no per-instance state. The lookup tables are static and built in the static
		/// constructor, and child data is reached through the inherited GetElement and SetElement
		/// on demand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SIMULATEDEXECUTIONTIME()
		{
		}
		
		/// <summary>
		/// SHORT-NAME child, typed as IDENTIFIER. Like every element property below, the getter
		/// looks the child up by its qualified name in the r4.0 namespace and casts the result. The
		/// setter hands the value to SetElement, which positions it by the content model, so a
		/// SHORT-NAME set last still lands first among the children.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is second in the sequence, so
		/// once set it sits directly after SHORT-NAME, or first if SHORT-NAME is absent.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Both the property and its type are named ADMINDATA. In a type position, as in the
		/// getter's cast, C# still resolves the bare name to the type, so the cast compiles without
		/// qualification.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType rather than a list. ANNOTATIONS is a container
		/// element, and its repeated ANNOTATION children are reached through that wrapper's
		/// ANNOTATION list, which is null-free once read.
		/// </summary>
		public SIMULATEDEXECUTIONTIME.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SIMULATEDEXECUTIONTIME.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// EXCLUSIVE-AREA-REF and the next property, EXECUTABLE-ENTITY-REF, both use REF, so the
		/// value's type cannot tell them apart. The qualified name passed to GetElement and
		/// SetElement is the only thing that decides which child is read or written.
		/// </summary>
		public REF EXCLUSIVEAREAREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF EXECUTABLEENTITYREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// HARDWARE-CONFIGURATION also shares its name with its type, as ADMINDATA does, and is
		/// resolved the same way in the cast.
		/// </summary>
		public HARDWARECONFIGURATION HARDWARECONFIGURATION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((HARDWARECONFIGURATION)(this.GetElement(global::System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the INCLUDED-LIBRARY-REFS container. The individual INCLUDED-LIBRARY-REF
		/// entries are REF objects in the nested type's INCLUDEDLIBRARYREF list, not properties of
		/// this class.
		/// </summary>
		public SIMULATEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType INCLUDEDLIBRARYREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SIMULATEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wrapper for the MEMORY-SECTION-LOCATIONS container. Its MEMORY-SECTION-LOCATION children
		/// are reached through the nested type's MEMORYSECTIONLOCATION list.
		/// </summary>
		public SIMULATEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType MEMORYSECTIONLOCATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SIMULATEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public SOFTWARECONTEXT SOFTWARECONTEXT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SOFTWARECONTEXT)(this.GetElement(global::System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// VARIATION-POINT is the twelfth entry of the sequence. A value set here is placed after
		/// SOFTWARE-CONTEXT and before the three execution-time children, whatever order the
		/// properties are assigned in.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// MAXIMUM-, MINIMUM- and NOMINAL-EXECUTION-TIME all use MULTIDIMENSIONALTIME. Nothing in
		/// these setters compares the three values with each other, so a minimum larger than the
		/// maximum is stored as given.
		/// </summary>
		public MULTIDIMENSIONALTIME MAXIMUMEXECUTIONTIME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTIDIMENSIONALTIME)(this.GetElement(global::System.Xml.Linq.XName.Get("MAXIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("MAXIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTIDIMENSIONALTIME MINIMUMEXECUTIONTIME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTIDIMENSIONALTIME)(this.GetElement(global::System.Xml.Linq.XName.Get("MINIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("MINIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTIDIMENSIONALTIME NOMINALEXECUTIONTIME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTIDIMENSIONALTIME)(this.GetElement(global::System.Xml.Linq.XName.Get("NOMINAL-EXECUTION-TIME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("NOMINAL-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID attribute, with an empty namespace, while every child element uses the r4.0
		/// namespace. The getter reads it through ParseValue and the setter writes it through
		/// SetAttribute, both with the built-in xs:string datatype. The two must keep naming the
		/// same datatype for a value to read back as it was written.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The IXMetaData members are implemented explicitly, so they are visible only through the
		/// interface. The library calls them to find the child types, the element's own qualified
		/// name, its origin, the type manager and the content model.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SIMULATEDEXECUTIONTIME.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of the element this class wraps. It differs from the class name by its
		/// hyphens, as every XML name here does from its C# counterpart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("SIMULATED-EXECUTION-TIME", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports ArxmlStandard as the origin of this type. Each nested type returns the same
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.ArxmlStandard;
			}
		}
		
		/// <summary>
		/// This is the same manager the explicit cast, Clone and the nested list types use, so
		/// typed children reached by any of these routes come from one mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through CloneXTypedElement, typed as this class. The result is declared as
		/// XTypedElement, so callers cast it back to SIMULATEDEXECUTIONTIME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIMULATEDEXECUTIONTIME>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary exists. Dictionary.Add
		/// throws ArgumentException on a repeated key, so each name may appear once. Several names
		/// may share one type, as the two REF entries and the three MULTIDIMENSIONALTIME entries
		/// do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			// The three container children map to classes nested in this one, not to package-level
			// types. Each table entry must name the same nested class as the matching property's
			// return type.
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SIMULATEDEXECUTIONTIME.ANNOTATIONSLocalType));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(HARDWARECONFIGURATION));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0"), typeof(SIMULATEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0"), typeof(SIMULATEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), typeof(SOFTWARECONTEXT));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MINIMUM-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
			SIMULATEDEXECUTIONTIME.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOMINAL-EXECUTION-TIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
		}
		
		/// <summary>
		/// Hands out the shared sequence built in the static constructor. This element has an
		/// ordered model, while the nested types return ContentModelEntity.Default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return SIMULATEDEXECUTIONTIME.contentModel;
		}
		
		/// <summary>
		/// Wrapper for the ANNOTATIONS container, whose one registered child is the repeated
		/// ANNOTATION element. Besides the static name table, it keeps one instance field, the
		/// lazily created list.
		/// </summary>
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cached list view over the ANNOTATION children. It stays null until the getter first
			/// runs, and it becomes null again after null is assigned to the property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Holds a single entry, ANNOTATION mapped to the ANNOTATION type. It is separate from
			/// the outer class's field of the same name because a nested class has its own statics.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Same conversion as the outer class's cast, applied to an ANNOTATIONS element taken
			/// on its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the one-entry table and then fills it, in that order. No sequence model is
			/// built, since GetContentModel returns ContentModelEntity.Default.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				ANNOTATIONSLocalType.BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Exposes the ANNOTATION children as an IList backed by an XTypedList bound to this
			/// element and the ANNOTATION name. Because the list is cached in ANNOTATIONField, two
			/// reads in a row return the same object.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The first read creates the list, so this getter never returns null, even
					// when the element has no ANNOTATION children.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list. The next read builds a fresh one
					// over the element's current children.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one from the given items.
						// Otherwise SetList replaces the contents of the existing list, and the
						// field keeps pointing at the object earlier reads returned.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns this nested class's own table, so the library types ANNOTATION children
			/// through it and not through the outer SIMULATEDEXECUTIONTIME table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SIMULATEDEXECUTIONTIME.ANNOTATIONSLocalType.localElementDictionary;
				}
			}
			
			/// <summary>
			/// ANNOTATIONS is also the qualified name the outer class passes to GetElement for this
			/// child, so the wrapper and the outer property refer to the same element name.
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
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.ArxmlStandard;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				ANNOTATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Default model, with no ordered sequence. This fits a container whose only registered
			/// child is one repeated element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Same shape as ANNOTATIONSLocalType, for INCLUDED-LIBRARY-REFS, whose repeated
		/// INCLUDED-LIBRARY-REF children are REF objects. The container name is plural and the
		/// child name singular. The list and the table both use the singular form, while SchemaName
		/// uses the plural.
		/// </summary>
		public class INCLUDEDLIBRARYREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cached list over the INCLUDED-LIBRARY-REF children. It stays null until first read
			/// or after null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> INCLUDEDLIBRARYREFField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator INCLUDEDLIBRARYREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INCLUDEDLIBRARYREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static INCLUDEDLIBRARYREFSLocalType()
			{
				INCLUDEDLIBRARYREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				INCLUDEDLIBRARYREFSLocalType.BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public INCLUDEDLIBRARYREFSLocalType()
			{
			}
			
			/// <summary>
			/// List of REF items bound to this element and the singular INCLUDED-LIBRARY-REF name.
			/// Items added through it are handled by XTypedList under that name, never under the
			/// plural container name.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> INCLUDEDLIBRARYREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The lazy creation means a container with no INCLUDED-LIBRARY-REF children
					// still yields a non-null list.
					if ((this.INCLUDEDLIBRARYREFField == null))
					{
						this.INCLUDEDLIBRARYREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.INCLUDEDLIBRARYREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment clears only the cached field. A later read rebuilds the
					// list from the element.
					if ((value == null))
					{
						this.INCLUDEDLIBRARYREFField = null;
					}
					else
					{
						// Initialize is used only when nothing is cached. Otherwise SetList
						// refills the existing list, so a reference obtained earlier keeps seeing
						// the new contents.
						if ((this.INCLUDEDLIBRARYREFField == null))
						{
							this.INCLUDEDLIBRARYREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.INCLUDEDLIBRARYREFField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Serves this nested class's one-entry table, which maps INCLUDED-LIBRARY-REF to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SIMULATEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType.localElementDictionary;
				}
			}
			
			/// <summary>
			/// Plural container name, the same name the outer class uses in its INCLUDEDLIBRARYREFS
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.ArxmlStandard;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INCLUDEDLIBRARYREFSLocalType>(this);
			}
			
			/// <summary>
			/// The one entry uses the singular child name, which matches the name the
			/// INCLUDEDLIBRARYREF list is bound to. It maps to REF, the same type the outer class
			/// uses for its two single reference children.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				INCLUDEDLIBRARYREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Default model, as in the other two container types.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Container wrapper for MEMORY-SECTION-LOCATIONS, built like the other two nested types.
		/// Its repeated MEMORY-SECTION-LOCATION children are typed as MEMORYSECTIONLOCATION and
		/// exposed through a cached list property of the same name.
		/// </summary>
		public class MEMORYSECTIONLOCATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Cached list over the MEMORY-SECTION-LOCATION children. It stays null until first
			/// read or after null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATIONField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator MEMORYSECTIONLOCATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEMORYSECTIONLOCATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static MEMORYSECTIONLOCATIONSLocalType()
			{
				MEMORYSECTIONLOCATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				MEMORYSECTIONLOCATIONSLocalType.BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MEMORYSECTIONLOCATIONSLocalType()
			{
			}
			
			/// <summary>
			/// The property and its element type share the name MEMORYSECTIONLOCATION. Inside the
			/// generic arguments the name still resolves to the type, so
			/// IList&lt;MEMORYSECTIONLOCATION&gt; compiles.
			/// </summary>
			public global::System.Collections.Generic.IList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// A first read creates the list bound to the singular MEMORY-SECTION-LOCATION
					// name, so the property is never null when read.
					if ((this.MEMORYSECTIONLOCATIONField == null))
					{
						this.MEMORYSECTIONLOCATIONField = new global::Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0"));
					}
					return this.MEMORYSECTIONLOCATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Setting null discards only the cache, and the getter then rebuilds it on
					// demand.
					if ((value == null))
					{
						this.MEMORYSECTIONLOCATIONField = null;
					}
					else
					{
						if ((this.MEMORYSECTIONLOCATIONField == null))
						{
							this.MEMORYSECTIONLOCATIONField = global::Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// An existing list is refilled in place through SetList rather than
							// replaced, so the field keeps the same object.
							global::Xml.Schema.Linq.XTypedServices.SetList<MEMORYSECTIONLOCATION>(this.MEMORYSECTIONLOCATIONField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SIMULATEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType.localElementDictionary;
				}
			}
			
			/// <summary>
			/// Plural container name, which matches the name the outer class passes for its
			/// MEMORYSECTIONLOCATIONS property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.ArxmlStandard;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEMORYSECTIONLOCATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Single entry mapping MEMORY-SECTION-LOCATION to MEMORYSECTIONLOCATION. It runs once
			/// from the static constructor, after the dictionary is created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				MEMORYSECTIONLOCATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0"), typeof(MEMORYSECTIONLOCATION));
			}
			
			/// <summary>
			/// Default model, with no ordered sequence for the single repeated child.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
