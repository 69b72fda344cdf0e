using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	/// As with the other wrappers, the licence check sits in the static constructor and runs once
	/// per type; the nested ARGUMENTMAPPINGSLocalType carries its own attribute and is validated
	/// separately, the first time that nested type is used.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLIENTSERVEROPERATIONMAPPING: XTypedElement, IXMetaData {
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		#region underlying type
		/// <summary>Provides access to the underlying XML data that is wrapped by the generated class. </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator CLIENTSERVEROPERATIONMAPPING(XElement xe) {
			return XTypedServices.ToXTypedElement<CLIENTSERVEROPERATIONMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CLIENTSERVEROPERATIONMAPPING() {
			// Runs before the dictionary and content model are built; if the check throws, the
			// type initializer fails and every later use of this class fails as well.
			LicenseManager.Validate(typeof(CLIENTSERVEROPERATIONMAPPING));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Child order on write follows this sequence: ARGUMENT-MAPPINGS, FIRST-OPERATION-REF,
			// FIRST-TO-SECOND-DATA-TRANSFORMATION-REF, then SECOND-OPERATION-REF. Moving an entry
			// changes where SetElement inserts that child.
			contentModel = (new SequenceContentModelEntity() {
				new NamedContentModelEntity(XName.Get("ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("FIRST-OPERATION-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SECOND-OPERATION-REF", "http://autosar.org/schema/r4.0"))
			});
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CLIENTSERVEROPERATIONMAPPING() {
		}
		
		/// <summary>Gets or sets the value of the ARGUMENT-MAPPINGS element. </summary>
		public ARGUMENTMAPPINGSLocalType ARGUMENTMAPPINGS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when no ARGUMENT-MAPPINGS child exists; reading does not create one, so set
				// a new ARGUMENTMAPPINGSLocalType before adding mappings to a document that lacks
				// it.
				return ((CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType)(base.GetElement(XName.Get("ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the value of the FIRST-OPERATION-REF element. </summary>
		public REF FIRSTOPERATIONREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get("FIRST-OPERATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("FIRST-OPERATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the value of the FIRST-TO-SECOND-DATA-TRANSFORMATION-REF element. </summary>
		public REF FIRSTTOSECONDDATATRANSFORMATIONREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The transformation reference is read the same way as the operation references; a
				// missing element yields null, not an empty reference.
				return ((REF)(base.GetElement(XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the value of the SECOND-OPERATION-REF element. </summary>
		public REF SECONDOPERATIONREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get("SECOND-OPERATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SECOND-OPERATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets a dictionary of the XName/Type pairs that represent the allowed elements and child elements of this element. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>Gets the XML schema qualified name of this element. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return XName.Get("CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>Gets an enumeration value that indicates how the element is defined in the XML schema document (for example, as an XML schema global element or as an XML Schema local element inside the schema for a complex type). </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.GlobalElement;
			}
		}
		
		/// <summary>Gets the LINQ to XSD type manager that handles the deserialization of the element name. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>Returns a copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement" /> instance. </summary>
		/// <returns>A copy of the current instance. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CLIENTSERVEROPERATIONMAPPING>(this);
		}
		
		/// <summary>Dynamically initializes the localElementsDictionary for the current element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// The three references share the type REF and differ only by element name, so each
			// name must stay distinct and must match the name used by its property; a repeated
			// name makes Add throw during static initialization.
			localElementDictionary.Add(XName.Get("ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType));
			localElementDictionary.Add(XName.Get("FIRST-OPERATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SECOND-OPERATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>Gets the SequenceContentModelEntity object that represents the content model for the element. </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return CLIENTSERVEROPERATIONMAPPING.contentModel;
		}
		#region Child element definitions
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ARGUMENTMAPPINGSLocalType: XTypedElement, IXMetaData {
			
			/// <summary>
			/// Built lazily on first read and cached, so repeated reads return the same list
			/// object, which stays tied to this element's children.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<DATAPROTOTYPEMAPPING> DATAPROTOTYPEMAPPINGField;
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			#region underlying type
			/// <summary>Provides access to the underlying XML data that is wrapped by the generated class. </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ARGUMENTMAPPINGSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ARGUMENTMAPPINGSLocalType() {
				// The nested type validates its own licence, so it can fail on first use even
				// after the outer class has loaded.
				LicenseManager.Validate(typeof(CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ARGUMENTMAPPINGSLocalType() {
			}
			
			/// <summary>Gets a list of DATA-PROTOTYPE-MAPPING elements. </summary>
			public IList<DATAPROTOTYPEMAPPING> DATAPROTOTYPEMAPPING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The first read creates an empty list bound to this element, so the getter
					// never returns null even when no DATA-PROTOTYPE-MAPPING children exist yet.
					if ((this.DATAPROTOTYPEMAPPINGField == null)) {
						this.DATAPROTOTYPEMAPPINGField = new XTypedList<DATAPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
					}
					return this.DATAPROTOTYPEMAPPINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Setting null only drops the cached list; the next read builds a fresh list
					// over whatever children this element still has.
					if ((value == null)) {
						this.DATAPROTOTYPEMAPPINGField = null;
					}
					else {
						if ((this.DATAPROTOTYPEMAPPINGField == null)) {
							// With no cached list yet, Initialize builds one bound to this element
							// from the supplied items.
							this.DATAPROTOTYPEMAPPINGField = XTypedList<DATAPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
						}
						else {
							// With a cached list already present, SetList replaces its contents in
							// place, so references held to the old list see the new items.
							XTypedServices.SetList(this.DATAPROTOTYPEMAPPINGField, value);
						}
					}
				}
			}
			
			/// <summary>Gets a dictionary of the XName/Type pairs that represent the allowed elements and child elements of this element. </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType.localElementDictionary;
				}
			}
			
			/// <summary>Gets the XML schema qualified name of this element. </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>Gets an enumeration value that indicates how the element is defined in the XML schema document (for example, as an XML schema global element or as an XML Schema local element inside the schema for a complex type). </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Reports Fragment because this type is nested inside
					// CLIENTSERVEROPERATIONMAPPING; the type manager receives this value as it
					// stands.
					return SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>Gets the LINQ to XSD type manager that handles the deserialization of the element name. </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>Returns a copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement" /> instance. </summary>
			/// <returns>A copy of the current instance. </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<CLIENTSERVEROPERATIONMAPPING.ARGUMENTMAPPINGSLocalType>(this);
			}
			
			/// <summary>Dynamically initializes the localElementsDictionary for the current element.</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEMAPPING));
			}
			
			/// <summary>Gets the default content model for the element. </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Uses the default content model instead of a fixed sequence, because this element
				// holds only repeated DATA-PROTOTYPE-MAPPING children and has no ordering among
				// different names to enforce.
				return ContentModelEntity.Default;
			}
		}
		#endregion
	}
	
}
