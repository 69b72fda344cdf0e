/*
 * Maps a PROCESS element of the AUTOSAR XML schema onto a typed object built on the LINQ to XSD
 * runtime. Callers read and write its fourteen child elements and its UUID attribute through
 * properties instead of raw XElement queries. A static constructor runs once per type: it checks
 * the license, fixes the expected child sequence and fills a map from child names to wrapper
 * types. The IXMetaData members then hand that state to the runtime. Four nested classes wrap the
 * repeating containers, and each keeps a lazily created typed list over one child name; every type
 * here shares LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class PROCESS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared by every PROCESS instance: maps each child element name to the wrapper type used
		/// for it. It is filled once by BuildElementDictionary and exposed only through
		/// IXMetaData.LocalElementsDictionary. Its entries must agree with the casts in the child
		/// properties below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Expected order of the fourteen child elements, held as a sequence. It is set once in the
		/// static constructor and returned unchanged by GetContentModel. Reordering the entries
		/// changes the order reported to the runtime, whatever the order of the properties in this
		/// class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as a PROCESS through XTypedServices.ToXTypedElement with the
		/// shared type manager, so loaded XML can be viewed through the typed properties by writing
		/// (PROCESS)element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PROCESS(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESS>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first use of PROCESS. If any step throws, including the license
		/// check, the type fails to initialize and every later use of PROCESS in the same
		/// application domain fails with TypeInitializationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PROCESS() {
			// Must be created first, because BuildElementDictionary at the end of this constructor
			// adds into this exact instance and would hit a null reference otherwise.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			// Asks LicenseManager for a license through the SecureLicenseProvider named in the
			// class attribute. Validate throws LicenseException when none is granted, so in that
			// case contentModel and the dictionary entries are never set.
			System.ComponentModel.LicenseManager.Validate(typeof(PROCESS));
			{
				// Fourteen named entries in document order, one per child property below, all in
				// the same schema namespace. A new child element needs an entry here at its schema
				// position, an entry in BuildElementDictionary and a property, or the three will
				// disagree.
				contentModel =  new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESIGN-REF", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FUNCTION-CLUSTER-AFFILIATION", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PRE-MAPPING", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0")),
                	new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0"))});
			}
			// Runs last and only once. A second call would throw ArgumentException, because
			// Dictionary.Add rejects keys that are already present.
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Has no body: all set-up is static, so the license check has already run before the first
		/// instance exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PROCESS() {
		}
		
		/// <summary>
		/// Every child property follows one pattern. The getter asks GetElement for the child with
		/// this name and casts it to the type registered for that name in BuildElementDictionary,
		/// and the setter passes the value to SetElement under the same name. SHORT-NAME maps to
		/// IDENTIFIER.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC is read and written as MULTILANGUAGEOVERVIEWPARAGRAPH. The cast here and the
		/// dictionary entry for DESC must name the same class.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CATEGORY uses CATEGORYSTRING, a separate wrapper from the plain STRING used for
		/// FUNCTION-CLUSTER-AFFILIATION.
		/// </summary>
		public CATEGORYSTRING CATEGORY {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property and its wrapper type share the name ADMINDATA. The XML name ADMIN-DATA
		/// differs from it only by the dropped hyphen, as for the other children.
		/// </summary>
		public ADMINDATA ADMINDATA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Yields the nested ANNOTATIONSLocalType container, not a list. The individual ANNOTATION
		/// children are reached through that container's ANNOTATION list.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// VARIATION-POINT maps to the VARIATIONPOINT wrapper type, which again shares its name
		/// with the property.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESIGN-REF is a single REF. REF is also the item type of the EXECUTABLE-REFS and
		/// SECURITY-EVENT-REFS lists.
		/// </summary>
		public REF DESIGNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(GetElement(System.Xml.Linq.XName.Get("DESIGN-REF", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Yields the EXECUTABLE-REFS container. Its entries live in
		/// EXECUTABLEREFSLocalType.EXECUTABLEREF under the singular child name EXECUTABLE-REF.
		/// </summary>
		public EXECUTABLEREFSLocalType EXECUTABLEREFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((EXECUTABLEREFSLocalType)(GetElement(System.Xml.Linq.XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// FUNCTION-CLUSTER-AFFILIATION is held in the plain STRING wrapper.
		/// </summary>
		public STRING FUNCTIONCLUSTERAFFILIATION {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((STRING)(GetElement(System.Xml.Linq.XName.Get("FUNCTION-CLUSTER-AFFILIATION", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("FUNCTION-CLUSTER-AFFILIATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// NUMBER-OF-RESTART-ATTEMPTS is typed as POSITIVEINTEGER. This property adds no range
		/// check of its own, so any value the wrapper holds is passed straight to SetElement.
		/// </summary>
		public POSITIVEINTEGER NUMBEROFRESTARTATTEMPTS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(GetElement(System.Xml.Linq.XName.Get("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// PRE-MAPPING uses the schema BOOLEAN wrapper type rather than System.Boolean.
		/// </summary>
		public BOOLEAN PREMAPPING {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(GetElement(System.Xml.Linq.XName.Get("PRE-MAPPING", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("PRE-MAPPING", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// PROCESS-STATE-MACHINE is held as a MODEDECLARATIONGROUPPROTOTYPE. Here the XML name and
		/// the type name differ, so the pairing is fixed only by this cast and the matching
		/// dictionary entry.
		/// </summary>
		public MODEDECLARATIONGROUPPROTOTYPE PROCESSSTATEMACHINE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MODEDECLARATIONGROUPPROTOTYPE)(GetElement(System.Xml.Linq.XName.Get("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Yields the SECURITY-EVENT-REFS container, whose entries are in
		/// SECURITYEVENTREFSLocalType.SECURITYEVENTREF under the child name SECURITY-EVENT-REF.
		/// </summary>
		public SECURITYEVENTREFSLocalType SECURITYEVENTREFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((SECURITYEVENTREFSLocalType)(GetElement(System.Xml.Linq.XName.Get("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Yields the last container in the content sequence. Its entries are
		/// STATEDEPENDENTSTARTUPCONFIG items held by the nested list type.
		/// </summary>
		public STATEDEPENDENTSTARTUPCONFIGSLocalType STATEDEPENDENTSTARTUPCONFIGS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((STATEDEPENDENTSTARTUPCONFIGSLocalType)(GetElement(System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetElement(System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is the only attribute, and unlike the child elements it sits in no namespace (the
		/// empty namespace string). The getter parses the attribute text with the built-in
		/// xs:string datatype and the setter writes through the same datatype, so no format check
		/// happens here.
		/// </summary>
		public string UUID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit IXMetaData member that hands the static map to the runtime. It is the same
		/// object for every instance, so a change to it affects all PROCESS objects.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Names the schema element this class stands for: PROCESS in the schema namespace,
		/// matching the namespace of its children.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return System.Xml.Linq.XName.Get("PROCESS", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Tags the type with the SchemaOrigin member ARXML_4_2_3; each nested type below returns
		/// the same member.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.ARXML_4_2_3;
			}
		}
		
		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance that the explicit operator uses, so
		/// conversion and metadata work through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through XTypedServices.CloneXTypedElement with PROCESS as the type argument, so
		/// the XTypedElement result can be cast back to PROCESS.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESS>(this);
		}
		
		/// <summary>
		/// Registers each child name with its wrapper type: fourteen entries matching the content
		/// model and the property casts. Order does not matter here, but a repeated name makes Add
		/// throw and stops the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLEREFSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("FUNCTION-CLUSTER-AFFILIATION", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PRE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATIONGROUPPROTOTYPE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTREFSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(STATEDEPENDENTSTARTUPCONFIGSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. The nested types return
		/// ContentModelEntity.Default instead, so only PROCESS reports an ordered child model.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Container for the ANNOTATIONS child that exposes its ANNOTATION elements as one list.
		/// Its static set-up mirrors PROCESS but registers a single child name and builds no
		/// sequence model.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Cached list, created on the first get of ANNOTATION. It is null until then and again
			/// after the property is set to null.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Separate from the PROCESS field of the same name because it belongs to this nested
			/// type; it holds just the ANNOTATION entry.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Does the same wrapping as the PROCESS cast, here for an ANNOTATIONS element.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Follows the same order as in PROCESS: create the map, check the license for this
			/// nested type on its own, then fill the map. A failed check makes this type unusable
			/// even when PROCESS itself passed.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}
		 
			/// <summary>
			/// The getter builds the list once and then hands back the cached object, so repeated
			/// gets return the same list. The setter has three cases: null, no list yet, or an
			/// existing list.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// First access creates an XTypedList bound to this element, the shared manager
					// and the child name ANNOTATION.
					if ((ANNOTATIONField == null)) {
						ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Only the cached reference is dropped here. The next get creates a fresh list
					// bound to this element.
					if ((value == null)) {
						ANNOTATIONField = null;
					}
					else {
						// No list exists yet, so Initialize builds one bound to this element with
						// value as its content.
						if ((ANNOTATIONField == null)) {
							ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							// A list already exists, so SetList replaces its contents and the
							// cached reference stays the same object.
							Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Hands this type's one-entry map to the runtime.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names ANNOTATIONS as the element this class stands for, the same name PROCESS uses
			/// for its child.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.ARXML_4_2_3;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Copies through CloneXTypedElement with ANNOTATIONSLocalType as the type argument.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Maps the ANNOTATION child name to the ANNOTATION type, the same name the list in the
			/// getter is bound to.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// No sequence model is given for this container; ContentModelEntity.Default is
			/// returned instead.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Container for EXECUTABLE-REFS with the same shape as ANNOTATIONSLocalType. It holds REF
		/// items under the singular child name EXECUTABLE-REF.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class EXECUTABLEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Cached list of REF items. It is null until the first get and again after the
			/// property is set to null.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<REF> EXECUTABLEREFField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Wraps an EXECUTABLE-REFS element as this type through the shared type manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator EXECUTABLEREFSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTABLEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the map, checks the license for this type, then fills the map; this is the
			/// same order and the same failure behavior as in PROCESS.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static EXECUTABLEREFSLocalType() {
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				System.ComponentModel.LicenseManager.Validate(typeof(EXECUTABLEREFSLocalType));
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EXECUTABLEREFSLocalType() {
			}
		 
			/// <summary>
			/// The list is bound to EXECUTABLE-REF, the singular form, while this container is
			/// EXECUTABLE-REFS. Renaming one without the other would leave the list looking for the
			/// wrong children.
			/// </summary>
			public System.Collections.Generic.IList<REF> EXECUTABLEREF {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Created lazily and cached, so every get after the first returns the same
					// list object.
					if ((EXECUTABLEREFField == null)) {
						EXECUTABLEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"));
					}
					return EXECUTABLEREFField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null drops only the cached reference; the next get builds a new list bound
					// to this element.
					if ((value == null)) {
						EXECUTABLEREFField = null;
					}
					else {
						// Without an existing list, Initialize builds one with value as content;
						// otherwise SetList replaces the contents of the current list.
						if ((EXECUTABLEREFField == null)) {
							EXECUTABLEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList(EXECUTABLEREFField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Names the container element, EXECUTABLE-REFS, not the item element.
					return System.Xml.Linq.XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.ARXML_4_2_3;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				// Copies through CloneXTypedElement with EXECUTABLEREFSLocalType as the type
				// argument.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXECUTABLEREFSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// The single entry maps EXECUTABLE-REF to REF, matching the list's item type and
				// child name.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// Reports no sequence model, the same as the other containers.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Container for SECURITY-EVENT-REFS with the same shape as the other list wrappers. It
		/// holds REF items under the child name SECURITY-EVENT-REF.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SECURITYEVENTREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Cached list of REF items, created on the first get; null before that and after a
			/// null assignment.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<REF> SECURITYEVENTREFField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Wraps a SECURITY-EVENT-REFS element as this type through the shared type manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SECURITYEVENTREFSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURITYEVENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Runs once for this type in the usual order: map, license check, fill. If the check
			/// throws, this type cannot be initialized.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SECURITYEVENTREFSLocalType() {
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				System.ComponentModel.LicenseManager.Validate(typeof(SECURITYEVENTREFSLocalType));
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SECURITYEVENTREFSLocalType() {
			}
		 
			/// <summary>
			/// The same three-way setter and lazy getter as the other containers, bound to the
			/// singular child name SECURITY-EVENT-REF.
			/// </summary>
			public System.Collections.Generic.IList<REF> SECURITYEVENTREF {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// First access binds a new list to this element and the child name; later gets
					// reuse it.
					if ((SECURITYEVENTREFField == null)) {
						SECURITYEVENTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"));
					}
					return SECURITYEVENTREFField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null clears only the cached field, so a later get starts a new list over
					// this element.
					if ((value == null)) {
						SECURITYEVENTREFField = null;
					}
					else {
						// With no list yet, Initialize takes value; otherwise SetList copies value
						// into the existing list and keeps the same reference.
						if ((SECURITYEVENTREFField == null)) {
							SECURITYEVENTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTREFField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Names the container SECURITY-EVENT-REFS, which matches the name PROCESS uses
					// for this child.
					return System.Xml.Linq.XName.Get("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.ARXML_4_2_3;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				// Copies through CloneXTypedElement with SECURITYEVENTREFSLocalType as the type
				// argument.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURITYEVENTREFSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Maps SECURITY-EVENT-REF to REF, the same item type the EXECUTABLE-REFS container
				// uses.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURITY-EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// Returns ContentModelEntity.Default, so this container reports no sequence of its
				// own.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Container for STATE-DEPENDENT-STARTUP-CONFIGS, holding STATEDEPENDENTSTARTUPCONFIG
		/// items. It is the last of the four list wrappers and has the same shape as the others.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class STATEDEPENDENTSTARTUPCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Cached list of startup-config items. It is null until the first get and again after
			/// the property is set to null.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<STATEDEPENDENTSTARTUPCONFIG> STATEDEPENDENTSTARTUPCONFIGField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			/// <summary>
			/// Wraps a STATE-DEPENDENT-STARTUP-CONFIGS element as this type through the shared type
			/// manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator STATEDEPENDENTSTARTUPCONFIGSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTSTARTUPCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Builds the map, checks the license for this type, then fills the map, in the same
			/// order and with the same failure behavior as the other static constructors.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static STATEDEPENDENTSTARTUPCONFIGSLocalType() {
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTSTARTUPCONFIGSLocalType));
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public STATEDEPENDENTSTARTUPCONFIGSLocalType() {
			}
		 
			/// <summary>
			/// The property, its item type and the list's child name all read
			/// STATEDEPENDENTSTARTUPCONFIG. The list is bound to STATE-DEPENDENT-STARTUP-CONFIG,
			/// one item of the container.
			/// </summary>
			public System.Collections.Generic.IList<STATEDEPENDENTSTARTUPCONFIG> STATEDEPENDENTSTARTUPCONFIG {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// First access creates and caches the list, and later gets return that same
					// object.
					if ((STATEDEPENDENTSTARTUPCONFIGField == null)) {
						STATEDEPENDENTSTARTUPCONFIGField = new Xml.Schema.Linq.XTypedList<STATEDEPENDENTSTARTUPCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIG", "http://autosar.org/schema/r4.0"));
					}
					return STATEDEPENDENTSTARTUPCONFIGField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null drops only the cached field; the next get binds a fresh list to this
					// element.
					if ((value == null)) {
						STATEDEPENDENTSTARTUPCONFIGField = null;
					}
					else {
						// Initialize on the first non-null assignment, SetList on later ones, so
						// the cached reference changes only here or on null.
						if ((STATEDEPENDENTSTARTUPCONFIGField == null)) {
							STATEDEPENDENTSTARTUPCONFIGField = Xml.Schema.Linq.XTypedList<STATEDEPENDENTSTARTUPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIG", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList(STATEDEPENDENTSTARTUPCONFIGField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Names the container element, matching the last entry in the PROCESS
					// sequence.
					return System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.ARXML_4_2_3;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				// Copies through CloneXTypedElement with STATEDEPENDENTSTARTUPCONFIGSLocalType as
				// the type argument.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTSTARTUPCONFIGSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// The only entry maps STATE-DEPENDENT-STARTUP-CONFIG to
				// STATEDEPENDENTSTARTUPCONFIG, matching the list's child name and item type.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIG", "http://autosar.org/schema/r4.0"), typeof(STATEDEPENDENTSTARTUPCONFIG));
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// Returns ContentModelEntity.Default, like the other containers, so only PROCESS
				// supplies an ordered sequence.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
