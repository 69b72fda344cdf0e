#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    /// Holds no XML of its own beyond what XTypedElement keeps, so every property reads or writes
    /// the underlying element directly. Two instances wrapping the same element see each other's
    /// changes. Implementing IXMetaData is what lets the LINQ to XSD runtime learn this type's
    /// schema name, child types and content model.
    /// </summary>
    public class VEHICLEPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child XName to the CLR wrapper type used for it, for example SHORT-NAME to
        /// IDENTIFIER. It is static, so one dictionary is shared by every VEHICLEPACKAGE instance.
        /// It is filled once by BuildElementDictionary from the static constructor and read only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the 16 child names in schema order, built in the static constructor
        /// and handed out unchanged by GetContentModel. Unlike the nested list wrappers, which
        /// return ContentModelEntity.Default, this type supplies an explicit order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (VEHICLEPACKAGE)someXElement to view an existing XElement through
        /// this typed API. The conversion is delegated to XTypedServices.ToXTypedElement with the
        /// shared LinqToXsdTypeManager.Instance, the same manager every member of this file uses
        /// for child typing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VEHICLEPACKAGE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VEHICLEPACKAGE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The first child in the content model. The getter and setter both key on the qualified
        /// name SHORT-NAME, so a child spelled differently or in another namespace is not seen
        /// here.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement returns the base XTypedElement and the cast narrows it to IDENTIFIER,
                // which is the type recorded for SHORT-NAME in BuildElementDictionary. Changing
                // the type here without changing that dictionary entry would leave the two out of
                // step.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the same qualified name as the getter. The two XName.Get
                // calls must stay identical, or a value written here could not be read back.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, keyed by DESC and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH to match the dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Pattern as above for the CATEGORY child, wrapped as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its wrapper type share the name ADMINDATA, but the XML name it keys on
        /// is the hyphenated ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the single ANNOTATIONS container, whose type is the nested ANNOTATIONSLocalType
        /// further down. The individual ANNOTATION entries are reached through that object's
        /// ANNOTATION list, not from this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Keyed by VARIATION-POINT and cast to VARIATIONPOINT. The property name and type name
        /// coincide, so inside this class a bare VARIATIONPOINT refers to the property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the repeated VEHICLE-DRIVER-NOTIFICATION entries, typed as the nested
        /// DRIVERNOTIFICATIONSLocalType.
        /// </summary>
        public DRIVERNOTIFICATIONSLocalType DRIVERNOTIFICATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DRIVERNOTIFICATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of two TIMEVALUE children, so the type alone does not tell them apart. This one is
        /// keyed by ESTIMATED-DURATION-OF-CAMPAIGN.
        /// </summary>
        public TIMEVALUE ESTIMATEDDURATIONOFCAMPAIGN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("ESTIMATED-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ESTIMATED-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Also TIMEVALUE, keyed by MAXIMUM-DURATION-OF-CAMPAIGN. Swapping this name with the one
        /// in ESTIMATEDDURATIONOFCAMPAIGN would still compile, because the types match, yet each
        /// property would read the other's element.
        /// </summary>
        public TIMEVALUE MAXIMUMDURATIONOFCAMPAIGN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("MAXIMUM-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MAXIMUM-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Keyed by MINIMUM-SUPPORTED-UCM-MASTER-VERSION and wrapped as REVISIONLABELSTRING.
        /// </summary>
        public REVISIONLABELSTRING MINIMUMSUPPORTEDUCMMASTERVERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REVISIONLABELSTRING)(this.GetElement(System.Xml.Linq.XName.Get("MINIMUM-SUPPORTED-UCM-MASTER-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MINIMUM-SUPPORTED-UCM-MASTER-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of two single REF children, besides the REF items inside
        /// UCMMASTERFALLBACKREFSLocalType. The XName PACKAGER-SIGNATURE-REF is what separates it
        /// from VEHICLEDESCRIPTIONREF.
        /// </summary>
        public REF PACKAGERSIGNATUREREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Keyed by REPOSITORY and wrapped as URISTRING.
        /// </summary>
        public URISTRING REPOSITORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((URISTRING)(this.GetElement(System.Xml.Linq.XName.Get("REPOSITORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("REPOSITORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the repeated VEHICLE-ROLLOUT-STEP entries, typed as the nested
        /// ROLLOUTQUALIFICATIONSLocalType.
        /// </summary>
        public ROLLOUTQUALIFICATIONSLocalType ROLLOUTQUALIFICATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ROLLOUTQUALIFICATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ROLLOUT-QUALIFICATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ROLLOUT-QUALIFICATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the repeated UCM-DESCRIPTION entries, typed as the nested UCMSLocalType.
        /// </summary>
        public UCMSLocalType UCMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UCMSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("UCMS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("UCMS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container whose children are plain REF elements named UCM-MASTER-FALLBACK-REF, typed as
        /// the nested UCMMASTERFALLBACKREFSLocalType.
        /// </summary>
        public UCMMASTERFALLBACKREFSLocalType UCMMASTERFALLBACKREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UCMMASTERFALLBACKREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last child in the content model, a second single REF, keyed by
        /// VEHICLE-DESCRIPTION-REF.
        /// </summary>
        public REF VEHICLEDESCRIPTIONREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("VEHICLE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VEHICLE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute exposed. It is not a child element, so it does not appear in
        /// localElementDictionary or the content model.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name is in the empty namespace, unlike the child elements, so it
                // matches an unprefixed UUID attribute. The value is parsed with the built-in
                // xs:string datatype, which makes the result the attribute's text as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same unqualified name and xs:string
                // datatype as the getter, so a value set here is read back by the same name.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is visible only when the object is used as IXMetaData.
        /// It returns the shared static dictionary itself, and any change made through it would
        /// affect every VEHICLEPACKAGE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("VEHICLE-PACKAGE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment. The nested list wrappers report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit conversion operator
        /// passes in, so conversion and metadata agree on one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument, so
        /// the result is a VEHICLEPACKAGE returned through the base XTypedElement type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VEHICLEPACKAGE>(this);
        }
        
        /// <summary>
        /// Runs once, called from the static constructor after localElementDictionary has been
        /// created. It registers 16 entries, one per child element, in content-model order.
        /// Dictionary.Add throws on a repeated key, and an exception here surfaces as a
        /// TypeInitializationException that makes the whole type unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0"), typeof(DRIVERNOTIFICATIONSLocalType));
            // This entry and the next both map to TIMEVALUE. Only the keys must be distinct;
            // several names may share a value type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ESTIMATED-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MAXIMUM-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MINIMUM-SUPPORTED-UCM-MASTER-VERSION", "http://autosar.org/schema/r4.0"), typeof(REVISIONLABELSTRING));
            // REF appears twice as a value, here and for VEHICLE-DESCRIPTION-REF. The keys differ,
            // so Add accepts both.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REPOSITORY", "http://autosar.org/schema/r4.0"), typeof(URISTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ROLLOUT-QUALIFICATIONS", "http://autosar.org/schema/r4.0"), typeof(ROLLOUTQUALIFICATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UCMS", "http://autosar.org/schema/r4.0"), typeof(UCMSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REFS", "http://autosar.org/schema/r4.0"), typeof(UCMMASTERFALLBACKREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VEHICLE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. The same object is
        /// returned for every instance and every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs before the first use of the type and fills the two static fields read by the
        /// IXMetaData members. The dictionary must be created before BuildElementDictionary runs,
        /// because that method calls Add on it and would otherwise hit a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VEHICLEPACKAGE() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists all 16 child names in the same order as the properties and the dictionary
            // entries. A child added to the dictionary but not here, or the reverse, leaves the
            // two static descriptions of this element disagreeing.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ESTIMATED-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MAXIMUM-DURATION-OF-CAMPAIGN", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MINIMUM-SUPPORTED-UCM-MASTER-VERSION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REPOSITORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ROLLOUT-QUALIFICATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UCMS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VEHICLE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS element, whose content is a run of ANNOTATION children. It follows
        /// the same IXMetaData pattern as the outer class but keeps a per-instance list wrapper.
        /// Its content model is ContentModelEntity.Default instead of an explicit sequence.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over ANNOTATION children. It stays null until
            /// the ANNOTATION getter or a non-null set first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static, so shared by all ANNOTATIONSLocalType instances, and separate from the outer
            /// class's dictionary of the same name. It holds the single ANNOTATION entry added by
            /// BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as ANNOTATIONSLocalType through ToXTypedElement with the
            /// shared type manager, as the outer operator does for VEHICLEPACKAGE.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList, so callers add, remove or
            /// index entries instead of calling SetElement.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily builds the list on first read. The first get creates an XTypedList
                    // bound to this element and the ANNOTATION name; a second get returns that
                    // same object, so a reference held by a caller stays in use.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field; this setter makes no call on the
                    // XML tree. The next get then builds a fresh XTypedList over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and seeded from value, then stores it for later gets.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList is applied to that existing
                            // object instead of replacing the reference, so earlier references
                            // returned by the getter remain the ones in use.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry dictionary, mapping ANNOTATION to the ANNOTATION type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name reported here is the container name ANNOTATIONS, the same name the outer
            /// ANNOTATIONS property keys on.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the conversion operator and the list constructors in
            /// this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement typed as ANNOTATIONSLocalType, so the copy keeps
            /// this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly one key. Running it twice would throw on the repeated key, which is why
            /// only the static constructor calls it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's Default entity instead of a static field. No content-model
            /// field exists in this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, the same order the outer static
            /// constructor relies on.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for DRIVER-NOTIFICATIONS, laid out like ANNOTATIONSLocalType. Its one repeated
        /// child is VEHICLE-DRIVER-NOTIFICATION, wrapped as VEHICLEDRIVERNOTIFICATION.
        /// </summary>
        public class DRIVERNOTIFICATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily filled cache for the VEHICLE-DRIVER-NOTIFICATION list, null until first
            /// needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VEHICLEDRIVERNOTIFICATION> VEHICLEDRIVERNOTIFICATIONField;
            
            /// <summary>
            /// Shared static map holding one entry, from VEHICLE-DRIVER-NOTIFICATION to
            /// VEHICLEDRIVERNOTIFICATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this container type using the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DRIVERNOTIFICATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DRIVERNOTIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The list is keyed by the singular child name VEHICLE-DRIVER-NOTIFICATION, not the
            /// container name DRIVER-NOTIFICATIONS. Using the container name here would match no
            /// children.
            /// </summary>
            public System.Collections.Generic.IList<VEHICLEDRIVERNOTIFICATION> VEHICLEDRIVERNOTIFICATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first read the list is built and cached, and later reads return that
                    // cached object.
                    if ((this.VEHICLEDRIVERNOTIFICATIONField == null)) {
                        this.VEHICLEDRIVERNOTIFICATIONField = new Xml.Schema.Linq.XTypedList<VEHICLEDRIVERNOTIFICATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("VEHICLE-DRIVER-NOTIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VEHICLEDRIVERNOTIFICATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null just drops the cached list reference; a later get recreates it over the
                    // same element.
                    if ((value == null)) {
                        this.VEHICLEDRIVERNOTIFICATIONField = null;
                    }
                    else {
                        // Starts a list seeded from value when none is cached; otherwise SetList
                        // is applied to the existing list so held references stay current.
                        if ((this.VEHICLEDRIVERNOTIFICATIONField == null)) {
                            this.VEHICLEDRIVERNOTIFICATIONField = Xml.Schema.Linq.XTypedList<VEHICLEDRIVERNOTIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("VEHICLE-DRIVER-NOTIFICATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.VEHICLEDRIVERNOTIFICATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands the library the one-entry static dictionary of this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports DRIVER-NOTIFICATIONS, matching the name the outer DRIVERNOTIFICATIONS
            /// property uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, as in the other types of this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared LinqToXsdTypeManager.Instance, matching the conversion operator.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy is produced as DRIVERNOTIFICATIONSLocalType by CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DRIVERNOTIFICATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child mapping. It is only safe to run once, since a second Add
            /// of the same key throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("VEHICLE-DRIVER-NOTIFICATION", "http://autosar.org/schema/r4.0"), typeof(VEHICLEDRIVERNOTIFICATION));
            }
            
            /// <summary>
            /// No explicit sequence, so the library's Default entity is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Allocates the dictionary and then fills it. Reversing the two steps would fail with
            /// a null reference during type initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DRIVERNOTIFICATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for ROLLOUT-QUALIFICATIONS, with a single repeated child VEHICLE-ROLLOUT-STEP
        /// wrapped as VEHICLEROLLOUTSTEP. Structure and rules match the other nested list wrappers.
        /// </summary>
        public class ROLLOUTQUALIFICATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the VEHICLE-ROLLOUT-STEP children. It is null until the first
            /// get or non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VEHICLEROLLOUTSTEP> VEHICLEROLLOUTSTEPField;
            
            /// <summary>
            /// One-entry static map, from VEHICLE-ROLLOUT-STEP to VEHICLEROLLOUTSTEP, shared by all
            /// instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Typed view over an existing ROLLOUT-QUALIFICATIONS XElement, obtained through
            /// ToXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ROLLOUTQUALIFICATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROLLOUTQUALIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The list is bound to the name VEHICLE-ROLLOUT-STEP, so only children with that
            /// qualified name in the schema namespace belong to it.
            /// </summary>
            public System.Collections.Generic.IList<VEHICLEROLLOUTSTEP> VEHICLEROLLOUTSTEP {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on the first get and reuses it afterwards; two consecutive
                    // gets return the same object.
                    if ((this.VEHICLEROLLOUTSTEPField == null)) {
                        this.VEHICLEROLLOUTSTEPField = new Xml.Schema.Linq.XTypedList<VEHICLEROLLOUTSTEP>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VEHICLEROLLOUTSTEPField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only forgets the cached wrapper and makes no call on the XML
                    // tree.
                    if ((value == null)) {
                        this.VEHICLEROLLOUTSTEPField = null;
                    }
                    else {
                        // Initialize seeds a new cached list from value the first time; after
                        // that, SetList reuses the existing list object.
                        if ((this.VEHICLEROLLOUTSTEPField == null)) {
                            this.VEHICLEROLLOUTSTEPField = Xml.Schema.Linq.XTypedList<VEHICLEROLLOUTSTEP>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.VEHICLEROLLOUTSTEPField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared single-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's own qualified name, ROLLOUT-QUALIFICATIONS, as keyed by the outer
            /// property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ROLLOUT-QUALIFICATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin again.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same type manager instance used for the list and the conversion.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a ROLLOUTQUALIFICATIONSLocalType copy through CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ROLLOUTQUALIFICATIONSLocalType>(this);
            }
            
            /// <summary>
            /// The single mapping for this container. Its key must equal the name passed to the
            /// XTypedList in the getter and setter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0"), typeof(VEHICLEROLLOUTSTEP));
            }
            
            /// <summary>
            /// Default content model; this class keeps no sequence of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Creates then fills the static dictionary, once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ROLLOUTQUALIFICATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for UCMS, whose repeated child is UCM-DESCRIPTION wrapped as UCMDESCRIPTION. It
        /// uses the same lazy list and static metadata layout as the other containers.
        /// </summary>
        public class UCMSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached XTypedList over UCM-DESCRIPTION children, null until first created.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<UCMDESCRIPTION> UCMDESCRIPTIONField;
            
            /// <summary>
            /// Static map with the one entry from UCM-DESCRIPTION to UCMDESCRIPTION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an XElement be viewed as UCMSLocalType through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UCMSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The list uses the child name UCM-DESCRIPTION, while the container itself is named
            /// UCMS.
            /// </summary>
            public System.Collections.Generic.IList<UCMDESCRIPTION> UCMDESCRIPTION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily builds and caches the list on first access.
                    if ((this.UCMDESCRIPTIONField == null)) {
                        this.UCMDESCRIPTIONField = new Xml.Schema.Linq.XTypedList<UCMDESCRIPTION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UCM-DESCRIPTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UCMDESCRIPTIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the field; the getter will rebuild the list on its next
                    // call.
                    if ((value == null)) {
                        this.UCMDESCRIPTIONField = null;
                    }
                    else {
                        // Either a new list seeded from value is cached, or SetList updates the
                        // cached one in place.
                        if ((this.UCMDESCRIPTIONField == null)) {
                            this.UCMDESCRIPTIONField = Xml.Schema.Linq.XTypedList<UCMDESCRIPTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UCM-DESCRIPTION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.UCMDESCRIPTIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the single-entry static dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports UCMS, the same name the outer UCMS property looks up.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("UCMS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, as elsewhere.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared type manager, consistent with the conversion and list construction.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy comes back as UCMSLocalType through CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the UCM-DESCRIPTION mapping once. A repeated call would throw on the duplicate
            /// key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UCM-DESCRIPTION", "http://autosar.org/schema/r4.0"), typeof(UCMDESCRIPTION));
            }
            
            /// <summary>
            /// Returns the library's Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Dictionary first, then BuildElementDictionary, the same required order as in the
            /// other static constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UCMSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for UCM-MASTER-FALLBACK-REFS, whose repeated child is UCM-MASTER-FALLBACK-REF.
        /// Each item is a plain REF, the same type the outer class uses for its single reference
        /// children.
        /// </summary>
        public class UCMMASTERFALLBACKREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list of REF items, null until the getter or a non-null set creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> UCMMASTERFALLBACKREFField;
            
            /// <summary>
            /// Static map with one entry, from UCM-MASTER-FALLBACK-REF to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container type with the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UCMMASTERFALLBACKREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMMASTERFALLBACKREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// An IList of REF over the UCM-MASTER-FALLBACK-REF children. The singular child name
            /// differs from the container name only by the trailing S, so the two are easy to mix
            /// up when editing.
            /// </summary>
            public System.Collections.Generic.IList<REF> UCMMASTERFALLBACKREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First get creates and caches the list, and later gets return the cached
                    // list.
                    if ((this.UCMMASTERFALLBACKREFField == null)) {
                        this.UCMMASTERFALLBACKREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UCMMASTERFALLBACKREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cached reference only.
                    if ((value == null)) {
                        this.UCMMASTERFALLBACKREFField = null;
                    }
                    else {
                        // Initialize seeds a new list from value when none exists; otherwise
                        // SetList is applied to the existing list.
                        if ((this.UCMMASTERFALLBACKREFField == null)) {
                            this.UCMMASTERFALLBACKREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.UCMMASTERFALLBACKREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports UCM-MASTER-FALLBACK-REFS, the plural container name used by the outer
            /// property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, matching every other type here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same LinqToXsdTypeManager.Instance as the rest of the file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as UCMMASTERFALLBACKREFSLocalType through CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMMASTERFALLBACKREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single UCM-MASTER-FALLBACK-REF mapping. Its key must match the name
            /// used by the list property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UCM-MASTER-FALLBACK-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as in the other nested containers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Creates and then fills the static dictionary; reversing the steps would fail with a
            /// null reference during type initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UCMMASTERFALLBACKREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
    }
}

#pragma warning restore 1591
