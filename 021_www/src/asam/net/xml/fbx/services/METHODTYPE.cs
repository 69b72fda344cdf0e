/*
 * Gives typed LinqToXsd access to a method element of the fbx services schema and presents it
 * through the program's Ethernet Event and Method interfaces. The upper-case properties read and
 * write child elements directly with GetElement and SetElement on the underlying XElement. The
 * lower-case properties derive interface values from those children, and several of them cache
 * their first non-null result in a private field, so later edits to the XML are not reflected
 * there. Nested local types wrap the INPUT-PARAMETERS, RETURN-PARAMETERS, EXCEPTIONS, RETURN-CODE
 * and MODIFIERS containers and expose repeated children as lists. Each of the six types builds a
 * static content model and element-name dictionary once, in its static constructor, and hands them
 * to LinqToXsd through its IXMetaData members along with the shared type manager instance.
 */
using System;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Dordalix.Databases.Utils;


namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// Serves both as a LinqToXsd typed element and as an Event and Method implementation, so one
    /// instance can be passed to code that expects either. SHORTNAME, ID, OID and DESC are not
    /// declared in this class and come from the REVISEDELEMENTTYPE base.
    /// </summary>
    public class METHODTYPE : REVISEDELEMENTTYPE, global::Dordalix.Databases.Ethernet.Event, global::Dordalix.Databases.Ethernet.Method, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the CLR type LinqToXsd should produce for it. It
        /// is static and shared by every instance, and BuildElementDictionary fills it once from
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the child elements in their required order. The static
        /// constructor builds it once and GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cache for name. It stays null while SHORT-NAME or its value is missing, so the lookup
        /// runs again on the next read.
        /// </summary>
        private string _name;

        /// <summary>
        /// Short name of the method, taken from the SHORT-NAME child's typed value on the first
        /// read that finds one.
        /// </summary>
        public string name
        {
            get
            {
                this._name = this._name ?? SHORTNAME?.TypedValue;
                return this._name;
            }
        }

        /// <summary>
        /// Cache for id_string, filled from the inherited ID value. Once it is non-null it is never
        /// refreshed.
        /// </summary>
        private string _id_string;

        public string id_string
        {
            get
            {
                this._id_string = this._id_string ?? ID;
                return this._id_string;
            }
        }

        /// <summary>
        /// Cache for uuid. It holds whichever of OID or ID was non-null on the first successful
        /// read.
        /// </summary>
        private string _uuid;

        public string uuid
        {
            get
            {
                // OID takes precedence over ID. With OID "a" and ID "b" the result is "a"; with no
                // OID it is "b". If both are null, null is returned and nothing is cached.
                this._uuid = this._uuid ?? OID ?? ID;
                return this._uuid;
            }
        }

        /// <summary>
        /// Nullable so that a cache that has never been filled can be told apart from a parsed
        /// identifier.
        /// </summary>
        private ushort? _identifier_integer;

        /// <summary>
        /// Numeric method identifier, parsed from the METHOD-IDENTIFIER text by
        /// NumericParser.ParseUInt16. An absent element and any exception during parsing both give
        /// 0, so a caller sees 0 for a missing identifier, an unreadable one and a real identifier
        /// 0 alike.
        /// </summary>
        public ushort identifier_integer
        {
            get
            {
                try
                {
                    // Only a present METHOD-IDENTIFIER is parsed. After a value has been stored,
                    // the ?? reuses it and the parser is not called again.
                    if (this.METHODIDENTIFIER != null)
                    {
                        this._identifier_integer = this._identifier_integer ?? (this.METHODIDENTIFIER != null ? Dordalix.WireBytes.NumericParser.ParseUInt16(this.METHODIDENTIFIER) : (ushort?)null);
                    }
                    else
                    {
                        // An absent element is stored as 0, and this value is then returned by
                        // Value below.
                        this._identifier_integer = 0;
                    }
                }
                catch
                {
                    // Any exception from reading or parsing the identifier is caught here and
                    // becomes 0 rather than reaching the caller.
                    this._identifier_integer = 0;
                }

                // Value requires the cache to be non-null at this point. The else and catch
                // branches guarantee that by storing 0.
                return this._identifier_integer.Value;
            }
        }

        /// <summary>
        /// Cached input parameter array, built once from INPUT-PARAMETERS. The same array instance
        /// is returned on every later read.
        /// </summary>
        private global::Dordalix.Databases.Ethernet.Parameter[] _input_parameters;

        public global::Dordalix.Databases.Ethernet.Parameter[] input_parameters
        {
            get
            {
                // Casts each PARAMETERTYPE to the Parameter interface and sorts by position.
                // OrderBy is stable, so equal positions keep document order: positions 1, 0, 1 in
                // the document come out as 0, 1, 1, with the two 1s in their original order. The
                // null-conditional hands null to SelfOrEmpty instead of dereferencing a missing
                // INPUT-PARAMETERS element.
                this._input_parameters = this._input_parameters ?? (this.INPUTPARAMETERS?.INPUTPARAMETER).SelfOrEmpty().Cast<Dordalix.Databases.Ethernet.Parameter>().OrderBy(p => p.position).ToArray();
                return this._input_parameters;
            }
        }

        /// <summary>
        /// Wrapper built once around the raw extension XElement. Only its timings member is
        /// returned to callers.
        /// </summary>
        private Dordalix.Databases.Fibex.Ethernet.MANUFACTUREREXTENSIONS _manufacturer_extension;

        /// <summary>
        /// Manufacturer timing extension read through the MANUFACTUREREXTENSION property, which is
        /// bound to the MANUFACTURER-METHOD-EXTENSION child. It is null when that child is absent.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IManufacturerMethodExtension manufacturer_extension
        {
            get
            {
                if (this._manufacturer_extension is null)
                {
                    // Untyped supplies the raw XElement so the separate Fibex.Ethernet wrapper can
                    // read it directly. When the child is missing nothing is cached, and the
                    // lookup is repeated on the next read.
                    XElement val = this.MANUFACTUREREXTENSION?.Untyped;
                    if (val != null)
                        this._manufacturer_extension = new Dordalix.Databases.Fibex.Ethernet.MANUFACTUREREXTENSIONS(val);
                }
                return this._manufacturer_extension?.timings;
            }
        }

        /// <summary>
        /// Cached return parameter array, built the same way as _input_parameters but from
        /// RETURN-PARAMETERS.
        /// </summary>
        private global::Dordalix.Databases.Ethernet.Parameter[] _return_parameters;

        public global::Dordalix.Databases.Ethernet.Parameter[] return_parameters
        {
            get
            {
                // Same cast-and-stable-sort by position as input_parameters, applied to the
                // RETURN-PARAMETER children. It is computed on the first read only.
                this._return_parameters = this._return_parameters ?? (this.RETURNPARAMETERS?.RETURNPARAMETER).SelfOrEmpty().Cast<Dordalix.Databases.Ethernet.Parameter>().OrderBy(p => p.position).ToArray();
                return this._return_parameters;
            }
        }

        /// <summary>
        /// Service identifier of the enclosing service interface, found two levels up the XML tree
        /// from this method element. It is 0 when that ancestor yields no service interface.
        /// </summary>
        public ushort service_parent_identifier
        {
            get
            {
                // The grandparent XElement goes through SERVICEINTERFACETYPE's explicit
                // conversion. Untyped and Parent are read null-conditionally, so a detached
                // element, or one with no grandparent, does not throw at the member access.
                var parent = (SERVICEINTERFACETYPE)this.Untyped?.Parent?.Parent;
                if (parent == null)
                    return 0;
                return parent.service_id;
            }
        }

        /// <summary>
        /// Application cycle taken from the DESC entry whose TYPE is APPLICATIONCYCLE. It is null
        /// when there is no such entry or its text is empty. It is not cached, so each read scans
        /// DESC again.
        /// </summary>
        public decimal? application_cycle
        {
            get
            {
                // Only the first DESC entry with TYPE equal to APPLICATIONCYCLE is used; the
                // comparison is exact and case-sensitive.
                var desc = this.DESC?.FirstOrDefault(d => d.TYPE == "APPLICATIONCYCLE")?.TypedValue;
                // Commas become dots so a value written with a decimal comma still parses: "2,5"
                // becomes "2.5" and yields 2.5. XmlConvert.ToDecimal follows xs:decimal lexical
                // rules. Text such as "1,000.5" (which becomes "1.000.5") or "1e3" therefore
                // throws a FormatException from this getter.
                desc = desc?.Replace(",", ".");
                if (!string.IsNullOrEmpty(desc))
                    return XmlConvert.ToDecimal(desc);
                return null;
            }
        }
        
        /// <summary>
        /// Call semantic parsed from the CALL-SEMANTIC text with Enum.TryParse. The match is
        /// case-sensitive, so an absent element or text that does not exactly match a member name
        /// gives UNKNOWN. Numeric text is also accepted by TryParse and maps to the enum value with
        /// that number.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.CALLSEMANTIC call_semantic
        {
            get
            {
                if (!Enum.TryParse(this.CALLSEMANTIC, out global::Dordalix.Databases.Ethernet.CALLSEMANTIC value))
                    return global::Dordalix.Databases.Ethernet.CALLSEMANTIC.UNKNOWN;
                return value;
            }
        }

        /// <summary>
        /// Same grandparent lookup as service_parent_identifier, but returned as the
        /// IServiceInterface itself. It is recomputed on every read.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IServiceInterface service_parent=>(SERVICEINTERFACETYPE)this.Untyped?.Parent?.Parent;

        /// <summary>
        /// Cache for description. It stays null while no DESC entry has a value.
        /// </summary>
        private string _description;

        public string description
        {
            get
            {
                // Prefers the DESC entry typed DESCRIPTION. Failing that it takes the first DESC
                // of any type, so a method whose only DESC is an APPLICATIONCYCLE entry reports
                // that entry's text as its description.
                this._description = this._description ?? this.DESC?.FirstOrDefault(d => d.TYPE == "DESCRIPTION")?.TypedValue ?? this.DESC?.FirstOrDefault()?.TypedValue;
                return this._description;
            }
        }

        /// <summary>
        /// Null when the RELIABLE child is absent, otherwise its parsed xs:boolean value.
        /// </summary>
        public bool? reliable=>this.RELIABLE;

        /// <summary>
        /// Cached E2E information. It stays null, and is recomputed on each read, while E2EUtils
        /// returns null.
        /// </summary>
        private global::Dordalix.Databases.Can.IE2EInformation _e2e;

        public global::Dordalix.Databases.Can.IE2EInformation e2e
        {
            get
            {
                // Derived from the sorted input_parameters, so the first read of e2e also fills
                // the input parameter cache.
                return this._e2e ?? (this._e2e = Dordalix.Databases.Fibex.Utils.E2EUtils.get_e2e_information(this.input_parameters));
            }
        }

        /// <summary>
        /// Transport settings for this method. A new SomeIpTPSimple is built on every read, and
        /// only max_segment_length is taken from the XML; every other member keeps whatever the
        /// SomeIpTPSimple constructor sets.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.SomeIpTP tp
        {
            get
            {
                var simple = new global::Dordalix.Databases.CommonClasses.SomeIpTPSimple();
                //Native transport protocol support
                var segmentation = this.SEGMENTATIONATTRIBUTES;
                // Both SEGMENTATION-ATTRIBUTES and its MAXIMUM-SEGMENT-LENGTH must be present.
                // Otherwise max_segment_length is left at its default.
                if (segmentation != null)
                    if (segmentation.MAXIMUMSEGMENTLENGTH.HasValue)
                        simple.max_segment_length = segmentation.MAXIMUMSEGMENTLENGTH.Value;
                return simple;
            }
        }

        /// <summary>
        /// Returns name, which is null when the method has no short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.String ToString()
        {
            return this.name;
        }

        /// <summary>
        /// Converts an existing XElement into a METHODTYPE view.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator METHODTYPE(XElement xe)
        {
            // Uses the same type manager instance that IXMetaData.TypeManager reports, so
            // conversion and metadata lookups agree on the type mappings.
            return XTypedServices.ToXTypedElement<METHODTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It must set contentModel and fill the element
        /// dictionary before any instance is asked for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static METHODTYPE()
        {
            // Twenty child names in the order the sequence requires, each qualified with the fbx
            // namespace. BuildElementDictionary adds the same twenty names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("FIRE-AND-FORGET", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("METHOD-IDENTIFIER", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("CALL-SEMANTIC", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("INPUT-PARAMETERS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("RETURN-PARAMETERS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("EXCEPTIONS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("RETURN-CODE", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("RELIABLE", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("SEGMENTATION-ATTRIBUTES", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("SERVICE-TIMING", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"))});
            // Runs after contentModel is assigned. Calling it a second time would throw, because
            // Dictionary.Add rejects keys that are already present.
            BuildElementDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public METHODTYPE()
        {}

        /// <summary>
        /// METHOD-IDENTIFIER text read as an xs:string. identifier_integer parses it into a number.
        /// </summary>
        public System.String METHODIDENTIFIER
        {
            [DebuggerStepThrough]
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("METHOD-IDENTIFIER", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // Unlike the plain SetElement setters, writes here are checked against
                // METHODIDTYPE's definition before the element is stored.
                base.SetElementWithValidation(XName.Get("METHOD-IDENTIFIER", "http://www.asam.net/xml/fbx"), value, "METHODIDENTIFIER", METHODIDTYPE.TypeDefinition);
            }
        }

        /// <summary>
        /// METHOD-REF child, cast to its typed wrapper from whatever GetElement returns for that
        /// name.
        /// </summary>
        public METHODREF METHODREF
        {
            [DebuggerStepThrough]
            get
            {
                return ((METHODREF)(base.GetElement(XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// CALL-SEMANTIC text. call_semantic converts it to the enum.
        /// </summary>
        public System.String CALLSEMANTIC
        {
            [DebuggerStepThrough]
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CALL-SEMANTIC", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // Writes are checked against CALLSEMANTICTYPE, so the stored text has to fit that
                // schema type.
                base.SetElementWithValidation(XName.Get("CALL-SEMANTIC", "http://www.asam.net/xml/fbx"), value, "CALLSEMANTIC", CALLSEMANTICTYPE.TypeDefinition);
            }
        }

        public PRIORITYTYPE PRIORITY
        {
            [DebuggerStepThrough]
            get
            {
                return ((PRIORITYTYPE)(base.GetElement(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// INPUT-PARAMETERS container. input_parameters and e2e read its INPUTPARAMETER list.
        /// </summary>
        public INPUTPARAMETERSLocalType INPUTPARAMETERS
        {
            [DebuggerStepThrough]
            get
            {
                return ((INPUTPARAMETERSLocalType)(base.GetElement(XName.Get("INPUT-PARAMETERS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("INPUT-PARAMETERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// RETURN-PARAMETERS container. return_parameters reads its RETURNPARAMETER list.
        /// </summary>
        public RETURNPARAMETERSLocalType RETURNPARAMETERS
        {
            [DebuggerStepThrough]
            get
            {
                return ((RETURNPARAMETERSLocalType)(base.GetElement(XName.Get("RETURN-PARAMETERS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("RETURN-PARAMETERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// EXCEPTIONS container, holding EXCEPTION children typed as DATATYPEDECLARATIONTYPE.
        /// </summary>
        public EXCEPTIONSLocalType EXCEPTIONS
        {
            [DebuggerStepThrough]
            get
            {
                return ((EXCEPTIONSLocalType)(base.GetElement(XName.Get("EXCEPTIONS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("EXCEPTIONS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// RETURN-CODE container, holding a single DATATYPE-REF child.
        /// </summary>
        public RETURNCODELocalType RETURNCODE
        {
            [DebuggerStepThrough]
            get
            {
                return ((RETURNCODELocalType)(base.GetElement(XName.Get("RETURN-CODE", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("RETURN-CODE", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Optional boolean. Absence is reported separately from false.
        /// </summary>
        public System.Nullable<System.Boolean> RELIABLE
        {
            [DebuggerStepThrough]
            get
            {
                XElement xe = base.GetElement(XName.Get("RELIABLE", "http://www.asam.net/xml/fbx"));
                if ((xe == null))
                {
                    // default for a nullable bool is null, so "not specified" can be told apart
                    // from an explicit false.
                    return default;
                }
                return XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // Written with the xs:boolean datatype, so the stored text follows xs:boolean
                // lexical rules.
                base.SetElement(XName.Get("RELIABLE", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// MODIFIERS container, holding a list of plain string modifiers.
        /// </summary>
        public MODIFIERSLocalType MODIFIERS
        {
            [DebuggerStepThrough]
            get
            {
                return ((MODIFIERSLocalType)(base.GetElement(XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERIALIZATIONATTRIBUTESTYPE SERIALIZATIONATTRIBUTES
        {
            [DebuggerStepThrough]
            get
            {
                return ((SERIALIZATIONATTRIBUTESTYPE)(base.GetElement(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), value);
            }
        }
    
        /// <summary>
        /// SEGMENTATION-ATTRIBUTES child. tp reads its maximum segment length from here.
        /// </summary>
        public SEGMENTATIONATTRIBUTESTYPE SEGMENTATIONATTRIBUTES
        {
            [DebuggerStepThrough]
            get
            {
                return ((SEGMENTATIONATTRIBUTESTYPE)(base.GetElement(XName.Get("SEGMENTATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("SEGMENTATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERVICETIMINGTYPE SERVICETIMING
        {
            [DebuggerStepThrough]
            get
            {
                return ((SERVICETIMINGTYPE)(base.GetElement(XName.Get("SERVICE-TIMING", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("SERVICE-TIMING", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Despite its name, this property is bound to the MANUFACTURER-METHOD-EXTENSION child, not
        /// to MANUFACTURER-EXTENSION. manufacturer_extension reads this one.
        /// </summary>
        public MANUFACTURERMETHODEXTENSION MANUFACTUREREXTENSION
        {
            [DebuggerStepThrough]
            get
            {
                return ((MANUFACTURERMETHODEXTENSION)(base.GetElement(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData members hand the static metadata to LinqToXsd without adding public
        /// members to the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name that this class represents: METHODTYPE in the fbx namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("METHODTYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.XmlSchema;
            }
        }

        /// <summary>
        /// Same singleton used by the explicit conversion operator and by the nested list types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Creates the dictionary if it is still null, then adds one entry per child name of the
        /// content model, each paired with the CLR type for that child. Simple-valued children map
        /// to string or bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (localElementDictionary == null)
            {
                localElementDictionary = new Dictionary<XName, Type>();
            }
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("FIRE-AND-FORGET", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(void));
            // METHOD-IDENTIFIER and CALL-SEMANTIC are registered as plain strings, matching the
            // string getters above.
            localElementDictionary.Add(XName.Get("METHOD-IDENTIFIER", "http://www.asam.net/xml/fbx"), typeof(System.String));
            localElementDictionary.Add(XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx"), typeof(METHODREF));
            localElementDictionary.Add(XName.Get("CALL-SEMANTIC", "http://www.asam.net/xml/fbx"), typeof(System.String));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"), typeof(PRIORITYTYPE));
            localElementDictionary.Add(XName.Get("INPUT-PARAMETERS", "http://www.asam.net/xml/fbx"), typeof(INPUTPARAMETERSLocalType));
            localElementDictionary.Add(XName.Get("RETURN-PARAMETERS", "http://www.asam.net/xml/fbx"), typeof(RETURNPARAMETERSLocalType));
            localElementDictionary.Add(XName.Get("EXCEPTIONS", "http://www.asam.net/xml/fbx"), typeof(EXCEPTIONSLocalType));
            localElementDictionary.Add(XName.Get("RETURN-CODE", "http://www.asam.net/xml/fbx"), typeof(RETURNCODELocalType));
            // RELIABLE is registered as bool, matching the xs:boolean parsing in the RELIABLE
            // getter.
            localElementDictionary.Add(XName.Get("RELIABLE", "http://www.asam.net/xml/fbx"), typeof(bool));
            localElementDictionary.Add(XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"), typeof(MODIFIERSLocalType));
            localElementDictionary.Add(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), typeof(SERIALIZATIONATTRIBUTESTYPE));
            localElementDictionary.Add(XName.Get("SEGMENTATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), typeof(SEGMENTATIONATTRIBUTESTYPE));
            localElementDictionary.Add(XName.Get("SERVICE-TIMING", "http://www.asam.net/xml/fbx"), typeof(SERVICETIMINGTYPE));
            // This is the element that the MANUFACTUREREXTENSION property reads and writes.
            localElementDictionary.Add(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERMETHODEXTENSION));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container for the repeated INPUT-PARAMETER children, exposed as a list of PARAMETERTYPE.
        /// </summary>
        public class INPUTPARAMETERSLocalType : XTypedElement, IXMetaData

        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// List view over the INPUT-PARAMETER children. It is null until INPUTPARAMETER is
            /// first read or set to a non-null list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERTYPE> INPUTPARAMETERField;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INPUTPARAMETERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<INPUTPARAMETERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        
            /// <summary>
            /// Builds the one-entry content model, then creates the dictionary before
            /// BuildElementDictionary adds to it. This order matters because the nested
            /// BuildElementDictionary, unlike the outer one, does not create the dictionary itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static INPUTPARAMETERSLocalType()
            {
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("INPUT-PARAMETER", "http://www.asam.net/xml/fbx"))});
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public INPUTPARAMETERSLocalType()
            {}

            /// <summary>
            /// List view over the INPUT-PARAMETER children of this element. It is created on the
            /// first read and reused afterwards.
            /// </summary>
            public IList<PARAMETERTYPE> INPUTPARAMETER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INPUTPARAMETERField == null))
                    {
                        // The list is bound to this element and to the INPUT-PARAMETER name, so it
                        // works on the children with that name.
                        this.INPUTPARAMETERField = new XTypedList<PARAMETERTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("INPUT-PARAMETER", "http://www.asam.net/xml/fbx"));
                    }
             
                    return this.INPUTPARAMETERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only discards the cached list object. A later read creates a
                    // fresh view.
                    if ((value == null))
                    {
                        this.INPUTPARAMETERField = null;
                    }
                    else
                    {
                        // When no list exists yet, Initialize builds one from value. Otherwise
                        // SetList replaces the existing list's contents with value.
                        if ((this.INPUTPARAMETERField == null))
                        {
                            this.INPUTPARAMETERField = XTypedList<PARAMETERTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("INPUT-PARAMETER", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.INPUTPARAMETERField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("INPUT-PARAMETERS", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Expects localElementDictionary to exist already. The static constructor creates it
            /// just before calling this method.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("INPUT-PARAMETER", "http://www.asam.net/xml/fbx"), typeof(PARAMETERTYPE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Container for the repeated RETURN-PARAMETER children, exposed as a list of
        /// PARAMETERTYPE.
        /// </summary>
        public class RETURNPARAMETERSLocalType : XTypedElement, IXMetaData

        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// List view over the RETURN-PARAMETER children. It is null until RETURNPARAMETER is
            /// first read or set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERTYPE> RETURNPARAMETERField;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RETURNPARAMETERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<RETURNPARAMETERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RETURNPARAMETERSLocalType()
            {
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("RETURN-PARAMETER", "http://www.asam.net/xml/fbx"))});
                // The dictionary must exist before BuildElementDictionary runs, since that method
                // only adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public RETURNPARAMETERSLocalType()
            {}

            /// <summary>
            /// Same lazy list pattern as INPUTPARAMETER, over the RETURN-PARAMETER children.
            /// return_parameters sorts these by position.
            /// </summary>
            public IList<PARAMETERTYPE> RETURNPARAMETER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RETURNPARAMETERField == null))
                    {
                        this.RETURNPARAMETERField = new XTypedList<PARAMETERTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("RETURN-PARAMETER", "http://www.asam.net/xml/fbx"));
                    }
             
                    return this.RETURNPARAMETERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only clears the cached list object, as in INPUTPARAMETER.
                    if ((value == null))
                    {
                        this.RETURNPARAMETERField = null;
                    }
                    else
                    {
                        if ((this.RETURNPARAMETERField == null))
                        {
                            this.RETURNPARAMETERField = XTypedList<PARAMETERTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("RETURN-PARAMETER", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.RETURNPARAMETERField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("RETURN-PARAMETERS", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("RETURN-PARAMETER", "http://www.asam.net/xml/fbx"), typeof(PARAMETERTYPE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Container for the repeated EXCEPTION children, each typed as DATATYPEDECLARATIONTYPE.
        /// </summary>
        public class EXCEPTIONSLocalType : XTypedElement, IXMetaData

        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// List view over the EXCEPTION children. It is null until EXCEPTION is first read or
            /// set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATATYPEDECLARATIONTYPE> EXCEPTIONField;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EXCEPTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EXCEPTIONSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EXCEPTIONSLocalType()
            {
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("EXCEPTION", "http://www.asam.net/xml/fbx"))});
                // Created before BuildElementDictionary, which only adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EXCEPTIONSLocalType()
            {}

            /// <summary>
            /// Same lazy list pattern as INPUTPARAMETER, over the EXCEPTION children.
            /// </summary>
            public IList<DATATYPEDECLARATIONTYPE> EXCEPTION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EXCEPTIONField == null))
                    {
                        this.EXCEPTIONField = new XTypedList<DATATYPEDECLARATIONTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("EXCEPTION", "http://www.asam.net/xml/fbx"));
                    }
             
                    return this.EXCEPTIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.EXCEPTIONField = null;
                    }
                    else
                    {
                        if ((this.EXCEPTIONField == null))
                        {
                            this.EXCEPTIONField = XTypedList<DATATYPEDECLARATIONTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("EXCEPTION", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.EXCEPTIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("EXCEPTIONS", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("EXCEPTION", "http://www.asam.net/xml/fbx"), typeof(DATATYPEDECLARATIONTYPE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        public class RETURNCODELocalType : XTypedElement, IXMetaData

        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RETURNCODELocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<RETURNCODELocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RETURNCODELocalType()
            {
                // The content model entry uses the asam.net/xml namespace, matching the
                // DATATYPEREF property and the dictionary key below.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("DATATYPE-REF", "http://www.asam.net/xml"))});
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public RETURNCODELocalType()
            {}

            /// <summary>
            /// Reads and writes the DATATYPE-REF child under its asam.net/xml qualified name.
            /// </summary>
            public DATATYPEREF DATATYPEREF
            {
                [DebuggerStepThrough]
                get
                {
                    return ((DATATYPEREF)(base.GetElement(XName.Get("DATATYPE-REF", "http://www.asam.net/xml"))));
                }
                [DebuggerStepThrough]
                set
                {
                    base.SetElement(XName.Get("DATATYPE-REF", "http://www.asam.net/xml"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("RETURN-CODE", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registered under the same asam.net/xml name used by the content model and the
                // property, so all three refer to one element.
                localElementDictionary.Add(XName.Get("DATATYPE-REF", "http://www.asam.net/xml"), typeof(DATATYPEREF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Container for the repeated MODIFIER children, each holding a plain xs:string value.
        /// </summary>
        public class MODIFIERSLocalType : XTypedElement, IXMetaData

        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// An XSimpleList rather than an XTypedList, because each MODIFIER is a simple string
            /// value and not a typed element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> MODIFIERField;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MODIFIERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MODIFIERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MODIFIERSLocalType()
            {
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"))});
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MODIFIERSLocalType()
            {}

            /// <summary>
            /// List view over the MODIFIER values. It is created on the first read and reused until
            /// set to null.
            /// </summary>
            public IList<string> MODIFIER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.MODIFIERField == null))
                    {
                        // Each entry is converted with the built-in xs:string datatype when it is
                        // read or written.
                        this.MODIFIERField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"));
                    }
             
                    return this.MODIFIERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only discards the cached list object. A later read creates a
                    // fresh view.
                    if ((value == null))
                    {
                        this.MODIFIERField = null;
                    }
                    else
                    {
                        // When no list exists yet, Initialize builds one from value with the
                        // xs:string datatype. Otherwise SetList replaces the existing contents.
                        if ((this.MODIFIERField == null))
                        {
                            this.MODIFIERField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.MODIFIERField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // MODIFIER maps to string, matching the XSimpleList of strings above.
                localElementDictionary.Add(XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"), typeof(System.String));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
