/*
 * Binds one XML element, sixteen ordered child elements plus an unqualified UUID attribute, to a
 * typed C# object on the LINQ to XSD runtime. Three nested types wrap container children that each
 * hold a repeated list of one item element. Every type's static constructor validates a license,
 * calls the runtime guard, then fills a per-type dictionary from child XName to CLR type; the
 * outer type also builds an ordered sequence content model. Properties read and write children of
 * the underlying XElement through GetElement, SetElement or XTypedList, keyed by names fetched
 * from Protection.StringTable in the namespace under entry 6802. The IXMetaData members hand the
 * dictionary, content model, schema name and type manager to the runtime so it can convert between
 * raw XElements and these types.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that checks the license for the type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYNMNODE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one map is shared by every instance; it is filled once in the static
        /// constructor and handed out through IXMetaData.LocalElementsDictionary so the runtime
        /// knows which CLR type to build for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the sixteen child names, built once in the static constructor and
        /// returned by GetContentModel; it holds the same names as localElementDictionary, so a
        /// child added to one must be added to the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FLEXRAYNMNODE)someXElement to get a typed view of an element they
        /// already have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYNMNODE(System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager singleton, the same one returned by
            // IXMetaData.TypeManager, so every path uses one type registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYNMNODE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYNMNODE() {
            // Validation runs first, so a failed license check stops the type before the
            // dictionary or content model exist.
            System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYNMNODE));
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary calls Add on it; swapping
            // these two steps would throw a NullReferenceException inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so every child name
            // registered there must be distinct even where types repeat.
            BuildElementDictionary();
            // Entry order here is the order the children are expected in; it follows the property
            // order below, with VARIATIONPOINT fifteenth and NMINSTANCEID last, whatever their
            // string table keys.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39694), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39726), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39752), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39788), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39830), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39860), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39884), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39934), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(39966), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(80812), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FLEXRAYNMNODE class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYNMNODE() {
            // The static constructor has already run by the time any instance is built, so the
            // guard call here happens once more per object.
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Each element property follows this shape: the getter fetches the child by name and casts
        /// it to the type registered for that name in BuildElementDictionary, so the name, the cast
        /// and the dictionary entry must stay in step.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name pair (local key 6778, namespace key 6802) matches the first content
                // model entry and the first dictionary entry.
                return ((IDENTIFIER)(this.GetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes go through SetElement with the same name used by the getter; a different
                // name here would make a value written by the setter unreadable by the getter.
                this.SetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same name in getter, setter, content model and dictionary (key 6866), typed
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed CATEGORYSTRING, keyed by 6878, third in the sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Property name and type are both ADMINDATA; inside the class the type name still resolves
        /// to the type, as the cast shows.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the container wrapper rather than a list; the repeated items are reached through
        /// the wrapper's ANNOTATION property.
        /// </summary>
        public FLEXRAYNMNODE.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast only works because the dictionary maps key 6922 to
                // FLEXRAYNMNODE.ANNOTATIONSLocalType, the same type named here.
                return ((FLEXRAYNMNODE.ANNOTATIONSLocalType)(this.GetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// CONTROLLERREF, MACHINEREF and NMIFECUREF all hold REF values and differ only in the
        /// child name they use (39694, 39726, 39830).
        /// </summary>
        public REF CONTROLLERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(Protection.StringTable.Get(39694), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39694), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second of the three REF children; swapping its name with CONTROLLERREF would make each
        /// property read the other's element.
        /// </summary>
        public REF MACHINEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(Protection.StringTable.Get(39726), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39726), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// NMCOORDCLUSTER and NMINSTANCEID share the POSITIVEINTEGER type but use separate names,
        /// 39752 and 80812.
        /// </summary>
        public POSITIVEINTEGER NMCOORDCLUSTER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(Protection.StringTable.Get(39752), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39752), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed NMCOORDINATORROLEENUM, registered under key 39788 in both the content model and
        /// the dictionary.
        /// </summary>
        public NMCOORDINATORROLEENUM NMCOORDINATORROLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMCOORDINATORROLEENUM)(this.GetElement(XName.Get(Protection.StringTable.Get(39788), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39788), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third REF child, keyed by 39830, tenth in the sequence.
        /// </summary>
        public REF NMIFECUREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(Protection.StringTable.Get(39830), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39830), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed INTEGER rather than POSITIVEINTEGER, unlike the two other numeric children.
        /// </summary>
        public INTEGER NMNODEID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(this.GetElement(XName.Get(Protection.StringTable.Get(39860), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39860), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed BOOLEAN and keyed by 39884, twelfth in the sequence.
        /// </summary>
        public BOOLEAN NMPASSIVEMODEENABLED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get(Protection.StringTable.Get(39884), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39884), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container wrapper whose RXNMPDUREF list holds the repeated REF items; the wrapper's own
        /// schema name reuses key 39934.
        /// </summary>
        public FLEXRAYNMNODE.RXNMPDUREFSLocalType RXNMPDUREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast target matches the dictionary entry for key 39934.
                return ((FLEXRAYNMNODE.RXNMPDUREFSLocalType)(this.GetElement(XName.Get(Protection.StringTable.Get(39934), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39934), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container wrapper for the TXNMPDUREF list, keyed by 39966; it mirrors RXNMPDUREFS with a
        /// different item name.
        /// </summary>
        public FLEXRAYNMNODE.TXNMPDUREFSLocalType TXNMPDUREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLEXRAYNMNODE.TXNMPDUREFSLocalType)(this.GetElement(XName.Get(Protection.StringTable.Get(39966), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(39966), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifteenth in the sequence even though its key 6948 is close to the first five keys;
        /// position comes from the content model, not from key values.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence and in the dictionary.
        /// </summary>
        public POSITIVEINTEGER NMINSTANCEID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(Protection.StringTable.Get(80812), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(Protection.StringTable.Get(80812), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute: XName.Get with an empty namespace makes it unqualified, unlike the
        /// children, which all use namespace key 6802; it is in neither the dictionary nor the
        /// content model, since those list elements only.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute's text is parsed with the built-in xs:string datatype through
                // ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes use the same built-in xs:string datatype and the same unqualified name as
                // the getter.
                this.SetAttribute(XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the runtime reaches it only through an IXMetaData
        /// reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static field itself, not a copy, so any change made through it
                // affects every FLEXRAYNMNODE.
                return FLEXRAYNMNODE.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XName the runtime associates with this schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 80844 is not one of the child names, while the nested types reuse their
                // container element's name as their schema name.
                return XName.Get(Protection.StringTable.Get(80844), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// All four types in this file report the same origin value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The enum value is produced by casting the integer 3; keep it the same as the
                // nested types unless the runtime's meaning for it is checked.
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Gives the runtime the same singleton that the explicit operator and the XTypedLists use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the XTypedElement clone hook; the type argument sets the CLR type of the
        /// result, and each nested type passes its own type in its own override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYNMNODE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            // Maps the container name to the nested wrapper type so GetElement yields an
            // ANNOTATIONSLocalType that the ANNOTATIONS getter can cast.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(FLEXRAYNMNODE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39694), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39726), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39752), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39788), Protection.StringTable.Get(6802)), typeof(NMCOORDINATORROLEENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39830), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39860), Protection.StringTable.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39884), Protection.StringTable.Get(6802)), typeof(BOOLEAN));
            // Same idea for the received container: key 39934 maps to RXNMPDUREFSLocalType.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39934), Protection.StringTable.Get(6802)), typeof(FLEXRAYNMNODE.RXNMPDUREFSLocalType));
            // And the transmitted container: key 39966 maps to TXNMPDUREFSLocalType.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(39966), Protection.StringTable.Get(6802)), typeof(FLEXRAYNMNODE.TXNMPDUREFSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(80812), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default because they build no sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the annotations container; its only registered child is the repeated item named by
        /// key 30828, typed ANNOTATION.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per instance and created lazily: null until the first get, or the first set with a
            /// non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map with a single entry, shared by all instances of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Typed view over an existing XElement, through the same type manager singleton as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYNMNODE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYNMNODE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license check, guard, create dictionary,
            /// fill it; no content model is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYNMNODE.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the ANNOTATIONSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Runs the guard once more for each new instance.
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The list views live child elements of this element rather than holding a separate
            /// copy of the items.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get builds the list and caches it in the field, so later gets
                    // return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        // Bound to this element, the shared type manager and the item name 30828,
                        // which must match the name registered in BuildElementDictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached field; nothing here removes XML
                    // children, and the next get builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize creates one from the supplied items;
                        // once a list exists, SetList fills the existing list instead. Assigning
                        // two items and then three takes Initialize first and SetList second.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static map, not a copy.
                    return FLEXRAYNMNODE.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses key 6922, the same name the outer ANNOTATIONS property uses for this
                    // container.
                    return XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same origin value as the outer type and the other nested types.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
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
                // The type argument makes the result an ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYNMNODE.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only registration: item name 30828 to ANNOTATION, the same name the list
                // property uses.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default entity, since only one repeated child is registered.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the received container; its only registered child is the repeated REF item named
        /// by key 256494.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RXNMPDUREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created per instance, null until first needed, as in ANNOTATIONSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> RXNMPDUREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYNMNODE.RXNMPDUREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYNMNODE.RXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, guard, then dictionary creation and filling, in that order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RXNMPDUREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYNMNODE.RXNMPDUREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the RXNMPDUREFSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RXNMPDUREFSLocalType() {
                // Runs the guard again for each new instance.
                Protection.RuntimeGuard.Initialize();
            }
            
            public System.Collections.Generic.IList<REF> RXNMPDUREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates and caches the list over this element's children named
                    // 256494.
                    if ((this.RXNMPDUREFField == null)) {
                        this.RXNMPDUREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(256494), Protection.StringTable.Get(6802)));
                    }
                    return this.RXNMPDUREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached field; the next get rebuilds the list over the
                    // same element.
                    if ((value == null)) {
                        this.RXNMPDUREFField = null;
                    }
                    else {
                        // With no cached list, Initialize builds it from the supplied items;
                        // otherwise SetList fills the existing list.
                        if ((this.RXNMPDUREFField == null)) {
                            this.RXNMPDUREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(256494), Protection.StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.RXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared static map returned as is.
                    return FLEXRAYNMNODE.RXNMPDUREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses key 39934, the container name the outer RXNMPDUREFS property uses.
                    return XName.Get(Protection.StringTable.Get(39934), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same origin value as the other types in this file.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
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
                // Typed as RXNMPDUREFSLocalType by the type argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYNMNODE.RXNMPDUREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Item name 256494 must match the name used by the RXNMPDUREF list.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(256494), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence built for this wrapper, so the default entity is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the transmitted container; same layout as RXNMPDUREFSLocalType, with item name key
        /// 256524.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TXNMPDUREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created per instance and cached after the first get or non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> TXNMPDUREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYNMNODE.TXNMPDUREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYNMNODE.TXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same four steps in the same order as the other nested static constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TXNMPDUREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYNMNODE.TXNMPDUREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the TXNMPDUREFSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TXNMPDUREFSLocalType() {
                // Runs the guard again for each new instance.
                Protection.RuntimeGuard.Initialize();
            }
            
            public System.Collections.Generic.IList<REF> TXNMPDUREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates and caches the list over children named 256524.
                    if ((this.TXNMPDUREFField == null)) {
                        this.TXNMPDUREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(256524), Protection.StringTable.Get(6802)));
                    }
                    return this.TXNMPDUREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears the cached field only; the next get builds a new
                    // list.
                    if ((value == null)) {
                        this.TXNMPDUREFField = null;
                    }
                    else {
                        // First non-null assignment goes through Initialize; later ones reuse the
                        // cached list through SetList.
                        if ((this.TXNMPDUREFField == null)) {
                            this.TXNMPDUREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(256524), Protection.StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared static map returned without copying.
                    return FLEXRAYNMNODE.TXNMPDUREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses key 39966, matching the outer TXNMPDUREFS element name.
                    return XName.Get(Protection.StringTable.Get(39966), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same origin value as the rest of the file.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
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
                // Typed as TXNMPDUREFSLocalType by the type argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYNMNODE.TXNMPDUREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Item name 256524 must match the name used by the TXNMPDUREF list.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(256524), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default entity, since this wrapper builds no sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
