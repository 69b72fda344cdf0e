/*
 * Wraps one XML element as a typed object whose properties read and write its named child elements
 * and one attribute through the XTypedElement base, casting each child to its own wrapper type. A
 * static constructor runs once before first use. It checks the type's license, then fills a shared
 * map from child element name to wrapper type, and builds a sequence content model naming the same
 * 23 children in the same order. The IXMetaData members hand both, plus the shared type manager,
 * to the Xml.Schema.Linq library. Two nested types wrap the children that hold repeated entries,
 * and each exposes a lazily created typed list of those entries.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides whether the type may be used; each nested type carries the same attribute and
    /// makes its own Validate call.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPRVFCONNECTION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance: maps each child element name to the wrapper type that child is
        /// read as. It is filled once in the static constructor and exposed only through
        /// IXMetaData.LocalElementsDictionary, so any change to it reaches all instances at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of the 23 child element names, in the order the properties are declared, handed
        /// out by IXMetaData.GetContentModel. It and the dictionary name the same children, so a
        /// new child element needs an entry in both plus a property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (IEEE1722TPRVFCONNECTION)someXElement; XTypedServices.ToXTypedElement
        /// does the conversion with the shared LinqToXsdTypeManager instance, the same manager that
        /// TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPRVFCONNECTION(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPRVFCONNECTION>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// license check comes first, so nothing is built when it fails. The dictionary must exist
        /// before BuildElementDictionary adds to it, or the first Add would hit a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPRVFCONNECTION()
        {
            // Validate throws LicenseException when no valid license is granted. An exception here
            // fails the type initializer, and every later use of this type then throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFCONNECTION));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Adds the 23 name-to-type entries. It runs only here, because a second run would
            // repeat every key and Dictionary.Add throws ArgumentException on a repeated key.
            BuildElementDictionary();

            // Each NamedContentModelEntity holds one child name, built with the same XName.Get
            // arguments the matching property uses. The entries follow the dictionary and the
            // property declarations, from SHORTNAME through RVFTOTALLINES.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(27018), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(54744), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(89756), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(27702), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(89802), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(64112), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(54986), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(89838), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(89874), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(91870), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(91908), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(91942), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(91980), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(92012), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(92044), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(92078), SchemaStrings.Get(6802))),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(SchemaStrings.Get(92114), SchemaStrings.Get(6802)))
            );

        }

        /// <summary>
        /// Parameterless constructor that only calls the base constructor; this class sets no child
        /// element or attribute here, so any content comes later through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPRVFCONNECTION() : base() 
        {
            return;
        }

        /// <summary>
        /// The getter and setter build the same XName as the first dictionary and content-model
        /// entry. The getter casts what GetElement returns to IDENTIFIER: a null result stays null,
        /// and an object of another type makes the explicit cast throw InvalidCastException. Every
        /// element property below follows this pattern with its own name and type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802))); }

            // Passes value to SetElement under the identical name. Getter and setter must keep
            // building the same XName, or a value written by one would not be found by the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Second child in the sequence; both accessors use the SchemaStrings.Get arguments of the
        /// second content-model entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// The property shares its name with its type. The cast and the property's declared type
        /// sit in type-name positions, so C# resolves ADMINDATA there to the type rather than to
        /// this property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which holds the repeated ANNOTATION children;
        /// the dictionary entry for this name points at the same nested type.
        /// </summary>
        public IEEE1722TPRVFCONNECTION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFCONNECTION.ANNOTATIONSLocalType)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Like ADMINDATA, this property carries the same name as its type, and the same type-name
        /// resolution applies to the cast.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Seventh child in the sequence; only the name passed to XName.Get and the
        /// COMMUNICATIONDIRECTIONTYPE cast set it apart from its neighbours.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (COMMUNICATIONDIRECTIONTYPE)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(27018), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(27018), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// This property and MACADDRESSSTREAMID below share the MACADDRESSSTRING wrapper type but
        /// use different child names. They read and write separate children, told apart only by the
        /// first argument to XName.Get.
        /// </summary>
        public MACADDRESSSTRING DESTINATIONMACADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MACADDRESSSTRING)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(54744), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(54744), SchemaStrings.Get(6802)), value); }
        }

        public MACADDRESSSTRING MACADDRESSSTREAMID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MACADDRESSSTRING)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89756), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89756), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Holds a single REF child, unlike SDUREFS further down, whose nested type keeps a list of
        /// REF entries.
        /// </summary>
        public REF PDUREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(27702), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(27702), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// UNIQUESTREAMID, VERSION and VLANPRIORITY all use POSITIVEINTEGER and differ only in the
        /// child name; this class adds no check of its own on the values.
        /// </summary>
        public POSITIVEINTEGER UNIQUESTREAMID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89802), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89802), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Same POSITIVEINTEGER pattern. The content model places VERSION between UNIQUESTREAMID
        /// and VLANPRIORITY, matching the dictionary order.
        /// </summary>
        public POSITIVEINTEGER VERSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(64112), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(64112), SchemaStrings.Get(6802)), value); }
        }

        public POSITIVEINTEGER VLANPRIORITY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(54986), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(54986), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Uses the TIMEVALUE wrapper; the value passes through unchanged in both directions, with
        /// no conversion or limit applied here.
        /// </summary>
        public TIMEVALUE MAXTRANSITTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (TIMEVALUE)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89838), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89838), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Typed as the nested SDUREFSLocalType. The name built here also serves as that nested
        /// type's SchemaName.
        /// </summary>
        public IEEE1722TPRVFCONNECTION.SDUREFSLocalType SDUREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFCONNECTION.SDUREFSLocalType)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89874), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(89874), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// The RVF-prefixed properties from here to RVFTOTALLINES are the last eight entries of
        /// both the content model and the dictionary, in the same order.
        /// </summary>
        public POSITIVEINTEGER RVFACTIVEPIXELS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91870), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91870), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// RVFCOLORSPACE, RVFFRAMERATE, RVFPIXELDEPTH and RVFPIXELFORMAT each cast to their own
        /// enum-named wrapper type. When changing either, keep the cast and that child's dictionary
        /// entry naming the same type.
        /// </summary>
        public IEEE1722TPRVFCOLORSPACEENUM RVFCOLORSPACE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFCOLORSPACEENUM)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91908), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91908), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Another POSITIVEINTEGER child; its cast, dictionary entry and content-model slot all use
        /// the same name arguments.
        /// </summary>
        public POSITIVEINTEGER RVFEVENTDEFAULT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91942), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91942), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Fourth of the eight RVF children; the cast type matches the dictionary entry added for
        /// this name.
        /// </summary>
        public IEEE1722TPRVFFRAMERATEENUM RVFFRAMERATE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFFRAMERATEENUM)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91980), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(91980), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Uses the BOOLEAN wrapper type, not the built-in bool, so the getter returns whatever
        /// object the cast yields rather than a true or false value.
        /// </summary>
        public BOOLEAN RVFINTERLACED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (BOOLEAN)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92012), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92012), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Sixth of the eight RVF children, cast to its own pixel-depth wrapper type.
        /// </summary>
        public IEEE1722TPRVFPIXELDEPTHENUM RVFPIXELDEPTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFPIXELDEPTHENUM)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92044), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92044), SchemaStrings.Get(6802)), value); }
        }

        public IEEE1722TPRVFPIXELFORMATENUM RVFPIXELFORMAT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPRVFPIXELFORMATENUM)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92078), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92078), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// Last child in the sequence, and the last entry in both the content model and the
        /// dictionary.
        /// </summary>
        public POSITIVEINTEGER RVFTOTALLINES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)this.GetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92114), SchemaStrings.Get(6802))); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(SchemaStrings.Get(92114), SchemaStrings.Get(6802)), value); }
        }

        /// <summary>
        /// UUID is the only attribute accessor here and is absent from the dictionary and content
        /// model, which list child elements only. The getter parses the attribute's text with the
        /// built-in xs:string datatype. XElement.Attribute returns null when the attribute is
        /// missing, and that null is what ParseValue receives.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(SchemaStrings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }

            // Writes value through SetAttribute with the same XName and the same built-in string
            // datatype, so the getter reads back what is set here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetAttribute(System.Xml.Linq.XName.Get(SchemaStrings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface. It returns the shared
        /// static dictionary itself rather than a copy, so a caller that changes it changes it for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Name of this type as given to the library, built with the same second argument as the
        /// children; it is rebuilt on every read rather than cached.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Xml.Linq.XName.Get(SchemaStrings.Get(92148), SchemaStrings.Get(6802)); }
        }

        /// <summary>
        /// Returns a fixed SchemaOrigin value made by casting an integer; both nested types return
        /// the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (Xml.Schema.Linq.SchemaOrigin)3; }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion and both nested lists use. Every
        /// place in this file that hands the library a type manager hands it this one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The result is typed as XTypedElement,
        /// so callers cast it back to IEEE1722TPRVFCONNECTION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. Each
        /// line maps one child name to its wrapper type, giving 23 entries that match the content
        /// model one for one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested type, so this child is typed as ANNOTATIONSLocalType
            // with its own list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFCONNECTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(6948), SchemaStrings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(27018), SchemaStrings.Get(6802)), typeof(COMMUNICATIONDIRECTIONTYPE));
            // Two names map to MACADDRESSSTRING; a Dictionary allows repeated values as long as
            // each key appears once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(54744), SchemaStrings.Get(6802)), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(89756), SchemaStrings.Get(6802)), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(27702), SchemaStrings.Get(6802)), typeof(REF));
            // Six entries in all map to POSITIVEINTEGER, each under a distinct name key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(89802), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(64112), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(54986), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(89838), SchemaStrings.Get(6802)), typeof(TIMEVALUE));
            // SDUREFS maps to the second nested type, whose list holds the REF entries.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(89874), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFCONNECTION.SDUREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(91870), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(91908), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFCOLORSPACEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(91942), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(91980), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFFRAMERATEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(92012), SchemaStrings.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(92044), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFPIXELDEPTHENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(92078), SchemaStrings.Get(6802)), typeof(IEEE1722TPRVFPIXELFORMATENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(92114), SchemaStrings.Get(6802)), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default instead, as they build none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered content is the repeated ANNOTATION
        /// element. Unlike the outer class, it keeps per-instance state (the cached list in
        /// ANNOTATIONField) alongside its own one-entry static dictionary.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view. It is null until the ANNOTATION getter or a non-null set creates
            /// it, and setting the property to null resets it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this nested type through the same shared type manager as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// Same order as the outer static constructor: license check, then create the
            /// dictionary, then fill it. No content model is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : base() 
            {
                return;
            }

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList&lt;ANNOTATION&gt; backed by the
            /// cached XTypedList.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // On first read the list is built with this element, the shared type manager
                    // and the child name, so the getter never returns null. Later reads return the
                    // same list object until a null set clears it.
                    if ((object)this.ANNOTATIONField == null)
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set 
                {
                    // Three cases. A null value clears only the cached field, and the next read
                    // builds a fresh list. With no cached list, Initialize builds one from value.
                    // Otherwise value goes to SetList with the existing list. For example,
                    // assigning a two-item list before any read takes the Initialize path, and a
                    // second assignment takes the SetList path.
                    if ((object)value == null) this.ANNOTATIONField = null;
                    else if ((object)this.ANNOTATIONField == null) this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                    else Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }


            /// <summary>
            /// Returns this nested type's own one-entry dictionary, not the outer class's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                // Built from the same SchemaStrings.Get arguments as the outer ANNOTATIONS child
                // name, so this type's name matches the element it wraps in the parent.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return System.Xml.Linq.XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)); }
            }

            /// <summary>
            /// Same fixed SchemaOrigin value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return (Xml.Schema.Linq.SchemaOrigin)3; }
            }

            /// <summary>
            /// Same shared manager instance as the outer class and the list above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Works like the outer Clone; callers cast the XTypedElement result back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

            /// <summary>
            /// Registers the single ANNOTATION child name, the same name the list property passes
            /// to XTypedList.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No sequence is kept for this type, so the library's default content model entity is
            /// returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
        }

        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but for the SDUREFS child. It holds one repeated REF
        /// entry in a cached XTypedList&lt;REF&gt; and has a one-entry static dictionary.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SDUREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache, null until the first read or a non-null set, and reset to null
            /// by a null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SDUREFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this nested type through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDUREFSLocalType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// License check, then dictionary creation and filling, in that order, as in the other
            /// two static constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SDUREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SDUREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDUREFSLocalType() : base() 
            {
                return;
            }

            /// <summary>
            /// Exposes the repeated REF children under the name built from
            /// SchemaStrings.Get(90642), the same name registered in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<REF> SDUREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Builds the list on first read, so callers always get a list; later reads
                    // reuse it.
                    if ((object)this.SDUREFField == null)
                    {
                        this.SDUREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(SchemaStrings.Get(90642), SchemaStrings.Get(6802)));
                    }
                    return this.SDUREFField;
                }
                
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set 
                {
                    // Same three-way logic as the ANNOTATION setter. Null drops the cache, the
                    // first non-null assignment goes through Initialize, and later ones through
                    // SetList on the existing list.
                    if ((object)value == null) this.SDUREFField = null;
                    else if ((object)this.SDUREFField == null) this.SDUREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(SchemaStrings.Get(90642), SchemaStrings.Get(6802)));
                    else Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SDUREFField, value);
                }
            }


            /// <summary>
            /// Returns this type's own dictionary, which holds only the REF entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Uses the same SchemaStrings.Get arguments as the outer SDUREFS child name, tying
            /// this type to that element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return System.Xml.Linq.XName.Get(SchemaStrings.Get(89874), SchemaStrings.Get(6802)); }
            }

            /// <summary>
            /// Same fixed SchemaOrigin value as the other two types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return (Xml.Schema.Linq.SchemaOrigin)3; }
            }

            /// <summary>
            /// Same shared manager instance used throughout this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Callers cast the XTypedElement returned here back to SDUREFSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

            /// <summary>
            /// Called only from this nested type's static constructor, after its dictionary exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry; its name must match the one the SDUREF list is created with.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(SchemaStrings.Get(90642), SchemaStrings.Get(6802)), typeof(REF));
            }

            /// <summary>
            /// No sequence is built for this type, so the default content model entity is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
        }
    }
}
