/*
 * Gives typed read and write access to one XML element that holds eight child elements (a name, a
 * description, a category, admin data, annotations, a variation point, and the two references
 * SOURCEMETHODREF and TARGETMETHODREF), plus a UUID string attribute. On first use of the type, a
 * static constructor runs a string-table check and a license validation. It then fills a shared
 * map from child element name to wrapper type and builds a sequence content model with the same
 * eight names in the same order. The LinqToXsd runtime reads both through the explicit IXMetaData
 * members. Each property looks up its element name in the string table on every call and hands it
 * to GetElement or SetElement. A nested type wraps the annotations child and exposes its repeated
 * annotation elements as a lazily created list bound to that element.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// LicenseManager.Validate, called in the static constructor, finds the license provider named
    /// by this attribute and asks it for a license for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEINTERFACEMETHODMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so every
        /// instance shares one copy, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the eight child names in schema order; built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be viewed as this type, for example
        /// (SERVICEINTERFACEMETHODMAPPING)xe, using the same type manager singleton that the
        /// TypeManager member returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEMETHODMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACEMETHODMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEMETHODMAPPING() {
            // If Check(4540) returns false, the constructor stops here. No license validation
            // runs, and localElementDictionary and contentModel stay null. LocalElementsDictionary
            // and GetContentModel would then return null to the runtime.
            if (!Protection.StringTable.Check(4540)) {
                return;
            }
            // LicenseManager.Validate throws when no valid license is granted. Because this runs
            // inside a static constructor, the caller sees a TypeInitializationException on first
            // use of the type, and the type stays unusable for the rest of the process.
            System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACEMETHODMAPPING));
            Protection.Runtime.Initialize();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The eight names here use the same string indexes, in the same order, as the
            // properties and dictionary entries below; all share namespace index 6802. A new child
            // must be added to all three places with matching indexes, or typed lookup and element
            // ordering will disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189286), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189324), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty element of this type with no children or attributes set; the static
        /// state has already been built by the time this constructor runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEMETHODMAPPING() {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Each property below follows one pattern: the name is rebuilt from two string-table
        /// entries on every access, the getter casts what GetElement finds, and the setter hands
        /// the value to SetElement.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast works because the dictionary maps this same name to IDENTIFIER, so the
                // runtime wraps the child with that type.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the same name as the getter; keeping the index pair
                // identical in both accessors is what makes a set value readable again.
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The runtime wraps this child as MULTILANGUAGEOVERVIEWPARAGRAPH, matching the
                // dictionary entry for index 6866.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Index 6878 names this child; the dictionary maps that name to CATEGORYSTRING,
                // which the cast depends on.
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Index 6898, mapped to ADMINDATA in the dictionary.
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child is wrapped as the nested ANNOTATIONSLocalType, which carries its own
                // dictionary for the annotation list inside it.
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Index 6948, mapped to VARIATIONPOINT in the dictionary.
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// SOURCEMETHODREF and TARGETMETHODREF share the REF type and differ only in element name
        /// (indexes 189286 and 189324). Swapping the indexes would silently swap the two
        /// references.
        /// </summary>
        public REF SOURCEMETHODREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child named by index 189286, which comes seventh in the content model
                // sequence.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189286), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189286), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public REF TARGETMETHODREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child named by index 189324, the last entry in the content model
                // sequence.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189324), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189324), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An identifier for a UUID (Universal Unique Identifier) according to ISO/IEC 11578. It is recommended to use the UUID of MS Windows (GUID = Globally Unique Identifier). A GUID has the format {64b6b59e-d251-4f0d-a5ae-5e5075bd314d} In addition to being a text attribute, it is mandatory to provide a unique identifier for each instance of this element.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses an empty namespace string, so it is looked up as an
                // unqualified attribute. Its text is parsed with the built-in xs:string datatype,
                // so no format check is applied to the GUID text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name and xs:string datatype that
                // the getter uses.
                this.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map that the runtime uses to pick a wrapper type for each
        /// child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Name of this schema type, index 169030 in the shared namespace. It is a
                // different entry from any of the child element names.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(169030), Protection.StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as the base XTypedElement, so callers cast it back to
            // SERVICEINTERFACEMETHODMAPPING to reach the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACEMETHODMAPPING>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A separate gate with index 4544. If it returns false, the dictionary exists but
            // stays empty, so the runtime finds no wrapper type for any child name.
            if (!Protection.StringTable.Check(4544)) {
                return;
            }
            // Dictionary.Add throws on a duplicate key, so each of the eight names must be
            // distinct. The two REF entries at the end are kept apart only by their name indexes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(SERVICEINTERFACEMETHODMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189286), Protection.StringTable.Get(6802)), typeof(REF));
            // The second REF mapping, for the name at index 189324; together with the previous
            // line it lets both reference children cast to REF.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(189324), Protection.StringTable.Get(6802)), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, or null if the constructor
            // returned early at its first check.
            return contentModel;
        }

        /// <summary>
        /// The possibility to annotate elements.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper for the repeated annotation children. It stays null until the
            /// ANNOTATION getter first runs or a non-null list is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This nested type has its own static map, separate from the outer class's map,
            /// holding a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as the nested annotations type, using the same type manager
            /// singleton as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINTERFACEMETHODMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACEMETHODMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer class, this static constructor has no string-table gate, so the
            /// dictionary is always built once license validation passes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACEMETHODMAPPING.ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty annotations element; the ANNOTATION list is only created when it is
            /// first read or set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds a list bound to this element for
                    // children named by index 30828. Later reads return that same list object, so
                    // items added through it go into this element.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list object; the next read builds a
                    // fresh bound list over whatever children this element still has.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first assignment, Initialize creates the bound list from the
                        // given values. After that, SetList replaces the contents of the existing
                        // list, so references to it held elsewhere stay valid.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested map, which holds only the annotation child entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses index 6922, the same name the outer class gives its annotations child.
                    // So this type's schema name equals the element name it is stored under.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same origin value as the outer class's TypeOrigin member.
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Result is typed as XTypedElement; cast it back to ANNOTATIONSLocalType to reach
                // the ANNOTATION list.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACEMETHODMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Index 30828 is the same name the ANNOTATION list is bound to, so each child read
                // through that list is wrapped as ANNOTATION.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Unlike the outer class, no sequence is declared here. The library's default
                // content model is returned, and the only child kind is the repeated annotation
                // element.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
