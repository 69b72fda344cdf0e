/*
 * Maps one XML element and its children onto typed C# properties through the LINQ to XSD runtime.
 * Each property reads or writes a single child by an XName built from StringTable entries. Every
 * one of these names shares the namespace string StringTable.Get(6802), and the base XTypedElement
 * does the actual XML work. The static constructor fills a name-to-type dictionary and an ordered
 * content model, which the IXMetaData members hand to the library, but only when StringTable flag
 * checks allow it. Three nested types wrap repeated children as lazily built XTypedList views tied
 * to their own element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Protection;


    /// <summary>
    /// Function with socket API of the operating system with 
    /// either TCP, UDP (IPv4, IPv6) or Raw Ethernet payload data.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOCKETADDRESS : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each child XName to the wrapper type the library
        /// creates for that child, is filled once by BuildElementDictionary, and is returned
        /// through IXMetaData.LocalElementsDictionary. It stays null if the static constructor
        /// returns at its flag check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the twenty child names, built in the static constructor and returned
        /// by GetContentModel. It stays null when the static constructor exits at its flag check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager, so an
        /// explicit cast such as (SOCKETADDRESS)xe lets loaded XML be read through the properties
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOCKETADDRESS(XElement xe) {
			return XTypedServices.ToXTypedElement<SOCKETADDRESS>(xe, LinqToXsdTypeManager.Instance);
		}
        
        /// <summary>
        /// Runs once, before the type is first used. Order matters here: the license check and
        /// RuntimeGuard.Initialize come first, and the dictionary must be allocated before
        /// BuildElementDictionary adds to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOCKETADDRESS() {
            // When flag 4684 is clear, none of the setup below runs. localElementDictionary and
            // contentModel keep their default null, and the IXMetaData members that return them
            // hand back null.
            if (!StringTable.IsFlagSet(4684)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no license. Because the throw happens inside a static
            // constructor, callers see a TypeInitializationException, and the type stays unusable
            // for the rest of the process.
            System.ComponentModel.LicenseManager.Validate(typeof(SOCKETADDRESS));
            RuntimeGuard.Initialize();
            // Must exist before the next call, because BuildElementDictionary calls Add on this
            // field directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary unless flag 4688 is set. In that case the dictionary stays
            // allocated but empty.
            BuildElementDictionary();
            // A sequence entity lists the names in the order the children are expected to appear,
            // which matches the order of the properties and of the dictionary entries. Adding a
            // child element means adding its name here, in BuildElementDictionary and in a
            // property, using the same StringTable key at the matching position in each.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191492), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191556), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(33518), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(22610), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191606), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(100604), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191666), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191690), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191742), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191798), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191862), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191910), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191938), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(191992), StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))});
        }

        /// <summary>
        /// Creates an empty instance. RuntimeGuard.Initialize runs on every construction, not just
        /// once as in the static setup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOCKETADDRESS() {
            RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Gets or sets SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // GetElement looks the child up by the same XName that the setter, the content model
            // and the dictionary use. The explicit cast to IDENTIFIER relies on the dictionary
            // mapping that name to IDENTIFIER, and it throws InvalidCastException if the stored
            // object is some other type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            // SetElement writes the value under exactly the same XName as the getter, and that
            // shared key is what makes a written value readable back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Same read pattern as SHORTNAME, with key StringTable.Get(6866) cast to
            // MULTILANGUAGEOVERVIEWPARAGRAPH. This key is the second entry in the content model.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            // Writes under key 6866, the same key the getter and the dictionary entry use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            // Key 6878 is third in the content model sequence, so CATEGORY sits after DESC in the
            // expected child order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            // Key 6898, fourth in the sequence. The dictionary maps it to the ADMINDATA type,
            // which is the type this cast uses, not the property of the same name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets ANNOTATIONS.
        /// </summary>
        public SOCKETADDRESS.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested ANNOTATIONSLocalType wrapper, not a list, and the repeated
            // children are reached through its ANNOTATION property. Key 6922 is also the
            // SchemaName that nested type reports.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOCKETADDRESS.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets ALLOWED-IPV6-EXTHEADERS-REF.
        /// </summary>
        public REF ALLOWEDIPV6EXTHEADERSREF {
            // One of three REF-typed properties, alongside ALLOWEDTCPOPTIONSREF and CONNECTORREF.
            // They differ only in their key, so a wrong key here would still cast without error
            // but would read a different reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191492), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191492), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets ALLOWED-TCP-OPTIONS-REF.
        /// </summary>
        public REF ALLOWEDTCPOPTIONSREF {
            // Key 191556, seventh in the sequence. Like the REF property above, it is told apart
            // from the others only by its XName.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191556), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191556), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets APPLICATION-ENDPOINT.
        /// </summary>
        public APPLICATIONENDPOINT APPLICATIONENDPOINT {
            // Key 33518, eighth in the sequence. The dictionary maps it to APPLICATIONENDPOINT,
            // which is what makes this cast succeed for parsed XML.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((APPLICATIONENDPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(33518), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(33518), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets CONNECTOR-REF.
        /// </summary>
        public REF CONNECTORREF {
            // Key 22610, ninth in the sequence, and the third of the REF-typed children.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(22610), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(22610), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets DIFFERENTIATED-SERVICE-FIELD.
        /// </summary>
        public POSITIVEINTEGER DIFFERENTIATEDSERVICEFIELD {
            // Key 191606. POSITIVEINTEGER is shared with FLOWLABEL and PDUCOLLECTIONMAXBUFFERSIZE,
            // and this accessor adds no check of its own on the value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191606), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191606), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets FLOW-LABEL.
        /// </summary>
        public POSITIVEINTEGER FLOWLABEL {
            // Key 100604, eleventh in the sequence, read and cast just as the other
            // POSITIVEINTEGER children are.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(100604), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(100604), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets IP-ADDRESS.
        /// </summary>
        public STRING IPADDRESS {
            // Key 191666. The value comes back as the STRING wrapper, and no address format is
            // checked in this class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191666), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191666), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets MULTICAST-CONNECTOR-REFS.
        /// </summary>
        public SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType MULTICASTCONNECTORREFS {
            // Returns the nested MULTICASTCONNECTORREFSLocalType wrapper under key 191690. The
            // individual references live in that wrapper's MULTICASTCONNECTORREF list.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191690), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191690), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets PATH-MTU-DISCOVERY-ENABLED.
        /// </summary>
        public BOOLEAN PATHMTUDISCOVERYENABLED {
            // Key 191742, fourteenth in the sequence, cast to the BOOLEAN wrapper type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191742), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191742), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets PDU-COLLECTION-MAX-BUFFER-SIZE.
        /// </summary>
        public POSITIVEINTEGER PDUCOLLECTIONMAXBUFFERSIZE {
            // Key 191798, the third POSITIVEINTEGER child, fifteenth in the sequence.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191798), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191798), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets PDU-COLLECTION-TIMEOUT.
        /// </summary>
        public TIMEVALUE PDUCOLLECTIONTIMEOUT {
            // Key 191862, cast to TIMEVALUE as the dictionary entry at the same position declares.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191862), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191862), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets PORT-ADDRESS.
        /// </summary>
        public INTEGER PORTADDRESS {
            // Key 191910. Unlike the three POSITIVEINTEGER children, this one is typed INTEGER,
            // both here and in the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191910), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191910), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets STATIC-SOCKET-CONNECTIONS.
        /// </summary>
        public SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType STATICSOCKETCONNECTIONS {
            // Returns the nested STATICSOCKETCONNECTIONSLocalType wrapper under key 191938, which
            // is also that nested type's SchemaName.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191938), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191938), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets UDP-CHECKSUM-HANDLING.
        /// </summary>
        public UDPCHECKSUMCALCULATIONENUM UDPCHECKSUMHANDLING {
            // Key 191992, nineteenth in the sequence, cast to UDPCHECKSUMCALCULATIONENUM.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UDPCHECKSUMCALCULATIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(191992), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(191992), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            // Key 6948 is the last entry in both the content model and the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets UUID.
        /// </summary>
        public string UUID {
            // Unlike the element properties, this reads an attribute of the element itself, keyed
            // by StringTable.Get(8070). It converts the value with the built-in xs:string
            // datatype, so it returns a plain string rather than a wrapper object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // SetAttribute writes through the same attribute name and the same xs:string datatype
            // as the getter, so a value written here reads back unchanged through it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static field itself, so any change made through this reference is
        /// seen by every instance. It is null when the static constructor skipped its setup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own name, key 170502. It is separate from the child keys, while each
        /// nested type reports the child key under which this class stores it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(170502), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a whole document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by the explicit conversion and by the nested list properties, so
        /// all of them resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices to copy this element as a new SOCKETADDRESS. The result is
        /// typed as the base XTypedElement, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SOCKETADDRESS>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated. A
        /// second call would throw on the first name already present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When flag 4688 is set, nothing is added, and the dictionary exists but stays empty.
            if (StringTable.IsFlagSet(4688)) {
                return;
            }
            // Entries follow the content model order. Dictionary.Add throws ArgumentException on a
            // repeated name, and that throw would fail the whole type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            // Maps the ANNOTATIONS child to the nested wrapper type, so the library builds that
            // wrapper, not a generic element, when the child is read.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(SOCKETADDRESS.ANNOTATIONSLocalType));
            // Three names map to REF: this one, the next line and the CONNECTOR-REF entry below.
            // The dictionary is keyed by name, so several names sharing one type is allowed.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191492), StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191556), StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(33518), StringTable.Get(6802)), typeof(APPLICATIONENDPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(22610), StringTable.Get(6802)), typeof(REF));
            // POSITIVEINTEGER appears for three names here and INTEGER for one, matching the
            // property types above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191606), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(100604), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191666), StringTable.Get(6802)), typeof(STRING));
            // Points the library at the nested multicast wrapper, whose own dictionary then maps
            // the repeated child to REF.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191690), StringTable.Get(6802)), typeof(SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191742), StringTable.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191798), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191862), StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191910), StringTable.Get(6802)), typeof(INTEGER));
            // Points at the nested static-connection wrapper under key 191938.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191938), StringTable.Get(6802)), typeof(SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(191992), StringTable.Get(6802)), typeof(UDPCHECKSUMCALCULATIONENUM));
            // Last entry, key 6948, matching the final content model entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, or null if the flag check
        /// returned before building it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds only repeated ANNOTATION children exposed as
        /// one list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view, created on the first get or the first non-null set. Null means the
            /// list has not been created yet.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate field from the outer class's dictionary of the same name. It holds the
            /// single ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer class, through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<SOCKETADDRESS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
            
            /// <summary>
            /// Unlike the outer class, there is no flag check here, so license validation and
            /// dictionary setup run every time the type initializes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // A failed license check here surfaces as a TypeInitializationException on first
                // use of this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SOCKETADDRESS.ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// RuntimeGuard.Initialize runs on each construction, as in the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Gets or sets ANNOTATION.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Creates the list on first access, bound to this element and to child name 30828,
                // so later gets return that same object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                // Three cases: null clears the cache, a first non-null value builds a new list,
                // and a later one refills the existing list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached list object. The next get builds a fresh view
                    // over this same element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // First non-null assignment: Initialize builds the list for this element
                        // from the items in value.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            // A list already exists, so SetList moves the contents of value into
                            // it while the field keeps the same list object.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static field directly; with no flag check in this type it is always
            /// allocated.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports key 6922, the same name under which the outer ANNOTATIONS property stores
            /// this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Fragment origin, the same as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the list and the conversion use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies this wrapper as a new ANNOTATIONSLocalType through XTypedServices.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOCKETADDRESS.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry only, mapping name 30828 to ANNOTATION, the same name the list property
            /// uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of an ordered sequence, because the only child
            /// name is the repeated one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the MULTICAST-CONNECTOR-REFS child and exposes its repeated REF children as one
        /// list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MULTICASTCONNECTORREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list of REF children; null until the first get or non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> MULTICASTCONNECTORREFField;
            
            /// <summary>
            /// Holds the single mapping from name 260730 to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this wrapper through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MULTICASTCONNECTORREFSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
            
            /// <summary>
            /// Always validates and builds its dictionary; this type has no flag check.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MULTICASTCONNECTORREFSLocalType() {
                // A license failure here makes this nested type unusable through
                // TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Runs RuntimeGuard.Initialize on each new instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MULTICASTCONNECTORREFSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Gets or sets MULTICAST-CONNECTOR-REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> MULTICASTCONNECTORREF {
                // First access creates a list bound to this element and child name 260730, and
                // later gets return the cached object.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((MULTICASTCONNECTORREFField == null)) {
                        MULTICASTCONNECTORREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(260730), StringTable.Get(6802)));
                    }
                    return MULTICASTCONNECTORREFField;
                }
                // Same three-way setter as ANNOTATION: null clears the cache, the first value
                // initializes, and later values refill.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Dropping the cached list does not touch the XML here; the next get builds a
                    // new view.
                    if ((value == null)) {
                        MULTICASTCONNECTORREFField = null;
                    }
                    else {
                        // No list yet, so Initialize creates one for this element from value.
                        if ((MULTICASTCONNECTORREFField == null)) {
                            MULTICASTCONNECTORREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(260730), StringTable.Get(6802)));
                        }
                        else {
                            // Refills the existing list with the contents of value, keeping the
                            // same list object.
                            XTypedServices.SetList<REF>(MULTICASTCONNECTORREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports key 191690, which is also the key the outer MULTICASTCONNECTORREFS property
            /// uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringTable.Get(191690), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Fragment origin, as in the other types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared LinqToXsdTypeManager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies this wrapper as a new MULTICASTCONNECTORREFSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOCKETADDRESS.MULTICASTCONNECTORREFSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, name 260730 to REF, the same name the list property uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(260730), StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Library default content model; there is no ordered sequence for the single repeated
            /// child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the STATIC-SOCKET-CONNECTIONS child and exposes its repeated
        /// STATICSOCKETCONNECTION children as one list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STATICSOCKETCONNECTIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list; null until the first get or non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATICSOCKETCONNECTION> STATICSOCKETCONNECTIONField;
            
            /// <summary>
            /// Holds the single mapping from name 173564 to STATICSOCKETCONNECTION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this wrapper through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATICSOCKETCONNECTIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
            
            /// <summary>
            /// No flag check, so validation and dictionary setup always run on first use.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static STATICSOCKETCONNECTIONSLocalType() {
                // A license failure surfaces as TypeInitializationException for this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Runs RuntimeGuard.Initialize on each new instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public STATICSOCKETCONNECTIONSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Gets or sets STATIC-SOCKET-CONNECTION.
            /// </summary>
            public System.Collections.Generic.IList<STATICSOCKETCONNECTION> STATICSOCKETCONNECTION {
                // First access creates a list bound to this element and child name 173564, and
                // later gets reuse it.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((STATICSOCKETCONNECTIONField == null)) {
                        STATICSOCKETCONNECTIONField = new XTypedList<STATICSOCKETCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(173564), StringTable.Get(6802)));
                    }
                    return STATICSOCKETCONNECTIONField;
                }
                // Null clears the cache, the first non-null value initializes a list, and later
                // values refill the existing one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only the cached list is dropped; the next get builds a new view over this
                    // element.
                    if ((value == null)) {
                        STATICSOCKETCONNECTIONField = null;
                    }
                    else {
                        // No list yet, so Initialize builds one for this element from value.
                        if ((STATICSOCKETCONNECTIONField == null)) {
                            STATICSOCKETCONNECTIONField = XTypedList<STATICSOCKETCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(173564), StringTable.Get(6802)));
                        }
                        else {
                            // Refills the existing list with the contents of value, keeping the
                            // same list object.
                            XTypedServices.SetList<STATICSOCKETCONNECTION>(STATICSOCKETCONNECTIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports key 191938, matching the outer STATICSOCKETCONNECTIONS property key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringTable.Get(191938), StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Fragment origin, as in the other types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared LinqToXsdTypeManager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies this wrapper as a new STATICSOCKETCONNECTIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOCKETADDRESS.STATICSOCKETCONNECTIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, name 173564 to STATICSOCKETCONNECTION, matching the list property's name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(173564), StringTable.Get(6802)), typeof(STATICSOCKETCONNECTION));
            }
            
            /// <summary>
            /// Library default content model, as in the other two nested wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
