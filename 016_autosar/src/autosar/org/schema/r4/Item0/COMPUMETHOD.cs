/*
 * Wraps one XML element as a typed object through the LINQ to XSD runtime. The outer class exposes
 * ten child elements and one attribute as properties, and each property reads or writes the
 * underlying element via GetElement, SetElement or SetAttribute. On first use of the type, a
 * static constructor checks the license. It then builds a name-to-type dictionary and an ordered
 * sequence content model, which the runtime reads back through the explicit IXMetaData members.
 * Every child name comes from XName.Get over two Protection.Strings keys, with key 6802 shared as
 * the namespace, so a property, its dictionary entry and its content-model entry must use the same
 * key pair. The nested ANNOTATIONSLocalType exposes a repeated child element as a list bound to
 * its own element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;



    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that decides whether the type may be used.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COMPUMETHOD : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary shared by all instances. It maps each child element name to the wrapper
        /// class the runtime builds for it, is filled once from the static constructor and is
        /// handed out unchanged by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned as-is by IXMetaData.GetContentModel.
        /// It is null if the static constructor returns early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this typed wrapper, using the same type manager singleton
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPUMETHOD(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPUMETHOD>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance or static member use. Its
        /// steps are ordered so that nothing is built unless the guard and the license check pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPUMETHOD() {
            // When IsDisabled is true for this key, the constructor returns before anything is
            // created. Both static fields then stay null, so LocalElementsDictionary and
            // GetContentModel return null for every instance.
            if (Protection.Strings.IsDisabled(1684)) {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no license is granted. An
            // exception in a type initializer makes every later use of COMPUMETHOD throw
            // TypeInitializationException, not just this first one.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPUMETHOD));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it with no null check.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the ten child names in the same order as the properties and as
            // BuildElementDictionary. As a sequence model, the position of an entry is meaningful,
            // so a new child belongs at its place in this list, with matching entries in the
            // dictionary and a property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(47952), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(23230), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(47984), Protection.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.Strings.Get(48032), Protection.Strings.Get(6802)))});
        }
        
        /// <summary>
        /// Repeats the Protection.Runtime.Initialize call on every construction, in addition to the
        /// one made once by the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPUMETHOD() {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Each element property follows the same pattern. The getter casts the result of
        /// GetElement to the wrapper type, and the setter passes the value to SetElement under the
        /// identical XName. If the key pairs in get and set ever differ, a written value would not
        /// be read back.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME, keyed on 6866, the second name in the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its wrapper type share the name ADMINDATA, so inside this class the
        /// bare name refers to the property unless the context requires a type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType below, whose SchemaName uses the same key 6922
        /// as this element.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Keyed on 47952, which is also the seventh entry in the content model and the dictionary.
        /// </summary>
        public DISPLAYFORMATSTRING DISPLAYFORMAT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DISPLAYFORMATSTRING)(this.GetElement(XName.Get(Protection.Strings.Get(47952), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(47952), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Keyed on 23230, the eighth entry in the sequence; the element is wrapped as REF.
        /// </summary>
        public REF UNITREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(Protection.Strings.Get(23230), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(23230), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Shares the wrapper type COMPU with COMPUPHYSTOINTERNAL. Only the element name, key 47984
        /// here and 48032 there, tells the two apart, so swapping the keys would silently swap the
        /// directions.
        /// </summary>
        public COMPU COMPUINTERNALTOPHYS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPU)(this.GetElement(XName.Get(Protection.Strings.Get(47984), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(47984), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second COMPU-typed child, last in the sequence, keyed on 48032.
        /// </summary>
        public COMPU COMPUPHYSTOINTERNAL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPU)(this.GetElement(XName.Get(Protection.Strings.Get(48032), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.Strings.Get(48032), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element. Its name uses the empty namespace rather than key
        /// 6802, and the value is parsed and written with the built-in xs:string datatype, so no
        /// conversion beyond string handling happens.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the one static dictionary, so every instance hands out the same object. Changing
        /// it changes the lookup for all COMPUMETHOD elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element type itself with key 48080, which is not one of the ten child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Protection.Strings.Get(48080), Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reported the same way by the nested type below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton used by the explicit conversion operator and by Clone, so all typed
        /// lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type XTypedElement, so callers cast the result back to COMPUMETHOD to
        /// reach the typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPUMETHOD>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws ArgumentException on a repeated key, so the ten names must all differ; otherwise
        /// the type initializer fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Returning here leaves the dictionary created but empty, unlike the early return in
            // the static constructor, which leaves it null.
            if (Protection.Strings.IsDisabled(1688)) {
                return;
            }
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(47952), Protection.Strings.Get(6802)), typeof(DISPLAYFORMATSTRING));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(23230), Protection.Strings.Get(6802)), typeof(REF));
            if (AlwaysTrue()) {
                localElementDictionary.Add(XName.Get(Protection.Strings.Get(47984), Protection.Strings.Get(6802)), typeof(COMPU));
            }
            // Both COMPU entries map to the same type under different keys, so the runtime wraps
            // either child as COMPU.
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(48032), Protection.Strings.Get(6802)), typeof(COMPU));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, not a fresh copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child of COMPUMETHOD. Its one known child is a
        /// repeated element, surfaced as a list. It carries its own license attribute, so it is
        /// validated separately from the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Null until the first get, or the first non-null set, creates the list. A null set
            /// resets it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class dictionary and holds a single entry, filled by this
            /// type's own BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no IsDisabled guard. License
            /// validation and the dictionary build always run on first use of this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Repeats the runtime initialization on each instance, as the outer constructor does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// The list is bound to this element and to the child name at key 30828, the same key
            /// registered in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means the getter never returns null, even when the element has
                    // no such children yet.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing only drops the cached list object. The next get builds a new one
                    // over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment, Initialize creates the bound list
                            // and fills it from the given values.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                        }
                        else {
                            // Later assignments keep the existing list object and replace its
                            // contents with SetList, so a reference obtained from an earlier get
                            // is still the list this property uses.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses key 6922, the same XName under which the outer class stores its ANNOTATIONS
            /// child, so the schema name matches the element it wraps.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one repeated child name. It runs only from this type's static
            /// constructor, after the dictionary is created.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence, because this type keeps no
            /// content model field of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            internal static bool AlwaysTrue() {
                return true;
            }
            
            internal static bool AlwaysFalse() {
                return false;
            }
        }
    }
}
