/*
 * Exposes an XML element of the AUTOSAR r4.0 namespace as a typed IPv6 filter rule with one
 * property for each of its nine child elements. The static constructor first runs a license check
 * through LicenseManager, then fills a shared map from child name to CLR type, then builds an
 * ordered sequence content model of those nine names. Each property getter and setter hands the
 * child's qualified name to the base class's GetElement or SetElement. The IXMetaData members pass
 * the map, the content model, the schema name and the type manager to the LINQ to XSD runtime.
 * Instances come from the parameterless constructor, the explicit XElement conversion or Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Information for defining an IPv6 rule for the in respectively out 
    ///filtering</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPV6RULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type that stands for it. It is
        /// static, so every IPV6RULE shares one map, which is built once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the nine child names, built once in the static constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV6RULE(global::System.Xml.Linq.XElement xe) {
            // Conversion from a raw XElement is done by XTypedServices.ToXTypedElement, using the
            // same LinqToXsdTypeManager instance that the TypeManager property returns. Both must
            // use the same manager so that lookups agree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPV6RULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV6RULE() {
            // The license check runs before any other static state is set. If it throws, the
            // static constructor fails, and by the language rules every later use of the type
            // raises TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(IPV6RULE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in this fixed order, from DESTINATIONIPADDRESS
            // through TRAFFICCLASS. These are the same nine names, in the same order, that
            // BuildElementDictionary registers.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATIONIPADDRESS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATIONNETWORKMASK", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FLOWLABEL", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HOPLIMIT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ICMPRULE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NEXTHEADER", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCEIPADDRESS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCENETWORKMASK", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRAFFICCLASS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Sets no children. Any content must be added afterwards through the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV6RULE() {
        }
        
        /// <summary>
        ///IP address string</summary>
        public IP6ADDRESSSTRING DESTINATIONIPADDRESS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement returns the child as the base typed element, and the cast narrows it
                // to IP6ADDRESSSTRING. This matches the type that BuildElementDictionary registers
                // for the same name.
                return ((IP6ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("DESTINATIONIPADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The qualified name passed here must match, character for character and with the
                // same namespace, the key in localElementDictionary and the entry in the content
                // model.
                this.SetElement(global::System.Xml.Linq.XName.Get("DESTINATIONIPADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This prefix applies to the DestinationIpAddress.</summary>
        public IP6ADDRESSSTRING DESTINATIONNETWORKMASK {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same IP6ADDRESSSTRING type as the address itself, so the prefix is
                // stored as an address string rather than as a bit count.
                return ((IP6ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("DESTINATIONNETWORKMASK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the destination prefix child under its own name, separate from
                // DESTINATIONIPADDRESS, so setting one does not touch the other.
                this.SetElement(global::System.Xml.Linq.XName.Get("DESTINATIONNETWORKMASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Flow label</summary>
        public POSITIVEINTEGER FLOWLABEL {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is read as POSITIVEINTEGER, the same type registered for FLOWLABEL in
                // the element map.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("FLOWLABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value to SetElement under the FLOWLABEL name. The stored type is
                // POSITIVEINTEGER, whatever width the field has on the wire.
                this.SetElement(global::System.Xml.Linq.XName.Get("FLOWLABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///HopLimit (8 Bit)</summary>
        public POSITIVEINTEGER HOPLIMIT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the hop limit as POSITIVEINTEGER. This type does not limit the value to
                // the 8 bits named in the summary.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("HOPLIMIT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("HOPLIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///matching ICMPv6 code / type</summary>
        public ICMPRULE ICMPRULE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Here the property and its type share the name ICMPRULE. C# lets the simple name
                // mean the type in this cast and the property elsewhere. Unlike the other
                // children, this one is a nested typed element rather than a simple value.
                return ((ICMPRULE)(this.GetElement(global::System.Xml.Linq.XName.Get("ICMPRULE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the nested ICMP rule element as one child, under the ICMPRULE name
                // registered with typeof(ICMPRULE).
                this.SetElement(global::System.Xml.Linq.XName.Get("ICMPRULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///NextHeader field value (8 Bit)</summary>
        public POSITIVEINTEGER NEXTHEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the next-header value as POSITIVEINTEGER, like the other numeric header
                // fields in this rule.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("NEXTHEADER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("NEXTHEADER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///IP address string</summary>
        public IP6ADDRESSSTRING SOURCEIPADDRESS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the source address the same way as the destination address, but under its
                // own child name.
                return ((IP6ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("SOURCEIPADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SOURCEIPADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This prefix applies to the SourceIpAddress.</summary>
        public IP6ADDRESSSTRING SOURCENETWORKMASK {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the source prefix as IP6ADDRESSSTRING, matching DESTINATIONNETWORKMASK on
                // the destination side.
                return ((IP6ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("SOURCENETWORKMASK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SOURCENETWORKMASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///TrafficClass (8 Bit)</summary>
        public POSITIVEINTEGER TRAFFICCLASS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // TRAFFICCLASS is the last child in the content model sequence. Like HOPLIMIT, its
                // POSITIVEINTEGER type does not enforce the 8-bit width.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("TRAFFICCLASS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TRAFFICCLASS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this property is seen by every IPV6RULE.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the schema type's qualified name, IPV6RULE in the r4.0 namespace. The
                // runtime uses it to tie this class to its schema type.
                return global::System.Xml.Linq.XName.Get("IPV6RULE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the singleton type manager, the same one the explicit conversion passes
                // to ToXTypedElement.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is done by XTypedServices.CloneXTypedElement with IPV6RULE as the type
            // argument, so the result is an IPV6RULE even though it is returned as the base
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPV6RULE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key. The nine names here are
            // all different, and the method runs only once from the static constructor. A second
            // call would throw on the first Add, since every key would already be present.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATIONIPADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATIONNETWORKMASK", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLOWLABEL", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HOPLIMIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // ICMPRULE is the only entry mapped to a complex type of its own. The others map to
            // IP6ADDRESSSTRING or POSITIVEINTEGER.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ICMPRULE", "http://autosar.org/schema/r4.0"), typeof(ICMPRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NEXTHEADER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCEIPADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCENETWORKMASK", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRAFFICCLASS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, so every instance reports the
            // same child order.
            return contentModel;
        }
    }
}
