#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	/// The class declares no instance fields, so every property stores its value through the base
	/// XTypedElement's GetElement, SetElement, Attribute and SetAttribute calls rather than in this
	/// object.
	/// </summary>
	public class ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// A cast such as (ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING)someElement passes the element
		/// and the shared type manager to ToXTypedElement. This is the same manager instance that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Static, so it is built once per type in the static constructor and shared by every
		/// instance. It maps each of the seven child element names to the CLR type used for that
		/// child, and LocalElementsDictionary returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of the seven child names. It is assigned once in the static constructor and
		/// returned unchanged by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Static constructor only initializes static XmlSchemaType.")]
		static ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it. Swapping these two lines would throw NullReferenceException
			// inside the static constructor, and every later use of the type would then fail with
			// TypeInitializationException.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The order is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT,
			// then ARTIFACT-CHECKSUM-REFS. It matches both the property order and the dictionary
			// entries, so a child added here needs a matching dictionary entry and property to
			// keep the three in step.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REFS", "http://autosar.org/schema/r4.0"))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING() {
		}
		
		/// <summary>
		/// GetElement returns the base XTypedElement and the cast narrows it to IDENTIFIER. A null
		/// passes through the cast as null, while a non-null object of another type would raise
		/// InvalidCastException.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Uses the same qualified name as the getter. XName.Get with a different local
				// name or namespace addresses a different child, so both spellings must match
				// exactly.
				this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
				
		/// <summary>
		/// Same get and set pattern for the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for the CATEGORY child, typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property name equals its type name, ADMINDATA; within the accessors the cast target
		/// still resolves to the type.
		/// </summary>
		public ADMINDATA ADMINDATA {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper for the container element. Setting this
		/// property goes through SetElement for the ANNOTATIONS container as a whole, while single
		/// entries are edited through the wrapper's ANNOTATION list.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for the VARIATION-POINT child; like ADMINDATA, the property shares its name
		/// with its type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested container whose ARTIFACTCHECKSUMREF list holds the individual
		/// references. Assigning here deals with the container, not with one reference.
		/// </summary>
		public ARTIFACTCHECKSUMREFSLocalType ARTIFACTCHECKSUMREFS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ARTIFACTCHECKSUMREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Stored as an XML attribute rather than a child element. Its name uses the empty
		/// namespace, so it matches only an unqualified UUID attribute; a UUID attribute in the
		/// r4.0 namespace would not be seen. Both get and set convert through the built-in
		/// xs:string datatype.
		/// </summary>
		public string UUID {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Explicit IXMetaData implementation, reachable only through an IXMetaData reference. It
		/// returns the static name-to-type map filled by BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Qualified name of the element this class wraps. XName.Get is called on each read, but
		/// XName instances are atomized, so equal names yield the same object and both reference
		/// and equality comparisons hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
				
		/// <summary>
		/// Constant origin marker: the type is described as coming from an XSD schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
			}
		}
		
		/// <summary>
		/// The same singleton is used by the explicit conversions and by both nested types, so
		/// every wrapper in this file resolves types through one manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// CloneXTypedElement gets this class as its type argument, so the copy's runtime type is
		/// ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING. The declared return type is XTypedElement, so
		/// callers must cast to reach the properties.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary is created. Dictionary.Add
		/// throws ArgumentException on a repeated key, so listing a name twice would make the
		/// static constructor fail; each of the seven names appears once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			// This name maps to the nested container type, not to REF. REF is registered only in
			// that container's own dictionary.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REFS", "http://autosar.org/schema/r4.0"), typeof(ARTIFACTCHECKSUMREFSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. Both nested types return
		/// ContentModelEntity.Default instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Wrapper for the ANNOTATIONS container, whose only registered child is a repeated
		/// ANNOTATION. Unlike the outer class, it keeps one instance field: a cached list over
		/// those children.
		/// </summary>
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Same conversion pattern as the outer class, producing the nested type through the
			/// shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Per-instance cache, null until the ANNOTATION getter first runs or the setter
			/// assigns a non-null list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Static constructor only initializes static XmlSchemaType.")]
			static ANNOTATIONSLocalType() {
				// As in the outer class, creating the dictionary before filling it is required, or
				// the static constructor throws.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}
						
			/// <summary>
			/// On first access the getter creates an XTypedList bound to this element, the shared
			/// manager and the ANNOTATION name. Later calls return that same object, so a caller
			/// can keep the reference and add or remove entries through it.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					if ((this.ANNOTATIONField==null)) {
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Assigning null only drops the cached list and makes no call on the XML. The
					// next get then builds a new XTypedList bound to the same element and name.
					if ((value==null)) {
						this.ANNOTATIONField = null;
					}
					else {
						// With no cached list yet, Initialize builds one from the supplied items.
						// With one cached, SetList fills the existing list from value and the
						// field is not reassigned. Example: after var l = x.ANNOTATION;
						// x.ANNOTATION = other; the reference l is still the cached list.
						if ((this.ANNOTATIONField==null)) {
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}

			/// <summary>
			/// Returns this type's own static map, which holds one entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Matches the name the outer class uses for its ANNOTATIONS property, so this
					// wrapper describes the same element.
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
				}
			}
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
						
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				// The type argument is the nested class, so the copy is typed ANNOTATIONSLocalType
				// rather than the outer mapping class.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING.ANNOTATIONSLocalType>(this);
			}
									
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Only entry in this map; the ANNOTATION type is the same one the list property
				// holds.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
						
			/// <summary>
			/// Uses the default model instead of a sequence, since this type registers only its one
			/// repeated child and no order among several children is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Same pattern as ANNOTATIONSLocalType, for the ARTIFACT-CHECKSUM-REFS container. Its
		/// entries are ARTIFACT-CHECKSUM-REF elements typed as the general REF class, so the
		/// element name and the CLR type name differ.
		/// </summary>
		public class ARTIFACTCHECKSUMREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ARTIFACTCHECKSUMREFSLocalType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARTIFACTCHECKSUMREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Per-instance cache for the reference list. It is null until first read or a non-null
			/// assignment, and reset to null by assigning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<REF> ARTIFACTCHECKSUMREFField;
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Static constructor only initializes static XmlSchemaType.")]
			static ARTIFACTCHECKSUMREFSLocalType() {
				// Dictionary creation must come before BuildElementDictionary, for the same reason
				// as in the outer class.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ARTIFACTCHECKSUMREFSLocalType() {
			}
						
			/// <summary>
			/// Lazily creates one XTypedList of REF bound to this element and the
			/// ARTIFACT-CHECKSUM-REF name, then returns that same list on every later get.
			/// </summary>
			public global::System.Collections.Generic.IList<REF> ARTIFACTCHECKSUMREF {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					if ((this.ARTIFACTCHECKSUMREFField==null)) {
						this.ARTIFACTCHECKSUMREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.ARTIFACTCHECKSUMREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// A null assignment clears only the cached field; the next get builds a new
					// list for the same name.
					if ((value==null)) {
						this.ARTIFACTCHECKSUMREFField = null;
					}
					else {
						// The first non-null assignment goes through Initialize. Later ones go
						// through SetList on the existing list, so references obtained earlier
						// stay valid.
						if ((this.ARTIFACTCHECKSUMREFField==null)) {
							this.ARTIFACTCHECKSUMREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList(this.ARTIFACTCHECKSUMREFField, value);
						}
					}
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Matches the name the outer ARTIFACTCHECKSUMREFS property reads and writes.
					return global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REFS", "http://autosar.org/schema/r4.0");
				}
			}
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
				}
			}
						
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
						
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				// Uses the fully qualified nested type so the copy is an
				// ARTIFACTCHECKSUMREFSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING.ARTIFACTCHECKSUMREFSLocalType>(this);
			}
									
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Only entry in this map: ARTIFACT-CHECKSUM-REF resolves to REF.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
						
			/// <summary>
			/// The default model, as in ANNOTATIONSLocalType, because only one repeated child is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}

#pragma warning restore 1591
