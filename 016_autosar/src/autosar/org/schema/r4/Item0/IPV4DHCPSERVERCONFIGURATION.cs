namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Instances hold their element through the XTypedElement base. The IXMetaData members are
    /// implemented explicitly, so they are reached only through the interface, as the runtime does,
    /// and not as ordinary public members.
    /// </summary>
    public class IPV4DHCPSERVERCONFIGURATION : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV4DHCPSERVERCONFIGURATION(XElement xe) {
            return XTypedServices.ToXTypedElement<IPV4DHCPSERVERCONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Typed wrapper for the DNS-SERVER-ADDRESSES child, whose only declared child is the
        /// repeated DNS-SERVER-ADDRESS element. Unlike the outer class, it declares no sequence
        /// content model.
        /// </summary>
        public class DNSSERVERADDRESSESLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IP4ADDRESSSTRING> DNSSERVERADDRESSField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DNSSERVERADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DNSSERVERADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DNSSERVERADDRESSESLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DNSSERVERADDRESSESLocalType() {
            }
            
            /// <summary>
            /// Exposes every DNS-SERVER-ADDRESS child as a list. Each entry is an IP4ADDRESSSTRING,
            /// tied to this element by its XName.
            /// </summary>
            public System.Collections.Generic.IList<IP4ADDRESSSTRING> DNSSERVERADDRESS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Because the list is created lazily, a container with no addresses still
                    // returns a usable list rather than null. Repeated gets return the same list
                    // object.
                    if ((this.DNSSERVERADDRESSField == null)) {
                        this.DNSSERVERADDRESSField = new XTypedList<IP4ADDRESSSTRING>(this, LinqToXsdTypeManager.Instance, XName.Get("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DNSSERVERADDRESSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list. The next get then creates a new
                    // list bound to the same element name.
                    if ((value == null)) {
                        this.DNSSERVERADDRESSField = null;
                    }
                    else {
                        // When no list is cached yet, Initialize builds one bound to this element
                        // and fills it from value. For example, assigning a two-item list creates
                        // a list holding those two addresses.
                        if ((this.DNSSERVERADDRESSField == null)) {
                            this.DNSSERVERADDRESSField = XTypedList<IP4ADDRESSSTRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list is kept, and SetList replaces its contents with the
                            // items of value, so the cached object stays the same.
                            XTypedServices.SetList<IP4ADDRESSSTRING>(this.DNSSERVERADDRESSField, value);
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DNSSERVERADDRESSESLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DNS-SERVER-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Each property below reads its child with GetElement and casts the result to the wrapper
        /// type listed for that name in the dictionary, so the cast and the dictionary entry must
        /// agree. Each setter passes the value to SetElement under the same XName.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADDRESS-RANGE-LOWER-BOUND, ADDRESS-RANGE-UPPER-BOUND, DEFAULT-GATEWAY and NETWORK-MASK
        /// all use IP4ADDRESSSTRING. Only the element name string tells them apart, so a wrong name
        /// would read or write a different child.
        /// </summary>
        public IP4ADDRESSSTRING ADDRESSRANGELOWERBOUND {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(this.GetElement(XName.Get("ADDRESS-RANGE-LOWER-BOUND", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADDRESS-RANGE-LOWER-BOUND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public IP4ADDRESSSTRING ADDRESSRANGEUPPERBOUND {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(this.GetElement(XName.Get("ADDRESS-RANGE-UPPER-BOUND", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADDRESS-RANGE-UPPER-BOUND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public IP4ADDRESSSTRING DEFAULTGATEWAY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(this.GetElement(XName.Get("DEFAULT-GATEWAY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DEFAULT-GATEWAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DEFAULT-LEASE-TIME is the only child wrapped as TIMEVALUE. The property returns that
        /// wrapper as it stands and does no conversion of its own.
        /// </summary>
        public TIMEVALUE DEFAULTLEASETIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(this.GetElement(XName.Get("DEFAULT-LEASE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DEFAULT-LEASE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper. Its DNSSERVERADDRESS list gives the individual
        /// addresses.
        /// </summary>
        public DNSSERVERADDRESSESLocalType DNSSERVERADDRESSES {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DNSSERVERADDRESSESLocalType)(this.GetElement(XName.Get("DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public IP4ADDRESSSTRING NETWORKMASK {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(this.GetElement(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("IPV4-DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IPV4DHCPSERVERCONFIGURATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ADDRESS-RANGE-LOWER-BOUND", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get("ADDRESS-RANGE-UPPER-BOUND", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get("DEFAULT-GATEWAY", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get("DEFAULT-LEASE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(DNSSERVERADDRESSESLocalType));
            localElementDictionary.Add(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return IPV4DHCPSERVERCONFIGURATION.contentModel;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV4DHCPSERVERCONFIGURATION() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order runs from DESC first to NETWORK-MASK last. SetElement uses this
            // content model to place a newly added child in that order. For example, setting
            // NETWORK-MASK and then DESC still leaves DESC before NETWORK-MASK in the element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADDRESS-RANGE-LOWER-BOUND", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADDRESS-RANGE-UPPER-BOUND", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DEFAULT-GATEWAY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DEFAULT-LEASE-TIME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DNS-SERVER-ADDRESSES", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NETWORK-MASK", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV4DHCPSERVERCONFIGURATION() {
        }
    }
}
