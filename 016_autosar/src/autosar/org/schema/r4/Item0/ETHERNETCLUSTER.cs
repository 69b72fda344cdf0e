/*
 * Wraps one XML element and exposes its seven child elements and one attribute as typed properties
 * that read and write the underlying XML through the base element's GetElement, SetElement and
 * Attribute helpers. The static constructor builds two class-wide metadata objects, a name-to-type
 * dictionary and a sequence content model, which the IXMetaData members hand to the library
 * whenever it needs to type or order children. Two nested wrapper types cover the repeating
 * children, each exposing a lazily created list bound to the parent element. Every child XName
 * uses the namespace string from key 6802, and every lookup must match the key used when the
 * dictionary was built.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ETHERNETCLUSTER : global::Xml.Schema.Linq.XTypedElement, IEthernetCluster, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the wrapper type the library
        /// should create for it. It stays null if the static constructor returns early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit interface implementation that returns the typed variants wrapper. It converts
        /// without a cast because ETHERNETCLUSTERVARIANTSLocalType implements
        /// IEthernetVariantCluster, and it goes through the public property, so it sees the same
        /// XML child.
        /// </summary>
        IEthernetVariantCluster IEthernetCluster.ETHERNETCLUSTERVARIANTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ETHERNETCLUSTERVARIANTS;
            }
        }

        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager, so an element
        /// loaded from a document can be used with the typed properties below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETCLUSTER(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCLUSTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before first use of the type. An exception thrown here
        /// becomes a TypeInitializationException, and the type then stays unusable for the rest of
        /// the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHERNETCLUSTER() {
            // When this check returns false, the constructor stops here, so localElementDictionary
            // and contentModel both stay null and every IXMetaData member that returns them yields
            // null.
            if (!Protection.Strings.IsEnabled(412)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException if no license can be granted for
            // this type, which stops initialization before any metadata is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ETHERNETCLUSTER));
            Protection.Bootstrap.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would throw a NullReferenceException on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The seven entries appear in the same order as the properties SHORTNAME through
            // ETHERNETCLUSTERVARIANTS and use the same string keys as the dictionary, so the
            // content model and the type map describe the same children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8110), Protection.Strings.Get(6802)))});
        }
        
        /// <summary>
        /// Every new instance calls Bootstrap.Initialize, including instances created after the
        /// static constructor has already run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHERNETCLUSTER() {
            Protection.Bootstrap.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence. The getter casts whatever the base returns for this name to
        /// IDENTIFIER, and the setter writes through SetElement under the same XName, so get and
        /// set always address the same child.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence. It uses the same get and set pattern as SHORTNAME, keyed
        /// by string 6866 and typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, typed as CATEGORYSTRING and keyed by string 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child in the sequence, typed as ADMINDATA and keyed by string 6898.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child in the sequence. Its type is the nested ANNOTATIONSLocalType, whose own
        /// SchemaName uses the same key 6922, so the wrapper's name and its slot in this element
        /// agree.
        /// </summary>
        public ETHERNETCLUSTER.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETCLUSTER.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child in the sequence, typed as VARIATIONPOINT and keyed by string 6948.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. The nested wrapper's SchemaName is built from the same key
        /// 8110, and the IEthernetCluster implementation above reads through this property.
        /// </summary>
        public ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType ETHERNETCLUSTERVARIANTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8110), Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8110), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the children, this is an XML attribute whose name has an empty namespace. Both
        /// directions go through the built-in xs:string datatype, so the value is carried as text
        /// with no numeric or format conversion.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the map built in BuildElementDictionary, which it uses to choose the
        /// wrapper type for a child by its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own name uses key 8164, which differs from all seven child keys. It shares
        /// namespace key 6802 with them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8164), Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Fragment tells the library that this type is an element type defined within the schema
        /// rather than a whole document root.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All three types in this file return the same singleton manager, so conversions and lists
        /// created by either the parent or a nested type resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the base type XTypedElement, so callers need a cast to get back an
        /// ETHERNETCLUSTER.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Fills the dictionary with one entry per child. Dictionary.Add throws an
        /// ArgumentException on a repeated key, so each XName here must be distinct. Calling this
        /// method a second time on the same dictionary would throw on the first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A second, separate check. If it returns false, the dictionary exists but stays
            // empty, so name lookups find no child types while contentModel is still built.
            if (!Protection.Strings.IsEnabled(416)) {
                return;
            }
            // Each entry pairs a child name with the same type its property casts to. For example,
            // key 6778 maps to IDENTIFIER, matching the SHORTNAME getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(ETHERNETCLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8110), Protection.Strings.Get(6802)), typeof(ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, or null if that constructor
        /// returned early.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }


        /// <summary>
        /// Wraps the element that holds any number of ETHERNETCLUSTERCONDITIONAL children and
        /// exposes them as one list. Its SchemaName matches the key under which the parent stores
        /// it.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ETHERNETCLUSTERVARIANTSLocalType : global::Xml.Schema.Linq.XTypedElement, IEthernetVariantCluster, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the list view. It belongs to each instance and is created on first access,
            /// so two instances never share a list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ETHERNETCLUSTERCONDITIONAL> ETHERNETCLUSTERCONDITIONALField;
            
            /// <summary>
            /// This type's own name-to-type map. It holds one entry for the single repeating child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw XElement into this nested wrapper through the shared type manager, in
            /// the same way as the parent's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETCLUSTERVARIANTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the parent's static constructor, this one has no IsEnabled gate, so the
            /// license check, bootstrap and dictionary setup always run on first use of the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ETHERNETCLUSTERVARIANTSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ETHERNETCLUSTER.ETHERNETCLUSTERVARIANTSLocalType));
                Protection.Bootstrap.Initialize();
                // Created before BuildElementDictionary, which adds to it directly.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ETHERNETCLUSTERVARIANTSLocalType() {
                Protection.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// The list reads and writes children named by key 26958 within this element.
            /// </summary>
            public global::System.Collections.Generic.IList<ETHERNETCLUSTERCONDITIONAL> ETHERNETCLUSTERCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds the list bound to this element, and
                    // later gets return that same instance. Two reads therefore give
                    // reference-equal lists.
                    if ((this.ETHERNETCLUSTERCONDITIONALField == null)) {
                        this.ETHERNETCLUSTERCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<ETHERNETCLUSTERCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(26958), Protection.Strings.Get(6802)));
                    }
                    return this.ETHERNETCLUSTERCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list field. The next get builds a new
                    // empty list view from scratch.
                    if ((value == null)) {
                        this.ETHERNETCLUSTERCONDITIONALField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one bound to this element from
                        // the supplied items. With a cached list, SetList replaces its contents,
                        // so references that callers already hold keep pointing at the live list.
                        if ((this.ETHERNETCLUSTERCONDITIONALField == null)) {
                            this.ETHERNETCLUSTERCONDITIONALField = global::Xml.Schema.Linq.XTypedList<ETHERNETCLUSTERCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(26958), Protection.Strings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ETHERNETCLUSTERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the map built by BuildElementDictionary. It is always populated, because
            /// this type's static constructor has no early return.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same key as the parent's ETHERNETCLUSTERVARIANTS child, so the wrapper and
            /// the slot it fills carry one name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(Protection.Strings.Get(8110), Protection.Strings.Get(6802));
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the parent, because this type is defined inside the parent's
            /// schema element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared type manager that the parent and the list use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through the library helper and returns the base type, so callers cast the
            /// result back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Runs exactly once, from the static constructor, so the single Add never meets a
            /// duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(26958), Protection.Strings.Get(6802)), typeof(ETHERNETCLUSTERCONDITIONAL));
            }

            /// <summary>
            /// Default imposes no ordering, which fits a type whose only content is one repeating
            /// child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same pattern as the variants wrapper, but it holds ANNOTATION children under key 30828.
        /// Its SchemaName reuses the parent's key 6922.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the annotations list, created on first access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This type's own one-entry map, from the annotation child name to ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw XElement into this wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCLUSTER.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Like the variants wrapper, this has no IsEnabled gate, so its metadata is always
            /// built on first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ETHERNETCLUSTER.ANNOTATIONSLocalType));
                Protection.Bootstrap.Initialize();
                // The dictionary is created before BuildElementDictionary calls Add on it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// The list reads and writes children named by key 30828 within this element.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates and caches the list, and later gets return the same
                    // object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cache, and the following get starts over with a fresh
                    // list view.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // Chooses between building a new bound list and replacing the contents of
                        // the existing one, so a list reference handed out earlier stays valid
                        // after assignment.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Always populated, because this type's static constructor has no early return.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same key as the ANNOTATIONS property in the parent, so the wrapper's name
            /// and its slot in the parent agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802));
                }
            }
            
            /// <summary>
            /// Fragment origin, matching the parent and the variants wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared type manager singleton as the other two types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns the base type, so callers must cast to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Called once from the static constructor, which prevents a second Add of the same
            /// key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No ordering constraint, because annotations form one repeating child list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
