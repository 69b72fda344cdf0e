namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Root wrapper for one NM-CONFIG element, holding nine possible child elements and one UUID
    /// attribute. Its static members are built once per process and shared by every instance. Its
    /// per-instance state is whatever the XTypedElement base keeps for the underlying XElement.
    /// </summary>
    public class NMCONFIG : global::Xml.Schema.Linq.XTypedElement, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the qualified name of each child element to the .NET wrapper type the library
        /// should build for it. It is static, so all NMCONFIG instances share one dictionary. It is
        /// null until the static constructor runs. The debugger attribute only hides it from
        /// variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the nine child element names in the sequence set up by the static
        /// constructor. GetContentModel returns it to the library, which can use it to place a
        /// child in the right position when that child is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Allows `(NMCONFIG)someXElement`: the library wraps the given XElement as an NMCONFIG
        /// using the shared type manager, so both the typed view and the raw XElement refer to the
        /// same XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NMCONFIG(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// a NullReferenceException on a null field. If anything here throws, the runtime raises
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMCONFIG() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the same nine names, in the same order, that
            // BuildElementDictionary registers: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, VARIATION-POINT, NM-CLUSTERS, NM-CLUSTER-COUPLINGS, NM-IF-ECUS. To add
            // a child element, change both places and add a matching property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-CLUSTERS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-CLUSTER-COUPLINGS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-IF-ECUS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The empty body adds nothing. Any element set-up for a new, unattached instance happens
        /// in the XTypedElement base constructor, which C# calls implicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NMCONFIG() {
        }
        
        /// <summary>
        /// Child SHORT-NAME, typed as IDENTIFIER. The dictionary entry for SHORT-NAME also names
        /// IDENTIFIER. Keep the two in step: the getter uses an explicit reference cast, and that
        /// cast throws InvalidCastException if the base hands back an object of another type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the child by qualified name, so an element with the same
                // local name in another namespace does not match.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement gets the same qualified name as the getter. Using a different
                // namespace or spelling here would write a child that the getter never finds.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the same get/cast and
        /// set pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type must match the DESC entry registered in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes or replaces the DESC child under its r4.0 qualified name.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY, typed as CATEGORYSTRING. It is still an element wrapper, not a plain
        /// string, so callers work with the wrapper's own members.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the CATEGORY entry in the element dictionary.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child ADMIN-DATA. The property name drops the hyphen and reuses the type name ADMINDATA,
        /// so inside this class a bare ADMINDATA can refer to the property or the type depending on
        /// context.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast to ADMINDATA resolves to the type, which matches the dictionary entry
                // for ADMIN-DATA.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child ANNOTATIONS, typed as the nested ANNOTATIONSLocalType, which is itself a container
        /// for repeated ANNOTATION elements.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the container wrapper. Individual annotations are reached through its
                // ANNOTATION list, not through this class.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child VARIATION-POINT. As with ADMINDATA, the property shares its name with its type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the VARIATION-POINT entry in the element dictionary.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child NM-CLUSTERS, typed as the nested NMCLUSTERSLocalType. That class holds four
        /// separate lists, one per cluster element name.
        /// </summary>
        public NMCLUSTERSLocalType NMCLUSTERS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the container. Cluster entries are reached through its CANNMCLUSTER,
                // FLEXRAYNMCLUSTER, LINNMCLUSTER and UDPNMCLUSTER lists.
                return ((NMCLUSTERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-CLUSTERS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-CLUSTERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child NM-CLUSTER-COUPLINGS, typed as the nested NMCLUSTERCOUPLINGSLocalType, which holds
        /// three coupling lists.
        /// </summary>
        public NMCLUSTERCOUPLINGSLocalType NMCLUSTERCOUPLINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the NM-CLUSTER-COUPLINGS entry in the element dictionary.
                return ((NMCLUSTERCOUPLINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-CLUSTER-COUPLINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-CLUSTER-COUPLINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child NM-IF-ECUS, typed as the nested NMIFECUSLocalType, whose single list holds NM-ECU
        /// elements.
        /// </summary>
        public NMIFECUSLocalType NMIFECUS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the NM-IF-ECUS entry in the element dictionary.
                return ((NMIFECUSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-IF-ECUS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-IF-ECUS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, and it is read and written as a plain string.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has no namespace, unlike every child element above, so only
                // an unqualified UUID attribute matches. The value goes through the built-in
                // xs:string datatype before being returned as string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name and xs:string datatype the
                // getter reads, so a value written here reads back through the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, visible only through that interface. It returns the shared
        /// static dictionary itself, not a copy, so a change made through it affects every NMCONFIG
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name the library reports for this type: NM-CONFIG in the r4.0 namespace.
        /// Elements passed to the explicit operator are expected to carry this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("NM-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports this type's schema origin to the library as Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance, so element
        /// lookups and conversions use one shared type registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone helper, which is told to produce an NMCONFIG,
        /// so the returned value can be cast back to NMCONFIG.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMCONFIG>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear once.
        /// A duplicate here would fail the static constructor and make the type unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-CLUSTERS", "http://autosar.org/schema/r4.0"), typeof(NMCLUSTERSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-CLUSTER-COUPLINGS", "http://autosar.org/schema/r4.0"), typeof(NMCLUSTERCOUPLINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-IF-ECUS", "http://autosar.org/schema/r4.0"), typeof(NMIFECUSLocalType));
        }
        
        /// <summary>
        /// Hands the library the ordered sequence built in the static constructor. The nested
        /// container classes return ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS element, whose only registered child is a repeated ANNOTATION
        /// element exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for ANNOTATION children. It is null until the getter first runs
            /// or a non-null list is assigned, and it becomes null again when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map from ANNOTATION's qualified name to the ANNOTATION type, shared by all
            /// instances of this nested class and filled once by its static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager. The wrapper
            /// and the XElement refer to the same XML.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it, for the same reason as in NMCONFIG: Add
            /// on a null field would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter always returns a non-null list. Callers may add to it directly without
            /// assigning the property first.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element and
                    // to the ANNOTATION name. Later reads return the same cached object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper field and makes no XML call
                    // itself. The next read builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached wrapper yet, the library's Initialize builds one
                            // bound to this element from the supplied items and caches it.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, the supplied items go to
                            // XTypedServices.SetList on that existing object, so callers holding
                            // the old list reference keep the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary itself, so a change made through the interface
            /// affects every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports this wrapper's element name as ANNOTATIONS in the r4.0 namespace, matching
            /// the name NMCONFIG uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the schema origin as Fragment, as the other classes in this file do.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as NMCONFIG, so ANNOTATION children resolve
            /// through the same registry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the library helper, typed as ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ANNOTATION, its only child name. A second Add of the same name would throw
            /// and fail the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default, not an ordered sequence like the one NMCONFIG
            /// builds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps NM-CLUSTERS, which may hold CAN, FlexRay, LIN and UDP cluster elements. Each kind
        /// has its own list property, cached field and dictionary entry.
        /// </summary>
        public class NMCLUSTERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list for CAN-NM-CLUSTER children. It follows the same null-until-first-use
            /// rule as the other list fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANNMCLUSTER> CANNMCLUSTERField;
            
            /// <summary>
            /// Cached list for FLEXRAY-NM-CLUSTER children, independent of the other three.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTER> FLEXRAYNMCLUSTERField;
            
            /// <summary>
            /// Cached list for LIN-NM-CLUSTER children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<LINNMCLUSTER> LINNMCLUSTERField;
            
            /// <summary>
            /// Cached list for UDP-NM-CLUSTER children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTER> UDPNMCLUSTERField;
            
            /// <summary>
            /// Static map holding the four cluster element names, each paired with its wrapper
            /// type. It is shared across instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMCLUSTERSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMCLUSTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocation must come before BuildElementDictionary, which adds four entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMCLUSTERSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMCLUSTERSLocalType() {
            }
            
            /// <summary>
            /// List of CAN-NM-CLUSTER children. Each list is bound to one element name at
            /// construction, so the four properties stay separate even though they live under one
            /// parent element.
            /// </summary>
            public global::System.Collections.Generic.IList<CANNMCLUSTER> CANNMCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates and caches the CAN list. Later reads return the same
                    // instance.
                    if ((this.CANNMCLUSTERField == null)) {
                        this.CANNMCLUSTERField = new global::Xml.Schema.Linq.XTypedList<CANNMCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANNMCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached CAN wrapper. The other three lists
                    // are untouched.
                    if ((value == null)) {
                        this.CANNMCLUSTERField = null;
                    }
                    else {
                        if ((this.CANNMCLUSTERField == null)) {
                            // First non-null assignment: Initialize builds and caches a list bound
                            // to CAN-NM-CLUSTER from the given items.
                            this.CANNMCLUSTERField = global::Xml.Schema.Linq.XTypedList<CANNMCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments hand the items to SetList on the existing CAN
                            // wrapper, keeping its identity.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANNMCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FLEXRAY-NM-CLUSTER children, using the same lazy get and three-way set as
            /// CANNMCLUSTER.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYNMCLUSTER> FLEXRAYNMCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the FlexRay list on first read, bound to the FLEXRAY-NM-CLUSTER name.
                    if ((this.FLEXRAYNMCLUSTERField == null)) {
                        this.FLEXRAYNMCLUSTERField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYNMCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the FlexRay cache field.
                    if ((value == null)) {
                        this.FLEXRAYNMCLUSTERField = null;
                    }
                    else {
                        if ((this.FLEXRAYNMCLUSTERField == null)) {
                            // Initialize is used only while no FlexRay wrapper is cached.
                            this.FLEXRAYNMCLUSTERField = global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Once a wrapper exists, SetList receives the new items for it.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYNMCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of LIN-NM-CLUSTER children, using the same pattern.
            /// </summary>
            public global::System.Collections.Generic.IList<LINNMCLUSTER> LINNMCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the LIN list on first read.
                    if ((this.LINNMCLUSTERField == null)) {
                        this.LINNMCLUSTERField = new global::Xml.Schema.Linq.XTypedList<LINNMCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINNMCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the LIN cache field.
                    if ((value == null)) {
                        this.LINNMCLUSTERField = null;
                    }
                    else {
                        if ((this.LINNMCLUSTERField == null)) {
                            // First non-null assignment builds the LIN wrapper through Initialize.
                            this.LINNMCLUSTERField = global::Xml.Schema.Linq.XTypedList<LINNMCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments go through SetList on the cached LIN wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.LINNMCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of UDP-NM-CLUSTER children, using the same pattern.
            /// </summary>
            public global::System.Collections.Generic.IList<UDPNMCLUSTER> UDPNMCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the UDP list on first read.
                    if ((this.UDPNMCLUSTERField == null)) {
                        this.UDPNMCLUSTERField = new global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UDPNMCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the UDP cache field.
                    if ((value == null)) {
                        this.UDPNMCLUSTERField = null;
                    }
                    else {
                        if ((this.UDPNMCLUSTERField == null)) {
                            // First non-null assignment builds the UDP wrapper through Initialize.
                            this.UDPNMCLUSTERField = global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments go through SetList on the cached UDP wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.UDPNMCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared four-entry dictionary, not a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports NM-CLUSTERS in the r4.0 namespace, the name NMCONFIG uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NM-CLUSTERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the schema origin as Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shares LinqToXsdTypeManager.Instance with every other class here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the library helper, typed as NMCLUSTERSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMCLUSTERSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the four cluster names. Each string must match the one passed to its list
            /// property's XTypedList, or the library and the list would disagree about which
            /// children belong to that kind.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER", "http://autosar.org/schema/r4.0"), typeof(CANNMCLUSTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMCLUSTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-NM-CLUSTER", "http://autosar.org/schema/r4.0"), typeof(LINNMCLUSTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER", "http://autosar.org/schema/r4.0"), typeof(UDPNMCLUSTER));
            }
            
            /// <summary>
            /// Returns the Default content model rather than a sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps NM-CLUSTER-COUPLINGS, holding CAN, FlexRay and UDP coupling lists. Unlike
        /// NMCLUSTERSLocalType, it has no LIN entry.
        /// </summary>
        public class NMCLUSTERCOUPLINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list for CAN-NM-CLUSTER-COUPLING children, null until first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANNMCLUSTERCOUPLING> CANNMCLUSTERCOUPLINGField;
            
            /// <summary>
            /// Cached list for FLEXRAY-NM-CLUSTER-COUPLING children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTERCOUPLING> FLEXRAYNMCLUSTERCOUPLINGField;
            
            /// <summary>
            /// Cached list for UDP-NM-CLUSTER-COUPLING children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTERCOUPLING> UDPNMCLUSTERCOUPLINGField;
            
            /// <summary>
            /// Static map for the three coupling names, shared by all instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMCLUSTERCOUPLINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMCLUSTERCOUPLINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary first, then registers the three coupling names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMCLUSTERCOUPLINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMCLUSTERCOUPLINGSLocalType() {
            }
            
            /// <summary>
            /// List of CAN-NM-CLUSTER-COUPLING children. It is never null on read.
            /// </summary>
            public global::System.Collections.Generic.IList<CANNMCLUSTERCOUPLING> CANNMCLUSTERCOUPLING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the CAN coupling list on first read and caches it.
                    if ((this.CANNMCLUSTERCOUPLINGField == null)) {
                        this.CANNMCLUSTERCOUPLINGField = new global::Xml.Schema.Linq.XTypedList<CANNMCLUSTERCOUPLING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANNMCLUSTERCOUPLINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only this cache field and makes no XML call here.
                    if ((value == null)) {
                        this.CANNMCLUSTERCOUPLINGField = null;
                    }
                    else {
                        if ((this.CANNMCLUSTERCOUPLINGField == null)) {
                            // Initialize runs only while no CAN coupling wrapper is cached.
                            this.CANNMCLUSTERCOUPLINGField = global::Xml.Schema.Linq.XTypedList<CANNMCLUSTERCOUPLING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments replace items through SetList on the cached
                            // wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANNMCLUSTERCOUPLINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FLEXRAY-NM-CLUSTER-COUPLING children, using the same lazy get and set rules.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYNMCLUSTERCOUPLING> FLEXRAYNMCLUSTERCOUPLING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the FlexRay coupling list on first read.
                    if ((this.FLEXRAYNMCLUSTERCOUPLINGField == null)) {
                        this.FLEXRAYNMCLUSTERCOUPLINGField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTERCOUPLING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYNMCLUSTERCOUPLINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the FlexRay coupling cache.
                    if ((value == null)) {
                        this.FLEXRAYNMCLUSTERCOUPLINGField = null;
                    }
                    else {
                        if ((this.FLEXRAYNMCLUSTERCOUPLINGField == null)) {
                            // First non-null assignment builds the FlexRay coupling wrapper.
                            this.FLEXRAYNMCLUSTERCOUPLINGField = global::Xml.Schema.Linq.XTypedList<FLEXRAYNMCLUSTERCOUPLING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments use SetList on the cached FlexRay coupling
                            // wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYNMCLUSTERCOUPLINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of UDP-NM-CLUSTER-COUPLING children, using the same pattern.
            /// </summary>
            public global::System.Collections.Generic.IList<UDPNMCLUSTERCOUPLING> UDPNMCLUSTERCOUPLING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the UDP coupling list on first read.
                    if ((this.UDPNMCLUSTERCOUPLINGField == null)) {
                        this.UDPNMCLUSTERCOUPLINGField = new global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTERCOUPLING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UDPNMCLUSTERCOUPLINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the UDP coupling cache.
                    if ((value == null)) {
                        this.UDPNMCLUSTERCOUPLINGField = null;
                    }
                    else {
                        if ((this.UDPNMCLUSTERCOUPLINGField == null)) {
                            // First non-null assignment builds the UDP coupling wrapper.
                            this.UDPNMCLUSTERCOUPLINGField = global::Xml.Schema.Linq.XTypedList<UDPNMCLUSTERCOUPLING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments use SetList on the cached UDP coupling wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.UDPNMCLUSTERCOUPLINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared three-entry dictionary itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports NM-CLUSTER-COUPLINGS in the r4.0 namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NM-CLUSTER-COUPLINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the schema origin as Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the shared type manager.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the library helper, typed as NMCLUSTERCOUPLINGSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMCLUSTERCOUPLINGSLocalType>(this);
            }
            
            /// <summary>
            /// The three names here must match those used by the three list properties above. A
            /// duplicate Add would throw inside the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"), typeof(CANNMCLUSTERCOUPLING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMCLUSTERCOUPLING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0"), typeof(UDPNMCLUSTERCOUPLING));
            }
            
            /// <summary>
            /// Returns the Default content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps NM-IF-ECUS, whose only registered child is a repeated NM-ECU element. The property
        /// is named NMECU, without the hyphen.
        /// </summary>
        public class NMIFECUSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list for NM-ECU children. It is null until first read or first non-null
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<NMECU> NMECUField;
            
            /// <summary>
            /// Static one-entry map from NM-ECU to the NMECU type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMIFECUSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMIFECUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates, then fills, the one-entry dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMIFECUSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMIFECUSLocalType() {
            }
            
            /// <summary>
            /// List of NM-ECU children. It is never null on read, so callers can append entries
            /// directly.
            /// </summary>
            public global::System.Collections.Generic.IList<NMECU> NMECU {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds the list bound to NM-ECU, and later reads reuse it.
                    if ((this.NMECUField == null)) {
                        this.NMECUField = new global::Xml.Schema.Linq.XTypedList<NMECU>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NM-ECU", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NMECUField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached wrapper. The next read builds a new one
                    // over this element.
                    if ((value == null)) {
                        this.NMECUField = null;
                    }
                    else {
                        if ((this.NMECUField == null)) {
                            // With no cached wrapper, Initialize builds and caches one from the
                            // supplied items.
                            this.NMECUField = global::Xml.Schema.Linq.XTypedList<NMECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NM-ECU", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached wrapper, the supplied items go to SetList on it,
                            // keeping the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.NMECUField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared dictionary, not a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports NM-IF-ECUS in the r4.0 namespace, matching the child name NMCONFIG
            /// registers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NM-IF-ECUS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the schema origin as Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the other classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the library helper, typed as NMIFECUSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMIFECUSLocalType>(this);
            }
            
            /// <summary>
            /// Registers NM-ECU. The string must stay identical to the one the NMECU list is bound
            /// to.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-ECU", "http://autosar.org/schema/r4.0"), typeof(NMECU));
            }
            
            /// <summary>
            /// Returns the Default content model, like the other nested containers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
