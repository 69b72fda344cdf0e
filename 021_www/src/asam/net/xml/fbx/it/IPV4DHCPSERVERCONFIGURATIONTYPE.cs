/*
 * Wraps the XML for an IPv4 DHCP server configuration as a typed LINQ to XSD element, where each
 * property reads or writes one child element of the underlying XElement. The nested
 * DNSSERVERSLocalType does the same for a repeated list of DNS server address strings. Both
 * classes keep static metadata, a sequence content model and a name-to-type dictionary, which
 * their static constructors build once and the IXMetaData members hand to the library. A raw
 * XElement becomes a typed wrapper through the explicit operators, which resolve types through the
 * shared LinqToXsdTypeManager instance. Every element name pairs a Bb4G4RbaT key with the same
 * namespace key 12012.
 */
namespace www.asam.net.xml.fbx.it {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A data type for an configuration of an IPv4 DHCP server
    ///          </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class IPV4DHCPSERVERCONFIGURATIONTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value takes; it is shared by all
        /// instances, filled once by BuildElementDictionary and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child element names, returned by
        /// IXMetaData.GetContentModel as the order the children follow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV4DHCPSERVERCONFIGURATIONTYPE(XElement xe) {
            // Wraps an existing XElement as this type through XTypedServices.ToXTypedElement with
            // the shared type manager; the DNSSERVERS getter's cast relies on the nested class's
            // matching operator.
            return XTypedServices.ToXTypedElement<IPV4DHCPSERVERCONFIGURATIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV4DHCPSERVERCONFIGURATIONTYPE() {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // LicenseProvider attribute grants no license; thrown from a static constructor, it
            // leaves the type unusable, and every later access fails with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(IPV4DHCPSERVERCONFIGURATIONTYPE));
            // The dictionary must exist before BuildElementDictionary runs at the end of this
            // constructor, because that method adds into it.
            localElementDictionary = new Dictionary<XName, Type>();
            // Seven named entries in the same order as the properties below, from NETWORKMASK to
            // MANUFACTUREREXTENSION; the keys 41876, 41904, 41958, 41714, 41748, 42012 and 21820
            // match those in BuildElementDictionary one for one.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41714), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41748), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))});
            // Runs last, after both static fields are set; a second call would throw, because
            // Dictionary.Add rejects duplicate keys.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body does nothing itself; by the time it runs, the static constructor has already
        /// done the license check and built the metadata.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV4DHCPSERVERCONFIGURATIONTYPE() {
        }
        
        public string NETWORKMASK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child as a plain XSD string, so no address check happens on read; only
                // the setter validates.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Checks the value against IPV4ADDRESSTYPE.TypeDefinition before storing it; the
                // range bounds and DEFAULTGATEWAY repeat this pattern, each with its own key as
                // the third argument.
                base.SetElementWithValidation(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41688), IPV4ADDRESSTYPE.TypeDefinition);
            }
        }
        
        public string ADDRESSRANGELOWERBOUND {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parsed as a plain string like NETWORKMASK, with no address check on read.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same IPV4ADDRESSTYPE validation as NETWORKMASK, with third-argument key 42052,
                // which differs from the element key 41904.
                base.SetElementWithValidation(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42052), IPV4ADDRESSTYPE.TypeDefinition);
            }
        }
        
        public string ADDRESSRANGEUPPERBOUND {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as a string; the upper bound is not compared with the lower bound anywhere
                // in this class.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same validation pattern, with third-argument key 42100.
                base.SetElementWithValidation(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42100), IPV4ADDRESSTYPE.TypeDefinition);
            }
        }
        
        public string DEFAULTGATEWAY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Plain string read of the element under key 41714.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41714), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same IPV4ADDRESSTYPE validation, with third-argument key 41844.
                base.SetElementWithValidation(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41714), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41844), IPV4ADDRESSTYPE.TypeDefinition);
            }
        }
        
        public DNSSERVERSLocalType DNSSERVERS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast goes through DNSSERVERSLocalType's explicit operator, which turns the
                // raw child XElement into the nested typed wrapper.
                return ((DNSSERVERSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41748), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the typed element through plain SetElement, without the simple-type
                // validation that the address setters use.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41748), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value);
            }
        }
        
        public Nullable<System.TimeSpan> DEFAULTLEASETIME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fetches the raw child first so that a missing element can be told apart from its
                // content.
                XElement e = base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
                if ((e == null)) {
                    // A missing child yields an empty Nullable instead of a parse attempt.
                    return new Nullable<System.TimeSpan>();
                }
                // Parses the text with the XSD duration datatype into a TimeSpan; for example,
                // content PT1H comes back as a TimeSpan of 01:00:00.
                return new Nullable<System.TimeSpan>(XTypedServices.ParseValue<System.TimeSpan>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same duration datatype, so the TimeSpan is stored in XSD
                // duration form; the nullable value goes to SetElement unchanged.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }
        
        public MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION MANUFACTUREREXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the last child in the content sequence and casts it to
                // MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION.
                return ((MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stored without validation, like DNSSERVERS.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary, so every instance exposes the same map.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type's own schema name uses key 12712, which differs from every child
                // element key, in the shared namespace key 12012.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12712), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the FBX schema origin, the same value the nested class returns.
                return SchemaOrigin.FBX;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same shared type manager that the explicit operators pass to
                // ToXTypedElement.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copying is delegated to XTypedServices.CloneXTypedElement; callers get an
            // XTypedElement back and must cast it to this type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The first four entries register the address children as string, matching their
            // getters, which parse as XSD string.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(string));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(string));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(string));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41714), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(string));
            // DNSSERVERS maps to the nested list type.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41748), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(DNSSERVERSLocalType));
            // DEFAULTLEASETIME is registered as TimeSpan, not Nullable<TimeSpan>; the nullability
            // exists only in the property.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        ///Definition of a list of DNS server addresses
        ///              </summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class DNSSERVERSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list wrapper; the DNSSERVERADDRESS getter creates it on first
            /// read, and assigning null drops it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> DNSSERVERADDRESSField;
            
            /// <summary>
            /// Holds the single entry for the address element, added by this class's own
            /// BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Content model for this nested type, separate from the outer class's field of the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DNSSERVERSLocalType(XElement xe) {
                // Used by the outer DNSSERVERS getter's cast to wrap the raw child element.
                return XTypedServices.ToXTypedElement<DNSSERVERSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DNSSERVERSLocalType() {
                // Same license check as the outer class, done separately for this nested type.
                LicenseManager.Validate(typeof(DNSSERVERSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // A sequence with one named entry, the repeated address element under key 49008.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))});
                // Fills the dictionary after it is created on the line above.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DNSSERVERSLocalType() {
            }
            
            public System.Collections.Generic.IList<string> DNSSERVERADDRESS {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a wrapper bound to this element, the string datatype
                    // and the 49008 name, so the getter never returns null.
                    if ((DNSSERVERADDRESSField == null)) {
                        DNSSERVERADDRESSField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
                    }
                    return DNSSERVERADDRESSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper; the next get builds a fresh
                    // one.
                    if ((value == null)) {
                        DNSSERVERADDRESSField = null;
                    }
                    else {
                        if ((DNSSERVERADDRESSField == null)) {
                            // With no wrapper yet, Initialize creates one from the given values.
                            DNSSERVERADDRESSField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
                        }
                        else {
                            // An existing wrapper is reused and its contents set through SetList,
                            // so references taken from earlier gets remain the same object.
                            XTypedServices.SetList(DNSSERVERADDRESSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared static map with one entry.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The nested schema name reuses key 41748, the same key the outer class uses
                    // for its DNSSERVERS element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41748), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same FBX origin as the outer class.
                    return SchemaOrigin.FBX;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same shared type manager as the operator above.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Same cloning helper as the outer class; the result needs a cast back to
                // DNSSERVERSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry registers the address element as string, matching the content
                // model and the list's datatype.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof(string));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the one-entry sequence built in the static constructor.
                return contentModel;
            }
        }
    }
}
