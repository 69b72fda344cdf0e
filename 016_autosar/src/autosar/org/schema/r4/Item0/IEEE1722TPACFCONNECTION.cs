/*
 * Gives typed read and write access to an IEEE1722-TP-ACF-CONNECTION element in the r4.0 namespace
 * by wrapping an XML element through the LinqToXsd runtime. Each property getter looks up a child
 * element or attribute by its qualified name and casts it to the mapped type, and each setter
 * hands the value back to the base class under that same name. State shared by all instances is
 * built once in the static constructor: a name-to-type dictionary and an ordered sequence content
 * model, both reported to the runtime through the IXMetaData members. The dictionary lets the type
 * manager wrap each child in the right class, and the sequence records the order of the children.
 * Two nested classes wrap the ANNOTATIONS and ACF-TRANSPORTED-BUSS containers and expose their
 * repeated children as lists that are created lazily and bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///  Creates a IEEE1722TPACFCONNECTION instance.  The IEEE1722TPACFCONNECTION is used to define a AvtpCollectionCOnfigFormat (ACF) transported Bus Connection.  The contained AVTP Control Format (ACF) transported PDU is a valid AVTP Collection PDU in the format of IEEE1722 clause 9.3.3 of type ACF.  note: the following restriction apply: ACF itself is not type(STREAM, CONTROL or RESERVED) but only the ACF messages contained in the Collection PDU(CANMsg, LINmsg, ...)  note: ACF messages are transported, the transport headers of the transported bus type(i.e. CAN, LIN, ...) are not part of the defined data content.
    /// </summary>
    public class IEEE1722TPACFCONNECTION : XTypedElement, IXMetaData {
        /// <summary>
        /// Static and shared by every instance; maps each direct child element name to the class
        /// the runtime should use when wrapping that child. It is filled once by the static
        /// constructor and handed out as-is through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seventeen child element names this type may contain, returned
        /// through IXMetaData.GetContentModel so the runtime has the schema order of the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes the IEEE1722TPACFCONNECTION class by setting up the local name dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPACFCONNECTION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; reversing these two lines would throw a NullReferenceException
            // inside the static constructor, which C# reports as a TypeInitializationException on
            // first use of the class.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            // Adds the seventeen name-to-type pairs; Dictionary.Add throws on a repeated key, so
            // every element name registered there must be distinct, although several names share
            // one type.
            BuildElementDictionary();
            // The sequence lists the same seventeen names as the dictionary, in the order of the
            // properties below. A new child element needs an entry here, a dictionary entry and a
            // property that all use the same qualified name, or the three stop agreeing.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("VERSION", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("ACF-TRANSPORTED-BUSS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("COLLECTION-THRESHOLD", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("COLLECTION-TIMEOUT", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("MIXED-BUS-TYPE-COLLECTION", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the IEEE1722TPACFCONNECTION class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPACFCONNECTION() {
        }
        
        /// <summary>
        /// Reads the SHORT-NAME child through the base class and casts it to IDENTIFIER. The cast
        /// relies on the dictionary mapping this name to IDENTIFIER, so that the runtime returns a
        /// wrapper of that class. Every single-valued element property below repeats this get-cast
        /// and set pattern, each keyed by its own name in the r4.0 namespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public IDENTIFIER SHORTNAME {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The name string must match the dictionary key and the content-model entry
                // exactly, including case and hyphens; a different spelling would look up some
                // other element.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The setter passes the value to the base class under the same qualified name the
                // getter reads, so a set followed by a get works on the same child element.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH, using the same
        /// name-keyed pattern as SHORTNAME.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the CATEGORY child, cast to CATEGORYSTRING as registered in the
        /// dictionary.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public CATEGORYSTRING CATEGORY {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This property has the same name as its type. The cast in the getter still resolves
        /// ADMINDATA to the type, because C# allows a member named like its own type and binds the
        /// name by context.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ADMINDATA ADMINDATA {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the plain element properties, this returns the nested ANNOTATIONSLocalType
        /// container; the individual ANNOTATION children are reached through that container's list
        /// property, not from here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, the property shares its name with its type VARIATIONPOINT, which C#
        /// resolves by context in the cast below.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public VARIATIONPOINT VARIATIONPOINT {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the COMMUNICATION-DIRECTION element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast target COMMUNICATIONDIRECTIONTYPE is the type registered for this name,
                // so the wrapper the runtime returns matches it.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DESTINATION-MAC-ADDRESS element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public MACADDRESSSTRING DESTINATIONMACADDRESS {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DESTINATION-MAC-ADDRESS and MAC-ADDRESS-STREAM-ID both map to MACADDRESSSTRING,
                // so only the element name string tells the two apart; swapping the strings would
                // still compile and would read the other value.
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the MAC-ADDRESS-STREAM-ID element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public MACADDRESSSTRING MACADDRESSSTREAMID {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the second MACADDRESSSTRING element; see the note on DESTINATIONMACADDRESS
                // about the shared type.
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PDU-REF element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public REF PDUREF {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the REF element itself as registered for PDU-REF; nothing here follows
                // the reference to whatever it names.
                return ((REF)(base.GetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UNIQUE-STREAM-ID element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public POSITIVEINTEGER UNIQUESTREAMID {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // First of four POSITIVEINTEGER elements; UNIQUE-STREAM-ID, VERSION, VLAN-PRIORITY
                // and COLLECTION-THRESHOLD share the type and differ only in element name.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VERSION element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public POSITIVEINTEGER VERSION {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VERSION is read as POSITIVEINTEGER, the same type as the other three integer
                // elements, so its name string is the only thing that selects it.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VLAN-PRIORITY element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public POSITIVEINTEGER VLANPRIORITY {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VLAN-PRIORITY uses the same POSITIVEINTEGER type; the element name alone
                // distinguishes it.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ACF-TRANSPORTED-BUSS element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType ACFTRANSPORTEDBUSS {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ACFTRANSPORTEDBUSSLocalType container, whose own list
                // properties expose its IEEE1722-TP-ACF-CAN and IEEE-1722-TP-ACF-LIN children.
                return ((IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType)(base.GetElement(XName.Get("ACF-TRANSPORTED-BUSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ACF-TRANSPORTED-BUSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the COLLECTION-THRESHOLD element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public POSITIVEINTEGER COLLECTIONTHRESHOLD {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // COLLECTION-THRESHOLD is the last of the four POSITIVEINTEGER elements.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("COLLECTION-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COLLECTION-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the COLLECTION-TIMEOUT element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public TIMEVALUE COLLECTIONTIMEOUT {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // COLLECTION-TIMEOUT is the only element registered as TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(XName.Get("COLLECTION-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COLLECTION-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the MIXED-BUS-TYPE-COLLECTION element.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public BOOLEAN MIXEDBUSTYPECOLLECTION {
            [DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // MIXED-BUS-TYPE-COLLECTION is the last entry in the content-model sequence and is
                // read as BOOLEAN.
                return ((BOOLEAN)(base.GetElement(XName.Get("MIXED-BUS-TYPE-COLLECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MIXED-BUS-TYPE-COLLECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID attribute.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute, not a child element, and its name has no namespace (an
                // empty namespace string), unlike the child elements in the r4.0 namespace. Its
                // text is converted with the built-in xs:string datatype.
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype and the same unqualified name the getter
                // uses, so reads and writes go through one conversion.
                base.SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the IEEE1722TPACFCONNECTION.LocalElements dictionary mapping XName instances to LinqToXsd types.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary object itself, not a copy, so a change made
                // through this reference would be seen by every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the Xml Schema name of the IEEE1722TPACFCONNECTION type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Qualified schema name reported for this class. It is spelled with hyphens,
                // unlike the class name, so anything that matches by schema name has to use this
                // form.
                return XName.Get("IEEE1722-TP-ACF-CONNECTION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports SchemaOrigin.Fragment for this type, the same value both nested classes
                // report.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the LinqToXsdTypeManager instance that created this instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every instance reports the single LinqToXsdTypeManager.Instance, the same
                // manager used by the XElement conversion and by the nested lists.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPACFCONNECTION(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager. The
            // operator is explicit because the element's name and content are not known at compile
            // time.
            return XTypedServices.ToXTypedElement<IEEE1722TPACFCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices with this class as the type argument, so the
            // returned XTypedElement can be cast back to IEEE1722TPACFCONNECTION.
            return XTypedServices.CloneXTypedElement<IEEE1722TPACFCONNECTION>(this);
        }
        
        /// <summary>
        /// Adds known (LinqToXsd generated) Type mappings to the element dictionary member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Entries follow the content-model order. Order does not affect lookups, but it keeps
            // the two lists easy to compare. Only the seventeen direct children are registered
            // here; elements inside ANNOTATIONS or ACF-TRANSPORTED-BUSS are covered by the nested
            // classes' own dictionaries.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps ANNOTATIONS to the nested class, so the runtime builds the container wrapper,
            // whose own dictionary then covers ANNOTATION.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            // A second MACADDRESSSTRING entry is allowed because only keys, not types, must be
            // unique.
            localElementDictionary.Add(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // First of four keys mapped to POSITIVEINTEGER, followed by VERSION, VLAN-PRIORITY and
            // COLLECTION-THRESHOLD.
            localElementDictionary.Add(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Maps ACF-TRANSPORTED-BUSS to the nested container class, which registers the CAN and
            // LIN child names itself.
            localElementDictionary.Add(XName.Get("ACF-TRANSPORTED-BUSS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType));
            localElementDictionary.Add(XName.Get("COLLECTION-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("COLLECTION-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("MIXED-BUS-TYPE-COLLECTION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the ContentModelEntity associated with this particular class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; every instance shares that one
            // object.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose one registered child name is ANNOTATION, exposed
        /// as a list. Its static dictionary is separate from the outer class's, so names are
        /// resolved to types within this container's own scope.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cached list. It stays null until the getter first runs, and the setter
            /// sets it back to null when given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes the IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType class by setting up the local name dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds to it; the other order would fail during type initialization.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first access and returns that same object afterwards.
            /// The list is bound to this container and to the ANNOTATION name in the r4.0
            /// namespace, so callers work with the element's children through it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached list; the next get builds a new,
                    // empty-bound list for this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, a new one is built from the given items through
                        // XTypedList.Initialize. Otherwise XTypedServices.SetList refills the
                        // existing list and the field keeps the same object. For example,
                        // assigning two annotations when no list is cached creates a list of those
                        // two; assigning three later refills that same list from the three.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(((System.Collections.Generic.IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gets the IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType.LocalElements dictionary mapping XName instances to LinqToXsd types.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns this container's own static dictionary, holding just the ANNOTATION
                    // entry.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gets the Xml Schema name of the IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Schema name ANNOTATIONS matches the child name the outer class registers for
                    // this container.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports SchemaOrigin.Fragment, as the outer class does.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Gets the LinqToXsdTypeManager instance that created this instance.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same shared type manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType(XElement xe) {
                // Wraps an XElement as this container type through the shared type manager.
                return XTypedServices.ToXTypedElement<IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Makes a deep copy of this element and any child elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices typed to this nested class, so the result can be
                // cast back to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<IEEE1722TPACFCONNECTION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds known (LinqToXsd generated) Type mappings to the element dictionary member.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one child name this container registers; Add would throw if it were
                // registered twice.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the ContentModelEntity associated with this particular class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordered sequence is defined here; ContentModelEntity.Default is returned
                // instead of the outer class's seventeen-name sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the ACF-TRANSPORTED-BUSS container, which can hold two kinds of repeated children.
        /// Each kind has its own lazily created list bound to this element, and the two lists are
        /// kept apart only by the element name each one filters on.
        /// </summary>
        public class ACFTRANSPORTEDBUSSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list of IEEE1722-TP-ACF-CAN children; null until first read or after a null
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPACFCAN> IEEE1722TPACFCANField;
            
            /// <summary>
            /// Cached list of IEEE-1722-TP-ACF-LIN children, managed independently of the CAN list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IEEE1722TPACFLIN> IEEE1722TPACFLINField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes the IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType class by setting up the local name dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ACFTRANSPORTEDBUSSLocalType() {
                // The dictionary is created first so that BuildElementDictionary can add the two
                // entries to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ACFTRANSPORTEDBUSSLocalType() {
            }
            
            /// <summary>
            /// Same lazy pattern as the ANNOTATION list: the first get creates the list and later
            /// gets return that object.
            /// </summary>
            public System.Collections.Generic.IList<IEEE1722TPACFCAN> IEEE1722TPACFCAN {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.IEEE1722TPACFCANField == null)) {
                        // The list name IEEE1722-TP-ACF-CAN must equal the dictionary key, so
                        // items read through the list are wrapped as IEEE1722TPACFCAN.
                        this.IEEE1722TPACFCANField = new XTypedList<IEEE1722TPACFCAN>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE1722-TP-ACF-CAN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IEEE1722TPACFCANField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // A null assignment clears only the CAN cache; the LIN list is unaffected.
                        this.IEEE1722TPACFCANField = null;
                    }
                    else {
                        if ((this.IEEE1722TPACFCANField == null)) {
                            // Builds a new list from the given items only when none is cached;
                            // otherwise the branch below refills the existing one.
                            this.IEEE1722TPACFCANField = XTypedList<IEEE1722TPACFCAN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE1722-TP-ACF-CAN", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing list from the new items; the field keeps the
                            // same list object.
                            XTypedServices.SetList(((System.Collections.Generic.IList<IEEE1722TPACFCAN>)(this.IEEE1722TPACFCANField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy list pattern as IEEE1722TPACFCAN, but for the LIN child name.
            /// </summary>
            public System.Collections.Generic.IList<IEEE1722TPACFLIN> IEEE1722TPACFLIN {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.IEEE1722TPACFLINField == null)) {
                        // The LIN name is IEEE-1722-TP-ACF-LIN, with a hyphen after IEEE, unlike
                        // the CAN name. The dictionary entry uses the same spelling, and the two
                        // must stay identical for the wrapping to match.
                        this.IEEE1722TPACFLINField = new XTypedList<IEEE1722TPACFLIN>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE-1722-TP-ACF-LIN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IEEE1722TPACFLINField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // A null assignment clears only the LIN cache.
                        this.IEEE1722TPACFLINField = null;
                    }
                    else {
                        if ((this.IEEE1722TPACFLINField == null)) {
                            // Uses the same IEEE-1722-TP-ACF-LIN spelling as the getter, so a list
                            // first created here binds to the same children a later get would.
                            this.IEEE1722TPACFLINField = XTypedList<IEEE1722TPACFLIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE-1722-TP-ACF-LIN", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing LIN list from the new items instead of
                            // replacing the field.
                            XTypedServices.SetList(((System.Collections.Generic.IList<IEEE1722TPACFLIN>)(this.IEEE1722TPACFLINField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gets the IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType.LocalElements dictionary mapping XName instances to LinqToXsd types.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared two-entry dictionary for this container.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gets the Xml Schema name of the IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Schema name ACF-TRANSPORTED-BUSS matches the child name the outer class
                    // registers for this container.
                    return XName.Get("ACF-TRANSPORTED-BUSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports SchemaOrigin.Fragment, like the other two classes.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Gets the LinqToXsdTypeManager instance that created this instance.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same shared type manager as the outer class and both lists.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType(XElement xe) {
                // Wraps an XElement as this container type through the shared type manager.
                return XTypedServices.ToXTypedElement<IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Makes a deep copy of this element and any child elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices typed to this nested class, so the result can be
                // cast back to ACFTRANSPORTEDBUSSLocalType.
                return XTypedServices.CloneXTypedElement<IEEE1722TPACFCONNECTION.ACFTRANSPORTEDBUSSLocalType>(this);
            }
            
            /// <summary>
            /// Adds known (LinqToXsd generated) Type mappings to the element dictionary member.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Key for the CAN child; it must stay equal to the name string used by the
                // IEEE1722TPACFCAN list.
                localElementDictionary.Add(XName.Get("IEEE1722-TP-ACF-CAN", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCAN));
                // Key for the LIN child; its spelling must stay equal to the one used by the
                // IEEE1722TPACFLIN list.
                localElementDictionary.Add(XName.Get("IEEE-1722-TP-ACF-LIN", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFLIN));
            }
            
            /// <summary>
            /// Returns the ContentModelEntity associated with this particular class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // As for ANNOTATIONS, no ordered sequence is defined, so
                // ContentModelEntity.Default is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
