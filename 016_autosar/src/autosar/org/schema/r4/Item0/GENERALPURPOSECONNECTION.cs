/*
 * Wraps an XML element named GENERAL-PURPOSE-CONNECTION in the r4.0 namespace as a typed object
 * whose children are read and written through properties. Each element property passes a fixed
 * qualified name to the XTypedElement base, which finds or replaces the matching child. A static
 * dictionary maps those names to wrapper types, and a static sequence content model fixes the
 * order of the seven children. Two nested types wrap the ANNOTATIONS and PDU-TRIGGERING-REFS
 * containers, each exposing its repeated children as a lazily built list bound to that container.
 * Every static constructor validates a license through LicenseManager and calls
 * ModuleInitializer.Initialize before building its tables, and every instance constructor calls
 * ModuleInitializer.Initialize as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Licensing;
using System.Runtime;

namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults the provider named by this
	/// attribute. Instances are created empty through the public constructor, or from an existing
	/// XElement through the explicit conversion operator.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class GENERALPURPOSECONNECTION : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Maps each child element name to its wrapper type. All instances share it; it is filled
		/// once in the static constructor and reaches the base machinery only through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model fixing the order of the seven child elements. It is built once during
		/// type initialization and is the object GetContentModel returns to every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// The conversion goes through XTypedServices with the shared type manager, the same
		/// manager that the TypeManager metadata member reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator GENERALPURPOSECONNECTION(XElement xe) {
			return XTypedServices.ToXTypedElement<GENERALPURPOSECONNECTION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first use of the type, and sets up the shared tables that every
		/// instance reads.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static GENERALPURPOSECONNECTION() {
			// The license check comes first. If Validate throws, no tables are built and type
			// initialization fails, so every later use of the class throws
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(GENERALPURPOSECONNECTION));
			ModuleInitializer.Initialize();
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order here is the order of the sequence: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
			// ANNOTATIONS, VARIATION-POINT, PDU-TRIGGERING-REFS. The same seven names are
			// registered in BuildElementDictionary, so a child added to one list belongs in the
			// other as well.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"))
				});
		}
		
		/// <summary>
		/// Creates an empty wrapper. Only the module initializer runs here, because the per-type
		/// tables were already built by the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GENERALPURPOSECONNECTION() {
			ModuleInitializer.Initialize();
		}
		
		/// <summary>
		/// Each element property follows one pattern. The getter asks the base for the child with
		/// this qualified name and casts it to the wrapper type, and the setter hands the value to
		/// SetElement under the same name. The name string has to match its entry in
		/// BuildElementDictionary and in the content model.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		public CATEGORYSTRING CATEGORY {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		public ADMINDATA ADMINDATA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Returns the container wrapper, not the list itself; the individual ANNOTATION items are
		/// reached through its ANNOTATION property.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Returns the container wrapper; the individual references are reached through its
		/// PDUTRIGGERINGREF list property.
		/// </summary>
		public PDUTRIGGERINGREFSLocalType PDUTRIGGERINGREFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((PDUTRIGGERINGREFSLocalType)(base.GetElement(XName.Get("PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// This value is stored in an attribute rather than a child element. The attribute has the
		/// name used below and no namespace, which is why it appears in neither the dictionary nor
		/// the content model.
		/// </summary>
		public String UUID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The attribute text is parsed with the built-in xs:string datatype, so no numeric
				// or date conversion is applied.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("NzwMK3CUbq", "")), XmlSchemaType.@GetBuiltInSimpleType(XmlTypeCode.@String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Writes with the same xs:string datatype the getter reads with, which keeps get
				// and set symmetric.
				base.SetAttribute(XName.Get("NzwMK3CUbq", ""), value, XmlSchemaType.@GetBuiltInSimpleType(XmlTypeCode.@String).Datatype);
			}
		}
		
		/// <summary>
		/// Hands the shared static map to the base machinery. The explicit interface implementation
		/// keeps this member off the class's public surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The qualified name this type stands for, which is distinct from the child names used by
		/// the properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get("GENERAL-PURPOSE-CONNECTION", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports this type as originating from a local element declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.LocalElement;
			}
		}
		
		/// <summary>
		/// Every metadata member and conversion in this file uses this same singleton manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passing the concrete type argument means the copy is created as a
		/// GENERALPURPOSECONNECTION, even though it is returned typed as XTypedElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<GENERALPURPOSECONNECTION>(this);
		}
		
		/// <summary>
		/// Called once, from the static constructor. Dictionary.Add throws on a repeated key, so a
		/// duplicated name here, or a second call, would make type initialization fail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGREFSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence model built in the static constructor; every instance gets the same
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS container element, whose only registered child is ANNOTATION.
		/// Unlike the outer type, it builds no sequence model.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// Cached list view over the ANNOTATION children. It stays null until the first get, or
			/// until a set with a non-null value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// A separate map from the outer class's map, holding only the ANNOTATION entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Follows the same order as the outer type: validate the license, initialize the
			/// module, create the map, then fill it. The license is checked against this nested
			/// type itself.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				System.ComponentModel.LicenseManager.Validate(typeof(GENERALPURPOSECONNECTION.ANNOTATIONSLocalType));
				ModuleInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
				ModuleInitializer.Initialize();
			}
			
			/// <summary>
			/// Exposes the repeated ANNOTATION children as an IList bound to this container
			/// element.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// The list is built lazily on the first read, with this element as owner and
					// ANNOTATION as the item name, so the getter never returns null.
					if (null == ANNOTATIONField) ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Setting null only clears the cached wrapper field; the next get builds a new
					// wrapper over the same element name.
					if (null == value) ANNOTATIONField = null;
					else {
						// With no wrapper yet, XTypedList.Initialize creates one bound to this
						// element from the given items. With an existing wrapper, SetList replaces
						// its contents instead of creating a second wrapper.
						if (null == ANNOTATIONField) ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						else XTypedServices.SetList(ANNOTATIONField, value);
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// This container's own name, which matches the ANNOTATIONS key registered in the outer
			/// dictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.LocalElement;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Passing the nested type as the type argument makes the copy come back as an
			/// ANNOTATIONSLocalType.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<GENERALPURPOSECONNECTION.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Registers the single item name; it runs once, from the static constructor.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// No sequence model is built for this container; the shared default entity is returned
			/// instead.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the PDU-TRIGGERING-REFS container. Its only registered child, PDU-TRIGGERING-REF,
		/// is held as REF items and handled the same way as the ANNOTATION list in the sibling
		/// type.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PDUTRIGGERINGREFSLocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// Cached list view over the PDU-TRIGGERING-REF children. It stays null until the first
			/// get, or until a set with a non-null value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<REF> PDUTRIGGERINGREFField;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator PDUTRIGGERINGREFSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<PDUTRIGGERINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PDUTRIGGERINGREFSLocalType() {
				// The license is checked against this nested type, so each type is validated
				// during its own initialization.
				System.ComponentModel.LicenseManager.Validate(typeof(GENERALPURPOSECONNECTION.PDUTRIGGERINGREFSLocalType));
				ModuleInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PDUTRIGGERINGREFSLocalType() {
				ModuleInitializer.Initialize();
			}
			
			/// <summary>
			/// Exposes every PDU-TRIGGERING-REF child of this container as a REF item in an IList.
			/// </summary>
			public IList<REF> PDUTRIGGERINGREF {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// The item name is singular (PDU-TRIGGERING-REF), while the container is
					// plural. Using the container name here would bind the list to the wrong
					// children.
					if (null == PDUTRIGGERINGREFField) PDUTRIGGERINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
					return PDUTRIGGERINGREFField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null only discards the cached wrapper; a later get creates a fresh one for
					// the same item name.
					if (null == value) PDUTRIGGERINGREFField = null;
					else {
						// The first non-null set creates the wrapper from the given items; later
						// sets reuse the existing wrapper through SetList.
						if (null == PDUTRIGGERINGREFField) PDUTRIGGERINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
						else XTypedServices.SetList(PDUTRIGGERINGREFField, value);
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Matches the PDU-TRIGGERING-REFS key registered in the outer dictionary and
					// content model.
					return XName.Get("PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.LocalElement;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				// The copy is created as the nested PDUTRIGGERINGREFSLocalType rather than the
				// outer class.
				return XTypedServices.CloneXTypedElement<GENERALPURPOSECONNECTION.PDUTRIGGERINGREFSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Items are registered as REF, the type the list property yields.
				localElementDictionary.Add(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			/// <summary>
			/// Like the ANNOTATIONS container, this returns the shared default entity rather than a
			/// sequence.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				return ContentModelEntity.Default;
			}
		}
	}
}
