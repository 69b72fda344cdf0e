/*
 * Wraps an XML element as a typed object whose nine child elements are read and written through
 * properties, plus a nested type for the child that holds a repeated address list. Each outer
 * property getter and setter passes a fixed XName, built from string table entries in one shared
 * namespace (entry 6802), to the base class's GetElement or SetElement, and no outer property
 * keeps a field of its own. The static constructor checks the license, then fills a name-to-type
 * dictionary and builds a sequence content model. The library reads these back through the
 * explicit IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that grants or refuses the license for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPV6CONFIGURATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV6CONFIGURATION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPV6CONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV6CONFIGURATION() {
            // Validate throws LicenseException when no valid license can be granted, so nothing
            // below runs unless the license check passes.
            System.ComponentModel.LicenseManager.Validate(typeof(IPV6CONFIGURATION));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The nine names here match, in the same order, the keys in BuildElementDictionary and
            // the names the properties below pass to GetElement and SetElement; an index changed
            // in one place must be changed in all of them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96402), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97764), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96478), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97796), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97828), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96522), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97850), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97902), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97932), Protection.StringTable.Get(6802)))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV6CONFIGURATION() {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the child named by string entry 96402 as a POSITIVEINTEGER; the
        /// getter's cast and the dictionary entry for the same name both use that type, so they
        /// must change together.
        /// </summary>
        public POSITIVEINTEGER ASSIGNMENTPRIORITY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96402), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96402), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Both DEFAULTROUTER and IPV6ADDRESS use IP6ADDRESSSTRING, but under different names
        /// (97764 and 97902), so they are separate children.
        /// </summary>
        public IP6ADDRESSSTRING DEFAULTROUTER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IP6ADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97764), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97764), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Name entry 96478 is also the SchemaName of the nested DNSSERVERADDRESSESLocalType, so
        /// the child element and its local type share one name.
        /// </summary>
        public IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType DNSSERVERADDRESSES {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96478), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96478), Protection.StringTable.Get(6802)), value);
            }
        }

        public BOOLEAN ENABLEANYCAST {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97796), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97796), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// HOPCOUNT, ASSIGNMENTPRIORITY and IPADDRESSPREFIXLENGTH all use POSITIVEINTEGER; only
        /// their name entries (97828, 96402, 97850) tell them apart.
        /// </summary>
        public POSITIVEINTEGER HOPCOUNT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97828), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97828), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as IPADDRESSKEEPENUM in the property, the dictionary and the cast; the three must
        /// agree for the name 96522.
        /// </summary>
        public IPADDRESSKEEPENUM IPADDRESSKEEPBEHAVIOR {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IPADDRESSKEEPENUM)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96522), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96522), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public POSITIVEINTEGER IPADDRESSPREFIXLENGTH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97850), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97850), Protection.StringTable.Get(6802)), value);
            }
        }
        
        public IP6ADDRESSSTRING IPV6ADDRESS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IP6ADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97902), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97902), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content model sequence and of the dictionary, matching its position
        /// among the properties.
        /// </summary>
        public IPV6ADDRESSSOURCEENUM IPV6ADDRESSSOURCE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IPV6ADDRESSSOURCEENUM)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97932), Protection.StringTable.Get(6802))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97932), Protection.StringTable.Get(6802)), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(97976), Protection.StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPV6CONFIGURATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Two later keys (97828, 97850) also map to POSITIVEINTEGER; values may repeat while
            // keys may not.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96402), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97764), Protection.StringTable.Get(6802)), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96478), Protection.StringTable.Get(6802)), typeof(IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97796), Protection.StringTable.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97828), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(96522), Protection.StringTable.Get(6802)), typeof(IPADDRESSKEEPENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97850), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97902), Protection.StringTable.Get(6802)), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(97932), Protection.StringTable.Get(6802)), typeof(IPV6ADDRESSSOURCEENUM));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DNSSERVERADDRESSESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IP6ADDRESSSTRING> DNSSERVERADDRESSField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DNSSERVERADDRESSESLocalType() {
                // Same order as the outer static constructor: the license check comes first, and
                // the dictionary is created before BuildElementDictionary adds to it.
                System.ComponentModel.LicenseManager.Validate(typeof(IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DNSSERVERADDRESSESLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Exposes every child named by entry 258646 as a list of IP6ADDRESSSTRING; the getter,
            /// the setter and the dictionary all use that same name.
            /// </summary>
            public System.Collections.Generic.IList<IP6ADDRESSSTRING> DNSSERVERADDRESS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds a list bound to this element, the type
                    // manager and the child name, and later reads return that same cached
                    // instance.
                    if ((this.DNSSERVERADDRESSField == null)) {
                        this.DNSSERVERADDRESSField = new Xml.Schema.Linq.XTypedList<IP6ADDRESSSTRING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(258646), Protection.StringTable.Get(6802)));
                    }
                    return this.DNSSERVERADDRESSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list; a later read then builds a fresh
                    // list bound to this element and the same name.
                    if ((value == null)) {
                        this.DNSSERVERADDRESSField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds a new one from the given
                        // items; the caller's list object itself is never stored in the field.
                        if ((this.DNSSERVERADDRESSField == null)) {
                            this.DNSSERVERADDRESSField = Xml.Schema.Linq.XTypedList<IP6ADDRESSSTRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(258646), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With a list already cached, its contents are replaced through
                            // SetList, so code still holding the earlier list reference keeps the
                            // same instance.
                            Xml.Schema.Linq.XTypedServices.SetList<IP6ADDRESSSTRING>(this.DNSSERVERADDRESSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(96478), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPV6CONFIGURATION.DNSSERVERADDRESSESLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(258646), Protection.StringTable.Get(6802)), typeof(IP6ADDRESSSTRING));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
