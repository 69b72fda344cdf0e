/*
 * Typed LINQ to XSD wrappers present one XML element as C# properties: fifteen named child
 * elements and one UUID attribute, plus six nested wrapper types for the list-holding children.
 * Each property reads or writes its child through the base XTypedElement by an XName whose local
 * name and namespace come from Protection.Strings.Get. The same index pair appears in the
 * property, in the static element dictionary and in the sequence content model, so all three must
 * change together. Static constructors validate the license and fill the per-type dictionaries
 * before the library asks for them through the IXMetaData members. Code enters through the
 * explicit XElement casts or the parameterless constructors.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults when the static constructor checks
    /// this type; each nested wrapper carries the same attribute for its own check.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEINTERFACE : Xml.Schema.Linq.XTypedElement, IAutosarNamed, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each child element name to the wrapper type the library builds for that
        /// child. It is shared by every instance and filled once in the static constructor; it
        /// stays null when the constructor's gate skips its body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Fifteen-entry sequence of child names, built once per type and handed out unchanged by
        /// GetContentModel; null under the same condition as the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SERVICEINTERFACE)xe over an existing XElement;
        /// XTypedServices.ToXTypedElement does the wrapping with the same LinqToXsdTypeManager
        /// instance that the IXMetaData.TypeManager member returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use of any static or instance member, and sets up the
        /// two shared fields that the IXMetaData members return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACE() {
            // The whole body runs only when Protection.Strings.Check(516) returns false; when it
            // returns true, localElementDictionary and contentModel both keep their default null.
            if (!Protection.Strings.Check(516)) {
                // LicenseManager.Validate throws LicenseException when no valid license is
                // granted; thrown from a static constructor it reaches callers as
                // TypeInitializationException, and the type stays unusable for the rest of the
                // application domain.
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACE));
                Protection.Runtime.Initialize();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on it directly; swapping these two lines would throw
                // NullReferenceException during type initialization.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The fifteen entries follow the same order as the properties and the dictionary:
                // SHORTNAME first (index 6778), TRIGGERS last (index 11622). All of them share the
                // namespace from index 6802. Adding a child means adding an entry here, a
                // dictionary entry and a property, all with matching indexes.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11460), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(8952), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11484), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11512), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11542), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11572), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11588), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11604), Protection.Strings.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(11622), Protection.Strings.Get(6802)))});
            }
        }
        
        /// <summary>
        /// Creates an empty wrapper with no child elements; the shared static state was already set
        /// up by the static constructor, which the runtime runs before this constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACE() {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence; the dictionary maps its name (index 6778) to IDENTIFIER,
        /// the same type this property casts to.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks the child up by name and returns the library's typed wrapper;
                // the direct cast means a child typed as anything other than IDENTIFIER would
                // throw InvalidCastException rather than yield null.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement under the same name the getter reads; the name must
                // match the getter's, or a value written here could not be read back.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, name index 6866, typed MULTILANGUAGEOVERVIEWPARAGRAPH in
        /// both the cast and the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child, name index 6878; CATEGORYSTRING is both the cast target and the dictionary
        /// type.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child, name index 6898; the property and its type share the name ADMINDATA, so
        /// inside this class the bare word refers to the property and the type must be qualified
        /// where it is ambiguous.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child, name index 6922, returned as the nested ANNOTATIONSLocalType; that nested
        /// type reports index 6922 as its own schema name, so the parent's child name and the
        /// nested type's name stay in step.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child, name index 6948; as with ADMINDATA, the property shares its name with its
        /// type VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child, name index 11460, typed BOOLEANVALUEVARIATIONPOINT; the getter returns
        /// that wrapper object, not a plain bool.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11460), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11460), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth child, name index 8952, returned as the nested NAMESPACESLocalType, whose schema
        /// name uses the same index 8952.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NAMESPACESLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(8952), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(8952), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth child, name index 11484; the getter casts to SERVICEPROVIDERENUM and the
        /// dictionary registers that same type for the name.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROVIDERENUM)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11484), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11484), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth child, name index 11512, typed POSITIVEINTEGER; MINORVERSION uses the same type
        /// under a different name, so only the name index tells the two apart.
        /// </summary>
        public POSITIVEINTEGER MAJORVERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11512), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11512), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh child, name index 11542. Swapping its index with MAJORVERSION's would still
        /// compile and still cast, because both map to POSITIVEINTEGER, but the two values would be
        /// read and written under each other's names.
        /// </summary>
        public POSITIVEINTEGER MINORVERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11542), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11542), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Twelfth child, name index 11572, returned as the nested EVENTSLocalType, which reports
        /// the same index as its schema name.
        /// </summary>
        public EVENTSLocalType EVENTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((EVENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11572), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11572), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Thirteenth child, name index 11588, returned as the nested FIELDSLocalType with matching
        /// schema name index.
        /// </summary>
        public FIELDSLocalType FIELDS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FIELDSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11588), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11588), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourteenth child, name index 11604, returned as the nested METHODSLocalType with
        /// matching schema name index.
        /// </summary>
        public METHODSLocalType METHODS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((METHODSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11604), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11604), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifteenth and last child in the sequence, name index 11622, returned as the nested
        /// TRIGGERSLocalType with matching schema name index.
        /// </summary>
        public TRIGGERSLocalType TRIGGERS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TRIGGERSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11622), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(11622), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type; it has no entry in the dictionary or the content model,
        /// which cover child elements only.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses the empty namespace "", unlike the child elements, which
                // all use index 6802. The raw attribute is parsed with the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same empty-namespace name the getter reads, validated against
                // the same xs:string datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it hands the
        /// library the shared static dictionary rather than a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of this element type itself, built from index 11642 in the shared namespace; the
        /// index differs from every child name index used above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(Protection.Strings.Get(11642), Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment; every nested wrapper below reports the same
        /// origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes to ToXTypedElement, so wrapping
        /// and metadata lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper through XTypedServices.CloneXTypedElement, with the generic
        /// argument fixing the result's runtime type to SERVICEINTERFACE although the declared
        /// return type is the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACE>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with fifteen name-to-type pairs. Called only from the
        /// static constructor, after the dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Adds nothing when Protection.Strings.Check(520) returns false, leaving the
            // dictionary empty but not null.
            if (!Protection.Strings.Check(520)) {
                return;
            }
            // Each Add pairs one child name with the wrapper type its property casts to;
            // Dictionary.Add throws ArgumentException on a repeated key, so two children given the
            // same name index would fail type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11460), Protection.Strings.Get(6802)), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(8952), Protection.Strings.Get(6802)), typeof(NAMESPACESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11484), Protection.Strings.Get(6802)), typeof(SERVICEPROVIDERENUM));
            // MAJORVERSION and MINORVERSION both register POSITIVEINTEGER; duplicate values are
            // allowed, only the keys (indexes 11512 and 11542) must differ.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11512), Protection.Strings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11542), Protection.Strings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11572), Protection.Strings.Get(6802)), typeof(EVENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11588), Protection.Strings.Get(6802)), typeof(FIELDSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11604), Protection.Strings.Get(6802)), typeof(METHODSLocalType));
            // Last of the fifteen entries, matching the last content model entry and the TRIGGERS
            // property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(11622), Protection.Strings.Get(6802)), typeof(TRIGGERSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the same object is returned on
        /// every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child: a container whose only registered child is a repeated
        /// ANNOTATION element, exposed as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the ANNOTATION children; created on first read of the property and
            /// kept for later reads.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type map for this nested wrapper, separate from the parent's dictionary even
            /// though both fields share a name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as ANNOTATIONSLocalType through the same type manager the parent
            /// uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the parent's static constructor, this one has no Check gate, so license
            /// validation and dictionary setup always run when the type initializes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                // Created before BuildElementDictionary for the same reason as in the parent: Add
                // needs an existing dictionary.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List view of the ANNOTATION children, bound to this element and to the name from
            /// index 30828 in the shared namespace.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds the XTypedList and caches it, so later
                    // gets return the same list object.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cached field; the next get then builds a new list
                    // bound to the same child name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached list yet, XTypedList.Initialize builds one from this
                            // element, the type manager, the given items and the child name, and
                            // caches it.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                        }
                        else {
                            // With a list already cached, the new items go through
                            // XTypedServices.SetList against that list, so a list reference a
                            // caller obtained earlier remains the cached one.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry dictionary built in the static constructor.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports index 6922, the same name the parent's ANNOTATIONS property uses to
                    // find this element.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same Fragment origin as the parent type.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same singleton as the parent's type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through the library, with the generic argument fixing the runtime type to
                // ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry mapping index 30828 to ANNOTATION, the same name the list property
                // uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model; unlike the parent, no named
                // sequence is declared for this type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the NAMESPACES child, holding a repeated SYMBOLPROPS element as a list; it
        /// follows the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the SYMBOLPROPS children, null until first read or after null is
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            /// <summary>
            /// Per-type dictionary for this wrapper, filled with one entry by its own static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(NAMESPACESLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of the SYMBOLPROPS children, bound to the child name from index 8740.
            /// </summary>
            public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates and caches the list; later gets return the cached
                    // instance.
                    if ((SYMBOLPROPSField == null)) {
                        SYMBOLPROPSField = new Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(8740), Protection.Strings.Get(6802)));
                    }
                    return SYMBOLPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached list field; the next get creates a new one for index
                    // 8740.
                    if ((value == null)) {
                        SYMBOLPROPSField = null;
                    }
                    else {
                        if ((SYMBOLPROPSField == null)) {
                            // With no cached list, Initialize builds one from this element and the
                            // given items and caches it.
                            SYMBOLPROPSField = Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(8740), Protection.Strings.Get(6802)));
                        }
                        else {
                            // With a cached list, SetList applies the new items to it instead of
                            // replacing the field.
                            Xml.Schema.Linq.XTypedServices.SetList(SYMBOLPROPSField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the dictionary with the single SYMBOLPROPS entry.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 8952 here matches the name the parent's NAMESPACES property reads and
                    // writes.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(8952), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment origin, as for every wrapper here.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Library clone typed as NAMESPACESLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps index 8740 to SYMBOLPROPS, the same name the list property binds to.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(8740), Protection.Strings.Get(6802)), typeof(SYMBOLPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, with no named sequence declared for this wrapper.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the EVENTS child, holding repeated VARIABLEDATAPROTOTYPE elements as a list;
        /// same pattern as the other nested containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the VARIABLEDATAPROTOTYPE children; null until first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPEField;
            
            /// <summary>
            /// Per-type dictionary with one entry, filled once by this type's static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(EVENTSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of VARIABLEDATAPROTOTYPE children, bound to the child name from index 182034.
            /// </summary>
            public System.Collections.Generic.IList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates and caches the list on the first get.
                    if ((VARIABLEDATAPROTOTYPEField == null)) {
                        VARIABLEDATAPROTOTYPEField = new Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(182034), Protection.Strings.Get(6802)));
                    }
                    return VARIABLEDATAPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache; a later get rebuilds the list for index 182034.
                    if ((value == null)) {
                        VARIABLEDATAPROTOTYPEField = null;
                    }
                    else {
                        // No cached list yet: Initialize creates one holding the given items.
                        if ((VARIABLEDATAPROTOTYPEField == null)) {
                            VARIABLEDATAPROTOTYPEField = Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(182034), Protection.Strings.Get(6802)));
                        }
                        else {
                            // Cached list present: SetList applies the new items to that same
                            // list.
                            Xml.Schema.Linq.XTypedServices.SetList(VARIABLEDATAPROTOTYPEField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the single-entry VARIABLEDATAPROTOTYPE dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 11572 matches the name the parent's EVENTS property uses.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(11572), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Library clone typed as EVENTSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps index 182034 to VARIABLEDATAPROTOTYPE, matching the list property's child
                // name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(182034), Protection.Strings.Get(6802)), typeof(VARIABLEDATAPROTOTYPE));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model; no named sequence is declared.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the FIELDS child, holding repeated FIELD elements as a list; same pattern as
        /// the other nested containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the FIELD children; null until first read or after null is
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FIELD> FIELDField;
            
            /// <summary>
            /// Per-type dictionary, separate from the parent's and from the other nested types'.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIELDSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIELDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIELDSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FIELDSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIELDSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of FIELD children bound to the name from index 75752; the property shares its
            /// name with the element type FIELD.
            /// </summary>
            public System.Collections.Generic.IList<FIELD> FIELD {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First get creates and caches the list.
                    if ((FIELDField == null)) {
                        FIELDField = new Xml.Schema.Linq.XTypedList<FIELD>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(75752), Protection.Strings.Get(6802)));
                    }
                    return FIELDField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached list field; the next get builds a fresh list for
                    // index 75752.
                    if ((value == null)) {
                        FIELDField = null;
                    }
                    else {
                        // No cached list: Initialize creates one from the given items.
                        if ((FIELDField == null)) {
                            FIELDField = Xml.Schema.Linq.XTypedList<FIELD>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(75752), Protection.Strings.Get(6802)));
                        }
                        else {
                            // Cached list: SetList applies the items to the existing list object.
                            Xml.Schema.Linq.XTypedServices.SetList(FIELDField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry FIELD dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 11588 matches the parent's FIELDS child name.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(11588), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Library clone typed as FIELDSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIELDSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps index 75752 to FIELD, matching the list property's name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(75752), Protection.Strings.Get(6802)), typeof(FIELD));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as for the other nested wrappers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the METHODS child, holding repeated CLIENTSERVEROPERATION elements as a
        /// list; same pattern as the other nested containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the CLIENTSERVEROPERATION children; null until first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATION> CLIENTSERVEROPERATIONField;
            
            /// <summary>
            /// Per-type dictionary with a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator METHODSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<METHODSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static METHODSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(METHODSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public METHODSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of CLIENTSERVEROPERATION children bound to the name from index 43834.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVEROPERATION> CLIENTSERVEROPERATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First get creates and caches the list.
                    if ((CLIENTSERVEROPERATIONField == null)) {
                        CLIENTSERVEROPERATIONField = new Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(43834), Protection.Strings.Get(6802)));
                    }
                    return CLIENTSERVEROPERATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached list field; the next get rebuilds it for index 43834.
                    if ((value == null)) {
                        CLIENTSERVEROPERATIONField = null;
                    }
                    else {
                        // No cached list: Initialize creates one with the given items.
                        if ((CLIENTSERVEROPERATIONField == null)) {
                            CLIENTSERVEROPERATIONField = Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(43834), Protection.Strings.Get(6802)));
                        }
                        else {
                            // Cached list: SetList applies the items without replacing the field.
                            Xml.Schema.Linq.XTypedServices.SetList(CLIENTSERVEROPERATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry CLIENTSERVEROPERATION dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 11604 matches the parent's METHODS child name.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(11604), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Library clone typed as METHODSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<METHODSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps index 43834 to CLIENTSERVEROPERATION, matching the list property's name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(43834), Protection.Strings.Get(6802)), typeof(CLIENTSERVEROPERATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TRIGGERS child, holding repeated TRIGGER elements as a list; same
        /// pattern as the other nested containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRIGGERSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the TRIGGER children; null until first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TRIGGER> TRIGGERField;
            
            /// <summary>
            /// Per-type dictionary with a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of TRIGGER children bound to the name from index 49886.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGER> TRIGGER {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First get creates and caches the list.
                    if ((TRIGGERField == null)) {
                        TRIGGERField = new Xml.Schema.Linq.XTypedList<TRIGGER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(49886), Protection.Strings.Get(6802)));
                    }
                    return TRIGGERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached list field; the next get rebuilds it for index 49886.
                    if ((value == null)) {
                        TRIGGERField = null;
                    }
                    else {
                        // No cached list: Initialize creates one with the given items.
                        if ((TRIGGERField == null)) {
                            TRIGGERField = Xml.Schema.Linq.XTypedList<TRIGGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(49886), Protection.Strings.Get(6802)));
                        }
                        else {
                            // Cached list: SetList applies the items to the existing list.
                            Xml.Schema.Linq.XTypedServices.SetList(TRIGGERField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry TRIGGER dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Index 11622 matches the parent's TRIGGERS child name, the last entry in the
                    // parent's sequence.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(11622), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Library clone typed as TRIGGERSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps index 49886 to TRIGGER, matching the list property's name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(49886), Protection.Strings.Get(6802)), typeof(TRIGGER));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, with no named sequence declared for this last nested
                // wrapper.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
