/*
 * Wraps the SOFTWARE-PACKAGE element of the AUTOSAR r4.0 namespace as a typed LINQ to XSD object
 * over an XElement, with one property per child element and one for the UUID attribute. Each
 * property reads and writes through the base class's GetElement and SetElement under a fixed
 * qualified name, so the wrapper keeps no field of its own for these values. The static
 * constructor validates the license and then fills two shared tables: a name-to-type dictionary
 * and a sequence content model. The type manager reads those tables through the IXMetaData
 * members. The nested ANNOTATIONSLocalType does the same for the ANNOTATIONS child, whose content
 * is a repeatable ANNOTATION list.
 */
using System;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor checks this type against the provider
	/// named here.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOFTWAREPACKAGE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Maps each child element name to the CLR type it is read as. It is static, so every
		/// instance shares one table, built once by BuildElementDictionary and exposed through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Static description of the child order, built once in the static constructor and returned
		/// by IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (SOFTWAREPACKAGE)someElement. The conversion is handed to
		/// XTypedServices with the same type manager instance that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator SOFTWAREPACKAGE(XElement xe) {
			return XTypedServices.ToXTypedElement<SOFTWAREPACKAGE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static SOFTWAREPACKAGE()
		{
			// Runs before any table is built. If validation throws, the type initializer fails,
			// and every later use of SOFTWAREPACKAGE throws TypeInitializationException.
			LicenseManager.Validate(typeof(SOFTWAREPACKAGE));
			// Must exist before BuildElementDictionary runs, because that method adds into this
			// instance. Dictionary.Add throws on a repeated key, so the table is filled only here,
			// once.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Lists the 17 child names in sequence order, the same order as the properties below
			// and as the dictionary entries. A child added to the schema needs an entry here, in
			// the dictionary and as a property.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("ACTION-TYPE", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("ACTIVATION-ACTION", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("COMPRESSED-SOFTWARE-PACKAGE-SIZE", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("DELTA-PACKAGE-APPLICABLE-VERSION", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("ESTIMATED-DURATION-OF-OPERATION", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("MINIMUM-SUPPORTED-UCM-VERSION", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("PACKAGER-ID", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("PURPOSE-OF-UPDATE-REF", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("UNCOMPRESSED-SOFTWARE-CLUSTER-SIZE", "http://autosar.org/schema/r4.0"))
					});
		}
		
		/// <summary>
		/// By the time this runs the static constructor has finished, so both static tables are
		/// ready for the new instance.
		/// </summary>
		public SOFTWAREPACKAGE() : 
				base() {
		}
		
		/// <summary>
		/// Every element property below follows this pattern. The getter fetches the child by its
		/// qualified name and casts it to the declared type, and the setter passes the value to
		/// SetElement under the same name. The name string must be identical in the getter, the
		/// setter, the dictionary and the content model, or reads and writes would address
		/// different elements.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			get {
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY {
			get {
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA {
			get {
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ANNOTATIONSLocalType ANNOTATIONS {
			get {
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT {
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The enum-named types are cast from GetElement like every other child; the cast target
		/// must match the type registered for ACTION-TYPE in BuildElementDictionary.
		/// </summary>
		public SOFTWAREPACKAGEACTIONTYPEENUM ACTIONTYPE {
			get {
				return ((SOFTWAREPACKAGEACTIONTYPEENUM)(base.GetElement(XName.Get("ACTION-TYPE", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("ACTION-TYPE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public SOFTWAREPACKAGEACTIVATIONACTIONENUM ACTIVATIONACTION {
			get {
				return ((SOFTWAREPACKAGEACTIVATIONACTIONENUM)(base.GetElement(XName.Get("ACTIVATION-ACTION", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("ACTIVATION-ACTION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Three properties share POSITIVEINTEGER (this one, PACKAGERID and
		/// UNCOMPRESSEDSOFTWARECLUSTERSIZE). Only the element name tells them apart, so a copied
		/// name here would read or overwrite another size or id.
		/// </summary>
		public POSITIVEINTEGER COMPRESSEDSOFTWAREPACKAGESIZE {
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("COMPRESSED-SOFTWARE-PACKAGE-SIZE", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("COMPRESSED-SOFTWARE-PACKAGE-SIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public STRONGREVISIONLABELSTRING DELTAPACKAGEAPPLICABLEVERSION {
			get {
				return ((STRONGREVISIONLABELSTRING)(base.GetElement(XName.Get("DELTA-PACKAGE-APPLICABLE-VERSION", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("DELTA-PACKAGE-APPLICABLE-VERSION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public TIMEVALUE ESTIMATEDDURATIONOFOPERATION {
			get {
				return ((TIMEVALUE)(base.GetElement(XName.Get("ESTIMATED-DURATION-OF-OPERATION", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("ESTIMATED-DURATION-OF-OPERATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REVISIONLABELSTRING MINIMUMSUPPORTEDUCMVERSION {
			get {
				return ((REVISIONLABELSTRING)(base.GetElement(XName.Get("MINIMUM-SUPPORTED-UCM-VERSION", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("MINIMUM-SUPPORTED-UCM-VERSION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public POSITIVEINTEGER PACKAGERID {
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PACKAGER-ID", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("PACKAGER-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// PACKAGERSIGNATUREREF, PURPOSEOFUPDATEREF and SOFTWARECLUSTERREF all use REF. As with the
		/// size fields, the element name is the only thing that keeps the three references
		/// separate.
		/// </summary>
		public REF PACKAGERSIGNATUREREF {
			get {
				return ((REF)(base.GetElement(XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF PURPOSEOFUPDATEREF {
			get {
				return ((REF)(base.GetElement(XName.Get("PURPOSE-OF-UPDATE-REF", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("PURPOSE-OF-UPDATE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF SOFTWARECLUSTERREF {
			get {
				return ((REF)(base.GetElement(XName.Get("SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public POSITIVEINTEGER UNCOMPRESSEDSOFTWARECLUSTERSIZE {
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UNCOMPRESSED-SOFTWARE-CLUSTER-SIZE", "http://autosar.org/schema/r4.0"))));
			}
			set {
				base.SetElement(XName.Get("UNCOMPRESSED-SOFTWARE-CLUSTER-SIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the children, UUID is an attribute in the empty namespace. It is parsed and
		/// written with the built-in xs:string datatype, so the value passes through as text with
		/// no numeric or format conversion.
		/// </summary>
		public string UUID {
			get {
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself, so a change made through this reference
		/// would affect every SOFTWAREPACKAGE instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The qualified name this type stands for; it is the same namespace used by all child
			// names.
			get {
				return XName.Get("SOFTWARE-PACKAGE", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// Reports this type as coming from a schema fragment.
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			// The same singleton used by the explicit conversion operator, so both paths resolve
			// types through one manager.
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type argument, so the copy comes back as a SOFTWAREPACKAGE and not
		/// as a plain XTypedElement.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SOFTWAREPACKAGE>(this);
		}
		
		/// <summary>
		/// Adds 17 entries, one per name in the content model. Types repeat (REF three times,
		/// POSITIVEINTEGER three times), but the keys are all distinct, so Add does not throw. A
		/// second call on the same dictionary would throw ArgumentException on the first key.
		/// </summary>
		static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("ACTION-TYPE", "http://autosar.org/schema/r4.0"), typeof(SOFTWAREPACKAGEACTIONTYPEENUM));
			localElementDictionary.Add(XName.Get("ACTIVATION-ACTION", "http://autosar.org/schema/r4.0"), typeof(SOFTWAREPACKAGEACTIVATIONACTIONENUM));
			localElementDictionary.Add(XName.Get("COMPRESSED-SOFTWARE-PACKAGE-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("DELTA-PACKAGE-APPLICABLE-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRONGREVISIONLABELSTRING));
			localElementDictionary.Add(XName.Get("ESTIMATED-DURATION-OF-OPERATION", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get("MINIMUM-SUPPORTED-UCM-VERSION", "http://autosar.org/schema/r4.0"), typeof(REVISIONLABELSTRING));
			localElementDictionary.Add(XName.Get("PACKAGER-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("PURPOSE-OF-UPDATE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("UNCOMPRESSED-SOFTWARE-CLUSTER-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Returns the static sequence built in the static constructor; every instance gets the
		/// same object.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Typed wrapper for the ANNOTATIONS child. Its only modelled content is the ANNOTATION
		/// list, and it is licensed and initialized on its own, separately from the outer class.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list wrapper for the ANNOTATION children. It stays null until the first get,
			/// or until a non-null value is set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
			
			public static explicit operator ANNOTATIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static ANNOTATIONSLocalType()
			{
				// Validated separately from SOFTWAREPACKAGE, because a nested type has its own
				// static constructor.
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
				// Registers the single ANNOTATION entry; must follow the dictionary's creation on
				// the line above.
				BuildElementDictionary();
			}
			
			public ANNOTATIONSLocalType() : 
					base() {
			}
			
			/// <summary>
			/// The getter creates the list lazily on first access and then returns the same object
			/// every time. An example: two reads of ANNOTATION return one shared list, so an Add
			/// made through either reference is visible through both.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				get {
					if ((ANNOTATIONField == null)) {
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				set {
					// Setting null only drops the cached wrapper; the next get builds a fresh list
					// over the same element name.
					if ((value == null)) {
						ANNOTATIONField = null;
					}
					else {
						if ((ANNOTATIONField == null)) {
							// No list exists yet, so one is built from the given values.
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							// A list already exists, so its contents are replaced and the field
							// keeps the same list object.
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
			static void BuildElementDictionary() {
				// One entry, matching the only child this type models.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			ContentModelEntity IXMetaData.GetContentModel() {
				// Returns the library's default model instead of a sequence like the outer type,
				// because this type has a single repeated child and no order to enforce.
				return ContentModelEntity.Default;
			}
		}
	}
}
