/*
 * Gives typed access to a LIN-FRAME-TRIGGERING element of the AUTOSAR r4.0 XML schema, built on
 * the LINQ to XSD library's XTypedElement. Most properties read and write named children or the
 * UUID attribute of the underlying element through the base GetElement, SetElement and
 * SetAttribute calls. The two CAN behavior values and the scheduled-timings reference are kept
 * only in plain fields. Static constructors in the class and in its three nested wrappers validate
 * a license first, then fill per-type dictionaries that map child names to CLR types; the library
 * reads these through IXMetaData, along with a content model and the shared LinqToXsdTypeManager.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// <para xml:lang="en">Typed wrapper for the LIN-FRAME-TRIGGERING element.</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LINFRAMETRIGGERING : global::Xml.Schema.Linq.XTypedElement, IAutosarFrameTriggering, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Plain CLR field behind CANFRAMETXBEHAVIOR. Unlike the schema-backed properties below, it
        /// is never read from or written to the underlying XML element. Its value lives only on
        /// this object and starts at default(CANFRAMETXBEHAVIORENUM).
        /// </summary>
        private CANFRAMETXBEHAVIORENUM canFrameTxBehavior;
        
        /// <summary>
        /// Receive-side counterpart of canFrameTxBehavior, with the same in-memory-only storage. It
        /// holds the enum default until CANFRAMERXBEHAVIOR is assigned.
        /// </summary>
        private CANFRAMERXBEHAVIORENUM canFrameRxBehavior;
        
        /// <summary>
        /// Being readonly, it can only be assigned by a constructor or field initializer of this
        /// class. It is reached only through the explicit
        /// IAutosarFrameTriggering.ABSOLUTELYSCHEDULEDTIMINGS getter and is not stored as a child
        /// of the XML element.
        /// </summary>
        private readonly IScheduledtiming absolutelyScheduledTimings;
        
        /// <summary>
        /// One dictionary is shared by all instances. It maps each child element's XName in the
        /// r4.0 namespace to the CLR type the library should wrap that child in.
        /// BuildElementDictionary fills it once during static construction, and
        /// IXMetaData.LocalElementsDictionary hands it out. DebuggerBrowsable Never hides it from
        /// debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model built in the static constructor. It lists the eleven child element
        /// names in schema order, and IXMetaData.GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the CAN frame transmit behavior.</para>
        /// </summary>
        public CANFRAMETXBEHAVIORENUM CANFRAMETXBEHAVIOR
        {
            // Returns the in-memory field directly, so edits made to the XML element never change
            // what this getter reports.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.canFrameTxBehavior;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value on this object only. No child element or attribute is created,
                // so the value is not part of the element's XML content.
                this.canFrameTxBehavior = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the CAN frame receive behavior.</para>
        /// </summary>
        public CANFRAMERXBEHAVIORENUM CANFRAMERXBEHAVIOR
        {
            // Reads the field, exactly as CANFRAMETXBEHAVIOR does for the transmit side.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.canFrameRxBehavior;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Only the field changes. The XML element is left untouched.
                this.canFrameRxBehavior = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets the absolutely scheduled timings.</para>
        /// </summary>
        global::autosar.org.schema.r4.Item0.IScheduledtiming global::autosar.org.schema.r4.Item0.IAutosarFrameTriggering.ABSOLUTELYSCHEDULEDTIMINGS
        {
            // Explicit implementation, reachable only through an IAutosarFrameTriggering
            // reference. It returns the readonly field rather than looking up a child of the XML
            // element.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.absolutelyScheduledTimings;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets the value of the PDUTRIGGERINGS element.</para>
        /// </summary>
        global::autosar.org.schema.r4.Item0.IPduTriggeringConds global::autosar.org.schema.r4.Item0.IAutosarFrameTriggering.PDUTRIGGERINGS
        {
            // Forwards to the public PDUTRIGGERINGS property. Its PDUTRIGGERINGSLocalType
            // implements IPduTriggeringConds, so the same wrapper object is returned through the
            // interface with no conversion, read fresh from the PDU-TRIGGERINGS child on each
            // call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.PDUTRIGGERINGS;
            }
        }
        
        /// <summary>
        /// Explicit cast from XElement to LINFRAMETRIGGERING.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINFRAMETRIGGERING(global::System.Xml.Linq.XElement xe)
        {
            // Hands the element to the library together with LinqToXsdTypeManager.Instance, so the
            // wrapper and the children it later exposes are typed with this schema's CLR types.
            // Use it to view an already loaded XElement as a LINFRAMETRIGGERING.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINFRAMETRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws a
        /// LicenseException when no valid license is granted. A throw here fails type
        /// initialization, and later uses of the type then raise TypeInitializationException.
        /// MethodImplOptions.NoInlining, present on every member in this file, keeps the JIT from
        /// inlining these bodies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINFRAMETRIGGERING()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(LINFRAMETRIGGERING));
            // The dictionary must exist before BuildElementDictionary runs on the next line, since
            // that method calls Add on this field and would otherwise hit a null reference.
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            LINFRAMETRIGGERING.BuildElementDictionary();
            // Sequence of eleven named entries, from SHORT-NAME to LIN-CHECKSUM, in the same order
            // as the dictionary entries and the properties below. Each name must match the XName
            // used by its property exactly, namespace included, because XName equality compares
            // both the local name and the namespace. Adding a child to this class means adding it
            // here, in BuildElementDictionary, and as a property.
            LINFRAMETRIGGERING.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0")))), ((global::Xml.Schema.Linq.ContentModelEntity)(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LIN-CHECKSUM", "http://autosar.org/schema/r4.0")))));
        }
        
        /// <summary>
        /// Does nothing beyond the base XTypedElement constructor. Schema-backed content is added
        /// afterwards through the property setters, and the CAN fields keep their enum defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINFRAMETRIGGERING()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the SHORT-NAME element.</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Looks up the SHORT-NAME child through the base class and casts the result to
            // IDENTIFIER. This matches the type registered for SHORT-NAME in
            // BuildElementDictionary, so the two must be changed together.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same XName the getter reads, keeping get and set on one child
                // element.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the DESC element.</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast target MULTILANGUAGEOVERVIEWPARAGRAPH matches the type registered for DESC
                // in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same DESC name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the CATEGORY element.</para>
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The CATEGORYSTRING cast pairs with the CATEGORY entry in BuildElementDictionary.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the ADMIN-DATA element.</para>
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Property name and type are both ADMINDATA. Inside the cast, the name is used in
                // type position, so it refers to the type.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the ANNOTATIONS element.</para>
        /// </summary>
        public LINFRAMETRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper rather than a list. Individual
                // annotations are reached through its ANNOTATION list.
                return ((LINFRAMETRIGGERING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the FRAME-PORT-REFS element.</para>
        /// </summary>
        public LINFRAMETRIGGERING.FRAMEPORTREFSLocalType FRAMEPORTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested container wrapper. Its FRAMEPORTREF list holds the individual
                // FRAME-PORT-REF children as REF values.
                return ((LINFRAMETRIGGERING.FRAMEPORTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the FRAME-REF element.</para>
        /// </summary>
        public REF FRAMEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A single REF child. It uses the same REF type as each entry of the
                // FRAME-PORT-REFS list, but sits under a different element name.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the PDU-TRIGGERINGS element.</para>
        /// </summary>
        public LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType PDUTRIGGERINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This same getter backs the explicit IAutosarFrameTriggering.PDUTRIGGERINGS
                // member, so both views read one child element.
                return ((LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the VARIATION-POINT element.</para>
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast matches the VARIATIONPOINT type registered for VARIATION-POINT.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the IDENTIFIER element.</para>
        /// </summary>
        public INTEGER IDENTIFIER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property is named after the IDENTIFIER element, but its value type is
                // INTEGER. The IDENTIFIER type is what SHORTNAME uses. In typeof and cast
                // positions, the name IDENTIFIER resolves to the type, not to this property.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same IDENTIFIER element name as the getter. The value is written as an INTEGER
                // wrapper.
                base.SetElement(global::System.Xml.Linq.XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the LIN-CHECKSUM element.</para>
        /// </summary>
        public LINCHECKSUMTYPE LINCHECKSUM
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // LINCHECKSUMTYPE is the type registered for LIN-CHECKSUM, the last entry in the
                // content sequence.
                return ((LINCHECKSUMTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("LIN-CHECKSUM", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LIN-CHECKSUM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets the value of the UUID attribute.</para>
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UUID attribute in no namespace (empty namespace string), not in the
                // r4.0 namespace the child elements use. Its text is parsed with the built-in
                // xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same unqualified name and xs:string datatype the
                // getter uses, so reads and writes stay symmetric.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that the library queries to learn which CLR type wraps each
        /// child. Every instance returns the one static dictionary, so any change to it would
        /// affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LINFRAMETRIGGERING.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the wrapped element. It uses the same r4.0 namespace string as every
        /// child name in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Each IXMetaData implementation in this file reports this same SchemaOrigin value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed in the explicit cast and
        /// to the nested lists. Every typed view here therefore resolves types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the LINFRAMETRIGGERING element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is delegated to the library. The result is typed as XTypedElement, so
            // callers cast it back to LINFRAMETRIGGERING.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINFRAMETRIGGERING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. Each Add
        /// registers one child XName with its wrapper type. Add throws ArgumentException on a
        /// duplicate key, so listing a name twice would fail type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // SHORT-NAME maps to the IDENTIFIER type, not to INTEGER, which the IDENTIFIER child
            // uses further down.
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three container children (ANNOTATIONS, FRAME-PORT-REFS and PDU-TRIGGERINGS) map
            // to the nested local types declared in this class rather than to shared schema types.
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING.ANNOTATIONSLocalType));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING.FRAMEPORTREFSLocalType));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The IDENTIFIER element maps to INTEGER, matching the IDENTIFIER property's value
            // type.
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-CHECKSUM", "http://autosar.org/schema/r4.0"), typeof(LINCHECKSUMTYPE));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the child order the library
        /// sees is the one listed there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return LINFRAMETRIGGERING.contentModel;
        }
        
        /// <summary>
        /// <para xml:lang="en">Typed wrapper for the PDU-TRIGGERINGS element of a LIN frame triggering.</para>
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUTRIGGERINGSLocalType : global::Xml.Schema.Linq.XTypedElement, IPduTriggeringConds, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the typed list view. It is null until the getter first runs, and again
            /// after null is assigned through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONALField;
            
            /// <summary>
            /// Per-type map holding a single entry, PDU-TRIGGERING-REF-CONDITIONAL to
            /// PDUTRIGGERINGREFCONDITIONAL. BuildElementDictionary fills it during static
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement to LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same pattern as the outer cast: the library wraps the XElement using
                // LinqToXsdTypeManager.Instance.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Has its own license check, separate from the outer class. The dictionary must be
            /// created before BuildElementDictionary adds to it, so the order of these three
            /// statements matters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERINGSLocalType));
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds nothing beyond the base constructor. Children are added through the
            /// PDUTRIGGERINGREFCONDITIONAL list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType()
            {
            }
            
            /// <summary>
            /// <para xml:lang="en">Gets a collection of PDUTRIGGERINGREFCONDITIONAL objects. Related XML Schema
            /// fragment is:</para>
            /// <code lang="XML">
            /// 
            ///     <api_fragment>
            ///       <sequence xmlns="http://www.w3.org/2001/XMLSchema">
            ///         <element ref="PDU-TRIGGERING-REF-CONDITIONAL" maxOccurs="unbounded" />
            ///       </sequence>
            ///     </api_fragment>
            ///     
            /// </code>
            /// </summary>
            public global::System.Collections.Generic.IList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONAL
            {
                // On first access it creates a list bound to this element, the shared type manager
                // and the PDU-TRIGGERING-REF-CONDITIONAL name. Later calls return that same
                // instance until the setter clears it. Callers therefore get a list object rather
                // than null even when the element has no such children.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PDUTRIGGERINGREFCONDITIONALField == null))
                    {
                        this.PDUTRIGGERINGREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTRIGGERINGREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached list reference; the next get then builds a fresh
                    // view.
                    if ((value == null))
                    {
                        this.PDUTRIGGERINGREFCONDITIONALField = null;
                    }
                    else
                    {
                        // Example: assigning a two-item list to a fresh wrapper goes through
                        // Initialize, with the same owner, manager and name the getter uses.
                        // Assigning again passes the existing list and the new items to SetList,
                        // and the field still refers to the first list object.
                        if ((this.PDUTRIGGERINGREFCONDITIONALField == null))
                        {
                            this.PDUTRIGGERINGREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<PDUTRIGGERINGREFCONDITIONAL>(this.PDUTRIGGERINGREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Every PDUTRIGGERINGSLocalType instance returns this one static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return PDUTRIGGERINGSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the PDU-TRIGGERINGS key the outer class registers for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.VariationPoint;
                }
            }
            
            /// <summary>
            /// Same shared manager as the outer class and the list above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The result is typed as XTypedElement; cast it back to PDUTRIGGERINGSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PDUTRIGGERINGSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from this type's static constructor. A second Add of the same name would
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.PDUTRIGGERINGSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGREFCONDITIONAL));
            }
            
            /// <summary>
            /// Returns the library's ContentModelEntity.Default rather than a sequence. Only one
            /// child name occurs here, so there are no siblings of other names to order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Typed wrapper for the ANNOTATIONS element of a LIN frame triggering.</para>
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Lazily filled cache for the ANNOTATION list. It is null until the getter runs or
            /// after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Single-entry map from ANNOTATION to the ANNOTATION type, built once in the static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement to LINFRAMETRIGGERING.ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Wraps an existing XElement via the library and the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license for this nested type, then creates the dictionary before
            /// filling it; reversing those two steps would hit a null reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty beyond the base constructor. Annotations are added through the ANNOTATION
            /// list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// <para xml:lang="en">Gets a collection of ANNOTATION objects. Related XML Schema fragment is:</para>
            /// <code lang="XML">
            /// 
            ///     <api_fragment>
            ///       <sequence xmlns="http://www.w3.org/2001/XMLSchema">
            ///         <element ref="ANNOTATION" maxOccurs="unbounded" />
            ///       </sequence>
            ///     </api_fragment>
            ///     
            /// </code>
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // Built once and then reused, bound to the ANNOTATION child name. Repeated gets
                // return the same list object until the setter clears it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards the cached list. A non-null value either initializes a new
                    // list or, when one exists, is passed to SetList while the field keeps
                    // pointing at the existing list.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Static dictionary shared by all ANNOTATIONSLocalType instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Equals the ANNOTATIONS key registered in the outer class's dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.VariationPoint;
                }
            }
            
            /// <summary>
            /// Same LinqToXsdTypeManager.Instance used throughout this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the LINFRAMETRIGGERING.ANNOTATIONSLocalType element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Delegates copying to the library; the result is typed as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single ANNOTATION child. Called only from the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.ANNOTATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Default model, as in the other nested wrappers, because only one child name repeats
            /// here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Typed wrapper for the FRAME-PORT-REFS element of a LIN frame triggering.</para>
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FRAMEPORTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the FRAME-PORT-REF list of REF values. It is null until first read or
            /// after being cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> FRAMEPORTREFField;
            
            /// <summary>
            /// Maps the one child name FRAME-PORT-REF to REF. The element name and the CLR type
            /// differ, as in the outer FRAME-REF entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement to LINFRAMETRIGGERING.FRAMEPORTREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FRAMEPORTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Wraps an XElement as FRAMEPORTREFSLocalType via the library and the shared
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRAMEPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check first, then creates and fills the dictionary in that order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FRAMEPORTREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(FRAMEPORTREFSLocalType));
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.FRAMEPORTREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Base construction only. References are added through the FRAMEPORTREF list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRAMEPORTREFSLocalType()
            {
            }
            
            /// <summary>
            /// <para xml:lang="en">Gets a collection of REF objects. Related XML Schema fragment is:</para>
            /// <code lang="XML">
            /// 
            ///     <api_fragment>
            ///       <sequence xmlns="http://www.w3.org/2001/XMLSchema">
            ///         <element name="FRAME-PORT-REF" maxOccurs="unbounded" />
            ///       </sequence>
            ///     </api_fragment>
            ///     
            /// </code>
            /// </summary>
            public global::System.Collections.Generic.IList<REF> FRAMEPORTREF
            {
                // Creates the list on first access, bound to the FRAME-PORT-REF name with REF as
                // the item type, then returns that same instance on later calls.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.FRAMEPORTREFField == null))
                    {
                        this.FRAMEPORTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FRAMEPORTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache. Otherwise the first assignment goes through
                    // Initialize and later ones through SetList, keeping the existing list object
                    // in the field.
                    if ((value == null))
                    {
                        this.FRAMEPORTREFField = null;
                    }
                    else
                    {
                        if ((this.FRAMEPORTREFField == null))
                        {
                            this.FRAMEPORTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.FRAMEPORTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// All FRAMEPORTREFSLocalType instances return this one static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return FRAMEPORTREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Equals the FRAME-PORT-REFS key the outer class registers for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("FRAME-PORT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.VariationPoint;
                }
            }
            
            /// <summary>
            /// Shared type manager, the same one passed when the FRAMEPORTREF list is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the LINFRAMETRIGGERING.FRAMEPORTREFSLocalType element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Library copy of this wrapper, returned as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRAMEPORTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor. It registers FRAME-PORT-REF with the REF
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                global::autosar.org.schema.r4.Item0.LINFRAMETRIGGERING.FRAMEPORTREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// No sequence is recorded, because the single repeated FRAME-PORT-REF child is the
            /// only one of its kind.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
