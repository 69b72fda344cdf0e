/*
 * Exposes thirteen repeated child-element collections of an AUTOSAR package's element container as
 * typed lists. Each one is a lazily created Xml.Schema.Linq XTypedList bound to this element, the
 * shared LinqToXsdTypeManager instance and one element name in the AUTOSAR r4.0 schema namespace.
 * Every property follows the same pattern. The getter builds the list on first read and caches it
 * in its backing field. The setter clears that cache on null, builds a list from the given values
 * when none is cached, or copies the values into the cached list. Each property reads and writes
 * only its own backing field.
 */
namespace autosar.org.schema.r4.Item0 {

    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Typed list of the SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING
            /// children. The element name must be the same string in the getter and the setter. If
            /// they differed, a list made on read and a list made on write would track different
            /// child elements.
            /// </summary>
            public System.Collections.Generic.IList<SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPING> SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPING {
                // NoInlining stops the JIT from inlining this accessor, so it stays its own call
                // frame; every accessor here carries the same attribute.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created only on the first read. Later reads return the same
                    // cached object, so a caller holding an earlier result sees changes made
                    // through it.
                    if ((this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField == null)) {
                        // The list takes this element as its parent and an XName of local name
                        // plus schema namespace. It works on this element's children with that
                        // exact name, so a misspelled name would yield a list that matches no
                        // children.
                        this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Never null at this point, because the check above fills the field before
                    // returning.
                    return this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null is tested before the cache, so assigning null clears the field even
                    // when a list already exists. The setter calls nothing on the XML in this
                    // branch; it only drops the cached reference.
                    if ((value == null)) {
                        this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField = null;
                    }
                    else if ((this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField == null)) {
                        // No list is cached yet, so Initialize builds one from the given values in
                        // one step, with the same parent, type manager and name as the getter.
                        // Example: assigning a two-item list before any read takes this branch.
                        this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField = Xml.Schema.Linq.XTypedList<SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // A list is already cached, so SetList writes the values into that same
                        // object and the field keeps its reference. Example: read once, then
                        // assign a three-item list; this branch runs, and a caller still holding
                        // the earlier list sees the three items through it.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SECURITYEVENTREPORTTOSECURITYEVENTDEFINITIONMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SENDER-RECEIVER-INTERFACE children, handled with the same lazy-list pattern and the
            /// same three-way setter.
            /// </summary>
            public System.Collections.Generic.IList<SENDERRECEIVERINTERFACE> SENDERRECEIVERINTERFACE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A first read with no prior assignment lands here and creates an empty-backed
                    // list tied to this element.
                    if ((this.SENDERRECEIVERINTERFACEField == null)) {
                        this.SENDERRECEIVERINTERFACEField = new Xml.Schema.Linq.XTypedList<SENDERRECEIVERINTERFACE>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SENDER-RECEIVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    // Repeated reads return one object, so reference comparisons between two reads
                    // succeed until null is assigned.
                    return this.SENDERRECEIVERINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After this branch the next read takes the getter's null path and creates a
                    // fresh list object.
                    if ((value == null)) {
                        this.SENDERRECEIVERINTERFACEField = null;
                    }
                    else if ((this.SENDERRECEIVERINTERFACEField == null)) {
                        this.SENDERRECEIVERINTERFACEField = Xml.Schema.Linq.XTypedList<SENDERRECEIVERINTERFACE>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SENDER-RECEIVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // The cached list object survives this call; only its contents are
                        // replaced by the values given.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SENDERRECEIVERINTERFACEField, value);
                    }
                }
            }

            /// <summary>
            /// SENSOR-ACTUATOR-SW-COMPONENT-TYPE children, same pattern as the properties above.
            /// </summary>
            public System.Collections.Generic.IList<SENSORACTUATORSWCOMPONENTTYPE> SENSORACTUATORSWCOMPONENTTYPE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Trace: a read creates list A, assigning null clears the field, and a second
                    // read creates list B. A and B are distinct objects, so code that keeps A
                    // across a null assignment holds a list no longer referenced by this property.
                    if ((this.SENSORACTUATORSWCOMPONENTTYPEField == null)) {
                        this.SENSORACTUATORSWCOMPONENTTYPEField = new Xml.Schema.Linq.XTypedList<SENSORACTUATORSWCOMPONENTTYPE>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SENSOR-ACTUATOR-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list, or the one just created by the branch above.
                    return this.SENSORACTUATORSWCOMPONENTTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter branches on two facts, whether value is null and whether a list
                    // is cached; exactly one of the three branches runs.
                    if ((value == null)) {
                        this.SENSORACTUATORSWCOMPONENTTYPEField = null;
                    }
                    else if ((this.SENSORACTUATORSWCOMPONENTTYPEField == null)) {
                        // Reached only when value is non-null and nothing is cached, for example
                        // on the first assignment after construction or after a null assignment.
                        this.SENSORACTUATORSWCOMPONENTTYPEField = Xml.Schema.Linq.XTypedList<SENSORACTUATORSWCOMPONENTTYPE>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SENSOR-ACTUATOR-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Reached only when value is non-null and a list is already cached; the
                        // field itself is not reassigned here.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SENSORACTUATORSWCOMPONENTTYPEField, value);
                    }
                }
            }

            /// <summary>
            /// SERIALIZATION-TECHNOLOGY children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERIALIZATIONTECHNOLOGY> SERIALIZATIONTECHNOLOGY {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The null check doubles as the "not yet created" flag; there is no separate
                    // initialized marker.
                    if ((this.SERIALIZATIONTECHNOLOGYField == null)) {
                        this.SERIALIZATIONTECHNOLOGYField = new Xml.Schema.Linq.XTypedList<SERIALIZATIONTECHNOLOGY>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERIALIZATION-TECHNOLOGY", "http://autosar.org/schema/r4.0"));
                    }
                    // Callers can add to or remove from the returned list directly instead of
                    // assigning a new one.
                    return this.SERIALIZATIONTECHNOLOGYField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null is the only way through this setter to make the backing field
                    // null again.
                    if ((value == null)) {
                        this.SERIALIZATIONTECHNOLOGYField = null;
                    }
                    else if ((this.SERIALIZATIONTECHNOLOGYField == null)) {
                        this.SERIALIZATIONTECHNOLOGYField = Xml.Schema.Linq.XTypedList<SERIALIZATIONTECHNOLOGY>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERIALIZATION-TECHNOLOGY", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Contents are copied into the existing list rather than swapping in the
                        // caller's list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERIALIZATIONTECHNOLOGYField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INSTANCE-COLLECTION-SET children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINSTANCECOLLECTIONSET> SERVICEINSTANCECOLLECTIONSET {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on demand, so an instance whose property is never read
                    // holds no list object for it.
                    if ((this.SERVICEINSTANCECOLLECTIONSETField == null)) {
                        this.SERVICEINSTANCECOLLECTIONSETField = new Xml.Schema.Linq.XTypedList<SERVICEINSTANCECOLLECTIONSET>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-COLLECTION-SET", "http://autosar.org/schema/r4.0"));
                    }
                    // Every read after creation returns this same reference.
                    return this.SERVICEINSTANCECOLLECTIONSETField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Order of checks: null first, then cache state; swapping them would let a
                    // null value reach Initialize or SetList.
                    if ((value == null)) {
                        this.SERVICEINSTANCECOLLECTIONSETField = null;
                    }
                    else if ((this.SERVICEINSTANCECOLLECTIONSETField == null)) {
                        // The first non-null assignment creates the list from value.
                        this.SERVICEINSTANCECOLLECTIONSETField = Xml.Schema.Linq.XTypedList<SERVICEINSTANCECOLLECTIONSET>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-COLLECTION-SET", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Later non-null assignments reuse the cached list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINSTANCECOLLECTIONSETField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINSTANCETOPORTPROTOTYPEMAPPING> SERVICEINSTANCETOPORTPROTOTYPEMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates and caches the list bound to this element.
                    if ((this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField == null)) {
                        this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINSTANCETOPORTPROTOTYPEMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the shared cached instance.
                    return this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears the cache without touching the XML here.
                    if ((value == null)) {
                        this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField = null;
                    }
                    else if ((this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField == null)) {
                        // Initialize receives parent, type manager, values and name in that order,
                        // matching the getter's constructor arguments plus the values.
                        this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINSTANCETOPORTPROTOTYPEMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // The existing list's identity is kept while its contents are replaced.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINSTANCETOPORTPROTOTYPEMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INSTANCE-TO-SIGNAL-MAPPING children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINSTANCETOSIGNALMAPPING> SERVICEINSTANCETOSIGNALMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read, as in the other properties.
                    if ((this.SERVICEINSTANCETOSIGNALMAPPINGField == null)) {
                        this.SERVICEINSTANCETOSIGNALMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINSTANCETOSIGNALMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // The result is never null.
                    return this.SERVICEINSTANCETOSIGNALMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The null branch resets to the "not yet created" state used by the getter.
                    if ((value == null)) {
                        this.SERVICEINSTANCETOSIGNALMAPPINGField = null;
                    }
                    else if ((this.SERVICEINSTANCETOSIGNALMAPPINGField == null)) {
                        // Builds the list from value when none exists.
                        this.SERVICEINSTANCETOSIGNALMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINSTANCETOSIGNALMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INSTANCE-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Copies value into the existing list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINSTANCETOSIGNALMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACE> SERVICEINTERFACE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the list; later reads reuse it.
                    if ((this.SERVICEINTERFACEField == null)) {
                        this.SERVICEINTERFACEField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACE>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.SERVICEINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached reference only.
                    if ((value == null)) {
                        this.SERVICEINTERFACEField = null;
                    }
                    else if ((this.SERVICEINTERFACEField == null)) {
                        // This branch creates the list with the given contents.
                        this.SERVICEINTERFACEField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACE>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // This branch refills the list that is already cached.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE-EVENT-MAPPING children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEEVENTMAPPING> SERVICEINTERFACEEVENTMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation guarded by the field's null state.
                    if ((this.SERVICEINTERFACEEVENTMAPPINGField == null)) {
                        this.SERVICEINTERFACEEVENTMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEEVENTMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-EVENT-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // The same object is returned on every read until null is assigned.
                    return this.SERVICEINTERFACEEVENTMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null forces a new list on the next read.
                    if ((value == null)) {
                        this.SERVICEINTERFACEEVENTMAPPINGField = null;
                    }
                    else if ((this.SERVICEINTERFACEEVENTMAPPINGField == null)) {
                        // Initialize runs when no list is cached and value is non-null.
                        this.SERVICEINTERFACEEVENTMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEEVENTMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-EVENT-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList runs when a list is cached and value is non-null.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEEVENTMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE-FIELD-MAPPING children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEFIELDMAPPING> SERVICEINTERFACEFIELDMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on the first read only.
                    if ((this.SERVICEINTERFACEFIELDMAPPINGField == null)) {
                        this.SERVICEINTERFACEFIELDMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEFIELDMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-FIELD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.SERVICEINTERFACEFIELDMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The null branch drops the cache.
                    if ((value == null)) {
                        this.SERVICEINTERFACEFIELDMAPPINGField = null;
                    }
                    else if ((this.SERVICEINTERFACEFIELDMAPPINGField == null)) {
                        // Creates the list from value.
                        this.SERVICEINTERFACEFIELDMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEFIELDMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-FIELD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Replaces the contents of the cached list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEFIELDMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE-METHOD-MAPPING children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEMETHODMAPPING> SERVICEINTERFACEMETHODMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read.
                    if ((this.SERVICEINTERFACEMETHODMAPPINGField == null)) {
                        this.SERVICEINTERFACEMETHODMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEMETHODMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached instance.
                    return this.SERVICEINTERFACEMETHODMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the field.
                    if ((value == null)) {
                        this.SERVICEINTERFACEMETHODMAPPINGField = null;
                    }
                    else if ((this.SERVICEINTERFACEMETHODMAPPINGField == null)) {
                        // Initialize path for an empty cache.
                        this.SERVICEINTERFACEMETHODMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEMETHODMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList path for an existing cache.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEMETHODMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE-PEDIGREE children, same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEPEDIGREE> SERVICEINTERFACEPEDIGREE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read.
                    if ((this.SERVICEINTERFACEPEDIGREEField == null)) {
                        this.SERVICEINTERFACEPEDIGREEField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEPEDIGREE>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-PEDIGREE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.SERVICEINTERFACEPEDIGREEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache.
                    if ((value == null)) {
                        this.SERVICEINTERFACEPEDIGREEField = null;
                    }
                    else if ((this.SERVICEINTERFACEPEDIGREEField == null)) {
                        // Builds the list from value.
                        this.SERVICEINTERFACEPEDIGREEField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEPEDIGREE>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-PEDIGREE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Refills the cached list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEPEDIGREEField, value);
                    }
                }
            }

            /// <summary>
            /// SERVICE-INTERFACE-TRIGGER-MAPPING children, the last collection in this group,
            /// following the same pattern.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACETRIGGERMAPPING> SERVICEINTERFACETRIGGERMAPPING {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read.
                    if ((this.SERVICEINTERFACETRIGGERMAPPINGField == null)) {
                        this.SERVICEINTERFACETRIGGERMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACETRIGGERMAPPING>(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-TRIGGER-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.SERVICEINTERFACETRIGGERMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached reference.
                    if ((value == null)) {
                        this.SERVICEINTERFACETRIGGERMAPPINGField = null;
                    }
                    else if ((this.SERVICEINTERFACETRIGGERMAPPINGField == null)) {
                        // Builds the list from value when nothing is cached.
                        this.SERVICEINTERFACETRIGGERMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACETRIGGERMAPPING>.Initialize(this, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-TRIGGER-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Copies value into the list already cached, keeping its reference.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACETRIGGERMAPPINGField, value);
                    }
                }
            }
        }
    }
}
