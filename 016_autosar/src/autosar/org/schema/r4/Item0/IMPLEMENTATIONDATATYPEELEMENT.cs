/*
 * Wraps an XML element in a typed object, so that each child element and the UUID attribute can be
 * read and written as a property. Each property reads or writes the child of one fixed name, with
 * an empty namespace, through the LINQ to XSD base class. Two static tables are built once in the
 * static constructor and shared by every instance: one maps each child name to its wrapper type,
 * and one fixes the child order. Two nested wrapper types hold repeated children. One of them
 * holds more elements of the outer type, so elements form a tree that Elements walks one level at
 * a time.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// There are no comments for IMPLEMENTATIONDATATYPEELEMENT in the schema.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class IMPLEMENTATIONDATATYPEELEMENT : global::Xml.Schema.Linq.XTypedElement, ImplementationDataType, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static and shared by every instance. It maps each child XName to the CLR type used to
		/// wrap that child. It is filled exactly once, by BuildElementDictionary from the static
		/// constructor, and is handed out through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// The shared sequence of the thirteen allowed child names, built in the static constructor
		/// and returned by GetContentModel. Its order is the child order this type declares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Gets the strongly typed local child elements.
		/// </summary>
		public global::System.Collections.Generic.IList<IMPLEMENTATIONDATATYPEELEMENT> Elements
		{
			// Returns null, not an empty list, when the element has no SUB-ELEMENTS child, so
			// callers must test for null. Otherwise it returns the lazily built list of the
			// SUBELEMENTS wrapper. For example, a SUB-ELEMENTS child holding two
			// IMPLEMENTATION-DATA-TYPE-ELEMENT children yields a list of two, and each of those
			// exposes its own Elements for the next level down.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get  
			{ 
				return this.SUBELEMENTS?.IMPLEMENTATIONDATATYPEELEMENT;
			}
		}
		
		/// <summary>
		/// Initializes an XML element instance as a copy of another XML element.
		/// </summary>
		/// <param name="xe">XML element from which to make the copy.</param>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IMPLEMENTATIONDATATYPEELEMENT(global::System.Xml.Linq.XElement xe)
		{
			// Hands the XElement to XTypedServices.ToXTypedElement together with the shared type
			// manager, which produces the typed wrapper for this class.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPEELEMENT>(xe, LinqToXsdTypeManager.Instance);
		}
				
		/// <summary>
		/// Default static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IMPLEMENTATIONDATATYPEELEMENT()
		{
			// Runs before any table is built. If validation throws, the static constructor fails
			// and the type cannot be used: later accesses raise TypeInitializationException, and
			// neither table is created.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPEELEMENT));
			
			// Must come before BuildElementDictionary, because that method calls Add on this
			// dictionary and would otherwise dereference null.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			
			// Lists the same thirteen names that BuildElementDictionary registers, in the same
			// order. A child added to or removed from this type has to change in three places to
			// stay consistent: its property, its dictionary entry and its place in this sequence.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ARRAY-IMPL-POLICY", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-HANDLING", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-SEMANTICS", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"IS-OPTIONAL", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SUB-ELEMENTS", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SW-DATA-DEF-PROPS", @"")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @""))});
		}
		
		/// <summary>
		/// Default instance constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IMPLEMENTATIONDATATYPEELEMENT()
			: base()
		{
		}
		
		/// <summary>
		/// 
		///                     This is the unique, brief, numeric/alphabetic identifier used for the
		///                     object. It maybe used as handle for references as well as a UI
		///                     designator. If the "expanded" form of naming and labeling is not used,
		///                     then this becomes the primary designator for the object.
		///                 
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    // GetElement looks up the SHORT-NAME child in the empty namespace, and the result
			    // is cast to the wrapper type that the dictionary registers for that name. If the
			    // two types ever differ, this cast fails at run time.
			    return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    // Stores the value as the SHORT-NAME child through the base class. The XName here
			    // must match the getter's name and the dictionary key exactly, or a written value
			    // will not read back.
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""), value);
			}
		}
		
		/// <summary>
		/// 
		///                     The description specifically tailored to the object. This is a
		///                     "default" in the case the multi-language designations are not used.
		///                 
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    // Same pattern as SHORT-NAME, reading the DESC child. The cast matches the
			    // MULTILANGUAGEOVERVIEWPARAGRAPH entry in the dictionary.
			    return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @""), value);
			}
		}
		
		/// <summary>
		/// 
		///                     A string describing the category of a meta-model element.
		///                 
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""), value);
			}
		}
		
		/// <summary>
		/// The type is written with its full namespace because the property has the same name. The
		/// getter and setter use the ADMIN-DATA child.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""), value);
			}
		}
		
		/// <summary>
		/// Uses the nested ANNOTATIONSLocalType wrapper. Reach its ANNOTATION list to work with
		/// individual annotations.
		/// </summary>
		public IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""), value);
			}
		}
		
		public ARRAYIMPLPOLICYENUM ARRAYIMPLPOLICY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((ARRAYIMPLPOLICYENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-IMPL-POLICY", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-IMPL-POLICY", @""), value);
			}
		}
		
		public POSITIVEINTEGERVALUEVARIATIONPOINT ARRAYSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    // Reads the ARRAY-SIZE child as POSITIVEINTEGERVALUEVARIATIONPOINT, the type
			    // registered for that name.
			    return ((POSITIVEINTEGERVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE", @""), value);
			}
		}
		
		public ARRAYSIZEHANDLINGENUM ARRAYSIZEHANDLING
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((ARRAYSIZEHANDLINGENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-HANDLING", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-HANDLING", @""), value);
			}
		}
		
		public ARRAYSIZESEMANTICSENUM ARRAYSIZESEMANTICS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((ARRAYSIZESEMANTICSENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-SEMANTICS", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-SEMANTICS", @""), value);
			}
		}
		
		public BOOLEAN ISOPTIONAL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(@"IS-OPTIONAL", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"IS-OPTIONAL", @""), value);
			}
		}
				
		/// <summary>
		/// The container behind Elements. Replacing it through the setter changes what Elements
		/// returns. Its absence is the reason Elements can be null.
		/// </summary>
		public IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType SUBELEMENTS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    // The cast target is the nested SUBELEMENTSLocalType, matching the dictionary
			    // entry for SUB-ELEMENTS.
			    return ((IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"SUB-ELEMENTS", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"SUB-ELEMENTS", @""), value);
			}
		}
		
		public SWDATADEFPROPS SWDATADEFPROPS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((SWDATADEFPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get(@"SW-DATA-DEF-PROPS", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"SW-DATA-DEF-PROPS", @""), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @""))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    base.SetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @""), value);
			}
		}
		
		/// <summary>
		/// UUID is an XML attribute, not a child element, so it is not in the dictionary or the
		/// content model.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    // Reads the UUID attribute with ParseValue, using the built-in xs:string datatype.
			    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
			    // Writes the UUID attribute through SetAttribute, using the same xs:string
			    // datatype the getter reads with.
			    base.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit IXMetaData member. It returns the shared static dictionary itself, not a copy,
		/// so a change made through it affects every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get  
			{ 
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get  
			{
			// The element name for this type. It is the same name under which SUBELEMENTSLocalType
			// stores its children.
			return global::System.Xml.Linq.XName.Get(@"IMPLEMENTATION-DATA-TYPE-ELEMENT", @"");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get  
			{
			    // Reports this type's schema origin to LINQ to XSD as Fragment.
			    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get  
			{
			    // The same singleton type manager that the explicit conversion and the nested
			    // lists use.
			    return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Create a new instance of this element with the same field values.
		/// </summary>
		/// <returns>A cloned element.</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Builds a new instance of this same type from the current element through
			// XTypedServices.CloneXTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPEELEMENT>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
			// appear only once. It is called only from the static constructor, after the
			// dictionary exists.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @""), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @""), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @""), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @""), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @""), typeof(IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ARRAY-IMPL-POLICY", @""), typeof(ARRAYIMPLPOLICYENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE", @""), typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-HANDLING", @""), typeof(ARRAYSIZEHANDLINGENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ARRAY-SIZE-SEMANTICS", @""), typeof(ARRAYSIZESEMANTICSENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"IS-OPTIONAL", @""), typeof(BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SUB-ELEMENTS", @""), typeof(IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SW-DATA-DEF-PROPS", @""), typeof(SWDATADEFPROPS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @""), typeof(VARIATIONPOINT));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, not a fresh one per
			// call.
			return contentModel;
		}
		
		/// <summary>
		/// There are no comments for autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENT+ANNOTATIONSLocalType in the schema.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache for the ANNOTATION list. It stays null until the property is
			/// first read or assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Holds a single entry, ANNOTATION to the ANNOTATION type, added by this nested type's
			/// BuildElementDictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Initializes an XML element instance as a copy of another XML element.
			/// </summary>
			/// <param name="xe">XML element from which to make the copy.</param>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Same conversion as the outer type, producing the ANNOTATIONS wrapper with the
				// shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
						
			/// <summary>
			/// Default static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Same order as the outer static constructor. Validation comes first, then the
				// dictionary is created before it is filled.
				global::System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType));
				
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Default instance constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
				: base()
			{
			}
			
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
				    // Lazy creation. The first read builds an XTypedList bound to this element and
				    // the ANNOTATION name, and later reads return that same object, so edits
				    // through it apply to this element.
				    if ((this.ANNOTATIONField == null))
				    {
				        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""));
				    }
				    return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
				    // A null value only drops the cached list. The next read builds a new one.
				    if ((value == null))
				    {
				        this.ANNOTATIONField = null;
				    }
				    else
				    {
				        // Chooses between two paths. With no cached list yet, Initialize builds
				        // one from the value. With a list already present, SetList replaces its
				        // contents.
				        if ((this.ANNOTATIONField == null))
				        {
				            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""));
				        }
				        else
				        {
				            // Keeps the existing list object, so references a caller got from an
				            // earlier read still point to the list in use.
				            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
				        }
				    }
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{ 
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				// Matches the ANNOTATIONS child name that the outer type's property and dictionary
				// use.
				return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				    return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Create a new instance of this element with the same field values.
			/// </summary>
			/// <returns>A cloned element.</returns>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @""), typeof(ANNOTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library's default content model instead of a sequence. This wrapper
				// has only one repeated child name, so there is no order between kinds of children
				// to fix.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// There are no comments for autosar.org.schema.r4.Item0.IMPLEMENTATIONDATATYPEELEMENT+SUBELEMENTSLocalType in the schema.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SUBELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache for the list of nested elements, created on first access. This is
			/// the list that the outer type's Elements property hands out.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT> IMPLEMENTATIONDATATYPEELEMENTField;
			
			/// <summary>
			/// Holds a single entry that maps IMPLEMENTATION-DATA-TYPE-ELEMENT back to the outer
			/// type, which is what makes the structure recursive.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Initializes an XML element instance as a copy of another XML element.
			/// </summary>
			/// <param name="xe">XML element from which to make the copy.</param>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Produces the SUB-ELEMENTS wrapper through the shared type manager, like the
				// other conversions.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
						
			/// <summary>
			/// Default static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SUBELEMENTSLocalType()
			{
				// Validation runs first here as well. If it throws, this wrapper cannot be used,
				// and neither can the outer Elements property, which depends on it.
				global::System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType));
				
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Default instance constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SUBELEMENTSLocalType()
				: base()
			{
			}
			
			public global::System.Collections.Generic.IList<IMPLEMENTATIONDATATYPEELEMENT> IMPLEMENTATIONDATATYPEELEMENT
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
				    if ((this.IMPLEMENTATIONDATATYPEELEMENTField == null))
				    {
				        // The list is bound to this element and the
				        // IMPLEMENTATION-DATA-TYPE-ELEMENT name. Repeated reads, including those
				        // through the outer Elements property, return this same list.
				        this.IMPLEMENTATIONDATATYPEELEMENTField = new Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"IMPLEMENTATION-DATA-TYPE-ELEMENT", @""));
				    }
				    return this.IMPLEMENTATIONDATATYPEELEMENTField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
				    // A null value clears only the cached list, not this wrapper.
				    if ((value == null))
				    {
				        this.IMPLEMENTATIONDATATYPEELEMENTField = null;
				    }
				    else
				    {
				        if ((this.IMPLEMENTATIONDATATYPEELEMENTField == null))
				        {
				            // On the first assignment, Initialize creates the list from the given
				            // elements and binds it to this element.
				            this.IMPLEMENTATIONDATATYPEELEMENTField = Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"IMPLEMENTATION-DATA-TYPE-ELEMENT", @""));
				        }
				        else
				        {
				            // Once a list exists, SetList refills it with the new value, and the
				            // list object stays the same.
				            Xml.Schema.Linq.XTypedServices.SetList<IMPLEMENTATIONDATATYPEELEMENT>(this.IMPLEMENTATIONDATATYPEELEMENTField, value);
				        }
				    }
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{ 
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				// Matches the SUB-ELEMENTS child name used by the outer type's property,
				// dictionary and content model.
				return global::System.Xml.Linq.XName.Get(@"SUB-ELEMENTS", @"");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				    // Reports Fragment as the schema origin, the same as the outer type.
				    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get  
				{
				    return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Create a new instance of this element with the same field values.
			/// </summary>
			/// <returns>A cloned element.</returns>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clones the SUB-ELEMENTS wrapper through XTypedServices.CloneXTypedElement for
				// this nested type.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPEELEMENT.SUBELEMENTSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Registers the outer type as the wrapper for nested elements, so each nested
				// child is read as a full IMPLEMENTATIONDATATYPEELEMENT with its own SUBELEMENTS.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"IMPLEMENTATION-DATA-TYPE-ELEMENT", @""), typeof(IMPLEMENTATIONDATATYPEELEMENT));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// The default content model again, because this wrapper holds only one repeated
				// kind of child.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
