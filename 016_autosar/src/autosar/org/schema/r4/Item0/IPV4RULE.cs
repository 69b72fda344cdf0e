/*
 * Wraps an XML element named IPV4-RULE in the autosar r4.0 namespace as a typed object. Its
 * fourteen properties read and write child elements by qualified name. A static constructor first
 * runs a license check, then fills a name-to-type dictionary and a sequence content model. The
 * LinqToXsd base class reads both back through the IXMetaData members. Instances come from the
 * public constructor, from an existing XElement through the explicit cast, or from Clone. The
 * element properties keep no fields of their own and pass every read and write to the base class's
 * GetElement and SetElement.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider class named in this
    /// attribute for this type; the attribute by itself checks nothing.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPV4RULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and set once, as the last step of the static constructor. It
        /// lists the fourteen child element names as a sequence, and GetContentModel hands it to
        /// the base class. Its names must match the dictionary keys and the property name strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it; for example,
        /// DESTINATION-IP-ADDRESS maps to IP4ADDRESSSTRING. BuildElementDictionary fills it once,
        /// and IXMetaData.LocalElementsDictionary exposes it. Its keys are the same fourteen names
        /// as in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
	
        /// <summary>
        /// Explicit cast from XElement, written as (IPV4RULE)someElement; XTypedServices does the
        /// conversion using this namespace's LinqToXsdTypeManager singleton.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.IPV4RULE(global::System.Xml.Linq.XElement xe)
        {
            // ToXTypedElement builds the typed wrapper around xe under the given type manager; how
            // a null or differently named element is handled is decided inside that library call,
            // not here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPV4RULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
                
        /// <summary>
        /// Runs once, before the type is first used, and the order inside matters: the license
        /// check comes first, the dictionary must exist before BuildElementDictionary adds to it,
        /// and the content model is built last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV4RULE()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted. Thrown here, it surfaces as a TypeInitializationException and leaves
            // IPV4RULE unusable for the rest of the application domain, because a failed type
            // initializer is not run again.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IPV4RULE));
            // Must be assigned before the next call, because BuildElementDictionary calls Add on
            // this field and would throw NullReferenceException if it were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicate name in
            // BuildElementDictionary would make the whole type initializer fail.
            BuildElementDictionary();
            // A SequenceContentModelEntity of fourteen NamedContentModelEntity items, one per
            // child name, in the same order as the properties and dictionary entries. When a child
            // element is added or removed, this list, the dictionary and the property set must be
            // changed together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATION-IP-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATION-NETWORK-MASK", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-CODE-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DO-NOT-FRAGMENT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXPLICIT-CONGESTION-NOTIFICATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ICMP-RULE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INTERNET-HEADER-LENGTH", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MORE-FRAGMENTS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCE-NETWORK-MASK", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TTL-MAX", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TTL-MIN", "http://autosar.org/schema/r4.0")),
                    });
        }
                
        /// <summary>
        /// Takes no arguments and does nothing itself; by language rule, the static data it depends
        /// on is already built by the time any instance constructor runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV4RULE()
        {
        }
		
        #region ELEMENTS
        /// <summary>
        /// Each element property follows the same pattern. The getter asks the base class for the
        /// child with a fixed qualified name and casts it to the declared wrapper type. The setter
        /// passes the value to SetElement under the same name. The name string must match the
        /// dictionary key and content-model entry exactly, including the r4.0 namespace.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN CHECKSUMVERIFICATION
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // A null result passes through the cast as null. An object of another wrapper type
                // would throw InvalidCastException. The declared type here, BOOLEAN, matches the
                // dictionary entry for CHECKSUM-VERIFICATION.
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores value as the CHECKSUM-VERIFICATION child; where it sits among
                // the other children is left to the base class, which can read the content model
                // through GetContentModel.
                base.SetElement(global::System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESTINATION-IP-ADDRESS shares the IP4ADDRESSSTRING wrapper type with three other
        /// properties. A value meant for one of them can therefore be assigned to another without a
        /// compile error; only the element name string tells them apart.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING DESTINATIONIPADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("DESTINATION-IP-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESTINATION-IP-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESTINATION-NETWORK-MASK is a separate child from DESTINATION-IP-ADDRESS even though
        /// both use IP4ADDRESSSTRING; each setter touches only its own named element.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING DESTINATIONNETWORKMASK
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("DESTINATION-NETWORK-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESTINATION-NETWORK-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Six children use POSITIVEINTEGER: DIFFERENTIATED-SERVICE-CODE-POINT,
        /// EXPLICIT-CONGESTION-NOTIFICATION, INTERNET-HEADER-LENGTH, PROTOCOL, TTL-MAX and TTL-MIN.
        /// This class adds no range checks of its own to any of them.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER DIFFERENTIATEDSERVICECODEPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-CODE-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-CODE-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DO-NOT-FRAGMENT is one of three BOOLEAN children, along with CHECKSUM-VERIFICATION and
        /// MORE-FRAGMENTS.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN DONOTFRAGMENT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("DO-NOT-FRAGMENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DO-NOT-FRAGMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER EXPLICITCONGESTIONNOTIFICATION
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("EXPLICIT-CONGESTION-NOTIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("EXPLICIT-CONGESTION-NOTIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the one property whose name equals its wrapper type's name, ICMPRULE. Inside the
        /// class, the type is written fully qualified, so the cast and the return type are not
        /// confused with the property.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ICMPRULE ICMPRULE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // ICMP-RULE is the only child whose wrapper is not BOOLEAN, IP4ADDRESSSTRING or
                // POSITIVEINTEGER; the dictionary maps it to ICMPRULE to match this cast.
                return ((global::autosar.org.schema.r4.Item0.ICMPRULE)(base.GetElement(global::System.Xml.Linq.XName.Get("ICMP-RULE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ICMP-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER INTERNETHEADERLENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("INTERNET-HEADER-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("INTERNET-HEADER-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.BOOLEAN MOREFRAGMENTS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("MORE-FRAGMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MORE-FRAGMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROTOCOL holds a POSITIVEINTEGER like the other numeric children; the name string is the
        /// only difference from them in this accessor.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER PROTOCOL
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SOURCE-IP-ADDRESS and SOURCE-NETWORK-MASK mirror the two DESTINATION properties, each
        /// one reading and writing only its own child name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING SOURCEIPADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING SOURCENETWORKMASK
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("SOURCE-NETWORK-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SOURCE-NETWORK-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TTL-MAX and TTL-MIN are independent children. Nothing here checks that one is at least
        /// the other, so any relation between them is up to callers.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER TTLMAX
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("TTL-MAX", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TTL-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER TTLMIN
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("TTL-MIN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TTL-MIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion

        // Interface implementations
		
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself rather than a copy, so adding to or
            // removing from it changes the mapping for every IPV4RULE.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The four IXMetaData properties are explicit interface implementations, so they are
        /// reachable only through an IXMetaData reference and not on an IPV4RULE variable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element's own qualified name, IPV4-RULE; it uses the same namespace string
                // as every child name.
                return global::System.Xml.Linq.XName.Get("IPV4-RULE", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A fixed value reported to the library as this type's SchemaOrigin; it does not
                // depend on the instance.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton the explicit cast uses, so conversions and metadata lookups
                // for this class share one type manager.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement, and its IPV4RULE type argument names the wrapper
            // class to build; the declared return type is the XTypedElement base, so callers cast
            // back to IPV4RULE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPV4RULE>(this);
        }

        // Methods
        static void BuildElementDictionary() {
            // Called only from the static constructor, after localElementDictionary is assigned.
            // It adds one entry per child in content-model order, fourteen in all.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHECKSUM-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATION-IP-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATION-NETWORK-MASK", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-CODE-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DO-NOT-FRAGMENT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXPLICIT-CONGESTION-NOTIFICATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ICMP-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ICMPRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INTERNET-HEADER-LENGTH", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MORE-FRAGMENTS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCE-NETWORK-MASK", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IP4ADDRESSSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TTL-MAX", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            // Last of the fourteen entries. A new child element needs an entry here with the same
            // name string used by its property and in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TTL-MIN", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared instance built in the static constructor. It is non-null once the
            // type has initialized, since the constructor assigns it as its final step.
            return contentModel;
        }
    }
}
