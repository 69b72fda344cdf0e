/*
 * Maps one schema element, EVENT-HANDLER, and the wrapper elements beneath it onto typed C#
 * objects that sit over LINQ to XML elements through the LINQ to XSD runtime. The outer class
 * reads and writes each of its fifteen named children through GetElement and SetElement, keyed by
 * the child's qualified name, and carries one string attribute. Static tables, filled once per
 * type in static constructors, give the runtime a map from child name to CLR type and, for the
 * outer class only, the ordered sequence of children. Six nested wrapper types each hold one
 * repeated child kind behind a typed list that is created on first use. Two shortcut properties on
 * the outer class reach through a wrapper to its list and return an empty array when the wrapper
 * property yields null.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view of an EVENT-HANDLER element. Each property re-reads or rewrites the underlying
    /// XML on every call and keeps no copy of child values in fields, so the XML tree stays the
    /// only store of data. The static members hold per-type schema metadata that the runtime
    /// queries through the IXMetaData members further down.
    /// </summary>
    public class EVENTHANDLER : Xml.Schema.Linq.XTypedElement, IExchangedEventGroup, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every EVENTHANDLER instance. It maps each of the fifteen child element names
        /// to the CLR type the runtime should build for that child. It is filled once by
        /// BuildElementDictionary from the static constructor, and nothing shown changes it
        /// afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of child names built in the static constructor. GetContentModel
        /// hands it to the runtime. Its order must match the order of the children in the schema,
        /// not the order in which the properties are declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gets list of 'ROUTING-GROUP-REF' elements.
        /// </summary>
        public System.Collections.Generic.IList<REF> RoutingGroupRefs
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // If the ROUTING-GROUP-REFS wrapper is present, this returns that wrapper's own
                // typed list, so changes to it reach the element. If the wrapper is absent, it
                // returns a new zero-length array, which is fixed-size: Add on it throws
                // NotSupportedException and it is bound to no element. To add the first reference,
                // assign a ROUTINGGROUPREFSLocalType to ROUTINGGROUPREFS, then add to its list.
                return ROUTINGGROUPREFS?.ROUTINGGROUPREF ?? new REF[0];
            }
        }
        
        /// <summary>
        /// Gets list of 'PDU-ACTIVATION-ROUTING-GROUP' elements.
        /// </summary>
        public System.Collections.Generic.IList<PDUACTIVATIONROUTINGGROUP> PduActivationRoutingGroups
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Works the same way as RoutingGroupRefs, but through the
                // PDU-ACTIVATION-ROUTING-GROUPS wrapper. With the wrapper present, you get its
                // live list of PDUACTIVATIONROUTINGGROUP children. Without it, you get a fresh
                // empty array that accepts no additions and is discarded after the call, so
                // nothing written to it is kept.
                return PDUACTIVATIONROUTINGGROUPS?.PDUACTIVATIONROUTINGGROUP ?? new PDUACTIVATIONROUTINGGROUP[0];
            }
        }
        
        /// <summary>
        /// Lets callers write (EVENTHANDLER)someXElement to get a typed view of an existing
        /// element. The conversion is delegated to the runtime with the same type manager that
        /// TypeManager returns, so both paths resolve child types consistently.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator EVENTHANDLER(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTHANDLER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. It prepares both static tables that every
        /// instance shares: first the name-to-type map, then the ordered content model.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        static EVENTHANDLER()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing these two lines would throw NullReferenceException
            // during type initialisation, and the type would then be unusable for the rest of the
            // process.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key. Each name may therefore
            // appear only once in BuildElementDictionary, or type initialisation fails.
            BuildElementDictionary();
            // Lists the same fifteen names as BuildElementDictionary, in schema order, as a
            // sequence. SHORT-NAME comes first and VARIATION-POINT last. A new child element needs
            // an entry here in its schema position and an entry in the dictionary, or its ordering
            // and its typing will disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MULTICAST-THRESHOLD", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds no children itself. A new instance gains content only through the property setters
        /// or by being built over an existing XElement with the explicit conversion.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public EVENTHANDLER()
        {
        }
        
        /// <summary>
        /// Gets or sets 'SHORT-NAME' element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The result of GetElement is cast to IDENTIFIER. This relies on the runtime
                // building the type that BuildElementDictionary registers for SHORT-NAME. If that
                // entry is changed, this cast has to change with it, or reads fail with
                // InvalidCastException.
                return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes the child through the runtime under the SHORT-NAME key. Where the runtime
                // places it among its siblings comes from the content model, not from the order in
                // which setters are called.
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'DESC' element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the DESC child as MULTILANGUAGEOVERVIEWPARAGRAPH. That is the type paired
                // with DESC in BuildElementDictionary, and the cast depends on that pairing.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the given paragraph under DESC. Its position is the second slot of the
                // sequence built in the static constructor.
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'CATEGORY' element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads CATEGORY as CATEGORYSTRING, the type registered for that name. A mismatch
                // between this cast and the dictionary entry would show up only at run time.
                return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes CATEGORY under its qualified name. The name string here must be spelled
                // exactly as in the dictionary and the content model, because all three are
                // matched by XName equality.
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'ADMIN-DATA' element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads ADMIN-DATA. The property and its type share the name ADMINDATA, which C#
                // permits. Inside this class, ADMINDATA therefore refers to the property unless
                // the context calls for a type.
                return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes ADMIN-DATA. It is the fourth entry of the content model, after CATEGORY
                // and before ANNOTATIONS.
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'ANNOTATIONS' element.
        /// </summary>
        public EVENTHANDLER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the ANNOTATIONS wrapper as the nested ANNOTATIONSLocalType. The
                // individual ANNOTATION entries are reached through that wrapper's list, not
                // directly from EVENTHANDLER.
                return ((EVENTHANDLER.ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the whole ANNOTATIONS wrapper. Entries are added afterwards through the
                // wrapper's ANNOTATION list.
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'APPLICATION-ENDPOINT-REF' element.
        /// </summary>
        public REF APPLICATIONENDPOINTREF
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the single APPLICATION-ENDPOINT-REF child as REF. The same REF type is
                // also used for the entries inside CONSUMED-EVENT-GROUP-REFS and
                // ROUTING-GROUP-REFS, so only the element name tells them apart.
                return ((REF)(GetElement(System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes APPLICATION-ENDPOINT-REF directly on this element. Unlike the group
                // references, it has no wrapper.
                SetElement(System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'CONSUMED-EVENT-GROUP-REFS' element.
        /// </summary>
        public EVENTHANDLER.CONSUMEDEVENTGROUPREFSLocalType CONSUMEDEVENTGROUPREFS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the CONSUMED-EVENT-GROUP-REFS wrapper. Unlike routing groups, it has no
                // shortcut property, so callers read CONSUMEDEVENTGROUPREFS.CONSUMEDEVENTGROUPREF
                // and must handle a null wrapper themselves.
                return ((EVENTHANDLER.CONSUMEDEVENTGROUPREFSLocalType)(GetElement(System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the CONSUMED-EVENT-GROUP-REFS wrapper. Its REF entries are managed by
                // the wrapper's own typed list.
                SetElement(System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'EVENT-GROUP-IDENTIFIER' element.
        /// </summary>
        public POSITIVEINTEGER EVENTGROUPIDENTIFIER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // EVENT-GROUP-IDENTIFIER and MULTICAST-THRESHOLD are both typed POSITIVEINTEGER in
                // the dictionary. The name passed to GetElement is the only thing that separates
                // the two values.
                return ((POSITIVEINTEGER)(GetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes EVENT-GROUP-IDENTIFIER. A copy-paste slip to the MULTICAST-THRESHOLD name
                // here would still compile, because both children share a type.
                SetElement(System.Xml.Linq.XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'EVENT-MULTICAST-ADDRESSS' element.
        /// </summary>
        public EVENTHANDLER.EVENTMULTICASTADDRESSSLocalType EVENTMULTICASTADDRESSS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the EVENT-MULTICAST-ADDRESSS wrapper. The name is used exactly as
                // spelled in the dictionary, the content model and the nested type's SchemaName,
                // and all of them must agree for the child to be found.
                return ((EVENTHANDLER.EVENTMULTICASTADDRESSSLocalType)(GetElement(System.Xml.Linq.XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the EVENT-MULTICAST-ADDRESSS wrapper, whose list holds
                // APPLICATIONENDPOINTREFCONDITIONAL entries.
                SetElement(System.Xml.Linq.XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'MULTICAST-THRESHOLD' element.
        /// </summary>
        public POSITIVEINTEGER MULTICASTTHRESHOLD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads MULTICAST-THRESHOLD as POSITIVEINTEGER, the second child of that type. Its
                // place in the content model is directly after EVENT-MULTICAST-ADDRESSS.
                return ((POSITIVEINTEGER)(GetElement(System.Xml.Linq.XName.Get("MULTICAST-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes MULTICAST-THRESHOLD under its own qualified name, separate from
                // EVENT-GROUP-IDENTIFIER.
                SetElement(System.Xml.Linq.XName.Get("MULTICAST-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'PDU-ACTIVATION-ROUTING-GROUPS' element.
        /// </summary>
        public EVENTHANDLER.PDUACTIVATIONROUTINGGROUPSLocalType PDUACTIVATIONROUTINGGROUPS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the PDU-ACTIVATION-ROUTING-GROUPS wrapper. PduActivationRoutingGroups
                // uses this getter with a null-conditional, so a null here turns into the
                // empty-array fallback.
                return ((EVENTHANDLER.PDUACTIVATIONROUTINGGROUPSLocalType)(GetElement(System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the PDU-ACTIVATION-ROUTING-GROUPS wrapper. This must be set before
                // PduActivationRoutingGroups returns a list that can be extended.
                SetElement(System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'ROUTING-GROUP-REFS' element.
        /// </summary>
        public EVENTHANDLER.ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the ROUTING-GROUP-REFS wrapper, which RoutingGroupRefs reads through. It
                // appears in the sequence after PDU-ACTIVATION-ROUTING-GROUPS.
                return ((EVENTHANDLER.ROUTINGGROUPREFSLocalType)(GetElement(System.Xml.Linq.XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the ROUTING-GROUP-REFS wrapper. After this, RoutingGroupRefs returns the
                // wrapper's live REF list instead of an empty array.
                SetElement(System.Xml.Linq.XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'SD-SERVER-CONFIG' element.
        /// </summary>
        public SDSERVERCONFIG SDSERVERCONFIG
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads SD-SERVER-CONFIG. The property name and its type name are both
                // SDSERVERCONFIG, as with ADMINDATA.
                return ((SDSERVERCONFIG)(GetElement(System.Xml.Linq.XName.Get("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes SD-SERVER-CONFIG. It is placed before SD-SERVER-EG-TIMING-CONFIGS in the
                // sequence.
                SetElement(System.Xml.Linq.XName.Get("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'SD-SERVER-EG-TIMING-CONFIGS' element.
        /// </summary>
        public EVENTHANDLER.SDSERVEREGTIMINGCONFIGSLocalType SDSERVEREGTIMINGCONFIGS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the SD-SERVER-EG-TIMING-CONFIGS wrapper. Its entries are
                // SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL items, reached through the
                // nested type's list.
                return ((EVENTHANDLER.SDSERVEREGTIMINGCONFIGSLocalType)(GetElement(System.Xml.Linq.XName.Get("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigns the SD-SERVER-EG-TIMING-CONFIGS wrapper as a whole.
                SetElement(System.Xml.Linq.XName.Get("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'VARIATION-POINT' element.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads VARIATION-POINT, the last child of the sequence, as VARIATIONPOINT.
                return ((VARIATIONPOINT)(GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes VARIATION-POINT under the same qualified name that the getter reads.
                SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets 'UUID' attribute.
        /// </summary>
        public string UUID
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the UUID attribute, not a child element. The attribute node is handed to
                // ParseValue together with the built-in XML Schema string datatype, and the result
                // comes back as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes UUID through SetAttribute using the same string datatype as the getter,
                // so a value round-trips as text. The attribute name is built without the schema
                // namespace used for child elements.
                SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so this member is reachable only through an
        /// IXMetaData reference, not on EVENTHANDLER itself. The runtime uses it to look up the
        /// type for each child name. It returns the shared static dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Tells the runtime which schema element this class represents. The value is the
                // element name EVENT-HANDLER in the same namespace as its children.
                return System.Xml.Linq.XName.Get("EVENT-HANDLER", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns a fixed numeric value cast to SchemaOrigin. Every type in this file
                // returns the same value.
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Hands the runtime the shared LinqToXsdTypeManager.Instance. The same instance is
                // used by the explicit conversion, so lookups stay consistent.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates copying to the runtime with EVENTHANDLER as the type argument, so the
            // result is typed as this class and then returned as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER>(this);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            // Called only from the static constructor, after the dictionary has been created. It
            // registers all fifteen children, each name once, in the same order as the content
            // model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.CONSUMEDEVENTGROUPREFSLocalType));
            // EVENT-GROUP-IDENTIFIER maps to POSITIVEINTEGER. So does MULTICAST-THRESHOLD two
            // entries below, which is allowed because the dictionary keys are names, not types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.EVENTMULTICASTADDRESSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MULTICAST-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.PDUACTIVATIONROUTINGGROUPSLocalType));
            // ROUTING-GROUP-REFS maps to the nested wrapper type, not to REF. REF appears one
            // level down, inside ROUTINGGROUPREFSLocalType's own dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.ROUTINGGROUPREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SDSERVERCONFIG));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER.SDSERVEREGTIMINGCONFIGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence model built once in the static constructor. This is the only
            // type in the file with an ordered model; the nested types return the default.
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for ANNOTATIONS. It holds a repeated ANNOTATION child behind a typed list that
        /// is bound to this wrapper element. It keeps its own static name-to-type map, holding one
        /// entry.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the ANNOTATION list. It stays null until the getter or setter
            /// first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and shared by all ANNOTATIONSLocalType instances. It holds the single
            /// ANNOTATION-to-type entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an existing ANNOTATIONS XElement into this wrapper through the runtime,
                // using the same type manager as the outer class.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static ANNOTATIONSLocalType()
            {
                // The dictionary is created first because BuildElementDictionary only adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'ANNOTATION' elements.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // The list is created lazily, so a wrapper that is never read allocates no list.
                // Once created, the same list object is returned on every later read until the
                // setter clears or replaces it.
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        // The new list is bound to this wrapper and to the ANNOTATION name, so it
                        // works on the wrapper's ANNOTATION children rather than on a detached
                        // collection.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list field. The next read of the getter
                    // builds a fresh list bound to the same element name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((ANNOTATIONField == null))
                    {
                        // With no cached list yet, the runtime builds one from the supplied items,
                        // bound to this wrapper and the ANNOTATION name, and caches it.
                        ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a list already cached, its contents are replaced by the supplied
                        // items through SetList, and the same list object is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Identifies this wrapper to the runtime as the ANNOTATIONS element. This
                    // matches the name under which the outer class registers it.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies through the runtime, typed to the nested ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.ANNOTATIONSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // The only child this wrapper knows: ANNOTATION, mapped to the ANNOTATION type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The wrapper has a single repeated child and supplies no ordered sequence, so it
                // returns the runtime's default model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for CONSUMED-EVENT-GROUP-REFS. It holds repeated CONSUMED-EVENT-GROUP-REF
        /// entries typed as REF, and follows the same lazy-list pattern as the other wrappers.
        /// </summary>
        public class CONSUMEDEVENTGROUPREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list of CONSUMED-EVENT-GROUP-REF entries. It is null until first accessed or
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> CONSUMEDEVENTGROUPREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator CONSUMEDEVENTGROUPREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Builds the typed wrapper over an existing CONSUMED-EVENT-GROUP-REFS element
                // through the runtime.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static CONSUMEDEVENTGROUPREFSLocalType()
            {
                // Creates the static map before BuildElementDictionary adds its one entry.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public CONSUMEDEVENTGROUPREFSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'CONSUMED-EVENT-GROUP-REF' elements.
            /// </summary>
            public System.Collections.Generic.IList<REF> CONSUMEDEVENTGROUPREF
            {
                // On first read, this creates a list over the CONSUMED-EVENT-GROUP-REF children of
                // this wrapper. Later reads return that cached list.
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((CONSUMEDEVENTGROUPREFField == null))
                    {
                        CONSUMEDEVENTGROUPREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return CONSUMEDEVENTGROUPREFField;
                }
                set
                {
                    // Null clears only the cached field and touches no XML. The getter will
                    // rebuild a list on its next call.
                    if ((value == null))
                    {
                        CONSUMEDEVENTGROUPREFField = null;
                        return;
                    }
                    if ((CONSUMEDEVENTGROUPREFField == null))
                    {
                        // When nothing is cached, the supplied items seed a new list tied to this
                        // wrapper and the CONSUMED-EVENT-GROUP-REF name.
                        CONSUMEDEVENTGROUPREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // When a list is already cached, SetList swaps its contents for the
                        // supplied items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(CONSUMEDEVENTGROUPREFField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Reports CONSUMED-EVENT-GROUP-REFS as the schema element this wrapper stands
                    // for.
                    return System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Runtime copy, typed to CONSUMEDEVENTGROUPREFSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.CONSUMEDEVENTGROUPREFSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Registers CONSUMED-EVENT-GROUP-REF as REF. That is the same type the outer class
                // uses for APPLICATION-ENDPOINT-REF, so the two are told apart only by name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default model, because this wrapper defines no ordered sequence of
                // its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for EVENT-MULTICAST-ADDRESSS. It holds repeated
        /// APPLICATION-ENDPOINT-REF-CONDITIONAL entries in a lazily created typed list.
        /// </summary>
        public class EVENTMULTICASTADDRESSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the APPLICATION-ENDPOINT-REF-CONDITIONAL list. It is null until first use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator EVENTMULTICASTADDRESSSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an EVENT-MULTICAST-ADDRESSS XElement into this wrapper through the
                // shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTMULTICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static EVENTMULTICASTADDRESSSLocalType()
            {
                // The map is created before it is filled, so that BuildElementDictionary's Add has
                // a target.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public EVENTMULTICASTADDRESSSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'APPLICATION-ENDPOINT-REF-CONDITIONAL' elements.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Builds the list the first time it is read, bound to this wrapper and the
                    // APPLICATION-ENDPOINT-REF-CONDITIONAL name. It then reuses that list.
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        APPLICATIONENDPOINTREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return APPLICATIONENDPOINTREFCONDITIONALField;
                }
                set
                {
                    // Setting null discards the cached list object only. No child elements are
                    // removed by this branch itself.
                    if ((value == null))
                    {
                        APPLICATIONENDPOINTREFCONDITIONALField = null;
                        return;
                    }
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        // The first assignment creates the list from the supplied items through
                        // Initialize and caches it.
                        APPLICATIONENDPOINTREFCONDITIONALField = Xml.Schema.Linq.XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments keep the cached list and replace what it holds with
                        // the supplied items.
                        Xml.Schema.Linq.XTypedServices.SetList(APPLICATIONENDPOINTREFCONDITIONALField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The runtime name of this wrapper, spelled exactly as the outer class spells
                    // it in its dictionary and content model.
                    return System.Xml.Linq.XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Runtime copy, returned as XTypedElement but built as
                // EVENTMULTICASTADDRESSSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.EVENTMULTICASTADDRESSSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // The wrapper's single child name, mapped to APPLICATIONENDPOINTREFCONDITIONAL.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default content model, with no ordering beyond the single repeated
                // child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for PDU-ACTIVATION-ROUTING-GROUPS. Its list is what the outer
        /// PduActivationRoutingGroups shortcut returns when this wrapper exists.
        /// </summary>
        public class PDUACTIVATIONROUTINGGROUPSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached PDU-ACTIVATION-ROUTING-GROUP list. It is null until the getter or setter
            /// creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator PDUACTIVATIONROUTINGGROUPSLocalType(System.Xml.Linq.XElement xe)
            {
                // Runtime conversion from an existing PDU-ACTIVATION-ROUTING-GROUPS element to
                // this wrapper.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static PDUACTIVATIONROUTINGGROUPSLocalType()
            {
                // The map must exist before BuildElementDictionary adds the
                // PDU-ACTIVATION-ROUTING-GROUP entry.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public PDUACTIVATIONROUTINGGROUPSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'PDU-ACTIVATION-ROUTING-GROUP' elements.
            /// </summary>
            public System.Collections.Generic.IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Creates the list on first read and caches it. Because of that cache,
                    // repeated calls to the outer shortcut hand back the same list object.
                    if ((PDUACTIVATIONROUTINGGROUPField == null))
                    {
                        PDUACTIVATIONROUTINGGROUPField = new Xml.Schema.Linq.XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return PDUACTIVATIONROUTINGGROUPField;
                }
                set
                {
                    // Null drops the cache. A later read creates a new list object, so references
                    // taken earlier no longer point at the cached one.
                    if ((value == null))
                    {
                        PDUACTIVATIONROUTINGGROUPField = null;
                        return;
                    }
                    if ((PDUACTIVATIONROUTINGGROUPField == null))
                    {
                        // The first non-null assignment builds and caches a list seeded with the
                        // supplied items.
                        PDUACTIVATIONROUTINGGROUPField = Xml.Schema.Linq.XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a cached list, its contents are replaced by the supplied items
                        // while the list object is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(PDUACTIVATIONROUTINGGROUPField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Tells the runtime this wrapper is the PDU-ACTIVATION-ROUTING-GROUPS element.
                    return System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Runtime copy, typed to PDUACTIVATIONROUTINGGROUPSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.PDUACTIVATIONROUTINGGROUPSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Maps PDU-ACTIVATION-ROUTING-GROUP to PDUACTIVATIONROUTINGGROUP, the element type
                // of the outer shortcut's list.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, because this wrapper declares no ordered sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for ROUTING-GROUP-REFS. Its REF list is what the outer RoutingGroupRefs shortcut
        /// returns when this wrapper is present.
        /// </summary>
        public class ROUTINGGROUPREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list of ROUTING-GROUP-REF entries, created on first use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> ROUTINGGROUPREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator ROUTINGGROUPREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an existing ROUTING-GROUP-REFS XElement into this wrapper through the
                // runtime.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static ROUTINGGROUPREFSLocalType()
            {
                // Creates the shared map ahead of BuildElementDictionary, which only calls Add.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public ROUTINGGROUPREFSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'ROUTING-GROUP-REF' elements.
            /// </summary>
            public System.Collections.Generic.IList<REF> ROUTINGGROUPREF
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Lazily builds a list over this wrapper's ROUTING-GROUP-REF children, then
                    // returns the cached one on later calls.
                    if ((ROUTINGGROUPREFField == null))
                    {
                        ROUTINGGROUPREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return ROUTINGGROUPREFField;
                }
                set
                {
                    // Null resets only the cache field. The next get starts a new list bound to
                    // ROUTING-GROUP-REF.
                    if ((value == null))
                    {
                        ROUTINGGROUPREFField = null;
                        return;
                    }
                    if ((ROUTINGGROUPREFField == null))
                    {
                        // Without a cached list, Initialize builds one from the supplied items and
                        // ties it to this wrapper.
                        ROUTINGGROUPREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a cached list, SetList replaces its items and keeps the same list
                        // instance.
                        Xml.Schema.Linq.XTypedServices.SetList(ROUTINGGROUPREFField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Identifies this wrapper to the runtime as ROUTING-GROUP-REFS.
                    return System.Xml.Linq.XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Runtime copy, typed to ROUTINGGROUPREFSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.ROUTINGGROUPREFSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Registers ROUTING-GROUP-REF as REF, the element type seen through
                // RoutingGroupRefs.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, because there is one repeated child and no sequence to order.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for SD-SERVER-EG-TIMING-CONFIGS. It holds repeated
        /// SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL entries and has no shortcut
        /// on the outer class.
        /// </summary>
        public class SDSERVEREGTIMINGCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the timing-config list. It is null until first read or assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL> SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator SDSERVEREGTIMINGCONFIGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Builds this wrapper over an existing SD-SERVER-EG-TIMING-CONFIGS element through
                // the runtime.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDSERVEREGTIMINGCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static SDSERVEREGTIMINGCONFIGSLocalType()
            {
                // The map is created before the single entry is added by BuildElementDictionary.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public SDSERVEREGTIMINGCONFIGSLocalType()
            {
            }
            
            /// <summary>
            /// Gets list of 'SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL' elements.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL> SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Creates the list on first read, bound to this wrapper and the long
                    // conditional element name, and caches it for later reads.
                    if ((SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField == null))
                    {
                        SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField;
                }
                set
                {
                    // Null clears the cached list reference only. A subsequent get creates a new
                    // one.
                    if ((value == null))
                    {
                        SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField = null;
                        return;
                    }
                    if ((SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField == null))
                    {
                        // The first assignment creates and caches a list seeded from the supplied
                        // items.
                        SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField = Xml.Schema.Linq.XTypedList<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments replace the cached list's items through SetList and
                        // keep the same instance.
                        Xml.Schema.Linq.XTypedServices.SetList(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONALField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Tells the runtime this wrapper is the SD-SERVER-EG-TIMING-CONFIGS element.
                    return System.Xml.Linq.XName.Get("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Runtime copy, typed to SDSERVEREGTIMINGCONFIGSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTHANDLER.SDSERVEREGTIMINGCONFIGSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Maps the wrapper's single child name to
                // SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, the same as every other nested wrapper in this file.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
