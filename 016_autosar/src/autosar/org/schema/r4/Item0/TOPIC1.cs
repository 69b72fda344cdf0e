/*
 * Maps a TOPIC element of the AUTOSAR r4.0 namespace onto a typed object, so callers read and
 * write its children and attributes as properties instead of walking the XML by hand. Single
 * children go through the base class's GetElement and SetElement, keyed by qualified name.
 * Repeated children go through XTypedList wrappers that are built lazily and cached in instance
 * fields. Attributes are parsed and written against XSD built-in datatypes on every access. A
 * static map from child name to wrapper type is filled once in the static constructor and handed
 * to the LINQ to XSD runtime through IXMetaData, and the nested ANNOTATIONSLocalType repeats this
 * pattern for the ANNOTATIONS child.
 */
namespace autosar.org.schema.r4.Item0 {

	/// <summary>
	/// IXMetaData is implemented explicitly further down, so the schema name, child-type map and
	/// type manager are reachable only through the interface and stay off the class's public
	/// surface.
	/// </summary>
	public class TOPIC1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		/// <summary>
		/// Caches the list wrapper for MSR-QUERY-P children. It stays null until the MSRQUERYP1
		/// getter first runs or the setter assigns a list, and returns to null whenever null is
		/// assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<MSRQUERYP1> MSRQUERYP1Field;

		/// <summary>
		/// Cache for the TABLE list wrapper, with the same null-until-first-use rule as the
		/// MSR-QUERY-P field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<TABLE> TABLEField;

		/// <summary>
		/// Cache for the TRACEABLE-TABLE list wrapper, following the same lifecycle as the other
		/// two list fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<TRACEABLETABLE> TRACEABLETABLEField;

		/// <summary>
		/// Shared by every TOPIC1 instance: one map from child element name to wrapper type. It is
		/// created and filled in the static constructor, and no other code in this class changes
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		/// <summary>
		/// Lets callers write (TOPIC1)someElement to get a typed view. The work is delegated to
		/// XTypedServices.ToXTypedElement, together with the same shared type manager that every
		/// property in this class uses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TOPIC1(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TOPIC1>(xe,
				LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The dictionary must be allocated before BuildElementDictionary runs, because that method
		/// only calls Add on it. Swapping the two lines would raise a NullReferenceException inside
		/// the type initializer, and TOPIC1 would then be unusable for the rest of the process.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TOPIC1() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}

		/// <summary>
		/// Parameterless constructor for building a TOPIC from scratch; all content is supplied
		/// afterwards through the setters below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TOPIC1() {
		}

		/// <summary>
		/// Single-valued child. The getter casts whatever GetElement returns for SHORT-NAME to
		/// IDENTIFIER, so this name and the type registered for it in BuildElementDictionary must
		/// stay in step.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Same GetElement and SetElement pattern as SHORT-NAME. The qualified name here, namespace
		/// included, must match the DESC entry in BuildElementDictionary exactly.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Single-valued CATEGORY child, cast to CATEGORYSTRING on read and stored under the same
		/// qualified name on write.
		/// </summary>
		public CATEGORYSTRING CATEGORY {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public ADMINDATA ADMINDATA {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType declared at the end of this class, which in
		/// turn holds the repeated ANNOTATION children.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Repeated child. On first access the getter creates an XTypedList bound to this element
		/// and the MSR-QUERY-P name, and later calls return that same instance, so callers can add
		/// to or remove from it directly.
		/// </summary>
		public System.Collections.Generic.IList<MSRQUERYP1> MSRQUERYP1 {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				if ((this.MSRQUERYP1Field == null)) {
					this.MSRQUERYP1Field = new Xml.Schema.Linq.XTypedList<MSRQUERYP1>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MSR-QUERY-P", "http://autosar.org/schema/r4.0"));
				}
				return this.MSRQUERYP1Field;
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning null only clears the cached wrapper field; nothing here touches the
				// XML children, and the next get builds a fresh wrapper. A non-null value either
				// seeds a new wrapper through Initialize when none is cached, or replaces the
				// cached wrapper's contents through SetList, so a reference obtained earlier from
				// the getter remains the live one.
				if ((value == null)) {
					this.MSRQUERYP1Field = null;
				}
				else {
					if ((this.MSRQUERYP1Field == null)) {
						this.MSRQUERYP1Field = Xml.Schema.Linq.XTypedList<MSRQUERYP1>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MSR-QUERY-P", "http://autosar.org/schema/r4.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<MSRQUERYP1>(this.MSRQUERYP1Field, value);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same lazy create-and-cache getter and three-way setter as MSRQUERYP1, bound to
		/// the TABLE child name.
		/// </summary>
		public System.Collections.Generic.IList<TABLE> TABLE {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				if ((this.TABLEField == null)) {
					this.TABLEField = new Xml.Schema.Linq.XTypedList<TABLE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
				}
				return this.TABLEField;
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Same null, first-assignment and replace cases as the MSR-QUERY-P setter, applied
				// to the TABLE cache.
				if ((value == null)) {
					this.TABLEField = null;
				}
				else {
					if ((this.TABLEField == null)) {
						this.TABLEField = Xml.Schema.Linq.XTypedList<TABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<TABLE>(this.TABLEField, value);
					}
				}
			}
		}

		/// <summary>
		/// Lazy list for TRACEABLE-TABLE children, built and cached exactly like the TABLE list.
		/// </summary>
		public System.Collections.Generic.IList<TRACEABLETABLE> TRACEABLETABLE {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				if ((this.TRACEABLETABLEField == null)) {
					this.TRACEABLETABLEField = new Xml.Schema.Linq.XTypedList<TRACEABLETABLE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
				}
				return this.TRACEABLETABLEField;
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Same three setter cases as the other lists: clear the cache, seed a new wrapper,
				// or copy into the existing one.
				if ((value == null)) {
					this.TRACEABLETABLEField = null;
				}
				else {
					if ((this.TRACEABLETABLEField == null)) {
						this.TRACEABLETABLEField = Xml.Schema.Linq.XTypedList<TRACEABLETABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<TRACEABLETABLE>(this.TRACEABLETABLEField, value);
					}
				}
			}
		}

		/// <summary>
		/// Single-valued VARIATION-POINT child, read with a cast to VARIATIONPOINT and written with
		/// SetElement under the same name.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Unlike the child elements, attributes use names with no namespace. The value is
		/// converted through the XSD string datatype on both read and write.
		/// </summary>
		public string UUID {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("UUID"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Read as an XSD list of NMTOKEN values, so the attribute text is split on whitespace:
		/// SI="a b" yields two entries. Each get parses the attribute again rather than caching
		/// like the element lists, so changes to the returned list are written back only by
		/// assigning it through the setter, which uses SetListAttribute.
		/// </summary>
		public System.Collections.Generic.IList<string> SI {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseListValue<string>(base.Attribute(System.Xml.Linq.XName.Get("SI")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetListAttribute(System.Xml.Linq.XName.Get("SI"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}

		/// <summary>
		/// VIEW, BREAK, KEEP-WITH-PREVIOUS and HELP-ENTRY all follow the UUID pattern: plain
		/// strings, unqualified names, and a parse on every read with no cache.
		/// </summary>
		public string VIEW {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("VIEW")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("VIEW"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string BREAK {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("BREAK")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("BREAK"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The XML attribute name keeps its hyphens as KEEP-WITH-PREVIOUS while the property drops
		/// them, so renaming the property does not change what is read or written.
		/// </summary>
		public string KEEPWITHPREVIOUS {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("KEEP-WITH-PREVIOUS")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("KEEP-WITH-PREVIOUS"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string HELPENTRY {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("HELP-ENTRY")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(System.Xml.Linq.XName.Get("HELP-ENTRY"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gives the runtime the shared static name-to-type map, which is the same dictionary
		/// instance for every TOPIC1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The runtime sees this type's element as TOPIC in the r4.0 namespace, which is the name
		/// used here rather than the class name TOPIC1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return System.Xml.Linq.XName.Get("TOPIC", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Reports SchemaOrigin.AUTOSAR421 as the origin value for this type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.AUTOSAR421;
			}
		}

		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance that the cast operator and the list
		/// wrappers use, so all typing for this class goes through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns a new element produced by XTypedServices.CloneXTypedElement. The generic
		/// argument tells the helper to build a TOPIC1, even though the declared return type is the
		/// base class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TOPIC1>(this);
		}

		/// <summary>
		/// Registers the nine child names that have typed properties above. Dictionary.Add throws
		/// on a repeated key, so a duplicated line here would make the static constructor fail. A
		/// child name left out of this map has no registered wrapper type for the runtime to look
		/// up.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MSR-QUERY-P", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYP1));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"), typeof(TABLE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"), typeof(TRACEABLETABLE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}

		/// <summary>
		/// Returns ContentModelEntity.Default as the content model for TOPIC.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		/// <summary>
		/// Nested wrapper for the ANNOTATIONS child. It holds only a repeated ANNOTATION list and
		/// repeats the outer class's metadata plumbing with its own static map.
		/// </summary>
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			/// <summary>
			/// Caches the ANNOTATION list wrapper; it is null until the getter first runs or a
			/// non-null list is assigned.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// Separate from the outer class's map despite having the same name, and filled with a
			/// single entry for ANNOTATION.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe,
					LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Follows the same allocate-then-fill order as the outer static constructor, for the
			/// same reason: Add needs an existing dictionary.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}

			/// <summary>
			/// Builds the ANNOTATION list on first get, bound to this ANNOTATIONS element, and
			/// returns the cached instance afterwards.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null clears only the cache. Otherwise a new wrapper is seeded by Initialize,
					// or the existing one receives the new contents through SetList.
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else {
						if ((this.ANNOTATIONField == null)) {
							this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}

			/// <summary>
			/// The schema name ANNOTATIONS matches the child name that the outer ANNOTATIONS
			/// property reads and writes.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.AUTOSAR421;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(
					System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Clones through the same helper as the outer class, typed as ANNOTATIONSLocalType.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}

			/// <summary>
			/// Registers the single ANNOTATION child. A second Add of the same name would throw and
			/// break this type's static constructor.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns ContentModelEntity.Default, as the outer class does.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
