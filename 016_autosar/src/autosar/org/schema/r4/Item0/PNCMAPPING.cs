#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///A top level data container to capture a PNC mapping.
    ///</summary>
    public class PNCMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this maps each child element's qualified name to the wrapper
        /// type used for it, for example DESC to MULTILANGUAGEOVERVIEWPARAGRAPH. It stays null
        /// until the static constructor creates it and BuildElementDictionary fills it, and it is
        /// read only through IXMetaData.LocalElementsDictionary. The attribute keeps it out of
        /// debugger variable windows when an instance is expanded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the seventeen child names. It is built once in the static
        /// constructor, after the dictionary, and every call to IXMetaData.GetContentModel returns
        /// this same object. Because it is static, all PNCMAPPING instances share one model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PNCMAPPING)someXElement to view an existing element through this
        /// typed API. Every member in this class carries the NoInlining attribute, which keeps it
        /// out of JIT inlining, so each one stays a separate frame in stack traces and profiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PNCMAPPING(global::System.Xml.Linq.XElement xe) {
            // The conversion uses the namespace-wide LinqToXsdTypeManager.Instance. The
            // TypeManager property reports that same manager, so converted objects and the
            // metadata they expose come from one source.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The steps
        /// inside must stay in this order: create the dictionary, fill it, then build the content
        /// model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PNCMAPPING() 
        {
            // This must come before BuildElementDictionary, which calls Add on this field. If the
            // order were reversed, Add would hit a null reference and the static constructor would
            // throw. The runtime would then report a TypeInitializationException on that use and
            // on every later use of PNCMAPPING.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the dictionary with all seventeen child names and their wrapper types. Any
            // duplicate name would make Add throw here, inside type initialization.
            BuildElementDictionary();
            // Seventeen named entries in a sequence, in the same order as the properties and the
            // Add calls in BuildElementDictionary. Each entry pairs a hyphenated local name with
            // the same namespace string used throughout this class. Adding a child element means
            // one entry here, one Add call and one property, spelled the same in all three.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDENT", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-WAKEUP-ENABLE", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VFC-IREFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REFS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// PNCMAPPING declares no instance fields. Every value it carries is reached through the
        /// base class by element name, and the shared tables come from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PNCMAPPING() {
        }
        
        /// <summary>
        /// Child DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. Each single-valued property below
        /// uses the same pattern: the getter fetches the child by qualified name and casts it, and
        /// the setter passes the value to base.SetElement under the same name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast yields null when GetElement returns null. It throws
                // InvalidCastException when GetElement returns an object of another type. The type
                // registered for DESC in BuildElementDictionary is this same one, which keeps the
                // two consistent.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the qualified name the getter reads. The getter, the setter, the dictionary
                // entry and the content model entry are four separate string literals, so a
                // spelling change must be made in all four.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY, typed as CATEGORYSTRING, with the same get and set pattern as DESC.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same cast rule as DESC: a null from GetElement becomes null, and an object that
                // is not a CATEGORYSTRING raises InvalidCastException.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child ADMIN-DATA. Dropping the hyphen makes the property name equal to its type name,
        /// ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Inside the getter, the name ADMINDATA in the cast resolves to the type, not the
                // property. C# allows a member to share its type's name and binds it by context.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under ADMIN-DATA, with the hyphen, which is the name the dictionary and
                // content model use. The property name is not used as the XML name.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS is a single container element whose wrapper,
        /// the nested DYNAMICPNCMAPPINGPDUGROUPREFSLocalType, holds the list of
        /// DYNAMIC-PNC-MAPPING-PDU-GROUP-REF items. Reaching the items takes two steps: this
        /// property, then the list on the container.
        /// </summary>
        public DYNAMICPNCMAPPINGPDUGROUPREFSLocalType DYNAMICPNCMAPPINGPDUGROUPREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A null result means there is no container to read the list from, so callers
                // should check it before reaching for the nested DYNAMICPNCMAPPINGPDUGROUPREF
                // list.
                return ((DYNAMICPNCMAPPINGPDUGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole container under this name. Changing the items inside an
                // existing container goes through the nested list property instead.
                base.SetElement(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child IDENT, typed as PNCMAPPINGIDENT, a single-valued element with the same get and set
        /// pattern as DESC.
        /// </summary>
        public PNCMAPPINGIDENT IDENT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An object under IDENT that is not a PNCMAPPINGIDENT makes this cast throw
                // InvalidCastException. A null stays null.
                return ((PNCMAPPINGIDENT)(base.GetElement(global::System.Xml.Linq.XName.Get("IDENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IDENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PHYSICAL-CHANNEL-REFS is a container wrapped by the nested
        /// PHYSICALCHANNELREFSLocalType, whose list holds PHYSICAL-CHANNEL-REF items typed as REF.
        /// </summary>
        public PHYSICALCHANNELREFSLocalType PHYSICALCHANNELREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the container wrapper. The REF items sit one level down in its
                // PHYSICALCHANNELREF list.
                return ((PHYSICALCHANNELREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS is the one container here whose
        /// items are CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL rather than REF or
        /// PORTGROUPINSYSTEMINSTANCEREF. Its name also lacks the REFS suffix the other containers
        /// carry.
        /// </summary>
        public PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to the nested container type. The item type appears only in that nested
                // type's list and name table.
                return ((PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PNC-GROUP-REFS is a container wrapped by the nested PNCGROUPREFSLocalType, whose
        /// list holds PNC-GROUP-REF items typed as REF.
        /// </summary>
        public PNCGROUPREFSLocalType PNCGROUPREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PNCGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter takes the container wrapper; individual PNC-GROUP-REF entries are
                // added through that wrapper's PNCGROUPREF list.
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PNC-IDENTIFIER is read as the POSITIVEINTEGER wrapper registered for this name,
        /// not as a C# integer, so callers reach the number through that type.
        /// </summary>
        public POSITIVEINTEGER PNCIDENTIFIER
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast must match the POSITIVEINTEGER entry in BuildElementDictionary.
                // Changing one without the other makes reads throw InvalidCastException.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PNC-PDUR-GROUP-REFS is a container wrapped by the nested
        /// PNCPDURGROUPREFSLocalType, whose list holds PNC-PDUR-GROUP-REF items typed as REF.
        /// </summary>
        public PNCPDURGROUPREFSLocalType PNCPDURGROUPREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PNCPDURGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child PNC-WAKEUP-ENABLE is read as the BOOLEAN wrapper registered for this name rather
        /// than as a C# bool.
        /// </summary>
        public BOOLEAN PNCWAKEUPENABLE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same cast rule applies: null passes through, and any object that is not a
                // BOOLEAN throws InvalidCastException.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-WAKEUP-ENABLE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-WAKEUP-ENABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS is a container wrapped by the nested
        /// RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType, whose list holds
        /// RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF items typed as REF.
        /// </summary>
        public RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType RELEVANTFORDYNAMICPNCMAPPINGREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child SERVICE-INSTANCE-REFS is a container wrapped by the nested
        /// SERVICEINSTANCEREFSLocalType, whose list holds SERVICE-INSTANCE-REF items typed as REF.
        /// </summary>
        public SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEINSTANCEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child SHORT-LABEL is typed as IDENTIFIER. The property name drops the hyphen, but reads
        /// and writes use the hyphenated XML name.
        /// </summary>
        public IDENTIFIER SHORTLABEL
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The IDENTIFIER cast here and the typeof(IDENTIFIER) in BuildElementDictionary
                // must name the same type for reads to succeed.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container is named VFC-IREFS; its VFC-IREF children are
        /// PORT-GROUP-IN-SYSTEM-INSTANCE-REF values, not REF elements. See VFCIREFSLocalType.
        /// </summary>
        public VFCIREFSLocalType VFCIREFS
        {
            // The getter casts to the container type. The dictionary registers VFC-IREFS to
            // VFCIREFSLocalType as well, so the item type never appears in the outer table.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A null from GetElement passes through the cast. Any object under VFC-IREFS that
                // is not a VFCIREFSLocalType throws InvalidCastException.
                return ((VFCIREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("VFC-IREFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole VFC-IREFS container. Single items go through the nested
                // VFCIREF list.
                base.SetElement(global::System.Xml.Linq.XName.Get("VFC-IREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child WAKEUP-FRAME-REFS is a container wrapped by the nested WAKEUPFRAMEREFSLocalType,
        /// whose list holds WAKEUP-FRAME-REF items typed as REF.
        /// </summary>
        public WAKEUPFRAMEREFSLocalType WAKEUPFRAMEREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((WAKEUPFRAMEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child VARIATION-POINT is the last entry in both the content model and the dictionary.
        /// Like ADMINDATA, the property shares its type's name, VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name in the cast resolves to the VARIATIONPOINT type, by the same C# rule
                // that lets a property share its type's name.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is visible only through an IXMetaData
        /// reference, not on a PNCMAPPING variable. It hands out the shared static dictionary
        /// itself, so any change a caller makes to it affects lookups for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The PNCMAPPING prefix makes clear which table is meant. Each nested type
                // declares its own field with this same name.
                return PNCMAPPING.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name this class wraps, PNC-MAPPING with its hyphen, which cannot be
        /// derived from the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // XName.Get returns atomized names, so the name built on each call compares equal,
                // and is the same object, as every other PNC-MAPPING name in this namespace.
                return global::System.Xml.Linq.XName.Get("PNC-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Anonymous. Each of the nine nested types returns the same value for
        /// its own TypeOrigin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit conversion operator and every nested
        /// list use. All of them must agree on one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy as the base XTypedElement type, so callers cast it back to PNCMAPPING.
        /// The generic argument makes CloneXTypedElement build this concrete type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PNCMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so a name listed twice stops type
        /// initialization, and a second call would fail on its very first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Registering typeof(MULTILANGUAGEOVERVIEWPARAGRAPH) does not run that type's static
            // constructor; only use of the type does. Filling this table therefore initializes
            // none of the child types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Container names map to the nested wrapper types, not to REF. For example,
            // DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS maps to DYNAMICPNCMAPPINGPDUGROUPREFSLocalType
            // here, while the singular DYNAMIC-PNC-MAPPING-PDU-GROUP-REF maps to REF in the nested
            // type's own table.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(DYNAMICPNCMAPPINGPDUGROUPREFSLocalType));
            // IDENT maps to PNCMAPPINGIDENT, the same type the IDENT property casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDENT", "http://autosar.org/schema/r4.0"), typeof(PNCMAPPINGIDENT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), typeof(PHYSICALCHANNELREFSLocalType));
            // The one container entry whose nested type holds
            // CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL items. The mapping still points
            // at the container type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0"), typeof(PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(PNCGROUPREFSLocalType));
            // PNC-IDENTIFIER maps to POSITIVEINTEGER. This must stay in step with the cast in the
            // PNCIDENTIFIER getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(PNCPDURGROUPREFSLocalType));
            // PNC-WAKEUP-ENABLE maps to BOOLEAN, matching the PNCWAKEUPENABLE getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-WAKEUP-ENABLE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0"), typeof(RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCEREFSLocalType));
            // SHORT-LABEL maps to IDENTIFIER, matching the SHORTLABEL getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // VFC-IREFS maps to the container type VFCIREFSLocalType. PORTGROUPINSYSTEMINSTANCEREF
            // is registered only in that nested type's table, under VFC-IREF.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VFC-IREFS", "http://autosar.org/schema/r4.0"), typeof(VFCIREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REFS", "http://autosar.org/schema/r4.0"), typeof(WAKEUPFRAMEREFSLocalType));
            // The seventeenth and last Add, matching the last entry of the content model sequence.
            // The entries here follow the same order as that sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Another explicit interface member that returns the static sequence built in the static
        /// constructor. The nested types return ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS container, whose content is a repeated
        /// DYNAMIC-PNC-MAPPING-PDU-GROUP-REF child exposed as one IList&lt;REF&gt;. Outside code
        /// names this type as PNCMAPPING.DYNAMICPNCMAPPINGPDUGROUPREFSLocalType. Its static
        /// constructor runs on its own, when this type is first used, not when PNCMAPPING is.
        /// </summary>
        public class DYNAMICPNCMAPPINGPDUGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the item list. It stays null until the first get or the first
            /// non-null set, and a null set returns it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> DYNAMICPNCMAPPINGPDUGROUPREFField;
            
            /// <summary>
            /// This type's own name table. Inside this class it hides the outer
            /// PNCMAPPING.localElementDictionary, so the simple name in the static constructor
            /// refers to this one-entry table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing container XElement as this type through the shared manager, like
            /// the outer operator does for PNC-MAPPING.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DYNAMICPNCMAPPINGPDUGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DYNAMICPNCMAPPINGPDUGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the table and then fills it, in that order. No content model is built, since
            /// GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DYNAMICPNCMAPPINGPDUGROUPREFSLocalType() 
            {
                // Must run before BuildElementDictionary, whose Add would otherwise meet a null
                // field and fail type initialization for this nested type.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Declares no work of its own. The item list is created lazily by the property getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DYNAMICPNCMAPPINGPDUGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// The only data member: the repeated DYNAMIC-PNC-MAPPING-PDU-GROUP-REF children. The
            /// getter creates the list on demand, and the setter has three branches, for null,
            /// first assignment and replacement.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> DYNAMICPNCMAPPINGPDUGROUPREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds the list, and every later get returns
                    // the same instance until a null set clears the field.
                    if ((this.DYNAMICPNCMAPPINGPDUGROUPREFField == null)) {
                        // The list is bound to this element and to the singular item name
                        // DYNAMIC-PNC-MAPPING-PDU-GROUP-REF, not the container's REFS name. That
                        // item name must equal the one registered in BuildElementDictionary.
                        this.DYNAMICPNCMAPPINGPDUGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Hands out the held XTypedList through its IList<REF> interface. Callers get
                    // the cached object itself, not a copy.
                    return this.DYNAMICPNCMAPPINGPDUGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null branch: clears only the cached field. The next get builds a fresh list
                    // object, so a reference taken before the null set is no longer the one this
                    // property hands out.
                    if ((value == null)) {
                        this.DYNAMICPNCMAPPINGPDUGROUPREFField = null;
                    }
                    else {
                        // First non-null assignment, when no list is held yet.
                        if ((this.DYNAMICPNCMAPPINGPDUGROUPREFField == null)) {
                            // Initialize builds the list from value, bound to this element and the
                            // item name, and stores it in the field.
                            this.DYNAMICPNCMAPPINGPDUGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already held, SetList fills it from value and the
                            // field keeps the same object. For example, setting [a, b] on a fresh
                            // instance goes through Initialize; a later set of [c] takes this
                            // branch, so a reference L obtained after the first set is still what
                            // the getter returns.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.DYNAMICPNCMAPPINGPDUGROUPREFField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit interface member; it returns this type's shared static table, not a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The full path names this nested type's field, so the outer PNCMAPPING table
                    // cannot be picked up by mistake.
                    return PNCMAPPING.DYNAMICPNCMAPPINGPDUGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container name, with its REFS suffix. The items inside use the singular
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must equal the name the outer PNCMAPPING registers for this container and
                    // lists in its content model.
                    return global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Anonymous, the same value as the outer type and the other
            /// nested types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            /// <summary>
            /// Returns the shared manager that this type's list and conversion operator also use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the copy as XTypedElement. The generic argument builds it as
            /// DYNAMICPNCMAPPINGPDUGROUPREFSLocalType, so a cast back to that type succeeds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DYNAMICPNCMAPPINGPDUGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly one entry. A second call would throw ArgumentException, because the key
            /// is already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the singular item name to REF. Both the name and the type must match those
                // used by the list in the getter and setter.
                PNCMAPPING.DYNAMICPNCMAPPINGPDUGROUPREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-MAPPING-PDU-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library's default model. No sequence is declared, since the only content
            /// is one repeated child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PHYSICAL-CHANNEL-REFS container: one list of PHYSICAL-CHANNEL-REF children
        /// typed as REF, with its own static one-entry name table.
        /// </summary>
        public class PHYSICALCHANNELREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached item list for this instance. It is null until first used and cleared by a
            /// null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> PHYSICALCHANNELREFField;
            
            /// <summary>
            /// One-entry table of this type. It hides the outer field of the same name inside this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing PHYSICAL-CHANNEL-REFS XElement as this wrapper through the shared
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALCHANNELREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALCHANNELREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested type, separately from PNCMAPPING's own static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALCHANNELREFSLocalType() 
            {
                // Creating the table first is required, because BuildElementDictionary adds to it
                // right after.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALCHANNELREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated PHYSICAL-CHANNEL-REF children as an IList&lt;REF&gt;, created on first
            /// read.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> PHYSICALCHANNELREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A null field means no list has been built yet, or a null was assigned since.
                    // Either way a new list is bound now.
                    if ((this.PHYSICALCHANNELREFField == null)) {
                        // Binds to the singular PHYSICAL-CHANNEL-REF name, the same key that
                        // BuildElementDictionary registers.
                        this.PHYSICALCHANNELREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PHYSICALCHANNELREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cached list object. Any list reference a caller
                    // already holds is no longer the one returned afterwards.
                    if ((value == null)) {
                        this.PHYSICALCHANNELREFField = null;
                    }
                    else {
                        // No list held yet: Initialize builds one from value and binds it to this
                        // element.
                        if ((this.PHYSICALCHANNELREFField == null)) {
                            this.PHYSICALCHANNELREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list is already held: its contents are set from value in place,
                            // and the field keeps pointing at the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.PHYSICALCHANNELREFField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member exposing this type's static table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The full path picks this nested type's table, not
                    // PNCMAPPING.localElementDictionary.
                    return PNCMAPPING.PHYSICALCHANNELREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name with the REFS suffix, matching the outer registration for the
                    // PHYSICALCHANNELREFS property.
                    return global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same Anonymous origin as the other wrappers in this class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The shared manager, the same one this type's list is bound with.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone typed as PHYSICALCHANNELREFSLocalType but returned through the base type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALCHANNELREFSLocalType>(this);
            }
            
            /// <summary>
            /// Only the static constructor calls this; a repeated call would hit the duplicate-key
            /// exception of Dictionary.Add.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Item name PHYSICAL-CHANNEL-REF maps to REF, in step with the list binding in the
                // property.
                PNCMAPPING.PHYSICALCHANNELREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Library default model; this container declares no ordered sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS container. Unlike the REF
        /// containers, its list holds CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL items
        /// under the name CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL.
        /// </summary>
        public class PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list of the conditional items. It is null until first get or first non-null
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL> CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField;
            
            /// <summary>
            /// This type's own one-entry name table, separate from the outer PNCMAPPING one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing container XElement to this wrapper through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's table once, when the nested type is first used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType() 
            {
                // Created before the fill call that follows, which adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType() {
            }
            
            /// <summary>
            /// The item list. Its element type is the same as the property name,
            /// CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL, so inside this class that name
            /// can mean the type or the property, depending on context.
            /// </summary>
            public global::System.Collections.Generic.IList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL> CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read, or first read after a null set, builds the list.
                    if ((this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField == null)) {
                        // The item name here has no PNC prefix and ends in REF-CONDITIONAL. It
                        // must match the key in BuildElementDictionary character for character.
                        this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops the cached list; the next get binds a new one.
                    if ((value == null)) {
                        this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = null;
                    }
                    else {
                        // First non-null assignment goes through Initialize, which creates and
                        // binds the list from value.
                        if ((this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField == null)) {
                            this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments refill the existing list through SetList. The cast
                            // views the held XTypedList as the IList passed to it.
                            global::Xml.Schema.Linq.XTypedServices.SetList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>(((global::System.Collections.Generic.IList<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>)(this.CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONALField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit member returning this type's static table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified path selects this nested type's table.
                    return PNCMAPPING.PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name without a REFS suffix, equal to the name the outer PNCMAPPING
                    // registers for PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPS.
                    return global::System.Xml.Linq.XName.Get("PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Anonymous origin, as for every wrapper in this class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager, the same one used by the list binding above.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a copy built as this nested type, typed as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType>(this);
            }
            
            /// <summary>
            /// Single Add; a duplicate key would throw ArgumentException during this type's
            /// initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the conditional item name to
                // CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL, the element type of the list
                // above.
                PNCMAPPING.PNCCONSUMEDPROVIDEDSERVICEINSTANCEGROUPSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model, because the container holds only one repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PNC-GROUP-REFS container: one list of PNC-GROUP-REF children typed as REF.
        /// </summary>
        public class PNCGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached PNC-GROUP-REF list. It is null until first get or first non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> PNCGROUPREFField;
            
            /// <summary>
            /// Static one-entry table for this type alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing PNC-GROUP-REFS XElement as this type through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PNCGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Separate static constructor; the order create-then-fill is required.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCGROUPREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated PNC-GROUP-REF children, created on the first read.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> PNCGROUPREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PNCGROUPREFField == null)) {
                        // The binding name is PNC-GROUP-REF, singular, matching the dictionary
                        // key.
                        this.PNCGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PNC-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PNCGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null set clears the cache; references obtained earlier stop being the
                    // returned object.
                    if ((value == null)) {
                        this.PNCGROUPREFField = null;
                    }
                    else {
                        // Without a held list, Initialize builds one from value.
                        if ((this.PNCGROUPREFField == null)) {
                            this.PNCGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PNC-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a held list, the same object is refilled from value.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.PNCGROUPREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified path resolves to this nested type's table.
                    return PNCMAPPING.PNCGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name, matching the outer PNCMAPPING entry for PNCGROUPREFS.
                    return global::System.Xml.Linq.XName.Get("PNC-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager, as for the list.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone built as PNCGROUPREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PNCGROUPREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // PNC-GROUP-REF maps to REF, in step with the list binding.
                PNCMAPPING.PNCGROUPREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Library default content model.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PNC-PDUR-GROUP-REFS container: one list of PNC-PDUR-GROUP-REF children typed
        /// as REF.
        /// </summary>
        public class PNCPDURGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list of PNC-PDUR-GROUP-REF entries, lazily created.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> PNCPDURGROUPREFField;
            
            /// <summary>
            /// This type's own name table, hiding the outer field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing container XElement through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PNCPDURGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCPDURGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested type: create the table, then fill it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCPDURGROUPREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCPDURGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated PNC-PDUR-GROUP-REF children as IList&lt;REF&gt;.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> PNCPDURGROUPREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PNCPDURGROUPREFField == null)) {
                        // The binding uses PNC-PDUR-GROUP-REF; the container name adds an S. Only
                        // the singular name matches the items.
                        this.PNCPDURGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PNCPDURGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached field only.
                    if ((value == null)) {
                        this.PNCPDURGROUPREFField = null;
                    }
                    else {
                        // First non-null set creates the list through Initialize.
                        if ((this.PNCPDURGROUPREFField == null)) {
                            this.PNCPDURGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later sets keep the same list object and refill it through SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.PNCPDURGROUPREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fully qualified so this type's table is returned.
                    return PNCMAPPING.PNCPDURGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name, the same one the outer class registers for PNCPDURGROUPREFS.
                    return global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone as PNCPDURGROUPREFSLocalType, returned through the base type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PNCPDURGROUPREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Item name to REF, the one entry of this table.
                PNCMAPPING.PNCPDURGROUPREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-PDUR-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model for a single repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS container: one list of
        /// RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF children typed as REF.
        /// </summary>
        public class RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazily created item list, held per instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> RELEVANTFORDYNAMICPNCMAPPINGREFField;
            
            /// <summary>
            /// Static one-entry table, separate from PNCMAPPING's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing container XElement through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Type initializer for this nested class; the order inside matters, as in the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF children.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> RELEVANTFORDYNAMICPNCMAPPINGREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.RELEVANTFORDYNAMICPNCMAPPINGREFField == null)) {
                        // Binds to the singular item name, which must stay the same as the key
                        // added in BuildElementDictionary.
                        this.RELEVANTFORDYNAMICPNCMAPPINGREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RELEVANTFORDYNAMICPNCMAPPINGREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null branch: clears only the cache.
                    if ((value == null)) {
                        this.RELEVANTFORDYNAMICPNCMAPPINGREFField = null;
                    }
                    else {
                        // First assignment: Initialize builds the list from value.
                        if ((this.RELEVANTFORDYNAMICPNCMAPPINGREFField == null)) {
                            this.RELEVANTFORDYNAMICPNCMAPPINGREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replacement: the existing list is refilled, so its identity stays
                            // stable across sets.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.RELEVANTFORDYNAMICPNCMAPPINGREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Qualified path to this nested type's table.
                    return PNCMAPPING.RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name with the REFS suffix, as registered by the outer PNCMAPPING.
                    return global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone typed as RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single key to REF; a second call would throw on the duplicate.
                PNCMAPPING.RELEVANTFORDYNAMICPNCMAPPINGREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the SERVICE-INSTANCE-REFS container: one list of SERVICE-INSTANCE-REF children
        /// typed as REF.
        /// </summary>
        public class SERVICEINSTANCEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached SERVICE-INSTANCE-REF list for this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SERVICEINSTANCEREFField;
            
            /// <summary>
            /// This type's one-entry table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing container XElement through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINSTANCEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per type, independently of the outer static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated SERVICE-INSTANCE-REF children, built on the first read.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SERVICEINSTANCEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SERVICEINSTANCEREFField == null)) {
                        // The singular item name here must match the key registered below.
                        this.SERVICEINSTANCEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache, and the next read binds a new list.
                    if ((value == null)) {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else {
                        // First non-null set goes through Initialize.
                        if ((this.SERVICEINSTANCEREFField == null)) {
                            this.SERVICEINSTANCEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later sets refill the same list object from value.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.SERVICEINSTANCEREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified path returns this nested type's table.
                    return PNCMAPPING.SERVICEINSTANCEREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name, equal to the outer entry for SERVICEINSTANCEREFS.
                    return global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone built as SERVICEINSTANCEREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINSTANCEREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // SERVICE-INSTANCE-REF maps to REF.
                PNCMAPPING.SERVICEINSTANCEREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model for one repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A wrapper for the VFC-IREFS container. Its items are VFC-IREF elements typed as
        /// PORT-GROUP-IN-SYSTEM-INSTANCE-REF.
        /// </summary>
        public class VFCIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list whose element type is PORTGROUPINSYSTEMINSTANCEREF, not REF. It is null
            /// until first get or first non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PORTGROUPINSYSTEMINSTANCEREF> VFCIREFField;
            
            /// <summary>
            /// Static one-entry table for this type, hiding the outer PNCMAPPING field of the same
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing VFC-IREFS XElement through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VFCIREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VFCIREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and then fills this type's table, once, when the type is first used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VFCIREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public VFCIREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated VFC-IREF children as IList&lt;PORTGROUPINSYSTEMINSTANCEREF&gt;, created
            /// lazily.
            /// </summary>
            public global::System.Collections.Generic.IList<PORTGROUPINSYSTEMINSTANCEREF> VFCIREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.VFCIREFField == null)) {
                        // The list is bound to the VFC-IREF children.
                        this.VFCIREFField = new global::Xml.Schema.Linq.XTypedList<PORTGROUPINSYSTEMINSTANCEREF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("VFC-IREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VFCIREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cached list; the next read creates a new one bound
                    // to VFC-IREF.
                    if ((value == null)) {
                        this.VFCIREFField = null;
                    }
                    else {
                        // First non-null set: Initialize builds the list from value with the same
                        // VFC-IREF binding the getter uses.
                        if ((this.VFCIREFField == null)) {
                            this.VFCIREFField = global::Xml.Schema.Linq.XTypedList<PORTGROUPINSYSTEMINSTANCEREF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("VFC-IREF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later sets refill the held list, so the object returned by the
                            // getter stays the same.
                            global::Xml.Schema.Linq.XTypedServices.SetList<PORTGROUPINSYSTEMINSTANCEREF>(((global::System.Collections.Generic.IList<PORTGROUPINSYSTEMINSTANCEREF>)(this.VFCIREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Qualified path to this type's table, not the outer one.
                    return PNCMAPPING.VFCIREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name VFC-IREFS, matching the outer registration. The singular
                    // VFC-IREF is used only for items.
                    return global::System.Xml.Linq.XName.Get("VFC-IREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager, also used for the VFC-IREF list.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone built as VFCIREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VFCIREFSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; Dictionary.Add throws ArgumentException if
            /// the key is already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The name and type registered here must match the list binding above. Both use
                // VFC-IREF.
                PNCMAPPING.VFCIREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VFC-IREF", "http://autosar.org/schema/r4.0"), typeof(PORTGROUPINSYSTEMINSTANCEREF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model; the container declares only its one repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the WAKEUP-FRAME-REFS container: one list of WAKEUP-FRAME-REF children typed as
        /// REF, the last of the nine nested wrappers.
        /// </summary>
        public class WAKEUPFRAMEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached WAKEUP-FRAME-REF list for this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> WAKEUPFRAMEREFField;
            
            /// <summary>
            /// Static one-entry table of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing container XElement through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator WAKEUPFRAMEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WAKEUPFRAMEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Separate static constructor; it creates the table before filling it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static WAKEUPFRAMEREFSLocalType() 
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public WAKEUPFRAMEREFSLocalType() {
            }
            
            /// <summary>
            /// Repeated WAKEUP-FRAME-REF children, created on first read.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> WAKEUPFRAMEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.WAKEUPFRAMEREFField == null)) {
                        // Binds to WAKEUP-FRAME-REF, the key registered in this type's
                        // BuildElementDictionary.
                        this.WAKEUPFRAMEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.WAKEUPFRAMEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only.
                    if ((value == null)) {
                        this.WAKEUPFRAMEREFField = null;
                    }
                    else {
                        // First non-null set builds the list through Initialize.
                        if ((this.WAKEUPFRAMEREFField == null)) {
                            this.WAKEUPFRAMEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later sets refill the same list in place.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(((global::System.Collections.Generic.IList<REF>)(this.WAKEUPFRAMEREFField)), value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Qualified path to this nested type's table.
                    return PNCMAPPING.WAKEUPFRAMEREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name, the same one the outer class registers for WAKEUPFRAMEREFS.
                    return global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone built as WAKEUPFRAMEREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WAKEUPFRAMEREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // WAKEUP-FRAME-REF maps to REF, the single entry of this table.
                PNCMAPPING.WAKEUPFRAMEREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WAKEUP-FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model for this single repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
