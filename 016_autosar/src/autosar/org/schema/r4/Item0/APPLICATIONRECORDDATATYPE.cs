/*
 * Wraps an APPLICATION-RECORD-DATA-TYPE element from the r4.0 namespace as a typed object with
 * eight child-element properties and a UUID attribute. Each child property reads through
 * GetElement and writes through SetElement with a fixed XName, casting the result to the type
 * registered for that name. A static constructor runs once per type to build the shared
 * name-to-type map and an eight-entry sequence content model. The explicit IXMetaData members hand
 * both, together with the element name and the shared type manager, to the LINQ to XSD runtime.
 * ANNOTATIONS and ELEMENTS use nested wrapper classes; the other six children use namespace-level
 * types.
 */
namespace autosar.org.schema.r4.Item0
{

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
	public partial class APPLICATIONRECORDDATATYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData 
	{ 
		
		/// <summary>
		/// Maps each of the eight child names to its CLR type; static, so all instances share one
		/// map built once.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		
		/// <summary>
		/// Sequence model listing the eight child names; built once and returned by GetContentModel
		/// to every caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		#region Public Constructors 

		/// <summary>
		/// Hands the untyped element and the shared type manager to the runtime helper to obtain
		/// the typed wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before first use of the type: the map is created, then filled, then the
		/// content model is built, and any exception here, such as a duplicate key in
		/// BuildElementDictionary, surfaces as a failed type initialization.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static APPLICATIONRECORDDATATYPE() 
		{
			// Must come before BuildElementDictionary, whose Add calls need a non-null map.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The array order fixes the sequence: SHORT-NAME first, ELEMENTS last, eight names in
			// all, the same eight that BuildElementDictionary registers. Inserting a child means
			// adding it here at its schema position and also in the map.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"))
			});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public APPLICATIONRECORDDATATYPE() {}

		#endregion
		 

		#region Public Interface : Properties 

		/// <summary>
		/// Each child accessor pairs a cast with an XName; for example, SHORT-NAME is registered to
		/// IDENTIFIER, so the cast here must name IDENTIFIER too, or a read fails with an invalid
		/// cast.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC is registered to MULTILANGUAGEOVERVIEWPARAGRAPH, the type this cast uses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads and writes the CATEGORY child, whose registered type CATEGORYSTRING matches the
		/// cast.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The XML name carries a hyphen, ADMIN-DATA, while the property name does not; the string
		/// must match the map key exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Uses the nested ANNOTATIONSLocalType, whose own SchemaName is also ANNOTATIONS, so the
		/// parent's key and the wrapper's name agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads and writes the VARIATION-POINT child, registered to VARIATIONPOINT.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads and writes the SW-DATA-DEF-PROPS child, registered to SWDATADEFPROPS.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::autosar.org.schema.r4.Item0.SWDATADEFPROPS SWDATADEFPROPS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.SWDATADEFPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Uses the nested ELEMENTSLocalType, last in the content model sequence and last in the
		/// map.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public ELEMENTSLocalType ELEMENTS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ELEMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// An attribute rather than a child element, so it is absent from both the map and the
		/// content model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter", Justification="Generated code.")]
		public global::System.String UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The attribute name has an empty namespace, so it is an unqualified UUID
				// attribute on this element; its text is parsed with the built-in xs:string
				// datatype, so UUID="abc" reads back as "abc".
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes through the same unqualified name and xs:string datatype that the getter
				// uses to read.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		#endregion 

		#region Private/Internal MetaData 

		/// <summary>
		/// Gives the runtime the shared static map, one dictionary for every instance of this
		/// class.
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
		/// The element's own qualified name, APPLICATION-RECORD-DATA-TYPE in the r4.0 namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get			
			{
				return global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-DATA-TYPE", "http://autosar.org/schema/r4.0");
			}
		} 
		
		/// <summary>
		/// Reports Fragment, the same origin value both nested wrappers report.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get			
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// The singleton shared with the conversion operator and with both nested wrappers.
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

		#endregion 

		/// <summary>
		/// Delegates to the runtime copy helper with this class as the type argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONRECORDDATATYPE>(this);
		}

		#region BuildElementDictionary 

		/// <summary>
		/// Eight Add calls, one per child; keys must be distinct, since Dictionary.Add throws on a
		/// repeat during the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() 
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// Refers to the nested type by its short name, resolved inside this partial class.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SWDATADEFPROPS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(ELEMENTSLocalType));
		} 
		#endregion 

		/// <summary>
		/// Returns the cached sequence model built by the static constructor rather than the
		/// default the nested wrappers use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() 
		{
			return contentModel;
		}
	} 
} 
