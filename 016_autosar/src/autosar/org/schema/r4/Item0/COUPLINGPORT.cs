/*
 * Wraps a COUPLING-PORT XML element as a typed object. Each child element and the UUID attribute
 * is read and written through a property that passes a fixed XName to the base XTypedElement, so
 * the values live in the underlying XML rather than in fields of this class. The static
 * constructor checks the license first, then builds a sequence content model and a name-to-type
 * dictionary, which the IXMetaData members hand to the library. Five nested types wrap the
 * list-valued children; each keeps a lazily built typed list over one repeated child element.
 * Conversion from XElement and Clone both go through XTypedServices with the shared
 * LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides whether the type may be used. Each nested type carries the same attribute
    /// because each one validates itself separately.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COUPLINGPORT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the 21 child element names to the wrapper type used for it.
        /// BuildElementDictionary fills it once, and every instance shares it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the 21 child names in the order the sequence requires. It is built once in the
        /// static constructor and returned by GetContentModel. It and the dictionary list the same
        /// names, so keep the two in step when either changes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement to this type through XTypedServices.ToXTypedElement. It
        /// passes the same LinqToXsdTypeManager instance that IXMetaData.TypeManager reports, so
        /// conversion and metadata lookups use one manager. Being explicit, it needs a written cast
        /// such as (COUPLINGPORT)element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORT(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The license check comes first: if
        /// LicenseManager.Validate throws, neither the content model nor the dictionary is built,
        /// the type initializer fails, and COUPLINGPORT stays unusable for the rest of the
        /// application domain. The content model and the dictionary do not depend on each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGPORT() {
            System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT));
            // Lists one entry per child property, from SHORT-NAME first to VARIATION-POINT last,
            // 21 in all. Every entry repeats the same namespace string used by all other XNames in
            // this file, so a namespace change has to touch each literal.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("CONNECTION-NEGOTIATION-BEHAVIOR", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("COUPLING-PORT-ROLE", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("COUPLING-PORT-SPEED", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("DEFAULT-VLAN-REF", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("MAC-LAYER-TYPE", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("MACSEC-PROPSS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("PHYSICAL-LAYER-TYPE", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("PLCA-PROPS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("RECEIVE-ACTIVITY", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("VLAN-MEMBERSHIPS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("VLAN-MODIFIER-REF", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("WAKE-UP-SLEEP-ON-DATA-LINE-CONFIG-REF", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            // Must stay inside the static constructor. IXMetaData.LocalElementsDictionary returns
            // the field as it stands, and the field is null until this call assigns it.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments. Content is filled in afterwards through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGPORT() {
        }
        
        /// <summary>
        /// Every element property follows one pattern: the getter asks the base class for the child
        /// with a given name and casts it to the property type, and the setter hands the value to
        /// SetElement under the same name. This class keeps no copy, so each read goes back to the
        /// base element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a plain reference cast. A null result from GetElement passes through as
                // null, while an object of an unrelated type would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name here must match the one in the getter, the content model and the
                // dictionary. If it differs, the setter writes a child that the getter never reads
                // back.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same get/set pattern for the DESC child, typed MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// It is second in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with SHORTNAME, a null from GetElement stays null after the cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, typed CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. In the cast below and in typeof
        /// inside BuildElementDictionary, the name is read as the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper, not a list. Callers reach the individual ANNOTATION children
        /// through the wrapper's ANNOTATION property.
        /// </summary>
        public COUPLINGPORT.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORT.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting this replaces the whole ANNOTATIONS child. To change single items, go
                // through the wrapper's list instead.
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Sixth child in the sequence, typed ETHERNETCONNECTIONNEGOTIATIONENUM. The getter casts
        /// to that type and the setter passes it straight to SetElement, like every other element
        /// property here.
        /// </summary>
        public ETHERNETCONNECTIONNEGOTIATIONENUM CONNECTIONNEGOTIATIONBEHAVIOR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETCONNECTIONNEGOTIATIONENUM)(base.GetElement(XName.Get("CONNECTION-NEGOTIATION-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONNECTION-NEGOTIATION-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Another property named after its own type. The getter's cast reads the name as the type
        /// COUPLINGPORTDETAILS.
        /// </summary>
        public COUPLINGPORTDETAILS COUPLINGPORTDETAILS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORTDETAILS)(base.GetElement(XName.Get("COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eighth child in the sequence, typed COUPLINGPORTROLEENUM.
        /// </summary>
        public COUPLINGPORTROLEENUM COUPLINGPORTROLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORTROLEENUM)(base.GetElement(XName.Get("COUPLING-PORT-ROLE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COUPLING-PORT-ROLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns a POSITIVEINTEGER object, not a number. Any range check on the value belongs to
        /// that type, since this accessor does none.
        /// </summary>
        public POSITIVEINTEGER COUPLINGPORTSPEED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("COUPLING-PORT-SPEED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COUPLING-PORT-SPEED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of three REF-typed children, with VLANMODIFIERREF and
        /// WAKEUPSLEEPONDATALINECONFIGREF. Only the element name tells them apart, so the XName in
        /// each accessor is what keeps them separate.
        /// </summary>
        public REF DEFAULTVLANREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DEFAULT-VLAN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DEFAULT-VLAN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eleventh child in the sequence, typed ETHERNETMACLAYERTYPEENUM.
        /// </summary>
        public ETHERNETMACLAYERTYPEENUM MACLAYERTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETMACLAYERTYPEENUM)(base.GetElement(XName.Get("MAC-LAYER-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAC-LAYER-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a container, not the references themselves. The REF items sit one level down as
        /// MAC-MULTICAST-ADDRESS-REF children, reached through the wrapper's MACMULTICASTADDRESSREF
        /// list.
        /// </summary>
        public COUPLINGPORT.MACMULTICASTADDRESSREFSLocalType MACMULTICASTADDRESSREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORT.MACMULTICASTADDRESSREFSLocalType)(base.GetElement(XName.Get("MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a container whose items are MACSEC-PROPS children, reached through the nested
        /// wrapper's MACSECPROPS list.
        /// </summary>
        public COUPLINGPORT.MACSECPROPSSLocalType MACSECPROPSS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORT.MACSECPROPSSLocalType)(base.GetElement(XName.Get("MACSEC-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MACSEC-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fourteenth child in the sequence, typed ETHERNETPHYSICALLAYERTYPEENUM.
        /// </summary>
        public ETHERNETPHYSICALLAYERTYPEENUM PHYSICALLAYERTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETPHYSICALLAYERTYPEENUM)(base.GetElement(XName.Get("PHYSICAL-LAYER-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PHYSICAL-LAYER-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a single child of type PLCAPROPS with no list wrapper, unlike MACSECPROPSS.
        /// </summary>
        public PLCAPROPS PLCAPROPS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PLCAPROPS)(base.GetElement(XName.Get("PLCA-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PLCA-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the container for PNC-MAPPING-REF children, whose list is on
        /// PNCMAPPINGREFSLocalType.
        /// </summary>
        public COUPLINGPORT.PNCMAPPINGREFSLocalType PNCMAPPINGREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORT.PNCMAPPINGREFSLocalType)(base.GetElement(XName.Get("PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name and the type name differ here: the RECEIVE-ACTIVITY child is typed
        /// ETHERNETSWITCHVLANINGRESSTAGENUM, and the dictionary entry for that name uses the same
        /// type.
        /// </summary>
        public ETHERNETSWITCHVLANINGRESSTAGENUM RECEIVEACTIVITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETSWITCHVLANINGRESSTAGENUM)(base.GetElement(XName.Get("RECEIVE-ACTIVITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("RECEIVE-ACTIVITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the container for the repeated VLAN-MEMBERSHIP children.
        /// </summary>
        public COUPLINGPORT.VLANMEMBERSHIPSLocalType VLANMEMBERSHIPS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORT.VLANMEMBERSHIPSLocalType)(base.GetElement(XName.Get("VLAN-MEMBERSHIPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-MEMBERSHIPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second of the three REF children, stored under VLAN-MODIFIER-REF.
        /// </summary>
        public REF VLANMODIFIERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("VLAN-MODIFIER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-MODIFIER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third REF child, stored under the longest name in the sequence. It must be spelled the
        /// same in the getter, the setter, the content model and the dictionary.
        /// </summary>
        public REF WAKEUPSLEEPONDATALINECONFIGREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("WAKE-UP-SLEEP-ON-DATA-LINE-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("WAKE-UP-SLEEP-ON-DATA-LINE-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. The property shares its name with its type, like ADMINDATA.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute this type exposes. It is named with an empty namespace, unlike every
        /// child element, which uses the schema namespace. Both directions use the built-in
        /// xs:string datatype, so this accessor enforces no format on the value.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the attribute up on the base element and converts it with ParseValue using
                // the string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same empty-namespace name and datatype as the getter, so the getter
                // finds what is written here.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static dictionary itself, so a change made through it affects every
        /// COUPLINGPORT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this type stands for: COUPLING-PORT, in the same namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("COUPLING-PORT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the value every type in this file reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton passed to ToXTypedElement and to every XTypedList constructor
        /// in this file, so all lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this type as the generic argument to CloneXTypedElement, so the result is a
        /// COUPLINGPORT even though it is declared as XTypedElement. Callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT>(this);
        }
        
        /// <summary>
        /// Assigns a new dictionary and adds one entry per child, 21 in all, matching the content
        /// model. Dictionary.Add throws ArgumentException on a repeated key, so listing a name
        /// twice would make the static constructor fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONNECTION-NEGOTIATION-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCONNECTIONNEGOTIATIONENUM));
            localElementDictionary.Add(XName.Get("COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTDETAILS));
            localElementDictionary.Add(XName.Get("COUPLING-PORT-ROLE", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTROLEENUM));
            localElementDictionary.Add(XName.Get("COUPLING-PORT-SPEED", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // REF appears as the value here and again for VLAN-MODIFIER-REF and
            // WAKE-UP-SLEEP-ON-DATA-LINE-CONFIG-REF. Values may repeat; only the keys must be
            // unique.
            localElementDictionary.Add(XName.Get("DEFAULT-VLAN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MAC-LAYER-TYPE", "http://autosar.org/schema/r4.0"), typeof(ETHERNETMACLAYERTYPEENUM));
            localElementDictionary.Add(XName.Get("MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORT.MACMULTICASTADDRESSREFSLocalType));
            localElementDictionary.Add(XName.Get("MACSEC-PROPSS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORT.MACSECPROPSSLocalType));
            localElementDictionary.Add(XName.Get("PHYSICAL-LAYER-TYPE", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPHYSICALLAYERTYPEENUM));
            localElementDictionary.Add(XName.Get("PLCA-PROPS", "http://autosar.org/schema/r4.0"), typeof(PLCAPROPS));
            localElementDictionary.Add(XName.Get("PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORT.PNCMAPPINGREFSLocalType));
            localElementDictionary.Add(XName.Get("RECEIVE-ACTIVITY", "http://autosar.org/schema/r4.0"), typeof(ETHERNETSWITCHVLANINGRESSTAGENUM));
            localElementDictionary.Add(XName.Get("VLAN-MEMBERSHIPS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORT.VLANMEMBERSHIPSLocalType));
            localElementDictionary.Add(XName.Get("VLAN-MODIFIER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("WAKE-UP-SLEEP-ON-DATA-LINE-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Once the type has initialized,
        /// this is not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child and exposes its repeated ANNOTATION elements as a list.
        /// Unlike the outer type, it builds no sequence, and its dictionary holds a single entry.
        /// The four nested types below repeat this layout and differ only in names and item type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is null until the first read or
            /// non-null set, and each wrapper object builds its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name, because a nested class has
            /// its own static fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type, producing this nested wrapper from an ANNOTATIONS
            /// element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Here the dictionary is created before the license check, and BuildElementDictionary
            /// only adds to it. The creation line must stay ahead of that call, or Add would hit a
            /// null field and the type initializer would fail.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT.ANNOTATIONSLocalType));
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Takes no arguments. The ANNOTATION list is built on first use of the property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Reading creates the list once, bound to this element, the shared type manager and
            /// the ANNOTATION name. Writing either resets, initializes or refills that list,
            /// depending on the value and on whether a list is already cached.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read: two reads in a row return the same list object, because the
                    // second finds the field already set.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only resets the cached field, and this branch makes no library
                    // call. The next read then builds a new list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the given items. With
                        // one cached, SetList reuses it, so a list the getter returned earlier
                        // stays the same object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry dictionary shared by all ANNOTATIONSLocalType instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the ANNOTATIONS key that the outer dictionary maps to this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone of the wrapper, declared as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry to the dictionary the static constructor created.
            /// It is called only from there, and a second call would throw on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No sequence is built for this type; the library's default model is returned instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps MAC-MULTICAST-ADDRESS-REFS and exposes its repeated MAC-MULTICAST-ADDRESS-REF
        /// children as a list of REF. The layout matches ANNOTATIONSLocalType.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MACMULTICASTADDRESSREFSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily built list over the MAC-MULTICAST-ADDRESS-REF children; null until first
            /// needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> MACMULTICASTADDRESSREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACMULTICASTADDRESSREFSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACMULTICASTADDRESSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first because BuildElementDictionary assumes it exists.
            /// The license check follows, and a failure there stops the type from initializing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MACMULTICASTADDRESSREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT.MACMULTICASTADDRESSREFSLocalType));
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MACMULTICASTADDRESSREFSLocalType() {
            }

            /// <summary>
            /// The list property is named for the singular item element, not for the container.
            /// </summary>
            public System.Collections.Generic.IList<REF> MACMULTICASTADDRESSREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACMULTICASTADDRESSREFField == null)) {
                        // The item name given here must match the dictionary key, or the list and
                        // the metadata would describe different children.
                        this.MACMULTICASTADDRESSREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MACMULTICASTADDRESSREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache without a library call; the next read rebuilds the
                    // list.
                    if ((value == null)) {
                        this.MACMULTICASTADDRESSREFField = null;
                    }
                    else {
                        // Initialize builds a new list when none is cached. Otherwise SetList
                        // refills the existing one and keeps its identity.
                        if ((this.MACMULTICASTADDRESSREFField == null)) {
                            this.MACMULTICASTADDRESSREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.MACMULTICASTADDRESSREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the container name, which also serves as the outer class's key for this
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT.MACMULTICASTADDRESSREFSLocalType>(this);
            }
            
            /// <summary>
            /// One entry: MAC-MULTICAST-ADDRESS-REF mapped to REF. Adding it twice would throw
            /// ArgumentException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default model, as in every nested wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps MACSEC-PROPSS and exposes its repeated MACSEC-PROPS children as a list of
        /// MACSECPROPS.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MACSECPROPSSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list over the MACSEC-PROPS children; null until first read or
            /// non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MACSECPROPS> MACSECPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACSECPROPSSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the other nested types: create the dictionary, validate the license,
            /// then fill the dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MACSECPROPSSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT.MACSECPROPSSLocalType));
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MACSECPROPSSLocalType() {
            }

            /// <summary>
            /// The property name MACSECPROPS is also the item type. Inside the generic arguments
            /// below, the name is read as the type.
            /// </summary>
            public System.Collections.Generic.IList<MACSECPROPS> MACSECPROPS {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACSECPROPSField == null)) {
                        // Binds the new list to this element under MACSEC-PROPS, the item name,
                        // not the container name.
                        this.MACSECPROPSField = new Xml.Schema.Linq.XTypedList<MACSECPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("MACSEC-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MACSECPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field.
                    if ((value == null)) {
                        this.MACSECPROPSField = null;
                    }
                    else {
                        // The first non-null set builds the list with Initialize. Later sets
                        // refill it through SetList.
                        if ((this.MACSECPROPSField == null)) {
                            this.MACSECPROPSField = Xml.Schema.Linq.XTypedList<MACSECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MACSEC-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.MACSECPROPSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Container name, matching the outer class's MACSEC-PROPSS entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("MACSEC-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as MACSECPROPSSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT.MACSECPROPSSLocalType>(this);
            }
            
            /// <summary>
            /// One entry mapping MACSEC-PROPS to MACSECPROPS.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MACSEC-PROPS", "http://autosar.org/schema/r4.0"), typeof(MACSECPROPS));
            }
            
            /// <summary>
            /// Default model rather than a sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PNC-MAPPING-REFS and exposes its repeated PNC-MAPPING-REF children as REF items.
        /// It has the same shape as the multicast-address wrapper, with a different item name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PNCMAPPINGREFSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list over the PNC-MAPPING-REF children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> PNCMAPPINGREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PNCMAPPINGREFSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCMAPPINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before BuildElementDictionary adds to it. A failed license
            /// check ends initialization before the entry is added.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCMAPPINGREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT.PNCMAPPINGREFSLocalType));
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCMAPPINGREFSLocalType() {
            }

            /// <summary>
            /// Read: creates the list once and returns it. Write: null clears the cache, while
            /// other values go to Initialize or SetList.
            /// </summary>
            public System.Collections.Generic.IList<REF> PNCMAPPINGREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PNCMAPPINGREFField == null)) {
                        // Uses the item name PNC-MAPPING-REF, which matches the one dictionary
                        // key.
                        this.PNCMAPPINGREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PNCMAPPINGREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PNCMAPPINGREFField = null;
                    }
                    else {
                        if ((this.PNCMAPPINGREFField == null)) {
                            this.PNCMAPPINGREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the existing list in place, so earlier references to it stay
                            // valid as the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PNCMAPPINGREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Container name, matching the outer class's PNC-MAPPING-REFS entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy of this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT.PNCMAPPINGREFSLocalType>(this);
            }
            
            /// <summary>
            /// One entry mapping PNC-MAPPING-REF to REF.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default model, no sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps VLAN-MEMBERSHIPS and exposes its repeated VLAN-MEMBERSHIP children as a list of
        /// VLANMEMBERSHIP. This is the last of the five nested wrappers, and its layout matches the
        /// others.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class VLANMEMBERSHIPSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list over the VLAN-MEMBERSHIP children; null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VLANMEMBERSHIP> VLANMEMBERSHIPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VLANMEMBERSHIPSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VLANMEMBERSHIPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same three steps as the other nested types: dictionary, license check, entry. The
            /// first must come before the last.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VLANMEMBERSHIPSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORT.VLANMEMBERSHIPSLocalType));
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public VLANMEMBERSHIPSLocalType() {
            }

            /// <summary>
            /// The property shares its name with the item type VLANMEMBERSHIP. In the generic
            /// arguments the name is read as the type.
            /// </summary>
            public System.Collections.Generic.IList<VLANMEMBERSHIP> VLANMEMBERSHIP {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.VLANMEMBERSHIPField == null)) {
                        // Binds the list to this element under the item name VLAN-MEMBERSHIP.
                        this.VLANMEMBERSHIPField = new Xml.Schema.Linq.XTypedList<VLANMEMBERSHIP>(this, LinqToXsdTypeManager.Instance, XName.Get("VLAN-MEMBERSHIP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VLANMEMBERSHIPField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached reference.
                    if ((value == null)) {
                        this.VLANMEMBERSHIPField = null;
                    }
                    else {
                        // With no list cached, Initialize builds one from the given items.
                        // Otherwise SetList refills the cached list.
                        if ((this.VLANMEMBERSHIPField == null)) {
                            this.VLANMEMBERSHIPField = Xml.Schema.Linq.XTypedList<VLANMEMBERSHIP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VLAN-MEMBERSHIP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.VLANMEMBERSHIPField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Container name, matching the outer class's VLAN-MEMBERSHIPS entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("VLAN-MEMBERSHIPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as VLANMEMBERSHIPSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORT.VLANMEMBERSHIPSLocalType>(this);
            }
            
            /// <summary>
            /// One entry mapping VLAN-MEMBERSHIP to VLANMEMBERSHIP. A second call would throw on
            /// the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("VLAN-MEMBERSHIP", "http://autosar.org/schema/r4.0"), typeof(VLANMEMBERSHIP));
            }
            
            /// <summary>
            /// Default model, as in the other four nested wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
