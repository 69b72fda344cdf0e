/*
 * Gives typed, property-based access to an ETHERNET-PHYSICAL-CHANNEL element of the AUTOSAR r4.0
 * XML schema, wrapping a LINQ to XML tree through the LinqToXsd runtime. Single children are
 * fetched and stored by qualified name through the base GetElement and SetElement on every access.
 * Repeated children sit inside nested container classes, whose list properties lazily bind an
 * XTypedList to one child name and cache it in an instance field. Static constructors fill
 * per-class name-to-type dictionaries, and the outer class also builds an ordered content model.
 * All of this reaches the runtime through IXMetaData and one shared LinqToXsdTypeManager.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Outer wrapper for one channel element. Its instance data is the XML itself: both fields are
    /// static and shared by all instances, and every public property below goes straight to a child
    /// element or attribute by name. The three interfaces let the same object be handled as a
    /// generic AUTOSAR channel, as a named element and as LinqToXsd metadata. Explicit interface
    /// members bridge the nested container types to the channel interface, because those containers
    /// do not have the exact types the interface declares.
    /// </summary>
    public class ETHERNETPHYSICALCHANNEL : global::Xml.Schema.Linq.XTypedElement
        , global::autosar.org.schema.r4.Item0.IAutosarChannel
        , global::autosar.org.schema.r4.Item0.IAutosarNamed
        , global::Xml.Schema.Linq.IXMetaData {
        
        
        #line hidden
        /// <summary>
        /// Name-to-type table for the fourteen permitted children, filled once by
        /// BuildElementDictionary during static construction and shared by every instance. XName
        /// keys compare by namespace and local name together, so an element with a matching local
        /// name in another namespace has no entry. IXMetaData.LocalElementsDictionary returns this
        /// very object, not a copy, so any change made to it through that member is seen by every
        /// instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        #line hidden
        /// <summary>
        /// Ordered sequence of the children the channel element may contain, built once right after
        /// the dictionary and returned unchanged by GetContentModel. It carries the schema order,
        /// with SHORT-NAME first and VLAN last. The nested container classes have no field like
        /// this one and report ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Presents COMM-CONNECTORS through the ICommunicationConnector abstraction by reading the
        /// typed COMMCONNECTORS property, so each call looks the child up in the XML again. The
        /// value is the nested COMMCONNECTORSLocalType wrapper, which converts implicitly because
        /// that class implements ICommunicationConnector. There is no setter here; writes go
        /// through COMMCONNECTORS.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ICommunicationConnector CommunicationConnectors {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return COMMCONNECTORS;
            }
        }
        
        /// <summary>
        /// Explicit implementation of IAutosarChannel.PDUTRIGGERINGS. It is needed because the
        /// public property is typed as the nested PDUTRIGGERINGSLocalType while the interface asks
        /// for IPduTriggerings, and C# lets a property implement an interface member implicitly
        /// only when the types match exactly. The nested class implements IPduTriggerings, so the
        /// value converts without a cast.
        /// </summary>
        global::autosar.org.schema.r4.Item0.IPduTriggerings global::autosar.org.schema.r4.Item0.IAutosarChannel.PDUTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The bare name binds to the public PDUTRIGGERINGS property of this class, not to
                // this explicit member, since explicit interface members are reachable only
                // through an interface-typed reference; the accessor therefore does not call
                // itself recursively.
                return PDUTRIGGERINGS;
            }
        }
        
        /// <summary>
        /// Same bridge for signal triggerings: the interface wants ISignalTriggerings, and the
        /// public ISIGNALTRIGGERINGS property returns the nested ISIGNALTRIGGERINGSLocalType, which
        /// implements it. As with PDU triggerings, the body binds to the public property. Code
        /// holding the channel as IAutosarChannel and code holding the concrete class therefore
        /// reach the same I-SIGNAL-TRIGGERINGS child.
        /// </summary>
        global::autosar.org.schema.r4.Item0.ISignalTriggerings global::autosar.org.schema.r4.Item0.IAutosarChannel.ISIGNALTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ISIGNALTRIGGERINGS;
            }
        }
        
        /// <summary>
        /// Explicit conversion, so callers can write (ETHERNETPHYSICALCHANNEL)element to view an
        /// existing XElement through this class. The work is passed to
        /// XTypedServices.ToXTypedElement together with LinqToXsdTypeManager.Instance, the same
        /// manager that IXMetaData.TypeManager reports. Conversion and later child lookups
        /// therefore use one name-to-type mapping. Because the operator is explicit, it never runs
        /// silently on assignment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETPHYSICALCHANNEL(global::System.Xml.Linq.XElement xe) {
            return ((ETHERNETPHYSICALCHANNEL)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The order
        /// matters: localElementDictionary must be allocated before BuildElementDictionary calls
        /// Add on it, or that call throws NullReferenceException. Any exception escaping from here,
        /// such as an ArgumentException from a duplicate key, makes the type unusable, and every
        /// later access throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHERNETPHYSICALCHANNEL() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds all fourteen name-to-type entries; it depends on the allocation just above.
            BuildElementDictionary();
            // The sequence lists the same fourteen names that BuildElementDictionary registers, in
            // the same order. When a child element is added or removed, change this list, the
            // dictionary and the matching property together, and place the new entry where the
            // schema sequence puts it so that both tables keep describing the same element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOAD-CONFIG", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VLAN", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Empty body. The static constructor has already run by the time this executes, so both
        /// static tables are ready. A fresh instance has no children until a setter or a
        /// container's list property writes them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHERNETPHYSICALCHANNEL() {
        }

        /// <summary>
        /// There are no comments for Element SHORT-NAME in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks SHORT-NAME up by qualified name on every read and casts the result to
                // IDENTIFIER. Nothing is cached in the wrapper, so changes made directly on the
                // underlying XElement show up on the next read.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores value under the same qualified name the getter reads. The two name
                // strings are separate literals, so editing one without the other would make reads
                // and writes address different elements.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element DESC in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same per-read lookup as SHORTNAME, with the result cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH. That type matches the one BuildElementDictionary
                // registers for DESC. The cast and the dictionary entry must agree, because the
                // dictionary publishes the mapping through IXMetaData while this getter hard-codes
                // its own copy of it.
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element CATEGORY in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads CATEGORY as a CATEGORYSTRING wrapper rather than a plain string, the same
                // type the dictionary maps this element name to.
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element ADMIN-DATA in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type are both named ADMINDATA. The cast spells the type
                // with its global:: path, so it names the type without ambiguity even inside a
                // member that shares the name.
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELANNOTATIONSLocalType in the schema.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType container. The unqualified name binds to
                // the nested class because C# searches nested types before the enclosing
                // namespace, so a type of the same name elsewhere in the namespace would be hidden
                // here. Individual ANNOTATION entries are reached through the container's
                // ANNOTATION list, not through this property.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELCOMMCONNECTORSLocalType in the schema.
        /// </summary>
        public COMMCONNECTORSLocalType COMMCONNECTORS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Typed access to the COMM-CONNECTORS container; CommunicationConnectors returns
                // this same value viewed as ICommunicationConnector. A set passes a whole
                // container to SetElement, whereas single connector references are edited through
                // the container's list.
                return ((COMMCONNECTORSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELFRAMETRIGGERINGSLocalType in the schema.
        /// </summary>
        public ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The only container property spelled with the outer class name,
                // ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType; it binds to the same nested
                // class the unqualified form would. None of the explicit interface members in this
                // class return it.
                return ((ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELISIGNALTRIGGERINGSLocalType in the schema.
        /// </summary>
        public ETHERNETPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Typed container for I-SIGNAL-TRIGGERINGS. The explicit
                // IAutosarChannel.ISIGNALTRIGGERINGS member returns this same value as
                // ISignalTriggerings, so both views read the same child element.
                return ((ETHERNETPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELMANAGEDPHYSICALCHANNELREFSLocalType in the schema.
        /// </summary>
        public MANAGEDPHYSICALCHANNELREFSLocalType MANAGEDPHYSICALCHANNELREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Container for MANAGED-PHYSICAL-CHANNEL-REFS. Its entries are plain REF wrappers,
                // held in the nested class's MANAGEDPHYSICALCHANNELREF list.
                return ((MANAGEDPHYSICALCHANNELREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELPDUTRIGGERINGSLocalType in the schema.
        /// </summary>
        public PDUTRIGGERINGSLocalType PDUTRIGGERINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Typed PDU-TRIGGERINGS container and the value behind
                // IAutosarChannel.PDUTRIGGERINGS, so reads through either path meet at this one
                // child name.
                return ((PDUTRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element VARIATION-POINT in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT sits between PDU-TRIGGERINGS and NETWORK-ENDPOINTS in the
                // content model; the property itself does a plain typed lookup like the others.
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ETHERNETPHYSICALCHANNELNETWORKENDPOINTSLocalType in the schema.
        /// </summary>
        public NETWORKENDPOINTSLocalType NETWORKENDPOINTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Container for NETWORK-ENDPOINTS; each endpoint is an entry in the nested
                // NETWORKENDPOINT list.
                return ((NETWORKENDPOINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element SOAD-CONFIG in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SOADCONFIG SOADCONFIG {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads SOAD-CONFIG as a SOADCONFIG wrapper. As everywhere in this class, the
                // element name keeps its hyphen while the CLR name drops it, so searching for the
                // XML name will not find the property.
                return ((global::autosar.org.schema.r4.Item0.SOADCONFIG)(base.GetElement(global::System.Xml.Linq.XName.Get("SOAD-CONFIG", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SOAD-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element VLAN in the schema.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VLANCONFIG VLAN {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name and the type name differ here: the child is called VLAN but is
                // read as VLANCONFIG, which is also the type BuildElementDictionary registers for
                // VLAN.
                return ((global::autosar.org.schema.r4.Item0.VLANCONFIG)(base.GetElement(global::System.Xml.Linq.XName.Get("VLAN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VLAN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for uuid in the schema.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute named UUID in no namespace, unlike every child element,
                // which lives in the schema namespace. ParseValue turns the attribute's text into
                // a string using the built-in xs:string datatype. The attribute lookup result is
                // passed straight in, so any handling of a missing attribute happens inside
                // ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype the getter parses with, so reads and
                // writes treat the value alike. Because the name has an empty namespace, the
                // attribute is written without a prefix.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #line hidden
        /// <summary>
        /// Gives the runtime the static table itself rather than a copy, so every instance answers
        /// with the same Dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        #line hidden
        /// <summary>
        /// Qualified name of the element this class stands for. It is built from the same namespace
        /// literal as every child name, so a change of namespace has to touch all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0");
            }
        }
        
        #line hidden
        /// <summary>
        /// Reports that this type comes from the schema itself; every class in this file gives the
        /// same answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        #line hidden
        /// <summary>
        /// Returns the same singleton used by the conversion operator and by every XTypedList
        /// created in the nested classes, so all entry points resolve element names through one
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement, passing this instance. The
        /// return type is the base XTypedElement, so callers cast the result back to
        /// ETHERNETPHYSICALCHANNEL. Each nested class overrides Clone the same way for itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers fourteen entries, one per child in the content model, and is called only from
        /// the static constructor. Dictionary.Add throws ArgumentException on a repeated key, so
        /// listing a name twice would abort static construction. Library and schema types are
        /// written with global:: paths, while the nested container classes are named bare and bind
        /// to the classes declared inside this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // From ANNOTATIONS onward, several children map to nested LocalType containers rather
            // than to shared schema types. These are the children whose content is a repeated
            // list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), typeof(COMMCONNECTORSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(FRAMETRIGGERINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), typeof(MANAGEDPHYSICALCHANNELREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0"), typeof(NETWORKENDPOINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOAD-CONFIG", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOADCONFIG));
            // VLAN maps to VLANCONFIG, matching the cast in the VLAN property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VLAN", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VLANCONFIG));
        }
        
        /// <summary>
        /// Hands out the sequence built in the static constructor; every instance returns the same
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the COMM-CONNECTORS child, holding repeated
        /// COMMUNICATION-CONNECTOR-REF-CONDITIONAL elements as one list. It implements
        /// ICommunicationConnector, which is why the outer CommunicationConnectors property can
        /// return it directly. Its only instance state is the cached list wrapper, and its static
        /// dictionary holds a single entry.
        /// </summary>
        public class COMMCONNECTORSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::autosar.org.schema.r4.Item0.ICommunicationConnector
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Cached list wrapper. It is null until the first get or the first non-null set, and
            /// setting the property to null resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;
            
            #line hidden
            /// <summary>
            /// Static fields are not shared between the nested classes, so each container keeps and
            /// fills its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw COMM-CONNECTORS XElement into this container through the shared type
            /// manager, in the same way as the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.COMMCONNECTORSLocalType(global::System.Xml.Linq.XElement xe) {
                return ((ETHERNETPHYSICALCHANNEL.COMMCONNECTORSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.COMMCONNECTORSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Allocates the table before BuildElementDictionary fills it, the same required order
            /// as in the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMCONNECTORSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMCONNECTORSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for COMMUNICATIONCONNECTORREFCONDITIONAL in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the shared type manager and the child name
                    // COMMUNICATION-CONNECTOR-REF-CONDITIONAL, and stores it in the field. Later
                    // reads find the field non-null and return that same wrapper, so a caller can
                    // keep the returned list and go on using it.
                    if ((COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
                        COMMUNICATIONCONNECTORREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return COMMUNICATIONCONNECTORREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Three cases. Null only drops the cached wrapper: these lines do not touch
                    // the XML, and the next get builds a fresh wrapper over the same child name. A
                    // non-null value with no wrapper yet goes to XTypedList.Initialize, which
                    // returns a new wrapper seeded from value. Otherwise SetList loads value into
                    // the existing wrapper, so the object held in the field stays the same one
                    // earlier getters handed out.
                    if ((value == null)) {
                        COMMUNICATIONCONNECTORREFCONDITIONALField = null;
                    }
                    else {
                        if ((COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
                            COMMUNICATIONCONNECTORREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(COMMUNICATIONCONNECTORREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry, mapping the one repeated child name to
                // COMMUNICATIONCONNECTORREFCONDITIONAL.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's shared Default entity rather than a sequence; only the
                // outer channel class describes an explicit child order.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for PDU-TRIGGERINGS, whose single list holds the PDU-TRIGGERING entries. It
        /// implements IPduTriggerings, which lets IAutosarChannel.PDUTRIGGERINGS on the outer class
        /// return it. The list field, the lazy getter and the three-way setter follow the same
        /// pattern as the connector container.
        /// </summary>
        public class PDUTRIGGERINGSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::autosar.org.schema.r4.Item0.IPduTriggerings
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Cached PDUTRIGGERING list wrapper, created on the first get.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PDUTRIGGERING> PDUTRIGGERINGField;
            
            #line hidden
            /// <summary>
            /// Holds only PDU-TRIGGERING; a child element with any other name under this container
            /// has no type entry here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a raw PDU-TRIGGERINGS XElement into this container, through the
            /// shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.PDUTRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return ((ETHERNETPHYSICALCHANNEL.PDUTRIGGERINGSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.PDUTRIGGERINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for PDUTRIGGERING+ in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<PDUTRIGGERING> PDUTRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Caching example: two reads in a row both return the wrapper stored by the
                    // first read, because the null check fails the second time. The wrapper is
                    // tied to the name PDU-TRIGGERING in the schema namespace, the same key the
                    // dictionary registers.
                    if ((PDUTRIGGERINGField == null)) {
                        PDUTRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<PDUTRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return PDUTRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Trace: with no cached wrapper, assigning a two-item list calls Initialize
                    // and caches the result. Assigning a three-item list afterwards takes the
                    // SetList branch on that same wrapper. Assigning null then clears the field,
                    // and the next get creates a new wrapper.
                    if ((value == null)) {
                        PDUTRIGGERINGField = null;
                    }
                    else {
                        if ((PDUTRIGGERINGField == null)) {
                            PDUTRIGGERINGField = global::Xml.Schema.Linq.XTypedList<PDUTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(PDUTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps PDU-TRIGGERING to PDUTRIGGERING. The list property binds to the same name
                // string, and the two must stay equal.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as in every nested container.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for I-SIGNAL-TRIGGERINGS, listing I-SIGNAL-TRIGGERING entries. Implementing
        /// ISignalTriggerings lets the outer class's explicit IAutosarChannel.ISIGNALTRIGGERINGS
        /// member return it without conversion code.
        /// </summary>
        public class ISIGNALTRIGGERINGSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::autosar.org.schema.r4.Item0.ISignalTriggerings
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Null until the first get. It holds the one list wrapper for this container instance,
            /// so two container instances keep separate wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING> ISIGNALTRIGGERINGField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a raw I-SIGNAL-TRIGGERINGS XElement, using the same type manager
            /// as every other cast in this file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return ((ETHERNETPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALTRIGGERINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALTRIGGERINGSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for I-SIGNAL-TRIGGERING+ in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ISIGNALTRIGGERINGField == null)) {
                        // The element name keeps its hyphens (I-SIGNAL-TRIGGERING) while the CLR
                        // names drop them; this string is what binds the list to the XML.
                        ISIGNALTRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ISIGNALTRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Same three-way logic as the other containers: null clears the cached field,
                    // the first non-null value goes through Initialize, and later values go
                    // through SetList on the existing wrapper.
                    if ((value == null)) {
                        ISIGNALTRIGGERINGField = null;
                    }
                    else {
                        if ((ISIGNALTRIGGERINGField == null)) {
                            ISIGNALTRIGGERINGField = global::Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(ISIGNALTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry; its name must match the string the list property binds to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERING));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for ANNOTATIONS. Unlike the other containers, it lists the shared schema type
        /// ANNOTATION, written with its global:: path, instead of a type declared nearby, and it
        /// implements no channel interface.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Cached ANNOTATION list wrapper, created on first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit cast from a raw ANNOTATIONS XElement, through the shared type manager.
                return ((ETHERNETPHYSICALCHANNEL.ANNOTATIONSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for ANNOTATION+ in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        // The generic argument uses the full global:: path for ANNOTATION, the
                        // same type the dictionary entry names.
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // An empty but non-null list still goes through Initialize or SetList; only
                    // null takes the reset branch.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps ANNOTATION to the shared schema type, matching the list's element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for FRAME-TRIGGERINGS with four independent lists, one per frame-triggering
        /// element name: CAN, ETHERNET, FLEXRAY and LIN. Each list has its own cached field and its
        /// own name, so setting one list leaves the other three fields untouched. It implements no
        /// channel interface.
        /// </summary>
        public class FRAMETRIGGERINGSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// One wrapper field per list. Each starts null and is filled only by its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING> CANFRAMETRIGGERINGField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERINGField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERINGField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING> LINFRAMETRIGGERINGField;
            
            #line hidden
            /// <summary>
            /// Four entries, one per list, built by BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit cast from a raw FRAME-TRIGGERINGS XElement, through the shared type
                // manager.
                return ((ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FRAMETRIGGERINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRAMETRIGGERINGSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for CAN-FRAME-TRIGGERING in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<CANFRAMETRIGGERING> CANFRAMETRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Each of the four getters creates its wrapper independently. Reading
                    // CANFRAMETRIGGERING does not create the ETHERNET, FLEXRAY or LIN wrappers,
                    // and the CAN wrapper is bound only to the name CAN-FRAME-TRIGGERING.
                    if ((CANFRAMETRIGGERINGField == null)) {
                        CANFRAMETRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return CANFRAMETRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only CANFRAMETRIGGERINGField is reset or filled here; assigning null to this
                    // list has no effect on the other three cached wrappers.
                    if ((value == null)) {
                        CANFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((CANFRAMETRIGGERINGField == null)) {
                            CANFRAMETRIGGERINGField = global::Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(CANFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// There are no comments for ETHERNET-FRAME-TRIGGERING in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ETHERNETFRAMETRIGGERINGField == null)) {
                        // Bound to ETHERNET-FRAME-TRIGGERING, though the dictionary still
                        // registers all four frame kinds for this container.
                        ETHERNETFRAMETRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ETHERNETFRAMETRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Same three-way setter as the CAN list, acting only on
                    // ETHERNETFRAMETRIGGERINGField.
                    if ((value == null)) {
                        ETHERNETFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((ETHERNETFRAMETRIGGERINGField == null)) {
                            ETHERNETFRAMETRIGGERINGField = global::Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(ETHERNETFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// There are no comments for FLEXRAY-FRAME-TRIGGERING in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((FLEXRAYFRAMETRIGGERINGField == null)) {
                        // Bound to FLEXRAY-FRAME-TRIGGERING in the schema namespace.
                        FLEXRAYFRAMETRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYFRAMETRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        FLEXRAYFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((FLEXRAYFRAMETRIGGERINGField == null)) {
                            FLEXRAYFRAMETRIGGERINGField = global::Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(FLEXRAYFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// There are no comments for LIN-FRAME-TRIGGERING in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<LINFRAMETRIGGERING> LINFRAMETRIGGERING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((LINFRAMETRIGGERINGField == null)) {
                        // Bound to LIN-FRAME-TRIGGERING, the last of the four independent lists.
                        LINFRAMETRIGGERINGField = new global::Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return LINFRAMETRIGGERINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Reset, Initialize or SetList, exactly as in the other three lists, on
                        // the LIN field only.
                        LINFRAMETRIGGERINGField = null;
                    }
                    else {
                        if ((LINFRAMETRIGGERINGField == null)) {
                            LINFRAMETRIGGERINGField = global::Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(LINFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Four entries in the same order as the list properties; each name maps to the
                // type its list holds.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CANFRAMETRIGGERING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ETHERNETFRAMETRIGGERING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFRAMETRIGGERING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for MANAGED-PHYSICAL-CHANNEL-REFS, whose repeated MANAGED-PHYSICAL-CHANNEL-REF
        /// entries are typed as the general REF wrapper. The element name and the CLR type name
        /// differ, so the link between them rests only on the list's name string and the dictionary
        /// entry.
        /// </summary>
        public class MANAGEDPHYSICALCHANNELREFSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Cached REF list wrapper, created on the first get.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> MANAGEDPHYSICALCHANNELREFField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit cast from a raw MANAGED-PHYSICAL-CHANNEL-REFS XElement, through the
                // shared type manager.
                return ((ETHERNETPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANAGEDPHYSICALCHANNELREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANAGEDPHYSICALCHANNELREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for MANAGED-PHYSICAL-CHANNEL-REF+ in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> MANAGEDPHYSICALCHANNELREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((MANAGEDPHYSICALCHANNELREFField == null)) {
                        // Binds the list to MANAGED-PHYSICAL-CHANNEL-REF and caches it; later
                        // reads reuse the same wrapper.
                        MANAGEDPHYSICALCHANNELREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return MANAGEDPHYSICALCHANNELREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache; otherwise the first value goes to Initialize and
                    // later values go to SetList on the same wrapper.
                    if ((value == null)) {
                        MANAGEDPHYSICALCHANNELREFField = null;
                    }
                    else {
                        if ((MANAGEDPHYSICALCHANNELREFField == null)) {
                            MANAGEDPHYSICALCHANNELREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(MANAGEDPHYSICALCHANNELREFField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the reference element name to REF, matching the list's element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for NETWORK-ENDPOINTS, listing NETWORK-ENDPOINT entries; like the annotation
        /// and frame containers, it implements no channel interface.
        /// </summary>
        public class NETWORKENDPOINTSLocalType : global::Xml.Schema.Linq.XTypedElement
            , global::Xml.Schema.Linq.IXMetaData {
            
            #line hidden
            /// <summary>
            /// Cached NETWORKENDPOINT list wrapper, created on first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<NETWORKENDPOINT> NETWORKENDPOINTField;
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPHYSICALCHANNEL.NETWORKENDPOINTSLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit cast from a raw NETWORK-ENDPOINTS XElement, through the shared type
                // manager.
                return ((ETHERNETPHYSICALCHANNEL.NETWORKENDPOINTSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETPHYSICALCHANNEL.NETWORKENDPOINTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NETWORKENDPOINTSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NETWORKENDPOINTSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for NETWORK-ENDPOINT in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<NETWORKENDPOINT> NETWORKENDPOINT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((NETWORKENDPOINTField == null)) {
                        // Binds the list to NETWORK-ENDPOINT and caches it for later reads.
                        NETWORKENDPOINTField = new global::Xml.Schema.Linq.XTypedList<NETWORKENDPOINT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://autosar.org/schema/r4.0"));
                    }
                    return NETWORKENDPOINTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The same three-way setter as the other containers, acting on
                    // NETWORKENDPOINTField.
                    if ((value == null)) {
                        NETWORKENDPOINTField = null;
                    }
                    else {
                        if ((NETWORKENDPOINTField == null)) {
                            NETWORKENDPOINTField = global::Xml.Schema.Linq.XTypedList<NETWORKENDPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(NETWORKENDPOINTField, value);
                        }
                    }
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            #line hidden
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry, NETWORK-ENDPOINT to NETWORKENDPOINT.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://autosar.org/schema/r4.0"), typeof(NETWORKENDPOINT));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Last of the nested containers to report Default; of the classes here, only the
                // outer channel builds an explicit sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
