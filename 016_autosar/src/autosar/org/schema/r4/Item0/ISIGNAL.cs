/*
 * Maps the I-SIGNAL element of the AUTOSAR r4.0 XML namespace onto typed C# objects layered over
 * LINQ to XML, so callers read and write child elements as properties instead of walking XElement
 * trees. The outer ISIGNAL type holds one property per child element plus a UUID attribute, and
 * five nested types wrap the children whose content is a list or an xs:choice. Each type's static
 * constructor first builds its content model, then runs the license check, and then fills a static
 * name-to-type dictionary. The library reads both through the IXMetaData members when it converts
 * or orders child elements.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Wraps one I-SIGNAL element and routes every property through base GetElement, SetElement,
    /// Attribute and SetAttribute keyed by an XName in the r4.0 namespace. The
    /// LicenseProviderAttribute names the provider that LicenseManager.Validate consults in the
    /// static constructor, so removing it changes how that check resolves a license for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ISIGNAL : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every ISIGNAL instance; it maps each of the sixteen
        /// child element names to the C# type that wraps it and is filled once, by
        /// BuildElementDictionary, during type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets a caller write (ISIGNAL)someXElement to get a typed view of an existing element;
        /// the conversion goes through XTypedServices with the shared LinqToXsdTypeManager.Instance
        /// rather than a constructor of this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ISIGNAL(global::System.Xml.Linq.XElement xe) {
            // ToXTypedElement receives the element and the type manager together, so the same
            // manager instance that TypeManager exposes below also resolves nested child types
            // here; swapping in a different manager in one place and not the other would make the
            // two paths disagree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Holds the ordered sequence of allowed child names; it is returned by GetContentModel and
        /// is static, so all instances share one model built before any instance exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per AppDomain before first use of ISIGNAL. The steps run in a fixed order:
        /// content model, license validation, runtime value, then the dictionary. If any step
        /// throws, the runtime wraps it in a TypeInitializationException and every later use of the
        /// type throws as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNAL() {
            // Lists the sixteen child names in schema order, which differs from the order the
            // properties and dictionary entries appear in below; for example DATA-TYPE-POLICY is
            // eighth here, before ISIGNAL-PROPS and ISIGNAL-TYPE, and NETWORK-REPRESENTATION-PROPS
            // is thirteenth. Reordering entries here changes the sequence the library is given,
            // whereas reordering properties has no effect.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-TYPE-POLICY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ISIGNAL-PROPS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ISIGNAL-TYPE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIMEOUT-SUBSTITUTION-VALUE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS", "http://autosar.org/schema/r4.0"))});
            // LicenseManager.Validate looks up the provider named by the class's
            // LicenseProviderAttribute and throws LicenseException if no valid license is granted
            // for ISIGNAL; since this runs inside the static constructor, such a failure leaves
            // the whole type unusable for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ISIGNAL));
            // Called after validation succeeds and before the dictionary is built; the same call
            // appears at the start of every instance constructor in this document, so both static
            // and per-instance paths go through it.
            global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException on a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Filling the dictionary last means any exception from the license steps above leaves
            // it unpopulated, but the type is then already unusable, so no half-filled dictionary
            // can be observed through LocalElementsDictionary.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty I-SIGNAL wrapper; the base XTypedElement constructor runs first, then
        /// the static constructor has already completed by the time this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISIGNAL() {
            // Repeats the runtime-value call per instance, so constructing many ISIGNAL objects
            // invokes it once each, in addition to the single call made during type
            // initialization.
            global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
        }
        
        /// <summary>
        /// SHORT-NAME child typed as IDENTIFIER; like every element property here, the getter and
        /// setter both build the XName afresh from the local name and the r4.0 namespace string,
        /// and XName.Get returns the same atomized name for equal inputs.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast is a reference conversion of whatever base.GetElement returns for
                // SHORT-NAME; a null result passes through as null, and a non-null object of
                // another type would throw InvalidCastException at this line.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value to base.SetElement under the same name the getter reads, so a
                // value set here is what the getter finds next; the property type restricts
                // callers to IDENTIFIER instances at compile time.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH; it follows SHORT-NAME as second
        /// entry of the content sequence, and the getter yields null when base.GetElement finds
        /// nothing to return.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING, third in the sequence; reading and writing use
        /// the identical XName so a round trip through this property targets one element name only.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property name and type name are both ADMINDATA; inside this class the C# member-lookup
        /// rule resolves ADMINDATA in a type position to the type and in an expression to this
        /// property, so the cast in the getter refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child typed as the nested ANNOTATIONSLocalType, whose own list property
        /// exposes the repeated ANNOTATION children; this property sets or returns the wrapper, not
        /// the list itself.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child typed as VARIATIONPOINT, sixth in the content sequence; the hyphen
        /// in the XML name is dropped in the property name, as with every element name in this
        /// class.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DATA-TRANSFORMATIONS child typed as the nested DATATRANSFORMATIONSLocalType, which in
        /// turn holds the list of DATA-TRANSFORMATION-REF-CONDITIONAL entries.
        /// </summary>
        public DATATRANSFORMATIONSLocalType DATATRANSFORMATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATATRANSFORMATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name NETWORK-REPRESENTATION-PROPS maps to type SWDATADEFPROPS, not to a type
        /// named after the element; the same pairing is registered in BuildElementDictionary, and
        /// changing one without the other would make the getter cast and the dictionary lookup
        /// disagree.
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATIONPROPS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWDATADEFPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ISIGNAL-PROPS child typed as ISIGNALPROPS; declared here before DATATYPEPOLICY, although
        /// in the content sequence DATA-TYPE-POLICY comes first.
        /// </summary>
        public ISIGNALPROPS ISIGNALPROPS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DATA-TYPE-POLICY child held as a DATATYPEPOLICYENUM object; because the getter uses a
        /// reference cast on the result of GetElement, DATATYPEPOLICYENUM must be a class here, and
        /// an absent element reads as null rather than a default value.
        /// </summary>
        public DATATYPEPOLICYENUM DATATYPEPOLICY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATATYPEPOLICYENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-TYPE-POLICY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-TYPE-POLICY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SYSTEM-SIGNAL-REF child typed as REF; the property only stores and returns the REF
        /// element and performs no lookup of what it refers to.
        /// </summary>
        public REF SYSTEMSIGNALREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ISIGNAL-TYPE child held as an ISIGNALTYPEENUM wrapper object, tenth in the content
        /// sequence; like DATATYPEPOLICY it reads as null when missing.
        /// </summary>
        public ISIGNALTYPEENUM ISIGNALTYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ISIGNALTYPEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INIT-VALUE child typed as the nested INITVALUELocalType, whose content is a choice among
        /// eleven value-specification elements.
        /// </summary>
        public INITVALUELocalType INITVALUE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INITVALUELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMEOUT-SUBSTITUTION-VALUE child typed as the nested TIMEOUTSUBSTITUTIONVALUELocalType;
        /// that type lists the same eleven alternatives as INITVALUELocalType but is a distinct
        /// class, so an INIT-VALUE wrapper cannot be assigned here without conversion.
        /// </summary>
        public TIMEOUTSUBSTITUTIONVALUELocalType TIMEOUTSUBSTITUTIONVALUE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEOUTSUBSTITUTIONVALUELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TIMEOUT-SUBSTITUTION-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TIMEOUT-SUBSTITUTION-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LENGTH child typed as UNLIMITEDINTEGER; the property deals in that wrapper object, so
        /// any numeric parsing or range check lives in UNLIMITEDINTEGER, not in this class.
        /// </summary>
        public UNLIMITEDINTEGER LENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TRANSFORMATION-I-SIGNAL-PROPSS child, last in the content sequence, typed as the nested
        /// wrapper that groups three kinds of transformation property lists.
        /// </summary>
        public TRANSFORMATIONISIGNALPROPSSLocalType TRANSFORMATIONISIGNALPROPSS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TRANSFORMATIONISIGNALPROPSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute, not a child element, so it uses Attribute and SetAttribute;
        /// XName.Get with an empty namespace string makes it an unqualified attribute, unlike the
        /// child elements, which all live in the r4.0 namespace.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute's text using the built-in xs:string datatype;
                // the datatype is fetched from XmlSchemaType.GetBuiltInSimpleType on each read
                // instead of being cached in a field.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The string is boxed to object before SetAttribute and validated against the same
                // xs:string datatype the getter uses, so writes and reads agree on the value
                // format.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so any caller that mutates the returned
        /// Dictionary alters the mapping for every ISIGNAL instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Supplies the schema name of this type to the library; note the element name is I-SIGNAL
        /// with a hyphen, while the class name omits it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Matches the namespace used for every child element, so the element and its
                // children share the r4.0 namespace string.
                return global::System.Xml.Linq.XName.Get("I-SIGNAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Parser as the origin of this type; every nested type in this
        /// document returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Parser;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance passed to ToXTypedElement and to each
        /// XTypedList, keeping conversion and metadata on one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone and delegates to CloneXTypedElement with ISIGNAL as the type
        /// argument, so the result is an XTypedElement that callers cast back to ISIGNAL when they
        /// need the typed properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNAL>(this);
        }
        
        /// <summary>
        /// Registers each child element name once; Dictionary.Add throws ArgumentException on a
        /// duplicate key, so listing a name twice would fail type initialization and make ISIGNAL
        /// unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Entries here follow the property declaration order, not the content-sequence order;
            // that is harmless because dictionary lookups go by key, while ordering comes only
            // from contentModel.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0"), typeof(DATATRANSFORMATIONSLocalType));
            // Pairs NETWORK-REPRESENTATION-PROPS with SWDATADEFPROPS, matching the cast in the
            // NETWORKREPRESENTATIONPROPS getter; the dictionary and that cast must name the same
            // type for a lookup and a property read to agree.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISIGNAL-PROPS", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-TYPE-POLICY", "http://autosar.org/schema/r4.0"), typeof(DATATYPEPOLICYENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISIGNAL-TYPE", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTYPEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMEOUT-SUBSTITUTION-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEOUTSUBSTITUTIONVALUELocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            // Sixteen entries in total, one for each NamedContentModelEntity in the static
            // constructor; adding a child to the sequence without an entry here leaves that name
            // without a registered type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONISIGNALPROPSSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; callers receive the shared
        /// instance, not a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS element, whose only registered child is a repeated ANNOTATION; it
        /// has no contentModel field and instead reports ContentModelEntity.Default.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper; it stays null until the ANNOTATION getter or
            /// setter first runs, so a freshly built wrapper carries no list object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary is static to ANNOTATIONSLocalType and separate from the outer
            /// ISIGNAL dictionary even though the field names match; each nested class shadows
            /// nothing and owns its own copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing ANNOTATIONS XElement into this typed wrapper through
            /// XTypedServices and the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs license validation and then builds a one-entry dictionary; there is no content
            /// model to build first, unlike the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Throws LicenseException if the provider named on this nested class grants no
                // license, making ANNOTATIONSLocalType unusable independently of whether ISIGNAL
                // itself initialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty ANNOTATIONS wrapper; its list field starts null and is filled
            /// lazily.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList; the list is an XTypedList
            /// bound to this element and to the ANNOTATION name, so it is created on demand rather
            /// than in the constructor.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the wrapper and every later read returns the same
                    // object, so two reads of ANNOTATION on one instance yield the same list
                    // reference.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only resets the cached field to null; the next get then
                    // builds a fresh XTypedList over the same parent and name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize builds one from the supplied items,
                        // bound to this element and the ANNOTATION name, and stores it in the
                        // field.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the supplied items instead of creating a new wrapper, so references
                            // to the old list object stay attached to this element.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(((global::System.Collections.Generic.IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary with its single ANNOTATION entry
            /// through the IXMetaData interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name here is ANNOTATIONS, the same name the outer ISIGNAL
                    // property uses for this child, so the wrapper and its slot in the parent
                    // agree.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Parser;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies via CloneXTypedElement typed as ANNOTATIONSLocalType; the cached list field
            /// is an instance member and is not shared with the result by this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one ANNOTATION entry; it must match the XName used by the list property, or
            /// the library could not resolve the element type for items in that list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Reports the library's default model instead of a named sequence or choice, as
                // the other list-only wrappers in this document also do.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps DATA-TRANSFORMATIONS, whose content is a repeated
        /// DATA-TRANSFORMATION-REF-CONDITIONAL; it is built the same way as ANNOTATIONSLocalType,
        /// with one lazily created list and one dictionary entry.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATATRANSFORMATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for DATA-TRANSFORMATION-REF-CONDITIONAL children; null until
            /// first accessed through the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATIONREFCONDITIONAL> DATATRANSFORMATIONREFCONDITIONALField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATATRANSFORMATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATATRANSFORMATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATATRANSFORMATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONSLocalType));
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATATRANSFORMATIONSLocalType() {
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            }
            
            /// <summary>
            /// The list element name is DATA-TRANSFORMATION-REF-CONDITIONAL, a name different from
            /// this wrapper's own DATA-TRANSFORMATIONS.
            /// </summary>
            public global::System.Collections.Generic.IList<DATATRANSFORMATIONREFCONDITIONAL> DATATRANSFORMATIONREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily builds the XTypedList on first read; afterwards the same instance is
                    // returned, so items added through one reference appear through every other.
                    if ((this.DATATRANSFORMATIONREFCONDITIONALField == null)) {
                        this.DATATRANSFORMATIONREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATIONREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATATRANSFORMATIONREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field; a following read builds a new
                    // wrapper over this same element.
                    if ((value == null)) {
                        this.DATATRANSFORMATIONREFCONDITIONALField = null;
                    }
                    else {
                        // First assignment of a non-null list uses Initialize with the given
                        // items; later assignments fall through to SetList on the existing
                        // wrapper.
                        if ((this.DATATRANSFORMATIONREFCONDITIONALField == null)) {
                            this.DATATRANSFORMATIONREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATIONREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // SetList keeps the existing wrapper object and swaps its contents for
                            // the supplied items, so the field keeps pointing at one list across
                            // assignments.
                            global::Xml.Schema.Linq.XTypedServices.SetList<DATATRANSFORMATIONREFCONDITIONAL>(((global::System.Collections.Generic.IList<DATATRANSFORMATIONREFCONDITIONAL>)(this.DATATRANSFORMATIONREFCONDITIONALField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name DATA-TRANSFORMATIONS matches the outer ISIGNAL property's
                    // element name, tying this type to that slot.
                    return global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Parser;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATRANSFORMATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registered name must equal the one used in both XTypedList
                // constructions above; a mismatch would leave list items without a registered
                // type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-TRANSFORMATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(DATATRANSFORMATIONREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model, because this wrapper has no ordered or alternative child set of
                // its own beyond the one repeated name.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps INIT-VALUE, whose content is one of eleven value-specification elements; each
        /// alternative has its own property, and the choice model lists them so the library knows
        /// they are alternatives.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INITVALUELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static choice model shared by all INITVALUELocalType instances and returned by
            /// GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Builds the choice model first, then validates the license, then fills the
            /// eleven-entry dictionary, matching the order used by the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUELocalType() {
                // A ChoiceContentModelEntity over eleven names, unlike the outer
                // SequenceContentModelEntity; the entries run in alphabetical order of their
                // element names, from APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION to
                // TEXT-VALUE-SPECIFICATION.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))});
                // As in every nested class here, a LicenseException at this point turns into a
                // TypeInitializationException for INITVALUELocalType on every later access.
                global::System.ComponentModel.LicenseManager.Validate(typeof(INITVALUELocalType));
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
                // The dictionary is created after the choice model, so contentModel is already set
                // even if the dictionary step fails.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUELocalType() {
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            }
            
            /// <summary>
            /// Each of the eleven properties reads or writes one alternative; nothing in these
            /// accessors checks whether another alternative is already present, so any such rule is
            /// left to the base class and the choice model.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((ARRAYVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // NOT-AVAILABLE-VALUE-SPECIFICATION is one alternative like the rest; reading
                    // it returns null when the INIT-VALUE element holds a different alternative or
                    // none.
                    return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // NUMERICAL-VALUE-SPECIFICATION is read through a reference cast, so a missing
                    // element reads as null and the caller must check before dereferencing.
                    return ((NUMERICALVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((RECORDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((REFERENCEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // TEXT-VALUE-SPECIFICATION is the eleventh and last alternative in both the
                    // choice model and the dictionary.
                    return ((TEXTVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Exposes the eleven-entry dictionary through IXMetaData; it is shared by all
            /// instances of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name INIT-VALUE matches the ISIGNAL property name that holds this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Parser;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this INIT-VALUE wrapper through CloneXTypedElement typed as
            /// INITVALUELocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INITVALUELocalType>(this);
            }
            
            /// <summary>
            /// Registers eleven names, each once; each entry pairs an element name with the class
            /// the matching property casts to, so the two must stay in step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns the static choice model; callers see the same instance on every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps TIMEOUT-SUBSTITUTION-VALUE with the same eleven alternatives, properties and
        /// dictionary entries as INITVALUELocalType but under its own schema name and its own
        /// static state.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMEOUTSUBSTITUTIONVALUELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMEOUTSUBSTITUTIONVALUELocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMEOUTSUBSTITUTIONVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Separate static choice model from the one in INITVALUELocalType, even though both
            /// list identical names; changing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Same order as the INIT-VALUE wrapper: choice model, license validation, runtime
            /// value, dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMEOUTSUBSTITUTIONVALUELocalType() {
                // Eleven alternatives in the same order as INITVALUELocalType; keeping the two
                // lists alike is left to whoever edits them, as nothing links them in code.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))});
                // Validates against the provider named on this nested class; a failure here
                // affects only TIMEOUTSUBSTITUTIONVALUELocalType and the ISIGNAL property that
                // returns it.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMEOUTSUBSTITUTIONVALUELocalType));
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMEOUTSUBSTITUTIONVALUELocalType() {
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            }
            
            /// <summary>
            /// The alternatives' accessors mirror those of INITVALUELocalType; each reads through a
            /// reference cast and yields null for an absent element.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((ARRAYVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((RECORDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((REFERENCEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((TEXTVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name TIMEOUT-SUBSTITUTION-VALUE is what distinguishes this type from
                    // INITVALUELocalType in metadata, since their content is otherwise alike.
                    return global::System.Xml.Linq.XName.Get("TIMEOUT-SUBSTITUTION-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Parser;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMEOUTSUBSTITUTIONVALUELocalType>(this);
            }
            
            /// <summary>
            /// Eleven entries mirroring the INIT-VALUE dictionary; a duplicate key would throw
            /// ArgumentException and abort type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns this type's own static choice model, not the one in INITVALUELocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps TRANSFORMATION-I-SIGNAL-PROPSS, which holds three independent repeated children;
        /// each has its own cached list field and property, and all three follow the same
        /// lazy-create, Initialize, SetList pattern.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFORMATIONISIGNALPROPSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list for END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS children; stays null until
            /// the property is first used.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS> ENDTOENDTRANSFORMATIONISIGNALPROPSField;
            
            /// <summary>
            /// Cached list for SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS children, independent of the
            /// other two fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS> SOMEIPTRANSFORMATIONISIGNALPROPSField;
            
            /// <summary>
            /// Cached list for USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS children, the third of
            /// the three kinds.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONISIGNALPROPS> USERDEFINEDTRANSFORMATIONISIGNALPROPSField;
            
            /// <summary>
            /// Static three-entry dictionary mapping each list element name to its item type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFORMATIONISIGNALPROPSSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONISIGNALPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and then builds the dictionary; no content model field exists
            /// here, so GetContentModel returns the default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONISIGNALPROPSSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(TRANSFORMATIONISIGNALPROPSSLocalType));
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONISIGNALPROPSSLocalType() {
                global::LinqToXsd.LicenseManagerWrapper.SetRuntimeValue();
            }
            
            /// <summary>
            /// Each of the three list properties is keyed by a different XName, so items added to
            /// one list never appear in the other two.
            /// </summary>
            public global::System.Collections.Generic.IList<ENDTOENDTRANSFORMATIONISIGNALPROPS> ENDTOENDTRANSFORMATIONISIGNALPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates the wrapper bound to this element and the END-TO-END
                    // name; later reads return that same wrapper.
                    if ((this.ENDTOENDTRANSFORMATIONISIGNALPROPSField == null)) {
                        this.ENDTOENDTRANSFORMATIONISIGNALPROPSField = new global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ENDTOENDTRANSFORMATIONISIGNALPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cached field only; otherwise the first assignment calls
                    // Initialize and later ones call SetList on the existing wrapper.
                    if ((value == null)) {
                        this.ENDTOENDTRANSFORMATIONISIGNALPROPSField = null;
                    }
                    else {
                        if ((this.ENDTOENDTRANSFORMATIONISIGNALPROPSField == null)) {
                            this.ENDTOENDTRANSFORMATIONISIGNALPROPSField = global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ENDTOENDTRANSFORMATIONISIGNALPROPS>(((global::System.Collections.Generic.IList<ENDTOENDTRANSFORMATIONISIGNALPROPS>)(this.ENDTOENDTRANSFORMATIONISIGNALPROPSField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for the SOMEIP list; its wrapper is created on first read or first
            /// non-null assignment.
            /// </summary>
            public global::System.Collections.Generic.IList<SOMEIPTRANSFORMATIONISIGNALPROPS> SOMEIPTRANSFORMATIONISIGNALPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPTRANSFORMATIONISIGNALPROPSField == null)) {
                        this.SOMEIPTRANSFORMATIONISIGNALPROPSField = new global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPTRANSFORMATIONISIGNALPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SOMEIPTRANSFORMATIONISIGNALPROPSField = null;
                    }
                    else {
                        if ((this.SOMEIPTRANSFORMATIONISIGNALPROPSField == null)) {
                            this.SOMEIPTRANSFORMATIONISIGNALPROPSField = global::Xml.Schema.Linq.XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SOMEIPTRANSFORMATIONISIGNALPROPS>(((global::System.Collections.Generic.IList<SOMEIPTRANSFORMATIONISIGNALPROPS>)(this.SOMEIPTRANSFORMATIONISIGNALPROPSField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern for the USER-DEFINED list, the last of the three.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDTRANSFORMATIONISIGNALPROPS> USERDEFINEDTRANSFORMATIONISIGNALPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField == null)) {
                        this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField = new global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField = null;
                    }
                    else {
                        if ((this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField == null)) {
                            this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField = global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>(((global::System.Collections.Generic.IList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>)(this.USERDEFINEDTRANSFORMATIONISIGNALPROPSField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the three-entry dictionary through IXMetaData; it is shared by every
            /// instance of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Schema name TRANSFORMATION-I-SIGNAL-PROPSS, with the double S, matches the
                    // name used by the ISIGNAL property and sequence entry.
                    return global::System.Xml.Linq.XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Parser;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as TRANSFORMATIONISIGNALPROPSSLocalType; the
            /// three cached list fields belong to this instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONISIGNALPROPSSLocalType>(this);
            }
            
            /// <summary>
            /// Three names, each matching the XName used by one list property; a name missing here
            /// would leave that list's items without a registered type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"), typeof(ENDTOENDTRANSFORMATIONISIGNALPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDTRANSFORMATIONISIGNALPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model again, since this wrapper is a group of three repeated lists
                // rather than an ordered sequence or a choice.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
