/*
 * Typed LinqToXsd wrappers for the AUTOSAR r4.0 ECU-INSTANCE XML element and for the list
 * containers nested inside it. Each property reads or writes a child element or attribute of the
 * underlying XElement through base-class calls, and none keeps its own copy of the value.
 * ECUINSTANCE's scalar properties pass an XName in the AUTOSAR namespace to GetElement or
 * SetElement. Its container properties return nested LocalType wrappers, whose list properties
 * lazily build XTypedList objects bound to one repeated child name. Every type's static
 * constructor first runs the license check, then allocates and fills its static name-to-type
 * dictionary; ECUINSTANCE also builds a 30-entry sequence content model, and the library reads all
 * of these through the IXMetaData members. Explicit casts from XElement, and Clone, both delegate
 * to XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// ECUINSTANCE declares only static fields, so every value it exposes is read from or written
    /// to the wrapped XML through XTypedElement calls. The license provider attribute names the
    /// provider that LicenseManager.Validate consults in the static constructor. If validation
    /// throws there, the type initializer fails, and every later use of the class reports a
    /// TypeInitializationException.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ECUINSTANCE : XTypedElement, IEcuInstance, IAutosarNamed, IXMetaData
    {
        /// <summary>A Controllers container represents the communication controllers in an ECU.</summary>
        IControllers IEcuInstance.COMMCONTROLLERS
        {
            // Explicit interface getter: a caller holding an IEcuInstance reaches the same
            // COMM-CONTROLLERS wrapper as the public property. No conversion code is needed,
            // because COMMCONTROLLERSLocalType implements IControllers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Delegates to the public getter, so the lookup runs again on every call, and a
                // value stored through the public setter is seen here at once.
                return this.COMMCONTROLLERS;
            }
        }
        
        /// <summary>The way to classify connectors belonging to the same ECU.It also defines the idea that certain ports and its connected ECI communication connectors are grouped together e.g. to represent the look and feel of a certain physical bus on the ECU level.</summary>
        IConnectors IEcuInstance.CONNECTORS
        {
            // Explicit IEcuInstance member: it exposes the CONNECTORS child as IConnectors, which
            // CONNECTORSLocalType implements.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Delegates to the public CONNECTORS getter, so there is no second copy of the
                // child to keep in step.
                return this.CONNECTORS;
            }
        }
        
        /// <summary>
        /// Static map from child element name to the CLR type that wraps that child, shared by
        /// every ECUINSTANCE object. It is created and filled once in the static constructor and
        /// handed to the library through IXMetaData.LocalElementsDictionary, so a child name
        /// missing here gets no typed mapping from this table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model: a sequence of the 30 child names in the same order as the
        /// dictionary and the properties. It is built once, after the dictionary, in the static
        /// constructor, and IXMetaData.GetContentModel returns it as the ordering information this
        /// type gives the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        
        /// <summary>
        /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ECUINSTANCE" />. 
        /// </summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
        /// <returns>The result of the cast operation.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECUINSTANCE(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as an ECUINSTANCE through XTypedServices and the shared
            // type manager rather than through a constructor. Because the operator is explicit,
            // callers must write the cast out.
            return XTypedServices.ToXTypedElement<ECUINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  Called from ECUINSTANCE's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Runs only from the static constructor, after localElementDictionary has been
            // allocated; calling it earlier would dereference null. Dictionary.Add throws
            // ArgumentException on a repeated key, so each XName may appear only once, and a
            // duplicate would abort the type initializer. A key is a local name plus a namespace,
            // so SHORT-NAME in the AUTOSAR r4.0 namespace differs from the same local name in any
            // other namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Container children such as ANNOTATIONS map to nested LocalType classes defined
            // further down, while scalar children map to shared schema types. Each nested class
            // keeps its own dictionary for its list items.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The three association containers map to three separate nested types, even though two
            // of them hold plain REF items.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.CANTPADDRESSREFSLocalType));
            // Several names share one wrapper type: BOOLEAN is registered for six children here
            // and TIMEVALUE for two, so the type alone does not identify the element. Lookups go
            // by XName; for example, the key built from PN-RESET-TIME and the AUTOSAR namespace
            // yields TIMEVALUE.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CHANNEL-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0"), typeof(CLIENTIDRANGE));
            // COMM-CONTROLLERS and CONNECTORS map to the nested types that the explicit
            // IEcuInstance members return as IControllers and IConnectors.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMM-CONTROLLERS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.COMMCONTROLLERSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONNECTORS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.CONNECTORSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-CONFIG", "http://autosar.org/schema/r4.0"), typeof(DOIPCONFIG));
            // Registered as ECU-INSTANCE-PROPSS, the container name; its items are registered
            // under ECU-INSTANCE-PROPS inside the nested type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ECUINSTANCEPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.ECUTASKPROXYREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ETH-SWITCH-PORT-GROUP-DERIVATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FIREWALL-RULE-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.FIREWALLRULEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PARTITIONS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.PARTITIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PN-RESET-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-NM-REQUEST", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SLEEP-MODE-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // Both TCP/IP reference children map to the generic REF type, which is also the item
            // type of most *-REFS containers below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TCP-IP-I-CMP-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCE.TPADDRESSREFSLocalType));
            // V2-X-SUPPORTED is the only child in this table mapped to V2XSUPPORTENUM.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("V2-X-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(V2XSUPPORTENUM));
            // Last of the 30 entries. The same 30 names, in the same order, appear in the content
            // model sequence in the static constructor and as properties below, so a child added
            // to one of these three places has a counterpart to add in the other two.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WAKEUP-OVER-BUS-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Occurance specification for the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one static sequence built by the static constructor, not a copy, so all
            // instances share one object. The nested container types return
            // ContentModelEntity.Default instead, so only this type reports an ordered sequence.
            return contentModel;
        }
        
        /// <summary>Unique short name of this element</summary>
        public IDENTIFIER SHORTNAME
        {
            // NoInlining keeps each accessor a separate method that the JIT does not merge into
            // its callers; every property accessor and method in this file carries the attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the SHORT-NAME child through the base class and casts the result. The cast
                // is a checked reference conversion, so an object of another wrapper type would
                // raise InvalidCastException rather than pass through.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class with the same XName as the getter. The name must
                // match the dictionary and content model entries exactly, namespace included, for
                // the value to be treated as this child.
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>General Purpose Description for the parent element</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // MULTILANGUAGEOVERVIEWPARAGRAPH is the type registered for DESC in
                // BuildElementDictionary, and the cast here names that same type.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same element name as the getter, so a set followed by a get addresses
                // one child.
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>category information to a model element</summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY comes back as a CATEGORYSTRING wrapper, not as a plain string, so
                // callers read its content through that type.
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is passed to SetElement unchanged; this setter applies no check of its
                // own to the category text.
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>AUTOSAR administrative data for documentation purpose</summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property shares its name with its type. Inside the cast, ADMINDATA is looked
                // up in a type context, where only types are considered, so it resolves to the
                // type and not to this property.
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the ADMIN-DATA wrapper under its schema name; the property-versus-type
                // name clash does not affect this call.
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Additional annotations for an AUTOSAR element.</summary>
        public ECUINSTANCE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType container, not a list; the individual
                // ANNOTATION items are reached through that container's list property.
                return ((ECUINSTANCE.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Hands the whole container wrapper to SetElement under the ANNOTATIONS name,
                // rather than adding items one at a time.
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>A variation point within an AUTOSAR Model</summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same name-and-type pattern as ADMINDATA: the cast resolves VARIATIONPOINT as a
                // type.
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>References to the ComIPdu Group Descriptions of this ECU Instance.</summary>
        public ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType ASSOCIATEDCOMIPDUGROUPREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns a container of references. Its items are REF objects inside
                // ASSOCIATEDCOMIPDUGROUPREFSLocalType, whose own dictionary maps the singular
                // ASSOCIATED-COM-I-PDU-GROUP-REF name to REF.
                return ((ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Associated ConsumedPorvidedSeviceInstanceGroups</summary>
        public ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The container name ends in GROUPS, while its items are
                // CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL elements, as the nested
                // type registers them.
                return ((ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>References to the PDU Router GatewayGroup Descriptions of this ECU Instance.</summary>
        public ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType ASSOCIATEDPDURIPDUGROUPREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parallel to the COM group references above, with singular
                // ASSOCIATED-PDUR-I-PDU-GROUP-REF items inside the nested type.
                return ((ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Specifies the CAN TP address associated with this ecu (e.g for diagnostic services). The ecu may have several addresses associated (e.g source address and functional address)</summary>
        public ECUINSTANCE.CANTPADDRESSREFSLocalType CANTPADDRESSREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Separate from TP-ADDRESS-REFS further down: the two are distinct children with
                // distinct nested types, though both hold REF items.
                return ((ECUINSTANCE.CANTPADDRESSREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Default Value of the CHANNEL-SYNCHRONOUS-WAKEUP flag in all COMCONNECTORS which are connected to a physical channel. Only valid for ECUs which support synchronous wakeup (i.e EcuCom::PNC-SYNCHRONOUS-WAKEUP is set to TRUE). This attribute is a (hopefully temporary) solution to distribute the EcuComConnectorElement::CHANNEL-SYNCHRONOUS-WAKEUP attribute over all ECUs without having to change all VFBs or SWCs that do not care about EcuCom at all.</summary>
        public BOOLEAN CHANNELSYNCHRONOUSWAKEUP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Read as a BOOLEAN wrapper. The validity conditions in the summary are not
                // checked by this getter or its setter, which only read or write the child.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("CHANNEL-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the flag without consulting PNC-SYNCHRONOUS-WAKEUP, so keeping the two
                // consistent is up to the caller.
                SetElement(System.Xml.Linq.XName.Get("CHANNEL-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>The ClientId of a Client is composed of a TesterSourceAddress and optional ClientIdExtensions. The ClientIdRange specifies the ranges for TesterSourceAddress and optional ClientIdExtensions for a certain ECU instance. This information is used e.g. for the generation of the Diagnostic Address Definition.</summary>
        public CLIENTIDRANGE CLIENTIDRANGE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property has the same name as its type; as with ADMINDATA, the cast resolves
                // the name as the type.
                return ((CLIENTIDRANGE)(this.GetElement(System.Xml.Linq.XName.Get("CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>A Controllers container represents the communication controllers in an ECU.</summary>
        public ECUINSTANCE.COMMCONTROLLERSLocalType COMMCONTROLLERS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Backs IEcuInstance.COMMCONTROLLERS; the explicit interface getter at the top of
                // the class calls this getter.
                return ((ECUINSTANCE.COMMCONTROLLERSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLERS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Takes a whole container wrapper, so replacing the controller set goes through a
                // COMMCONTROLLERSLocalType object rather than a list.
                SetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>The way to classify connectors belonging to the same ECU.It also defines the idea that certain ports and its connected ECI communication connectors are grouped together e.g. to represent the look and feel of a certain physical bus on the ECU level.</summary>
        public ECUINSTANCE.CONNECTORSLocalType CONNECTORS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Backs IEcuInstance.CONNECTORS through the explicit interface getter near the top
                // of the class.
                return ((ECUINSTANCE.CONNECTORSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CONNECTORS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("CONNECTORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>This attribute is placed here instead of PhysicalChanel's container EcuCommConnector because it has to be the same for each EcuCommConnector in the same ECU (otherwise it's undefined which of the EcuCommConnectors one should lookup when one wants to know about whether a diagnostic to this ECU has to be routed to its gateway). And member of this "environment" (ECUINSTANCE::CONNECTORS can have several EcuCommConnectors.</summary>
        public DOIPCONFIG DOIPCONFIG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The summary's rule relies on one DOIP-CONFIG child per ECU-INSTANCE. This
                // accessor reads or writes that single child and does not look into the
                // connectors.
                return ((DOIPCONFIG)(this.GetElement(System.Xml.Linq.XName.Get("DOIP-CONFIG", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("DOIP-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Additional parameters of ECU instance.</summary>
        public ECUINSTANCE.ECUINSTANCEPROPSSLocalType ECUINSTANCEPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Container and item names differ only by a trailing S: ECU-INSTANCE-PROPSS holds
                // ECU-INSTANCE-PROPS items, so the two literals must not be swapped.
                return ((ECUINSTANCE.ECUINSTANCEPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>The set of proxy tasks for this ECU instance</summary>
        public ECUINSTANCE.ECUTASKPROXYREFSLocalType ECUTASKPROXYREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // REF items again; the nested container keys them under ECU-TASK-PROXY-REF.
                return ((ECUINSTANCE.ECUTASKPROXYREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>True defines the network port group derivation which means the ports of an Ethernet switch reference a switch port group defined on the switch port group Component Ethernet Switch Component (old/classic definition) or False to define the switch port group derivation which means the Ethernet switch ports are derived from the ports of an switch  on the switch ecu.Individual partial networks may overwrite this setting.This attribute shall only be used if the EcucModuleDef EthSwt is used.</summary>
        public BOOLEAN ETHSWITCHPORTGROUPDERIVATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Only the boolean child is stored. The EthSwt condition in the summary is not
                // enforced by this accessor.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("ETH-SWITCH-PORT-GROUP-DERIVATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ETH-SWITCH-PORT-GROUP-DERIVATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>List of firewall rules references.</summary>
        public ECUINSTANCE.FIREWALLRULEREFSLocalType FIREWALLRULEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A container of REF items keyed FIREWALL-RULE-REF inside
                // FIREWALLRULEREFSLocalType.
                return ((ECUINSTANCE.FIREWALLRULEREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("FIREWALL-RULE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("FIREWALL-RULE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Top level container for the partitions belonging to one ECU Instance</summary>
        public ECUINSTANCE.PARTITIONSLocalType PARTITIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Items are ECUPARTITION wrappers under the ECU-PARTITION name inside
                // PARTITIONSLocalType.
                return ((ECUINSTANCE.PARTITIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("PARTITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PARTITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Default Value of the PN-RESET-TIME attribute of all COM Connectors of this ECU which are connected to a partial network. Only valid for ECUs which support partial networking (i.e. EcuCom::PNC-SYNCHRONOUS-WAKEUP is set to TRUE).</summary>
        public TIMEVALUE PNRESETTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TIMEVALUE wrapper, shared with PNC-PREPARE-SLEEP-TIMER: both children map to the
                // same type under different element names.
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("PN-RESET-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PN-RESET-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Default Value of the PNC-NM-REQUEST attribute of all COM Connectors of this ECU which are connected to a partial network. Only valid for ECUs which support partial networking (i.e. EcuCom::PNC-SYNCHRONOUS-WAKEUP is set to TRUE).</summary>
        public BOOLEAN PNCNMREQUEST
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // One of the six BOOLEAN children; its summary says it is a default for
                // connectors, but nothing here copies the value onto any connector.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("PNC-NM-REQUEST", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PNC-NM-REQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Default Value of the PNC-PREPARE-SLEEP-TIMER attribute of all COMM Connectors of this ECU which are connected to a partial network. Only valid for ECUs which support partial networking (i.e. EcuCom::PNC-SYNCHRONOUS-WAKEUP is set to TRUE).</summary>
        public TIMEVALUE PNCPREPARESLEEPTIMER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The second TIMEVALUE child; its default-value role is described in the summary
                // and is not acted on by this accessor.
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Default Value of the PNC-SYNCHRONOUS-WAKEUP attribute of all COM Connectors of this ECU which are connected to a partial network. Only valid for ECUs which support synchronous wakeup (i.e. EcuCom::PNC-SYNCHRONOUS-WAKEUP is set to TRUE).</summary>
        public BOOLEAN PNCSYNCHRONOUSWAKEUP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns this element's own PNC-SYNCHRONOUS-WAKEUP child; the summaries of
                // several other properties refer to this flag, but none of their accessors read
                // it.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("PNC-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PNC-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>True means the ECU supports sleep mode, see StartupConfig::ECU-STATE</summary>
        public BOOLEAN SLEEPMODESUPPORTED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Plain BOOLEAN read; nothing here consults the startup configuration named in the
                // summary.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("SLEEP-MODE-SUPPORTED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("SLEEP-MODE-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Reference to the ICMP properties of the ECU. TCP/IP Properties of ECU instance (strictly for ICMP) are defined in the referenced Tcpipicmpproperties.</summary>
        public REF TCPIPICMPPROPSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The literal element name is TCP-IP-I-CMP-PROPS-REF, and it must match the
                // dictionary and content model entries character for character.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("TCP-IP-I-CMP-PROPS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TCP-IP-I-CMP-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Reference to  the (layer 4) TCP/IP Properties of the ECU. TCP/IP Properties of ECU instance (strictly for ICMP) are defined in the referenced Tcpipproperties.</summary>
        public REF TCPIPPROPSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A single REF child, unlike the *-REFS containers that hold lists of REF.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Specifies the TP (i.e src or trg) TP address (for background information see MSR ticket #30553) associated with this ecu (e.g for diagnostic services). The ecu may have several TP addresses associated (e.g source address and functional address)</summary>
        public ECUINSTANCE.TPADDRESSREFSLocalType TPADDRESSREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A container whose items are any REF registered as TP-ADDRESS-REF in
                // TPADDRESSREFSLocalType.
                return ((ECUINSTANCE.TPADDRESSREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Specifies whether V2X connectivity is supported by this ECU instance or not. If V2X-SUPPORTED is set to "Supported"  or "Default", the corresponding technologies can be configured in the ECU configuration. The distinction between "Supported" and "Default" only effect the configuration. "Supported" indicates there is no default value for the V2X module being defined in the ECU configuration. "Default" sets a default value, which the user can overwrite in the ECU configuration if required.</summary>
        public V2XSUPPORTENUM V2XSUPPORTED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast is to V2XSUPPORTENUM. This accessor does not interpret the Supported or
                // Default values described in the summary; it only reads or writes the child.
                return ((V2XSUPPORTENUM)(this.GetElement(System.Xml.Linq.XName.Get("V2-X-SUPPORTED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("V2-X-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Needed for Limited Networking states.</summary>
        public BOOLEAN WAKEUPOVERBUSSUPPORTED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Last child in the element sequence, matching the final dictionary and content
                // model entries.
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("WAKEUP-OVER-BUS-SUPPORTED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("WAKEUP-OVER-BUS-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute, not a child element, so it has no entry in the dictionary or
        /// the content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute's local name comes from
                // Resources.PayloadLoader.DecryptStringResource(8070) on each call, with an empty
                // namespace, so the attribute is unqualified. The value is parsed with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same resource id, 8070, as the getter so that both address one
                // attribute, and writes with the same xs:string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary itself, not a copy, so a change made through this
        /// member would reach every ECUINSTANCE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Refers to the field through the class name, since it is static and the same for
                // every instance.
                return ECUINSTANCE.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The nested types return literal schema names, but this one is built at each read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The local part comes from DecryptStringResource(8082), in the AUTOSAR r4.0
                // namespace, and is built anew on each read.
                return System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(8082), "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Origin flag reported to the library through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // EmbeddedType is the value every type in this file reports.
                return SchemaOrigin.EmbeddedType;
            }
        }
        
        /// <summary>
        /// Type manager that the library uses for this type's children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Each type here returns the same LinqToXsdTypeManager.Instance that the cast
                // operators and list constructors use, so all typing goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Type initializer: the runtime runs it once, before the first use of ECUINSTANCE, and its
        /// three steps must stay in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECUINSTANCE()
        {
            // License check first. LicenseManager.Validate throws LicenseException when no valid
            // license is granted, which aborts the initializer before any static state is built.
            System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE));
            // Allocated before BuildElementDictionary, because that method calls Add on this
            // field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the 30 child mappings; a duplicate key here would throw and leave the type
            // unusable.
            BuildElementDictionary();
            // Entries follow the same order as BuildElementDictionary and the property list:
            // SHORT-NAME is first and WAKEUP-OVER-BUS-SUPPORTED is 30th in all three.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CHANNEL-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMM-CONTROLLERS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CONNECTORS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DOIP-CONFIG", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ETH-SWITCH-PORT-GROUP-DERIVATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FIREWALL-RULE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PARTITIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PN-RESET-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-NM-REQUEST", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-SYNCHRONOUS-WAKEUP", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SLEEP-MODE-SUPPORTED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TCP-IP-I-CMP-PROPS-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("V2-X-SUPPORTED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("WAKEUP-OVER-BUS-SUPPORTED", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Clone is overridden so that the copy is created as an ECUINSTANCE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes this type as the generic argument, so the copy comes back as an ECUINSTANCE
            // typed as XTypedElement, and callers cast it back.
            return XTypedServices.CloneXTypedElement<ECUINSTANCE>(this);
        }
        
        /// <summary>A Controllers container represents the communication controllers in an ECU.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMMCONTROLLERSLocalType : XTypedElement, IControllers, IXMetaData
        {
            /// <summary>
            /// Six list caches, one per controller kind, each null until its property is first read
            /// or set. Each holds an XTypedList bound to this wrapper and one child name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CANCOMMUNICATIONCONTROLLER> CANCOMMUNICATIONCONTROLLERField;
            
            /// <summary>
            /// Cache for Ethernet controllers, filled lazily like the CAN cache above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETCOMMUNICATIONCONTROLLER> ETHERNETCOMMUNICATIONCONTROLLERField;
            
            /// <summary>
            /// Cache for FlexRay controllers; it stays null until the
            /// FLEXRAYCOMMUNICATIONCONTROLLER property is used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYCOMMUNICATIONCONTROLLER> FLEXRAYCOMMUNICATIONCONTROLLERField;
            
            /// <summary>
            /// LIN master and LIN slave children are held in separate caches, because they are
            /// separate element names.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINMASTER> LINMASTERField;
            
            /// <summary>
            /// Cache for LIN-SLAVE children, separate from the LIN-MASTER cache above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINSLAVE> LINSLAVEField;
            
            /// <summary>
            /// Cache for user-defined controllers, the sixth and last kind.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDCOMMUNICATIONCONTROLLER> USERDEFINEDCOMMUNICATIONCONTROLLERField;
            
            /// <summary>
            /// Static and filled once; it lists the six controller element names that may appear
            /// under COMM-CONTROLLERS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:COMMCONTROLLERSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.COMMCONTROLLERSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps an XElement as this nested type through the shared type manager. The
                // operator is explicit, so the conversion must be written out.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.COMMCONTROLLERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from COMMCONTROLLERSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Six entries, one per list property. Because the content model is Default, the
                // dictionary carries no required order among these names.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(CANCOMMUNICATIONCONTROLLER));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCOMMUNICATIONCONTROLLER));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYCOMMUNICATIONCONTROLLER));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"), typeof(LINMASTER));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"), typeof(LINSLAVE));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCOMMUNICATIONCONTROLLER));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default rather than a sequence: this container gives the
                // library no ordering among its six kinds of children.
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Shows the lazy pattern shared by every list property below. The first get creates
            /// the list, later gets return that same object, and setters reuse or replace it.
            /// </summary>
            public System.Collections.Generic.IList<CANCOMMUNICATIONCONTROLLER> CANCOMMUNICATIONCONTROLLER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: nothing is allocated until a caller reads the list, so a
                    // wrapper that never touches CAN controllers keeps this field null.
                    if ((this.CANCOMMUNICATIONCONTROLLERField == null))
                    {
                        // Binds the new list to this wrapper and to the
                        // CAN-COMMUNICATION-CONTROLLER name.
                        this.CANCOMMUNICATIONCONTROLLERField = new XTypedList<CANCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached object, so repeated reads give the same list reference
                    // until a setter clears or replaces it.
                    return this.CANCOMMUNICATIONCONTROLLERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only resets the cache. This setter itself removes no child
                    // elements, and the next get builds a fresh list over the same name.
                    if ((value == null))
                    {
                        this.CANCOMMUNICATIONCONTROLLERField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one bound to this element and
                        // name from the given items. With a cached list, SetList updates that
                        // list, so references already handed out remain the list in use.
                        if ((this.CANCOMMUNICATIONCONTROLLERField == null))
                        {
                            this.CANCOMMUNICATIONCONTROLLERField = XTypedList<CANCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Existing-list branch: the cached object is kept and its contents are
                            // set from the value.
                            XTypedServices.SetList<CANCOMMUNICATIONCONTROLLER>(this.CANCOMMUNICATIONCONTROLLERField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<ETHERNETCOMMUNICATIONCONTROLLER> ETHERNETCOMMUNICATIONCONTROLLER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same lazy check as the CAN list, but keyed by
                    // ETHERNET-COMMUNICATION-CONTROLLER.
                    if ((this.ETHERNETCOMMUNICATIONCONTROLLERField == null))
                    {
                        this.ETHERNETCOMMUNICATIONCONTROLLERField = new XTypedList<ETHERNETCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the single cached Ethernet list.
                    return this.ETHERNETCOMMUNICATIONCONTROLLERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the Ethernet cache; the other five lists are untouched.
                    if ((value == null))
                    {
                        this.ETHERNETCOMMUNICATIONCONTROLLERField = null;
                    }
                    else
                    {
                        // The first assignment initializes the list from the value; later
                        // assignments go through SetList on the existing object.
                        if ((this.ETHERNETCOMMUNICATIONCONTROLLERField == null))
                        {
                            this.ETHERNETCOMMUNICATIONCONTROLLERField = XTypedList<ETHERNETCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ETHERNETCOMMUNICATIONCONTROLLER>(this.ETHERNETCOMMUNICATIONCONTROLLERField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<FLEXRAYCOMMUNICATIONCONTROLLER> FLEXRAYCOMMUNICATIONCONTROLLER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // FlexRay list created on first read, bound to its own element name.
                    if ((this.FLEXRAYCOMMUNICATIONCONTROLLERField == null))
                    {
                        this.FLEXRAYCOMMUNICATIONCONTROLLERField = new XTypedList<FLEXRAYCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYCOMMUNICATIONCONTROLLERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Resetting to null forces the next get to construct a new list over
                        // FLEXRAY-COMMUNICATION-CONTROLLER.
                        this.FLEXRAYCOMMUNICATIONCONTROLLERField = null;
                    }
                    else
                    {
                        // Chooses between Initialize and SetList depending on whether a list is
                        // already cached.
                        if ((this.FLEXRAYCOMMUNICATIONCONTROLLERField == null))
                        {
                            this.FLEXRAYCOMMUNICATIONCONTROLLERField = XTypedList<FLEXRAYCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<FLEXRAYCOMMUNICATIONCONTROLLER>(this.FLEXRAYCOMMUNICATIONCONTROLLERField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<LINMASTER> LINMASTER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // LIN-MASTER list, created lazily; master and slave items are never mixed,
                    // because each list is bound to one name.
                    if ((this.LINMASTERField == null))
                    {
                        this.LINMASTERField = new XTypedList<LINMASTER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINMASTERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null drops the cached LIN master list only.
                        this.LINMASTERField = null;
                    }
                    else
                    {
                        if ((this.LINMASTERField == null))
                        {
                            // Builds the LIN master list from the caller's items when none was
                            // cached.
                            this.LINMASTERField = XTypedList<LINMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LINMASTER>(this.LINMASTERField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<LINSLAVE> LINSLAVE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // LIN-SLAVE list, created on first use.
                    if ((this.LINSLAVEField == null))
                    {
                        this.LINSLAVEField = new XTypedList<LINSLAVE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINSLAVEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing the slave cache leaves the master cache as it is.
                        this.LINSLAVEField = null;
                    }
                    else
                    {
                        if ((this.LINSLAVEField == null))
                        {
                            this.LINSLAVEField = XTypedList<LINSLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Updates the existing slave list in place.
                            XTypedServices.SetList<LINSLAVE>(this.LINSLAVEField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<USERDEFINEDCOMMUNICATIONCONTROLLER> USERDEFINEDCOMMUNICATIONCONTROLLER
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // User-defined controller list, created lazily under
                    // USER-DEFINED-COMMUNICATION-CONTROLLER.
                    if ((this.USERDEFINEDCOMMUNICATIONCONTROLLERField == null))
                    {
                        this.USERDEFINEDCOMMUNICATIONCONTROLLERField = new XTypedList<USERDEFINEDCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDCOMMUNICATIONCONTROLLERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets this last cache; the next read creates an empty-bound list
                        // again.
                        this.USERDEFINEDCOMMUNICATIONCONTROLLERField = null;
                    }
                    else
                    {
                        if ((this.USERDEFINEDCOMMUNICATIONCONTROLLERField == null))
                        {
                            // Initialize with the caller's items when no list exists yet.
                            this.USERDEFINEDCOMMUNICATIONCONTROLLERField = XTypedList<USERDEFINEDCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update of the existing user-defined controller list.
                            XTypedServices.SetList<USERDEFINEDCOMMUNICATIONCONTROLLER>(this.USERDEFINEDCOMMUNICATIONCONTROLLERField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static dictionary of this nested type, not the parent's.
                    return COMMCONTROLLERSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Literal COMM-CONTROLLERS, the same XName under which the parent ECUINSTANCE
                    // registers this type.
                    return System.Xml.Linq.XName.Get("COMM-CONTROLLERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports EmbeddedType, as every type here does.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared type manager, which is also used when the lists are created.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer for the nested type, run independently of ECUINSTANCE's own
            /// initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMCONTROLLERSLocalType()
            {
                // The license check runs for this nested type too, so a failure here disables the
                // container even when the parent type has already loaded.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.COMMCONTROLLERSLocalType));
                // Allocated before BuildElementDictionary fills it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the six controller mappings exactly once.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone; the result is returned as XTypedElement and must be cast back by
                // callers.
                return XTypedServices.CloneXTypedElement<COMMCONTROLLERSLocalType>(this);
            }
        }
        
        /// <summary>The way to classify connectors belonging to the same ECU.It also defines the idea that certain ports and its connected ECI communication connectors are grouped together e.g. to represent the look and feel of a certain physical bus on the ECU level.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONNECTORSLocalType : XTypedElement, IConnectors, IXMetaData
        {
            /// <summary>
            /// Five connector caches, one per connector kind, each null until first used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CANCOMMUNICATIONCONNECTOR> CANCOMMUNICATIONCONNECTORField;
            
            /// <summary>
            /// Ethernet connector cache, filled lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETCOMMUNICATIONCONNECTOR> ETHERNETCOMMUNICATIONCONNECTORField;
            
            /// <summary>
            /// FlexRay connector cache, filled lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYCOMMUNICATIONCONNECTOR> FLEXRAYCOMMUNICATIONCONNECTORField;
            
            /// <summary>
            /// A single LIN connector list, unlike the controllers, which split master and slave.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LINCOMMUNICATIONCONNECTOR> LINCOMMUNICATIONCONNECTORField;
            
            /// <summary>
            /// Cache for user-defined connectors.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDCOMMUNICATIONCONNECTOR> USERDEFINEDCOMMUNICATIONCONNECTORField;
            
            /// <summary>
            /// Static dictionary for the five connector names allowed under CONNECTORS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:CONNECTORSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.CONNECTORSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement through XTypedServices and the shared manager.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.CONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from CONNECTORSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Five entries, matching the five list properties; Dictionary.Add rejects repeats,
                // so each name occurs once.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(CANCOMMUNICATIONCONNECTOR));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCOMMUNICATIONCONNECTOR));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYCOMMUNICATIONCONNECTOR));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(LINCOMMUNICATIONCONNECTOR));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCOMMUNICATIONCONNECTOR));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence constraint among the connector kinds.
                return ContentModelEntity.Default;
            }
            
            public System.Collections.Generic.IList<CANCOMMUNICATIONCONNECTOR> CANCOMMUNICATIONCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read and bound to CAN-COMMUNICATION-CONNECTOR.
                    if ((this.CANCOMMUNICATIONCONNECTORField == null))
                    {
                        this.CANCOMMUNICATIONCONNECTORField = new XTypedList<CANCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                    }
                    // Same object on every read until a setter changes the field.
                    return this.CANCOMMUNICATIONCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached CAN connector list only.
                    if ((value == null))
                    {
                        this.CANCOMMUNICATIONCONNECTORField = null;
                    }
                    else
                    {
                        // Initialize on the first assignment; SetList on an existing list.
                        if ((this.CANCOMMUNICATIONCONNECTORField == null))
                        {
                            this.CANCOMMUNICATIONCONNECTORField = XTypedList<CANCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CANCOMMUNICATIONCONNECTOR>(this.CANCOMMUNICATIONCONNECTORField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<ETHERNETCOMMUNICATIONCONNECTOR> ETHERNETCOMMUNICATIONCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy Ethernet connector list.
                    if ((this.ETHERNETCOMMUNICATIONCONNECTORField == null))
                    {
                        this.ETHERNETCOMMUNICATIONCONNECTORField = new XTypedList<ETHERNETCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETCOMMUNICATIONCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets the Ethernet connector cache.
                        this.ETHERNETCOMMUNICATIONCONNECTORField = null;
                    }
                    else
                    {
                        if ((this.ETHERNETCOMMUNICATIONCONNECTORField == null))
                        {
                            // The first assignment builds the list from the value.
                            this.ETHERNETCOMMUNICATIONCONNECTORField = XTypedList<ETHERNETCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments update the existing list in place.
                            XTypedServices.SetList<ETHERNETCOMMUNICATIONCONNECTOR>(this.ETHERNETCOMMUNICATIONCONNECTORField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<FLEXRAYCOMMUNICATIONCONNECTOR> FLEXRAYCOMMUNICATIONCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy FlexRay connector list.
                    if ((this.FLEXRAYCOMMUNICATIONCONNECTORField == null))
                    {
                        this.FLEXRAYCOMMUNICATIONCONNECTORField = new XTypedList<FLEXRAYCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYCOMMUNICATIONCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing leaves the other connector caches as they are.
                        this.FLEXRAYCOMMUNICATIONCONNECTORField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYCOMMUNICATIONCONNECTORField == null))
                        {
                            // Initialize path for FlexRay connectors.
                            this.FLEXRAYCOMMUNICATIONCONNECTORField = XTypedList<FLEXRAYCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<FLEXRAYCOMMUNICATIONCONNECTOR>(this.FLEXRAYCOMMUNICATIONCONNECTORField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<LINCOMMUNICATIONCONNECTOR> LINCOMMUNICATIONCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy LIN connector list, bound to LIN-COMMUNICATION-CONNECTOR.
                    if ((this.LINCOMMUNICATIONCONNECTORField == null))
                    {
                        this.LINCOMMUNICATIONCONNECTORField = new XTypedList<LINCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINCOMMUNICATIONCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets the LIN connector cache.
                        this.LINCOMMUNICATIONCONNECTORField = null;
                    }
                    else
                    {
                        if ((this.LINCOMMUNICATIONCONNECTORField == null))
                        {
                            // Builds the LIN connector list from the given items.
                            this.LINCOMMUNICATIONCONNECTORField = XTypedList<LINCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LINCOMMUNICATIONCONNECTOR>(this.LINCOMMUNICATIONCONNECTORField, value);
                        }
                    }
                }
            }
            
            public System.Collections.Generic.IList<USERDEFINEDCOMMUNICATIONCONNECTOR> USERDEFINEDCOMMUNICATIONCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy user-defined connector list.
                    if ((this.USERDEFINEDCOMMUNICATIONCONNECTORField == null))
                    {
                        this.USERDEFINEDCOMMUNICATIONCONNECTORField = new XTypedList<USERDEFINEDCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDCOMMUNICATIONCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets this cache; the next get rebuilds it.
                        this.USERDEFINEDCOMMUNICATIONCONNECTORField = null;
                    }
                    else
                    {
                        if ((this.USERDEFINEDCOMMUNICATIONCONNECTORField == null))
                        {
                            // Initialize path for user-defined connectors.
                            this.USERDEFINEDCOMMUNICATIONCONNECTORField = XTypedList<USERDEFINEDCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList path for an existing user-defined connector list.
                            XTypedServices.SetList<USERDEFINEDCOMMUNICATIONCONNECTOR>(this.USERDEFINEDCOMMUNICATIONCONNECTORField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Exposes the connector dictionary shared by all CONNECTORSLocalType objects.
                    return CONNECTORSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Literal CONNECTORS, matching the parent's dictionary key for this type.
                    return System.Xml.Linq.XName.Get("CONNECTORS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Origin flag reported to the library, the same value as every other type
                    // here.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same singleton manager as everywhere else in the file.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Static initializer for the connector container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONNECTORSLocalType()
            {
                // License validation comes first; an exception here stops the rest of the
                // initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.CONNECTORSLocalType));
                // The dictionary must exist before the next call fills it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the five connector mappings.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copy typed as CONNECTORSLocalType.
                return XTypedServices.CloneXTypedElement<CONNECTORSLocalType>(this);
            }
        }
        
        /// <summary>This element represents the ability to add annotations (i.e. AnnotationText and AnnotationOrigin) to any AUTOSAR element.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for the ANNOTATION items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Single-entry static dictionary for ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ANNOTATIONSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement to the annotations container.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ANNOTATIONSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only mapping: each ANNOTATION child wraps as ANNOTATION.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model; the container holds one repeated item kind.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Provides the ability to add additional information to an AUTOSAR element.</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created the first time it is read.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Bound to this container and the ANNOTATION name.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Cached list returned on each later read.
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only forgets the cached list.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // Initialize if no list is cached, otherwise update the existing one.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update keeps earlier references to the list valid.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This type's shared static dictionary.
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Literal ANNOTATIONS, the parent's key for this container.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag as the other types.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer for the annotations container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // License check before any static state is created.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ANNOTATIONSLocalType));
                // Allocation precedes BuildElementDictionary.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the single ANNOTATION mapping.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clone typed as ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
        }
        
        /// <summary>
        /// Container for ASSOCIATED-COM-I-PDU-GROUP-REF items, each a REF. It follows the same lazy
        /// list, dictionary and license pattern as the other nested types.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ASSOCIATEDCOMIPDUGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the REF list, null until first used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> ASSOCIATEDCOMIPDUGROUPREFField;
            
            /// <summary>
            /// Static dictionary with one entry for the reference items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ASSOCIATEDCOMIPDUGROUPREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement to this container.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ASSOCIATEDCOMIPDUGROUPREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Singular item name mapped to REF; the plural container name belongs to the
                // parent's dictionary.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model; there is only one item kind.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Reference to the ComIPduGroup referenced by this ECU (via the ECU Extract).</summary>
            public System.Collections.Generic.IList<REF> ASSOCIATEDCOMIPDUGROUPREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.ASSOCIATEDCOMIPDUGROUPREFField == null))
                    {
                        // Bound to the singular ASSOCIATED-COM-I-PDU-GROUP-REF name.
                        this.ASSOCIATEDCOMIPDUGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.ASSOCIATEDCOMIPDUGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache only.
                    if ((value == null))
                    {
                        this.ASSOCIATEDCOMIPDUGROUPREFField = null;
                    }
                    else
                    {
                        // Initialize when no list is cached, otherwise SetList.
                        if ((this.ASSOCIATEDCOMIPDUGROUPREFField == null))
                        {
                            this.ASSOCIATEDCOMIPDUGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Updates the existing REF list in place.
                            XTypedServices.SetList<REF>(this.ASSOCIATEDCOMIPDUGROUPREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared static dictionary of this container.
                    return ASSOCIATEDCOMIPDUGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The plural container name, matching the parent's key.
                    return System.Xml.Linq.XName.Get("ASSOCIATED-COM-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer: license, then allocation, then filling.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ASSOCIATEDCOMIPDUGROUPREFSLocalType()
            {
                // A license failure here makes this container type unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ASSOCIATEDCOMIPDUGROUPREFSLocalType));
                // Created before the build call that adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the single REF mapping.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone of this container.
                return XTypedServices.CloneXTypedElement<ASSOCIATEDCOMIPDUGROUPREFSLocalType>(this);
            }
        }
        
        /// <summary>
        /// Container for CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL items. Unlike the
        /// plain REF containers, its items use a dedicated wrapper type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for the conditional reference items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL> CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField;
            
            /// <summary>
            /// Static dictionary with one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the item name to its own conditional-reference type, not to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, because only one item kind is present.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Reference to the associated ConsumedProvidedSeviceInstanceGroup</summary>
            public System.Collections.Generic.IList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL> CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField == null))
                    {
                        // Bound to the long item name; a mismatch in this literal would bind the
                        // list to a different child name.
                        this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = new XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    // Same list object on each read.
                    return this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only forgets the cached list.
                    if ((value == null))
                    {
                        this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = null;
                    }
                    else
                    {
                        // Initialize on the first assignment, SetList afterwards.
                        if ((this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField == null))
                        {
                            this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Existing list updated in place.
                            XTypedServices.SetList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>(this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This container's shared dictionary.
                    return ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural container name, the parent's key.
                    return System.Xml.Linq.XName.Get("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer for this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType));
                // Allocated before it is filled.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the single mapping.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<ASSOCIATEDCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType>(this);
            }
        }
        
        /// <summary>Specifies an association of a set of RoutingGroups of the PduR of this ECU. The referenced RoutingGroup are instantiated on PduRGatewayElements.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ASSOCIATEDPDURIPDUGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for PDU router group REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> ASSOCIATEDPDURIPDUGROUPREFField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ASSOCIATEDPDURIPDUGROUPREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ASSOCIATEDPDURIPDUGROUPREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Singular ASSOCIATED-PDUR-I-PDU-GROUP-REF mapped to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Reference to the PDU Router gateway groups referenced by this ECU (via the ECU Extract).</summary>
            public System.Collections.Generic.IList<REF> ASSOCIATEDPDURIPDUGROUPREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.ASSOCIATEDPDURIPDUGROUPREFField == null))
                    {
                        // Bound to the singular item name.
                        this.ASSOCIATEDPDURIPDUGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Cached list returned.
                    return this.ASSOCIATEDPDURIPDUGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache.
                    if ((value == null))
                    {
                        this.ASSOCIATEDPDURIPDUGROUPREFField = null;
                    }
                    else
                    {
                        // Initialize or SetList, depending on the cache.
                        if ((this.ASSOCIATEDPDURIPDUGROUPREFField == null))
                        {
                            this.ASSOCIATEDPDURIPDUGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update.
                            XTypedServices.SetList<REF>(this.ASSOCIATEDPDURIPDUGROUPREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared dictionary of this container.
                    return ASSOCIATEDPDURIPDUGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural name matching the parent's key.
                    return System.Xml.Linq.XName.Get("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ASSOCIATEDPDURIPDUGROUPREFSLocalType()
            {
                // License check precedes everything else.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ASSOCIATEDPDURIPDUGROUPREFSLocalType));
                // Dictionary created before it is filled.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<ASSOCIATEDPDURIPDUGROUPREFSLocalType>(this);
            }
        }
        
        /// <summary>A TP address is used to address an ecu where multiple TP address can be mapped to one ECU (e.g diagnostics)</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CANTPADDRESSREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for the CAN TP address references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CANTPADDRESSREFField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:CANTPADDRESSREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.CANTPADDRESSREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.CANTPADDRESSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from CANTPADDRESSREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // CAN-TP-ADDRESS-REF mapped to REF; the roles listed in the item summary are not
                // checked by this code.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Represents reference to a CanTpAddress for this ECU. the valid values of roles:  CanTp::DIAGNOSTIC-RESPONSE-CAN-TP-ADDRESS, CanTp::DIAGNOSTIC-REQUEST-CAN-TP-ADDRESS, CanTp::DIAGNOSTIC-FUNCTIONAL-REQUEST-CAN-TP-ADDRESS, CanTp::UNSPECIFIED</summary>
            public System.Collections.Generic.IList<REF> CANTPADDRESSREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.CANTPADDRESSREFField == null))
                    {
                        // Bound to CAN-TP-ADDRESS-REF children only, so TP-ADDRESS-REF items in
                        // the other container are not included.
                        this.CANTPADDRESSREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Same list on each read.
                    return this.CANTPADDRESSREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only.
                    if ((value == null))
                    {
                        this.CANTPADDRESSREFField = null;
                    }
                    else
                    {
                        // Initialize when nothing is cached.
                        if ((this.CANTPADDRESSREFField == null))
                        {
                            this.CANTPADDRESSREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Otherwise the existing list is updated.
                            XTypedServices.SetList<REF>(this.CANTPADDRESSREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This container's shared dictionary.
                    return CANTPADDRESSREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural container name, the parent's key.
                    return System.Xml.Linq.XName.Get("CAN-TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CANTPADDRESSREFSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.CANTPADDRESSREFSLocalType));
                // Allocated before the build call.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<CANTPADDRESSREFSLocalType>(this);
            }
        }
        
        /// <summary>Additional parameters of ECU instance.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ECUINSTANCEPROPSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for the ECU-INSTANCE-PROPS items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ECUINSTANCEPROPS> ECUINSTANCEPROPSField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ECUINSTANCEPROPSSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ECUINSTANCEPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ECUINSTANCEPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ECUINSTANCEPROPSSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Item name without the trailing S, mapped to ECUINSTANCEPROPS.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0"), typeof(ECUINSTANCEPROPS));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Additional parameters of ECU instance.</summary>
            public System.Collections.Generic.IList<ECUINSTANCEPROPS> ECUINSTANCEPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.ECUINSTANCEPROPSField == null))
                    {
                        // Bound to ECU-INSTANCE-PROPS; using the container's double-S name here
                        // would bind the list to the wrong children.
                        this.ECUINSTANCEPROPSField = new XTypedList<ECUINSTANCEPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    // Cached list returned.
                    return this.ECUINSTANCEPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only forgets the cache.
                    if ((value == null))
                    {
                        this.ECUINSTANCEPROPSField = null;
                    }
                    else
                    {
                        // Initialize or SetList.
                        if ((this.ECUINSTANCEPROPSField == null))
                        {
                            this.ECUINSTANCEPROPSField = XTypedList<ECUINSTANCEPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update of the existing list.
                            XTypedServices.SetList<ECUINSTANCEPROPS>(this.ECUINSTANCEPROPSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared dictionary of this container.
                    return ECUINSTANCEPROPSSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name with the trailing S, the parent's key.
                    return System.Xml.Linq.XName.Get("ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECUINSTANCEPROPSSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ECUINSTANCEPROPSSLocalType));
                // Allocation before filling.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<ECUINSTANCEPROPSSLocalType>(this);
            }
        }
        
        /// <summary>Represents a single reference to task proxy.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ECUTASKPROXYREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for task proxy REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> ECUTASKPROXYREFField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:ECUTASKPROXYREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.ECUTASKPROXYREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.ECUTASKPROXYREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from ECUTASKPROXYREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ECU-TASK-PROXY-REF mapped to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Represents a single reference to task proxy.</summary>
            public System.Collections.Generic.IList<REF> ECUTASKPROXYREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.ECUTASKPROXYREFField == null))
                    {
                        // Bound to the singular item name.
                        this.ECUTASKPROXYREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Same list each time.
                    return this.ECUTASKPROXYREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only.
                    if ((value == null))
                    {
                        this.ECUTASKPROXYREFField = null;
                    }
                    else
                    {
                        // Initialize or SetList.
                        if ((this.ECUTASKPROXYREFField == null))
                        {
                            this.ECUTASKPROXYREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update.
                            XTypedServices.SetList<REF>(this.ECUTASKPROXYREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This container's shared dictionary.
                    return ECUTASKPROXYREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural container name, the parent's key.
                    return System.Xml.Linq.XName.Get("ECU-TASK-PROXY-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECUTASKPROXYREFSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.ECUTASKPROXYREFSLocalType));
                // Allocated before filling.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<ECUTASKPROXYREFSLocalType>(this);
            }
        }
        
        /// <summary>Represents a single reference to Firewall rule.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIREWALLRULEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for firewall rule REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> FIREWALLRULEREFField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:FIREWALLRULEREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.FIREWALLRULEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.FIREWALLRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from FIREWALLRULEREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // FIREWALL-RULE-REF mapped to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FIREWALL-RULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>Represents a single reference to Firewall rule.</summary>
            public System.Collections.Generic.IList<REF> FIREWALLRULEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.FIREWALLRULEREFField == null))
                    {
                        // Bound to FIREWALL-RULE-REF children.
                        this.FIREWALLRULEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FIREWALL-RULE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Cached list returned.
                    return this.FIREWALLRULEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache.
                    if ((value == null))
                    {
                        this.FIREWALLRULEREFField = null;
                    }
                    else
                    {
                        // Initialize or SetList.
                        if ((this.FIREWALLRULEREFField == null))
                        {
                            this.FIREWALLRULEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FIREWALL-RULE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update.
                            XTypedServices.SetList<REF>(this.FIREWALLRULEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared dictionary of this container.
                    return FIREWALLRULEREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural container name, the parent's key.
                    return System.Xml.Linq.XName.Get("FIREWALL-RULE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREWALLRULEREFSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.FIREWALLRULEREFSLocalType));
                // Allocation before filling.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<FIREWALLRULEREFSLocalType>(this);
            }
        }
        
        /// <summary>
        /// Container for ECU-PARTITION items, each wrapped as ECUPARTITION. It uses the same lazy
        /// list and static setup as the other nested containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PARTITIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for the partition list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ECUPARTITION> ECUPARTITIONField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:PARTITIONSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.PARTITIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.PARTITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from PARTITIONSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ECU-PARTITION mapped to its own wrapper type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-PARTITION", "http://autosar.org/schema/r4.0"), typeof(ECUPARTITION));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>The set of partitions for this ECU.</summary>
            public System.Collections.Generic.IList<ECUPARTITION> ECUPARTITION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.ECUPARTITIONField == null))
                    {
                        // Bound to ECU-PARTITION children of this container.
                        this.ECUPARTITIONField = new XTypedList<ECUPARTITION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ECU-PARTITION", "http://autosar.org/schema/r4.0"));
                    }
                    // Same list each read.
                    return this.ECUPARTITIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache.
                    if ((value == null))
                    {
                        this.ECUPARTITIONField = null;
                    }
                    else
                    {
                        // Initialize or SetList.
                        if ((this.ECUPARTITIONField == null))
                        {
                            this.ECUPARTITIONField = XTypedList<ECUPARTITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ECU-PARTITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update keeps earlier references valid.
                            XTypedServices.SetList<ECUPARTITION>(this.ECUPARTITIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This container's shared dictionary.
                    return PARTITIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Literal PARTITIONS, the parent's key.
                    return System.Xml.Linq.XName.Get("PARTITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PARTITIONSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.PARTITIONSLocalType));
                // Allocation before filling.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone.
                return XTypedServices.CloneXTypedElement<PARTITIONSLocalType>(this);
            }
        }
        
        /// <summary>This container is used to define TP addresses that will be referenced by the ecu (e.g for Diagnostic services). Different TP address may be needed for Different protocol (e.g CanTp, FrTp or IPduM) as well as different transportation directions (e.g source and destination addresses)</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TPADDRESSREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazy cache for TP address REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> TPADDRESSREFField;
            
            /// <summary>
            /// Static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            
            /// <summary>
            /// Casts the <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:TPADDRESSREFSLocalType" />. 
            /// </summary>
            /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> to be casted.</param>
            /// <returns>The result of the cast operation.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUINSTANCE.TPADDRESSREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement.
                return XTypedServices.ToXTypedElement<ECUINSTANCE.TPADDRESSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///  Called from TPADDRESSREFSLocalType's type constructor. This receives an <see cref="T:System.Xml.Linq.XName" /> and <see cref="T:System.Type" /> pairs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // TP-ADDRESS-REF mapped to REF; the one REF type serves whichever TP address kind
                // is referenced.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Occurance specification for the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
            
            /// <summary>This reference is used to locate a TP address for this instance of ECU. The wildcard ref allows a reference to any kind of TP address (CanTpAddress, FrTpAddress, IPduMTpAddress).</summary>
            public System.Collections.Generic.IList<REF> TPADDRESSREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read.
                    if ((this.TPADDRESSREFField == null))
                    {
                        // Bound to TP-ADDRESS-REF children, separate from the CAN-TP-ADDRESS-REF
                        // list.
                        this.TPADDRESSREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Cached list returned.
                    return this.TPADDRESSREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache.
                    if ((value == null))
                    {
                        this.TPADDRESSREFField = null;
                    }
                    else
                    {
                        // Initialize or SetList.
                        if ((this.TPADDRESSREFField == null))
                        {
                            this.TPADDRESSREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TP-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update.
                            XTypedServices.SetList<REF>(this.TPADDRESSREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This container's shared dictionary.
                    return TPADDRESSREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Plural container name, the parent's key.
                    return System.Xml.Linq.XName.Get("TP-ADDRESS-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin flag.
                    return SchemaOrigin.EmbeddedType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Type initializer for the last nested container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TPADDRESSREFSLocalType()
            {
                // License check first.
                System.ComponentModel.LicenseManager.Validate(typeof(ECUINSTANCE.TPADDRESSREFSLocalType));
                // Allocation before filling.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // One mapping added.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed clone of the TP address container.
                return XTypedServices.CloneXTypedElement<TPADDRESSREFSLocalType>(this);
            }
        }
    }
}
