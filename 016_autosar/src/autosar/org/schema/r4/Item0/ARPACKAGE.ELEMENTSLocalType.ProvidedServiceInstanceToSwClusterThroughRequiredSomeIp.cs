/*
 * Adds twelve list-valued properties to the nested ELEMENTSLocalType of ARPACKAGE, a LINQ to XSD
 * typed element. Each property exposes the child elements of one AUTOSAR element name as a
 * strongly typed IList. Each property pairs a private XTypedList field with two accessors: a
 * getter that creates the list on first read, and a setter that clears, initializes or refills it.
 * All lists use the same owner (the containing element), the LinqToXsdTypeManager singleton and
 * the AUTOSAR r4.0 XML namespace; they differ only in item type and element local name. Each field
 * is touched only by its own property, so the properties may be read and written in any order.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Schema;    
    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Backing cache for the first list. Null means either that no list object has been
            /// created yet or that the property was last assigned null.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING> PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField;
            
            /// <summary>
            ///This service instance represents the decription of a service instance that is provided by software components on the application level.
            ///Tags: atp.recommendedPackage=ProvidedServiceInstanceToCMappings atp.Status=candidate INFO: This shall be used if the service instance is needed to be contextualized by some AUTOSAR entity.
            /// </summary>
            public System.Collections.Generic.IList<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING> PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING
            {
                // NoInlining stops the runtime from inlining this accessor, so it stays a distinct
                // frame in stack traces and profiler data. Every accessor in this class carries
                // the same attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads never return null. When nothing is cached, a list is built here, so a
                    // caller can Add to the result straight away even if no matching child exists
                    // yet.
                    if ((this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField == null))
                    {
                        // The list is tied to this element as owner, to the shared type manager
                        // and to the child element name. The name must stay identical to the one
                        // in the setter, or reads and writes would address different children.
                        this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Example: two reads in a row on a fresh instance return the same object,
                    // because the second read finds the field set and skips creation.
                    return this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField;
                }
                // The setter picks one of three branches from two facts: whether the value is null
                // and whether a list is already cached.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // The null test must come before the cache test. Otherwise a null value with
                    // nothing cached would fall through into Initialize.
                    if ((value == null))
                    {
                        // Only the cached reference is dropped here. The next read builds a new
                        // list object, so a list a caller fetched earlier is no longer the one
                        // this property returns.
                        this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField = null;
                    }
                    else if ((this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField == null))
                    {
                        // Nothing is cached yet, so Initialize receives the owner, the type
                        // manager, the caller's items and the same element name. Its result, not
                        // the argument itself, becomes the cached list.
                        this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField = Xml.Schema.Linq.XTypedList<PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // A list is already cached, so the field keeps its reference and SetList
                        // applies the given items to it. A list fetched from the getter before
                        // this assignment therefore remains the object the property returns.
                        XTypedServices.SetList(this.PROVIDEDSERVICEINSTANCETOSWCLUSTERDESIGNPPORTPROTOTYPEMAPPINGField, value);
                    }
                }
            }
            
            /// <summary>
            /// Separate cache for the provided SOME/IP list. It follows the same null, create and
            /// refill rules as the field above, and no other property reads or writes it.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<PROVIDEDSOMEIPSERVICEINSTANCE> PROVIDEDSOMEIPSERVICEINSTANCEField;
            
            /// <summary>
            ///This is a description of a SOME/IP service instance.
            /// </summary>
            public System.Collections.Generic.IList<PROVIDEDSOMEIPSERVICEINSTANCE> PROVIDEDSOMEIPSERVICEINSTANCE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Example: on a freshly constructed element the field is null, so this first
                    // read takes the creation branch. Every later read skips it until the setter
                    // assigns null.
                    if ((this.PROVIDEDSOMEIPSERVICEINSTANCEField == null))
                    {
                        // The element name is the property name with hyphens between its words, in
                        // the same namespace as every other list here.
                        this.PROVIDEDSOMEIPSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<PROVIDEDSOMEIPSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("PROVIDED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PROVIDEDSOMEIPSERVICEINSTANCEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Three cases: null clears the cache, a value with no cache goes to
                    // Initialize, and a value with a cache goes to SetList.
                    if ((value == null))
                    {
                        this.PROVIDEDSOMEIPSERVICEINSTANCEField = null;
                    }
                    else if ((this.PROVIDEDSOMEIPSERVICEINSTANCEField == null))
                    {
                        // An empty list assigned while nothing is cached still takes this branch,
                        // with zero items passed to Initialize.
                        this.PROVIDEDSOMEIPSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<PROVIDEDSOMEIPSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Writing back the list just read (x.PROVIDEDSOMEIPSERVICEINSTANCE =
                        // x.PROVIDEDSOMEIPSERVICEINSTANCE) reaches this branch, because the read
                        // has already filled the cache.
                        XTypedServices.SetList(this.PROVIDEDSOMEIPSERVICEINSTANCEField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for user-defined provided service instances. Its item type differs from the
            /// two provided lists above, so it keeps its own field and element name.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<PROVIDEDUSERDEFINEDSERVICEINSTANCE> PROVIDEDUSERDEFINEDSERVICEINSTANCEField;
            
            /// <summary>
            ///This service instance represents the decription of a service instance that is provided by software components on the application level.
            ///Tags: atp.recommendedPackage=ServiceInstances
            /// </summary>
            public System.Collections.Generic.IList<PROVIDEDUSERDEFINEDSERVICEINSTANCE> PROVIDEDUSERDEFINEDSERVICEINSTANCE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creation happens once per cache lifetime. After a null assignment, the next
                    // read creates a list again.
                    if ((this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField == null))
                    {
                        // Name mapping example: PROVIDEDUSERDEFINEDSERVICEINSTANCE reads children
                        // named PROVIDED-USER-DEFINED-SERVICE-INSTANCE. Renaming the property
                        // leaves the XML name unchanged, and editing the literal does not rename
                        // the property.
                        this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<PROVIDEDUSERDEFINEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("PROVIDED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null here affects only this property's cache; the other eleven lists
                    // keep whatever they hold.
                    if ((value == null))
                    {
                        this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField = null;
                    }
                    else if ((this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField == null))
                    {
                        // The element name passed here must equal the getter's literal, so that a
                        // list built by the setter and one built by the getter target the same
                        // children.
                        this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<PROVIDEDUSERDEFINEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // This branch is reached on every assignment after the first read or first
                        // non-null assignment, as long as no null was assigned in between.
                        XTypedServices.SetList(this.PROVIDEDUSERDEFINEDSERVICEINSTANCEField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for rapid prototyping scenario entries, with the same lifecycle as the other
            /// fields: null, created on demand, refilled in place.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RAPIDPROTOTYPINGSCENARIO> RAPIDPROTOTYPINGSCENARIOField;
            
            /// <summary>
            ///Describes different test scenarios for testing rapid prototyping applications on rapid prototyping platforms.
            ///Tags: atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RAPIDPROTOTYPINGSCENARIO> RAPIDPROTOTYPINGSCENARIO
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RAPIDPROTOTYPINGSCENARIOField == null))
                    {
                        // First-read creation for RAPID-PROTOTYPING-SCENARIO children, bound to
                        // this element as owner.
                        this.RAPIDPROTOTYPINGSCENARIOField = new Xml.Schema.Linq.XTypedList<RAPIDPROTOTYPINGSCENARIO>(this, LinqToXsdTypeManager.Instance, XName.Get("RAPID-PROTOTYPING-SCENARIO", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RAPIDPROTOTYPINGSCENARIOField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Example: set null, then read. The cache is null, so the getter builds a new
                    // list rather than returning the one held before.
                    if ((value == null))
                    {
                        this.RAPIDPROTOTYPINGSCENARIOField = null;
                    }
                    else if ((this.RAPIDPROTOTYPINGSCENARIOField == null))
                    {
                        // Assigning a non-null list right after construction lands here, so the
                        // cache is filled without a prior read.
                        this.RAPIDPROTOTYPINGSCENARIOField = Xml.Schema.Linq.XTypedList<RAPIDPROTOTYPINGSCENARIO>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RAPID-PROTOTYPING-SCENARIO", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // The in-place refill keeps the field's reference, so code holding the
                        // list from an earlier read sees the same object the property returns now.
                        XTypedServices.SetList(this.RAPIDPROTOTYPINGSCENARIOField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for the raw data stream client interface list. The four RAW-DATA-STREAM
            /// properties each have their own field and element name and do not share a list.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RAWDATASTREAMCLIENTINTERFACE> RAWDATASTREAMCLIENTINTERFACEField;
            
            /// <summary>
            ///This specifies an interface which allows a RawDataStreamClient to access a RawDataSegment of raw data.
            ///Tags: atp.recommendedPackage=RawDataStreamClientInterfaces atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RAWDATASTREAMCLIENTINTERFACE> RAWDATASTREAMCLIENTINTERFACE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RAWDATASTREAMCLIENTINTERFACEField == null))
                    {
                        // The name literal here and the one in the setter are the only link
                        // between this property and its XML children; both must spell
                        // RAW-DATA-STREAM-CLIENT-INTERFACE.
                        this.RAWDATASTREAMCLIENTINTERFACEField = new Xml.Schema.Linq.XTypedList<RAWDATASTREAMCLIENTINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("RAW-DATA-STREAM-CLIENT-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RAWDATASTREAMCLIENTINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets only the cache reference. Assigning an empty non-null list
                    // instead keeps the cached object when one exists, because it takes the
                    // SetList branch.
                    if ((value == null))
                    {
                        this.RAWDATASTREAMCLIENTINTERFACEField = null;
                    }
                    else if ((this.RAWDATASTREAMCLIENTINTERFACEField == null))
                    {
                        // Builds the cache from the caller's items when this property has not been
                        // read or assigned since construction or since the last null.
                        this.RAWDATASTREAMCLIENTINTERFACEField = Xml.Schema.Linq.XTypedList<RAWDATASTREAMCLIENTINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RAW-DATA-STREAM-CLIENT-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Refill branch: the field reference is left unchanged and only SetList
                        // acts on the cached list.
                        XTypedServices.SetList(this.RAWDATASTREAMCLIENTINTERFACEField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for raw data stream deployment entries, separate from the client and server
            /// interface lists.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RAWDATASTREAMDEPLOYMENT> RAWDATASTREAMDEPLOYMENTField;
            
            /// <summary>
            ///This meta-class deploys a data instance (typically represented by a parameter data instance) in form of a raw data segment to a RawDataStream.
            ///Tags: atp.recommendedPackage=RawDataStreamDeployments atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RAWDATASTREAMDEPLOYMENT> RAWDATASTREAMDEPLOYMENT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RAWDATASTREAMDEPLOYMENTField == null))
                    {
                        // Creates the list on first read under the RAW-DATA-STREAM-DEPLOYMENT
                        // name, so an empty result is a usable list rather than null.
                        this.RAWDATASTREAMDEPLOYMENTField = new Xml.Schema.Linq.XTypedList<RAWDATASTREAMDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("RAW-DATA-STREAM-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RAWDATASTREAMDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Example: with a cache already set, a null value makes the field null, and
                    // the following read rebuilds a list for the same element name.
                    if ((value == null))
                    {
                        this.RAWDATASTREAMDEPLOYMENTField = null;
                    }
                    else if ((this.RAWDATASTREAMDEPLOYMENTField == null))
                    {
                        // Initialize is handed this element as owner, so the resulting list
                        // belongs to the same element as a list built by the getter.
                        this.RAWDATASTREAMDEPLOYMENTField = Xml.Schema.Linq.XTypedList<RAWDATASTREAMDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RAW-DATA-STREAM-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Example: read the property (filling the cache), then assign a new list
                        // of two items. This branch runs, and the cached object stays the one from
                        // the read.
                        XTypedServices.SetList(this.RAWDATASTREAMDEPLOYMENTField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for grant design entries of raw data streams.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RAWDATASTREAMGRANTDESIGN> RAWDATASTREAMGRANTDESIGNField;
            
            /// <summary>
            ///This meta-class represents a role in a communication relationship in which a client has access to a RawDataStream as opposed to a server.
            ///Tags: atp.recommendedPackage=RawDataStreamGrantDesigns atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RAWDATASTREAMGRANTDESIGN> RAWDATASTREAMGRANTDESIGN
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RAWDATASTREAMGRANTDESIGNField == null))
                    {
                        // Lazy creation keyed to RAW-DATA-STREAM-GRANT-DESIGN. If either the item
                        // type or the element name is edited, the other must be changed to match.
                        this.RAWDATASTREAMGRANTDESIGNField = new Xml.Schema.Linq.XTypedList<RAWDATASTREAMGRANTDESIGN>(this, LinqToXsdTypeManager.Instance, XName.Get("RAW-DATA-STREAM-GRANT-DESIGN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RAWDATASTREAMGRANTDESIGNField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.RAWDATASTREAMGRANTDESIGNField = null;
                    }
                    else if ((this.RAWDATASTREAMGRANTDESIGNField == null))
                    {
                        // Uses Initialize rather than the constructor because the caller's items
                        // must be passed in along with the owner and name.
                        this.RAWDATASTREAMGRANTDESIGNField = Xml.Schema.Linq.XTypedList<RAWDATASTREAMGRANTDESIGN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RAW-DATA-STREAM-GRANT-DESIGN", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RAWDATASTREAMGRANTDESIGNField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for the server-side raw data stream interface list, the counterpart of the
            /// client interface list above.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RAWDATASTREAMSERVERINTERFACE> RAWDATASTREAMSERVERINTERFACEField;
            
            /// <summary>
            ///This specifies an interface which allows a RawDataStreamServer to cut, paste, erase and expand a RawDataSegment of raw data.
            ///Tags: atp.recommendedPackage=RawDataStreamServerInterfaces atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RAWDATASTREAMSERVERINTERFACE> RAWDATASTREAMSERVERINTERFACE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RAWDATASTREAMSERVERINTERFACEField == null))
                    {
                        // Getter creation for RAW-DATA-STREAM-SERVER-INTERFACE children, using the
                        // same type manager singleton as every list here.
                        this.RAWDATASTREAMSERVERINTERFACEField = new Xml.Schema.Linq.XTypedList<RAWDATASTREAMSERVERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("RAW-DATA-STREAM-SERVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RAWDATASTREAMSERVERINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // The order of the tests matters: null is checked first, then whether a cache
                    // exists.
                    if ((value == null))
                    {
                        this.RAWDATASTREAMSERVERINTERFACEField = null;
                    }
                    else if ((this.RAWDATASTREAMSERVERINTERFACEField == null))
                    {
                        // Reached only when the value is non-null and the field is still null, so
                        // Initialize never receives a null item list from this setter.
                        this.RAWDATASTREAMSERVERINTERFACEField = Xml.Schema.Linq.XTypedList<RAWDATASTREAMSERVERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RAW-DATA-STREAM-SERVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // SetList receives the cached list and the caller's items; the property
                        // keeps returning the cached object afterwards.
                        XTypedServices.SetList(this.RAWDATASTREAMSERVERINTERFACEField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for recovery notification entries. It is distinct from the mapping list that
            /// follows, whose item type and element name differ.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATION> RECOVERYNOTIFICATIONField;
            
            /// <summary>
            ///This element forms a base class for different forms of recovery notifications being used within end-to-end protection
            ///Tags: atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RECOVERYNOTIFICATION> RECOVERYNOTIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RECOVERYNOTIFICATIONField == null))
                    {
                        // The literal RECOVERY-NOTIFICATION is a prefix of the next property's
                        // name, but the two are separate element names and separate lists.
                        this.RECOVERYNOTIFICATIONField = new Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RECOVERY-NOTIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RECOVERYNOTIFICATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // After this branch, both this field and a later read depend on the getter to
                    // rebuild the list.
                    if ((value == null))
                    {
                        this.RECOVERYNOTIFICATIONField = null;
                    }
                    else if ((this.RECOVERYNOTIFICATIONField == null))
                    {
                        // Stores Initialize's result so that later reads return it without running
                        // creation again.
                        this.RECOVERYNOTIFICATIONField = Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECOVERY-NOTIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RECOVERYNOTIFICATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for the mapping entries that link recovery notifications to P-port prototypes.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPING> RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField;
            
            /// <summary>
            ///This meta-class represents the ability to map a RecoveryNotification for End-to-End Profile 8 to a RTE event being activated as a reaction to a RecoveryNotification
            ///Tags: atp.Status=draft
            /// </summary>
            public System.Collections.Generic.IList<RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPING> RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField == null))
                    {
                        // The element name includes the P-PORT-PROTOTYPE-MAPPING suffix. A
                        // mismatch with the setter's literal would split reads and writes across
                        // two element names.
                        this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField = null;
                    }
                    else if ((this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField == null))
                    {
                        // The same literal as the getter is repeated here. Both must change
                        // together if the element name ever changes.
                        this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField = Xml.Schema.Linq.XTypedList<RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RECOVERYNOTIFICATIONTOPPORTPROTOTYPEMAPPINGField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for required service instance to cluster mapping entries, the required-side
            /// counterpart of the first property's list.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPING> REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField;
            
            /// <summary>
            ///This service instance represents the description of a service instance that is provided by SW-Clusters on the application level.
            ///Tags: atp.Status=candidate INFO: This shall be used if the service instance is needed to be contextualized by some AUTOSAR entity.
            /// </summary>
            public System.Collections.Generic.IList<REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPING> REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField == null))
                    {
                        // First read creates the list for
                        // REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING
                        // children of this element.
                        this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField = null;
                    }
                    else if ((this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField == null))
                    {
                        // Non-null value with no cache: the list is initialized from the caller's
                        // items under the R-port mapping name.
                        this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField = Xml.Schema.Linq.XTypedList<REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.REQUIREDSERVICEINSTANCETOSWCLUSTERDESIGNRPORTPROTOTYPEMAPPINGField, value);
                    }
                }
            }
            
            /// <summary>
            /// Cache for required SOME/IP service instances, the counterpart of the provided
            /// SOME/IP list. The two use different element names and item types.
            /// </summary>
            private Xml.Schema.Linq.XTypedList<REQUIREDSOMEIPSERVICEINSTANCE> REQUIREDSOMEIPSERVICEINSTANCEField;
            
            /// <summary>
            ///This is a description of a SOME/IP service instance.
            /// </summary>
            public System.Collections.Generic.IList<REQUIREDSOMEIPSERVICEINSTANCE> REQUIREDSOMEIPSERVICEINSTANCE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.REQUIREDSOMEIPSERVICEINSTANCEField == null))
                    {
                        // Lazy creation for REQUIRED-SOMEIP-SERVICE-INSTANCE; a read never yields
                        // null.
                        this.REQUIREDSOMEIPSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<REQUIREDSOMEIPSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("REQUIRED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.REQUIREDSOMEIPSERVICEINSTANCEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this cache; the provided SOME/IP list is unaffected.
                    if ((value == null))
                    {
                        this.REQUIREDSOMEIPSERVICEINSTANCEField = null;
                    }
                    else if ((this.REQUIREDSOMEIPSERVICEINSTANCEField == null))
                    {
                        // The owner, type manager and name match the getter's, so either path
                        // produces a list over the same children.
                        this.REQUIREDSOMEIPSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<REQUIREDSOMEIPSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("REQUIRED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Final refill branch. Like the others, it leaves the cached reference
                        // untouched.
                        XTypedServices.SetList(this.REQUIREDSOMEIPSERVICEINSTANCEField, value);
                    }
                }
            }
        }
    }
}
