/*
 * Maps one element of the AUTOSAR r4.0 XML namespace to a typed object through the Xml.Schema.Linq
 * library. Each property reads or writes one named child element, or the UUID attribute, of the
 * wrapped XML, so values live in the XML tree rather than in separate fields. Metadata is built
 * once per type in static constructors: a dictionary from child name to wrapper type and, for the
 * outer type, a sequence content model giving the children's order. The library reads both through
 * IXMetaData. Five nested types wrap repeating containers, each exposing its children as a lazily
 * created list bound to one child name. XML enters through the explicit conversion operators, and
 * each static constructor runs a license check before building any metadata.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The LicenseProvider attribute tells System.ComponentModel.LicenseManager which provider to
    /// consult when the static constructor calls Validate; each nested type carries its own
    /// attribute and is validated separately. Implementing IXMetaData lets the Xml.Schema.Linq
    /// runtime ask this class for its element name, child types and content model.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPSERVICEINSTANCETOMACHINEMAPPING : XTypedElement, IAutosarPort, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; maps each of the 16
        /// child element names to the wrapper type used when that child is read, for example
        /// "TCP-PORT-REF" to REF and "ANNOTATIONS" to the nested ANNOTATIONSLocalType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the same 16 names as the dictionary, in the same order, as a sequence;
        /// GetContentModel hands it to the runtime so that children set one at a time are placed in
        /// that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Read-only view of a "TCP-PORT" child typed as POSITIVEINTEGER; unlike most element
        /// properties here it has no setter, so its value can only come from XML that already
        /// contains that child.
        /// </summary>
        public POSITIVEINTEGER TCPPORT
        {
            // Stops the JIT from inlining this accessor, so it keeps its own stack frame; every
            // accessor, constructor, operator and method in this file carries the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks the child up by namespace and local name together; the cast
                // throws InvalidCastException if the runtime returns a wrapper of a type other
                // than POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("TCP-PORT", "http://autosar.org/schema/r4.0"))));
            }
        }

        /// <summary>
        /// Same read-only pattern as TCPPORT, for a "UDP-PORT" child; there is no setter, so
        /// writing this value is not possible through the class.
        /// </summary>
        public POSITIVEINTEGER UDPPORT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"))));
            }
        }

        /// <summary>
        /// Entry point for existing XML: writing (SOMEIPSERVICEINSTANCETOMACHINEMAPPING)element
        /// passes the element and the shared type manager to XTypedServices, which returns the
        /// typed wrapper for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used; the
        /// license check comes first, so no metadata is built for a type whose validation fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPSERVICEINSTANCETOMACHINEMAPPING()
        {
            // Validate throws LicenseException when no valid license is granted; thrown inside a
            // static constructor this surfaces as TypeInitializationException, and the runtime
            // then refuses every later use of this type in the same application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING));
            // The dictionary must be created before the next call, because BuildElementDictionary
            // calls Add on this field and would throw NullReferenceException if it were still
            // null.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Fills the dictionary with all 16 name-to-type pairs before the content model is
            // built; neither step depends on the other, but both must finish before the first
            // instance is used.
            BuildElementDictionary();
            // The entries follow the element order expected by the schema, SHORT-NAME first and
            // UDP-PORT-REF last. For example, setting CATEGORY on an element that already has
            // SHORT-NAME and ADMIN-DATA places it between the two, since CATEGORY is third here
            // and ADMIN-DATA fourth. Reordering this list changes where later setters insert
            // children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SEC-OC-COMPROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("REMOTE-MULTICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("REMOTE-UNICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TCP-PORT-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UDP-COLLECTION-BUFFER-SIZE-THRESHOLD", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UDP-PORT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing to the base constructor; content is added afterwards through the setters,
        /// which may be called in any order because the content model decides placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPSERVICEINSTANCETOMACHINEMAPPING()
        {
        }
        
        /// <summary>
        /// First entry of the content model. The getter casts whatever the runtime finds to
        /// IDENTIFIER, and the setter stores the value under the same qualified name, so a read
        /// after a write finds the new child.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The name here must match the getter, the dictionary and the content model
                // exactly, since XName equality compares namespace and local name, and a mismatch
                // would write a child the getter never reads.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Multilingual description child; same get/set pattern as SHORTNAME, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH and second in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, typed CATEGORYSTRING; get and set both use the qualified
        /// name "CATEGORY".
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA; C# resolves the cast on the getter line to
        /// the type and member access to the property, so both uses compile.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container rather than single annotations;
        /// individual entries are reached through that container's ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Sixth child in the sequence, stored and read under "VARIATION-POINT" and typed
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// First of five single-reference children typed REF; the others are the two
        /// secure-comprops references and the TCP and UDP port references further down.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for repeated multicast references. The wrapper name spells "SEC-OC-", while
        /// the child name used inside the nested type spells "SECOC-"; lookups match names exactly,
        /// so each spelling must stay as written.
        /// </summary>
        public SECOCCOMPROPSFORMULTICASTREFSLocalType SECOCCOMPROPSFORMULTICASTREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SECOCCOMPROPSFORMULTICASTREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SEC-OC-COMPROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SEC-OC-COMPROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single REF child for the TCP secure-comprops reference, ninth in the sequence.
        /// </summary>
        public REF SECURECOMPROPSFORTCPREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UDP counterpart of SECURECOMPROPSFORTCPREF, placed directly after it in the content
        /// model.
        /// </summary>
        public REF SECURECOMPROPSFORUDPREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SECURE-COMPROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container whose SERVICEINSTANCEREF list holds the REF children named
        /// "SERVICE-INSTANCE-REF"; the property itself yields or replaces the whole container.
        /// </summary>
        public SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEINSTANCEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the "REMOTE-MULTICAST-CONFIG-REF" children, wrapped by
        /// REMOTEMULTICASTCONFIGREFSLocalType.
        /// </summary>
        public REMOTEMULTICASTCONFIGREFSLocalType REMOTEMULTICASTCONFIGREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REMOTEMULTICASTCONFIGREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("REMOTE-MULTICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("REMOTE-MULTICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the "REMOTE-UNICAST-CONFIG-REF" children, wrapped by
        /// REMOTEUNICASTCONFIGREFSLocalType; it follows the multicast container in the sequence.
        /// </summary>
        public REMOTEUNICASTCONFIGREFSLocalType REMOTEUNICASTCONFIGREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REMOTEUNICASTCONFIGREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("REMOTE-UNICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("REMOTE-UNICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single REF child "TCP-PORT-REF"; it is separate from the read-only TCPPORT property,
        /// which reads a child named "TCP-PORT".
        /// </summary>
        public REF TCPPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("TCP-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TCP-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Only child in the content model typed POSITIVEINTEGER rather than a reference or
        /// container; both accessors use "UDP-COLLECTION-BUFFER-SIZE-THRESHOLD".
        /// </summary>
        public POSITIVEINTEGER UDPCOLLECTIONBUFFERSIZETHRESHOLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("UDP-COLLECTION-BUFFER-SIZE-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("UDP-COLLECTION-BUFFER-SIZE-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content model, so a value set here is placed after every other child
        /// in the sequence.
        /// </summary>
        public REF UDPPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("UDP-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("UDP-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only member backed by an attribute rather than a child element, so the content model
        /// plays no part in where it is stored.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses the empty namespace, so it matches an unqualified UUID
                // attribute, not one in the r4.0 namespace; the text is parsed with the built-in
                // xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same xs:string datatype and unqualified name the getter uses, so
                // get and set agree on both the attribute and its format.
                base.SetAttribute(XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it returns
        /// the static dictionary itself, so any change made through it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps; it pairs the r4.0 namespace with the
        /// local name "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Model for this class, the same value each nested type here returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Model;
            }
        }
        
        /// <summary>
        /// The same shared type manager the conversion operator passes to XTypedServices, so
        /// conversions and metadata lookups go through one instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Cloned object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The result is typed as XTypedElement, so callers must cast it back to
            // SOMEIPSERVICEINSTANCETOMACHINEMAPPING to reach its properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear once; a type may
        /// repeat, as REF does for five names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Container names map to the nested local types, whose own dictionaries then map the
            // repeated child inside them to REF.
            localElementDictionary.Add(XName.Get("SEC-OC-COMPROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0"), typeof(SECOCCOMPROPSFORMULTICASTREFSLocalType));
            localElementDictionary.Add(XName.Get("SECURE-COMPROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SECURE-COMPROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCEREFSLocalType));
            localElementDictionary.Add(XName.Get("REMOTE-MULTICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"), typeof(REMOTEMULTICASTCONFIGREFSLocalType));
            localElementDictionary.Add(XName.Get("REMOTE-UNICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0"), typeof(REMOTEUNICASTCONFIGREFSLocalType));
            localElementDictionary.Add(XName.Get("TCP-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("UDP-COLLECTION-BUFFER-SIZE-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UDP-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// This type contains a sequence of one or more ANNOTATION elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over ANNOTATION children; it stays null until
            /// the getter runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name; inside this nested class the
            /// name refers to this field, so the two dictionaries never mix.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing "ANNOTATIONS" element as this container type, through the same
            /// shared type manager the outer class uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates this nested type, then builds its one-entry dictionary; no content model
            /// field is kept because GetContentModel returns the default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container; annotations are added afterwards through the ANNOTATION
            /// list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily created list view; once built, the same list object is returned on later
            /// reads until the setter assigns null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to the child name "ANNOTATION", so
                        // it operates on the matching child elements of the underlying XML.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list; the next read builds a new one
                    // bound to the same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // and fills it from the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list is refilled in place with SetList, so a list
                            // obtained from an earlier read remains the object in use.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SOMEIPSERVICEINSTANCETOMACHINEMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// "ANNOTATIONS" is the same name the outer ANNOTATIONS property reads and writes,
            /// which ties this type to that child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone method
            /// </summary>
            /// <returns>Cloned object</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // As in the outer class, the clone comes back typed as XTypedElement and must be
                // cast to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: children named "ANNOTATION" are read as the ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // This container has one kind of child, so it uses the library's default model
                // rather than a sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This type contains a sequence of one or more SECOC-COMPROPS-FOR-MULTICAST-REF elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SECOCCOMPROPSFORMULTICASTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the multicast reference children; null until first read or a
            /// non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SECOCCOMPROPSFORMULTICASTREFField;
            
            /// <summary>
            /// This nested type's own static dictionary, holding one entry; it is distinct from the
            /// outer class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing "SEC-OC-COMPROPS-FOR-MULTICAST-REFS" element into this
            /// container type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the other static constructors: license check, then dictionary
            /// creation, then filling it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SECOCCOMPROPSFORMULTICASTREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SECOCCOMPROPSFORMULTICASTREFSLocalType()
            {
            }
            
            /// <summary>
            /// Each item is a REF child; the getter builds the list on first use and returns the
            /// cached one afterwards.
            /// </summary>
            public IList<REF> SECOCCOMPROPSFORMULTICASTREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SECOCCOMPROPSFORMULTICASTREFField == null))
                    {
                        // Binding uses the exact name "SECOC-COMPROPS-FOR-MULTICAST-REF"; children
                        // spelled any other way are not part of this list.
                        this.SECOCCOMPROPSFORMULTICASTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SECOC-COMPROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECOCCOMPROPSFORMULTICASTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only; the following read rebuilds the list from the
                    // same child name.
                    if ((value == null))
                    {
                        this.SECOCCOMPROPSFORMULTICASTREFField = null;
                    }
                    else
                    {
                        if ((this.SECOCCOMPROPSFORMULTICASTREFField == null))
                        {
                            // First assignment: Initialize creates the list bound to this element
                            // and copies the supplied REF items into it.
                            this.SECOCCOMPROPSFORMULTICASTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SECOC-COMPROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the cached list and replace its contents
                            // through SetList.
                            XTypedServices.SetList(this.SECOCCOMPROPSFORMULTICASTREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SECOCCOMPROPSFORMULTICASTREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer SECOCCOMPROPSFORMULTICASTREFS property uses,
                    // including the "SEC-OC-" spelling.
                    return System.Xml.Linq.XName.Get("SEC-OC-COMPROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone method
            /// </summary>
            /// <returns>Cloned object</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the single child name to REF; this is the only key the dictionary ever
                // holds.
                localElementDictionary.Add(XName.Get("SECOC-COMPROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // One child kind, so no ordering model is needed and the default is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This type contains a sequence of one or more SERVICE-INSTANCE-REF elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SERVICEINSTANCEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the "SERVICE-INSTANCE-REF" children; null until first read or a
            /// non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEINSTANCEREFField;
            
            /// <summary>
            /// Own one-entry dictionary, filled by this nested type's BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing "SERVICE-INSTANCE-REFS" element into this container type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check first, then the dictionary is created before BuildElementDictionary
            /// adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty container; references are added through the SERVICEINSTANCEREF list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily built list of REF children; repeated reads return the same cached object.
            /// </summary>
            public IList<REF> SERVICEINSTANCEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SERVICEINSTANCEREFField == null))
                    {
                        // Binds the new list to this element and the child name
                        // "SERVICE-INSTANCE-REF".
                        this.SERVICEINSTANCEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache, so the next read starts a fresh list over the same
                    // children.
                    if ((value == null))
                    {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else
                    {
                        if ((this.SERVICEINSTANCEREFField == null))
                        {
                            // No cached list yet: Initialize builds one and fills it from the
                            // supplied items.
                            this.SERVICEINSTANCEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A cached list exists: its contents are replaced by the supplied
                            // items through SetList.
                            XTypedServices.SetList(this.SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SOMEIPSERVICEINSTANCETOMACHINEMAPPING.SERVICEINSTANCEREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer SERVICEINSTANCEREFS property reads and writes.
                    return System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone method
            /// </summary>
            /// <returns>Cloned object</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a clone typed as XTypedElement; cast it to SERVICEINSTANCEREFSLocalType
                // to use the list.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry mapping "SERVICE-INSTANCE-REF" to REF.
                localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, since only one kind of child appears in this container.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This type contains a sequence of one or more REMOTE-MULTICAST-CONFIG-REF elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEMULTICASTCONFIGREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the "REMOTE-MULTICAST-CONFIG-REF" children; null until first read
            /// or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> REMOTEMULTICASTCONFIGREFField;
            
            /// <summary>
            /// Own static dictionary with one entry, separate from the outer class's field of the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing "REMOTE-MULTICAST-CONFIG-REFS" element into this container
            /// type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEMULTICASTCONFIGREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEMULTICASTCONFIGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license for this nested type, then creates and fills its dictionary in
            /// that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REMOTEMULTICASTCONFIGREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEMULTICASTCONFIGREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REMOTEMULTICASTCONFIGREFSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily built list of REF children; the same object is returned until the setter
            /// assigns null.
            /// </summary>
            public IList<REF> REMOTEMULTICASTCONFIGREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.REMOTEMULTICASTCONFIGREFField == null))
                    {
                        // Binds the list to this element and the child name
                        // "REMOTE-MULTICAST-CONFIG-REF".
                        this.REMOTEMULTICASTCONFIGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("REMOTE-MULTICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.REMOTEMULTICASTCONFIGREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached list; a later read rebuilds it.
                    if ((value == null))
                    {
                        this.REMOTEMULTICASTCONFIGREFField = null;
                    }
                    else
                    {
                        if ((this.REMOTEMULTICASTCONFIGREFField == null))
                        {
                            // Initialize creates the list and fills it from the given items when
                            // nothing is cached yet.
                            this.REMOTEMULTICASTCONFIGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("REMOTE-MULTICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refills the existing list rather than replacing the object.
                            XTypedServices.SetList(this.REMOTEMULTICASTCONFIGREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEMULTICASTCONFIGREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same name the outer REMOTEMULTICASTCONFIGREFS property uses, so this type
                    // matches that child.
                    return System.Xml.Linq.XName.Get("REMOTE-MULTICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone method
            /// </summary>
            /// <returns>Cloned object</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only mapping: "REMOTE-MULTICAST-CONFIG-REF" children are read as REF.
                localElementDictionary.Add(XName.Get("REMOTE-MULTICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // One child kind, so the default content model is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This type contains a sequence of one or more REMOTE-UNICAST-CONFIG-REF elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEUNICASTCONFIGREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the "REMOTE-UNICAST-CONFIG-REF" children; null until first read or
            /// a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> REMOTEUNICASTCONFIGREFField;
            
            /// <summary>
            /// One-entry dictionary for this nested type, separate from every other dictionary in
            /// the file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing "REMOTE-UNICAST-CONFIG-REFS" element into this container type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEUNICASTCONFIGREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEUNICASTCONFIGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License validation, then dictionary creation, then filling; the dictionary must
            /// exist before BuildElementDictionary calls Add.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REMOTEUNICASTCONFIGREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEUNICASTCONFIGREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REMOTEUNICASTCONFIGREFSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily built list of REF children, cached after the first read.
            /// </summary>
            public IList<REF> REMOTEUNICASTCONFIGREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.REMOTEUNICASTCONFIGREFField == null))
                    {
                        // Binds the list to this element and the child name
                        // "REMOTE-UNICAST-CONFIG-REF".
                        this.REMOTEUNICASTCONFIGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("REMOTE-UNICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.REMOTEUNICASTCONFIGREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cache; the next read creates a new list bound
                    // to the same name.
                    if ((value == null))
                    {
                        this.REMOTEUNICASTCONFIGREFField = null;
                    }
                    else
                    {
                        if ((this.REMOTEUNICASTCONFIGREFField == null))
                        {
                            // With no cached list, Initialize builds one from the supplied items.
                            this.REMOTEUNICASTCONFIGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("REMOTE-UNICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, SetList replaces its contents in place.
                            XTypedServices.SetList(this.REMOTEUNICASTCONFIGREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SOMEIPSERVICEINSTANCETOMACHINEMAPPING.REMOTEUNICASTCONFIGREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer REMOTEUNICASTCONFIGREFS property reads and
                    // writes.
                    return System.Xml.Linq.XName.Get("REMOTE-UNICAST-CONFIG-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone method
            /// </summary>
            /// <returns>Cloned object</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The clone is typed as XTypedElement and must be cast back to
                // REMOTEUNICASTCONFIGREFSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry mapping "REMOTE-UNICAST-CONFIG-REF" to REF.
                localElementDictionary.Add(XName.Get("REMOTE-UNICAST-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Only one child kind, so the library's default content model is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
