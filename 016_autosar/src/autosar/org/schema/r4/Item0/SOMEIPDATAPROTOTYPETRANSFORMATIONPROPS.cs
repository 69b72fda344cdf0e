/*
 * Gives typed read and write access to a SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS XML element in
 * the r4.0 namespace, built on the LinqToXsd XTypedElement base. Each scalar property reads or
 * writes one child element or attribute by qualified name through the base class. Two nested local
 * types wrap the ANNOTATIONS and DATA-PROTOTYPES children, whose repeated entries are exposed as
 * lists created on first use. Static constructors fill per-type name-to-type dictionaries, and the
 * outer class also builds a nine-step sequence content model; both reach the library through
 * IXMetaData, and both must be complete before any instance is used.
 */
namespace autosar.org.schema.r4.Item0 {
	using System;
	using System.Xml;
	using System.Xml.XPath;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using global::Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Wrapper around one SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS element, combining its
	/// identity children, data-prototype references, network representation and a
	/// transformation-props reference, plus a UUID attribute.
	/// </summary>
	public class SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Wrapper for the ANNOTATIONS child, whose only declared content is a repeatable
		/// ANNOTATION element.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// Repeated ANNOTATION children exposed as an IList tied to this element, so entries
			/// are read and written through the list rather than as separate properties.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The list is created lazily on the first get, so the getter never returns
					// null even when no ANNOTATION child has been read yet.
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// A null value only drops the cached list reference; the next get then builds
					// a fresh list bound to this element.
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else {
						// With no cached list yet, Initialize builds one bound to this element
						// from the supplied values; otherwise the existing list is refilled in
						// place so earlier references to it stay attached.
						if ((this.ANNOTATIONField == null)) {
							this.ANNOTATIONField = XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Qualified name the library uses to match this wrapper to an ANNOTATIONS
					// element.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Reports this type as a fragment of the schema instead of a top-level schema
					// type.
					return SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Returns the shared static map, so every ANNOTATIONSLocalType instance sees
					// the same single entry.
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// The dictionary must be created before BuildElementDictionary runs, because Add on a
			/// null field would throw and leave the type unusable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Dictionary.Add throws on a duplicate key, so adding the same element name twice
				// would make the static constructor fail.
				ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Default instead of a sequence, so no child order is declared for this local
				// type.
				return ContentModelEntity.Default;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe) {
				// Wraps an existing XElement as this type via the shared type manager instead of
				// building a new element.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, global::System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				// Returns a copy produced by XTypedServices, typed as this local type.
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
		}
		
		/// <summary>
		/// Wrapper for the DATA-PROTOTYPES child, which holds a repeatable list of
		/// DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF entries.
		/// </summary>
		public class DATAPROTOTYPESLocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// Each list entry is a REF wrapping one DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF child;
			/// the list is lazily created and refilled in the same way as ANNOTATION above.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> DATAPROTOTYPEINSERVICEINTERFACEREF {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((this.DATAPROTOTYPEINSERVICEINTERFACEREFField == null)) {
						this.DATAPROTOTYPEINSERVICEINTERFACEREFField = new XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.DATAPROTOTYPEINSERVICEINTERFACEREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null clears only the cached list; a later get starts again from an empty
					// list bound to this element.
					if ((value == null)) {
						this.DATAPROTOTYPEINSERVICEINTERFACEREFField = null;
					}
					else {
						if ((this.DATAPROTOTYPEINSERVICEINTERFACEREFField == null)) {
							// The XName passed here must match the one used in the getter and in
							// BuildElementDictionary, or the list and the type lookup would track
							// different children.
							this.DATAPROTOTYPEINSERVICEINTERFACEREFField = XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.DATAPROTOTYPEINSERVICEINTERFACEREFField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Name used to match this wrapper to a DATA-PROTOTYPES element.
					return XName.Get("DATA-PROTOTYPES", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static DATAPROTOTYPESLocalType() {
				DATAPROTOTYPESLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public DATAPROTOTYPESLocalType() {
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Single entry mapping the reference element name to REF, letting the library pick
				// the right wrapper type when it reads these children.
				DATAPROTOTYPESLocalType.localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// As with ANNOTATIONS, no sequence is given, so the single repeated child has no
				// declared position.
				return ContentModelEntity.Default;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator DATAPROTOTYPESLocalType(XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAPROTOTYPESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.REF> DATAPROTOTYPEINSERVICEINTERFACEREFField;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, global::System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<DATAPROTOTYPESLocalType>(this);
			}
		}
		
		/// <summary>
		/// Reads and writes the SHORT-NAME child as an IDENTIFIER wrapper; the same GetElement and
		/// SetElement pattern is repeated for each single-child property below.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The cast relies on the dictionary entry for SHORT-NAME being IDENTIFIER; a null
				// result passes through the cast unchanged.
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// SetElement works from the qualified name, so the name here must match the
				// getter, the dictionary and the content model.
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper, not a list; the individual annotations
		/// are reached through its ANNOTATION property.
		/// </summary>
		public SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.ANNOTATIONSLocalType ANNOTATIONS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested DATAPROTOTYPESLocalType wrapper; the references themselves are in its
		/// DATAPROTOTYPEINSERVICEINTERFACEREF list.
		/// </summary>
		public SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.DATAPROTOTYPESLocalType DATAPROTOTYPES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.DATAPROTOTYPESLocalType)(base.GetElement(XName.Get("DATA-PROTOTYPES", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DATA-PROTOTYPES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Network representation is typed as SWDATADEFPROPS, the same type the dictionary
		/// registers for NETWORK-REPRESENTATION.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.SWDATADEFPROPS NETWORKREPRESENTATION {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.SWDATADEFPROPS)(base.GetElement(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Single REF child naming the transformation props this element applies to, unlike the
		/// list of references inside DATA-PROTOTYPES.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.REF SOMEIPTRANSFORMATIONPROPSREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get("SOMEIP-TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SOMEIP-TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute rather than a child element, so it goes through Attribute and
		/// SetAttribute instead of GetElement and SetElement.
		/// </summary>
		public string UUID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The raw attribute text is parsed with the built-in xs:string datatype, so the
				// value is returned as text with no further conversion.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Writing also uses the xs:string datatype, keeping reads and writes symmetric.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Qualified name of the outer element, used to match this class to
				// SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS elements.
				return XName.Get("SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Order matters: the dictionary is created, then filled, then the content model is built;
		/// all three are static and shared by every instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS() {
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence fixes the nine children in schema order, for example DATA-PROTOTYPES is
			// seventh, after VARIATION-POINT and before NETWORK-REPRESENTATION and
			// SOMEIP-TRANSFORMATION-PROPS-REF.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("DATA-PROTOTYPES", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("SOMEIP-TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Each of the nine names maps to the CLR type that the matching property casts to;
			// adding a child means updating this map, the content model and a property together.
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// ANNOTATIONS maps to the nested local type, not a shared schema type, so it must stay
			// in step with the ANNOTATIONS property's cast.
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.ANNOTATIONSLocalType));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("DATA-PROTOTYPES", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.DATAPROTOTYPESLocalType));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SWDATADEFPROPS));
			SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary.Add(XName.Get("SOMEIP-TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the static sequence built in the static constructor, unlike the nested
			// types, which return Default.
			return contentModel;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS(XElement xe) {
			// Wraps an existing XElement through the shared type manager so its children can be
			// read with the typed properties.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Built once in the static constructor and handed to the library through GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// Copies through XTypedServices and returns the result as XTypedElement, so callers
			// cast it back to this class.
			return XTypedServices.CloneXTypedElement<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS>(this);
		}
	}
}
