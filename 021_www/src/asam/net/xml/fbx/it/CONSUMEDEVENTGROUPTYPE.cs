/*
 * Wraps one consumed-event-group XML element as a typed LINQ to XSD object and exposes it through
 * the Ethernet database interfaces. Raw child elements are read and written by
 * GetElement/SetElement properties. The interface properties resolve references by searching the
 * FIBEX root of the owning document: the application endpoint by id among all ECUs' applications,
 * and the event group by id among all services' event groups. Several resolved values are cached
 * in private fields on their first non-null read, so later edits to the referencing XML are not
 * seen through them. Service discovery timings fall back to DefaultSdTiming whenever any step of
 * the client-parameter path is absent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dordalix.Databases.Ethernet;
using Dordalix.WireBytes.ScalarConversions;
using Dordalix.WireBytes.ValueModels;
using Xml.Schema.Linq;
using CONTROL_TYPE = Dordalix.Databases.Ethernet.CONTROL_TYPE;
using EVENTGROUPREF = www.asam.net.xml.fbx.services.EVENTGROUPREF;

namespace www.asam.net.xml.fbx.it
{
    /// <summary>
    /// Typed view of the consumed event group element; the interface members are computed from the
    /// XML children and from lookups in the surrounding FIBEX document.
    /// </summary>
    public class CONSUMEDEVENTGROUPTYPE : IDENTIFIABLEELEMENTTYPE, IConsumedEventGroup, INetworkConfiguration,
        IXMetaData
    {
        #region Fields

        /// <summary>
        /// Lazy caches filled by the matching properties; each stays unset while its lookup returns
        /// null, so a failed lookup is retried on the next read.
        /// </summary>
        private IApplicationEndpoint _application;
        private string _eventgroup_ref;
        private Dordalix.Databases.Ethernet.IEventGroup _eventgroup;
        /// <summary>
        /// Holds the last successfully parsed identifier, which is returned again when a later
        /// parse fails.
        /// </summary>
        private ushort _identifier;
        private string _id_string;
        private string _ip;
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LONGNAME> LONGNAMEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion

        #region Helper Properties

        /// <summary>
        /// Id of the referenced application endpoint, read fresh from the reference element on
        /// every call.
        /// </summary>
        private string application_ref
        {
            
            get { return APPLICATIONENDPOINTREF.IDREF; }
        }

        /// <summary>
        /// Casts the document root to FIBEX, so this element must belong to a document whose root
        /// is a FIBEX element or the cast throws.
        /// </summary>
        private Dordalix.Databases.Ethernet.IEthernetFibex Fibex
        {
            
            get { return (FIBEX) Untyped.Document.Root; }
        }

        #endregion

        public IApplicationEndpoint application
        {
            get
            {
                // Flattens the applications of every ECU in ECU order and takes the first whose
                // id_string matches, so with duplicate ids the earliest ECU wins.
                return (_application = _application 
                                       ?? Fibex.ecus.SelectMany(app => app.applications).FirstOrDefault(
                                           app => app.id_string == application_ref));
            }
        }

        public decimal cyclic_request_delay
        {
            get
            {
                // Converts the TimeSpan to seconds, e.g. 1.5 s gives 1.5m; a missing client
                // parameter or delay makes the chain null and selects the default.
                return ((decimal?) SDCLIENTPARAMETER?.REQUESTCYCLICDELAY?.TotalSeconds) ??
                       Dordalix.Databases.CommonClasses.DefaultSdTiming.cyclic_request_delay;
            }
        }

        /// <summary>
        /// Este atributo especifica el evento referenciado
        /// </summary>
        private string eventgroup_ref
        {
            
            get
            {
                // Caches the referenced event group id after its first non-null read.
                return _eventgroup_ref = _eventgroup_ref ?? EVENTGROUPREF.IDREF;
            }
        }

        /// <summary>
        /// This property contains and references the event group.
        /// </summary>
        public Dordalix.Databases.Ethernet.IEventGroup eventgroup
        {
            get
            {
                // Searches the event groups of all services in order and keeps the first whose
                // id_string equals the cached reference id.
                return (_eventgroup = _eventgroup 
                                      ?? Fibex.services.SelectMany(evg => evg.event_groups)
                                          .FirstOrDefault(evg => evg.id_string == eventgroup_ref));
            }
        }
        /// <summary>
        /// The value of the identifier node contains the unique identifier for referencing Client and Server and
        /// instances of Event Group The value is compatible to a uint16 value as defined in ISSM Platform AR.
        /// (attribute identifier of element AUTOSAR3.services:EVENT-GROUP)
        /// </summary>
        public ushort identifier
        {
            get
            {
                ushort tryGet;
                // Prefers the instance identifier text and otherwise uses the event group's
                // integer id; text outside 0 to 65535, such as "70000", fails to parse.
                if (ushort.TryParse(INSTANCEIDENTIFIER ?? eventgroup.identifier_integer.ToString(), out tryGet))
                {
                    _identifier = tryGet;
                }
                // On a failed parse this returns the previous value, which is 0 if no parse has
                // ever succeeded.
                return _identifier;
            }
        }

        public string id_string
        {
            get
            {
                return _id_string = _id_string ?? ID;
            }
        }

        public decimal initial_delay_max
        {
            get
            {
                // Any missing step from the client parameter down to the initial delay yields the
                // default maximum delay.
                return ((decimal?) SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALDELAY?.MAXVALUE.TotalSeconds) ??
                       Dordalix.Databases.CommonClasses.DefaultSdTiming.initial_delay_max;
            }
        }

        public string ip
        {
            // Copies the IP from the resolved application once and keeps it even if the
            // application changes later.
            get { return _ip = _ip ?? application.ip; }
        }

        public string protocol
        {
            get { return application.protocol; }
        }

        public decimal repetition_base
        {
            get
            {
                return ((decimal?) SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALREPETITIONSBASEDELAY?.TotalSeconds) ??
                       Dordalix.Databases.CommonClasses.DefaultSdTiming.repetition_base;
            }
        }

        public ushort repetition_max
        {
            get
            {
                // Repetition count is taken directly as stored, with no conversion, and falls back
                // to the default when absent.
                return SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALREPETITIONSMAX ??
                       Dordalix.Databases.CommonClasses.DefaultSdTiming.repetition_max;
            }
        }

        public IServiceInterface service
        {
            get { return eventgroup.service_parent; }
        }

        public int port
        {
            get { return application.port; }
        }

        public int ttl
        {
            get { return SDCLIENTPARAMETER?.TTL ?? Dordalix.Databases.CommonClasses.DefaultSdTiming.ttl; }
        }

        public string network_mask
        {
            get { return application.network_mask; }
        }

        public string uuid
        {
            get { return id_string; }
        }

        public INetwork network
        {
            // Unlike port, protocol and ip, this returns null when no application endpoint is
            // resolved.
            get { return application?.network; }
        }

        public string name
        {
            // Uses the short name when present, otherwise builds one from the event group id, e.g.
            // id 5 gives "CEG_5"; the first result is cached.
            get { return _name = _name ?? SHORTNAME?.TypedValue ?? "CEG_" + eventgroup.identifier_integer; }
        }

        /// <summary>
        /// No PDU collection timeout is ever configured for a consumed event group.
        /// </summary>
        public double? pdu_collection_timeout => null;

        public string runtime_ip_address_configuration { get; }

        public IEnumerable<CONTROL_TYPE> control_types { get; }

        public static explicit operator CONSUMEDEVENTGROUPTYPE(XElement xe)
        {
            // Converts an untyped element into this typed wrapper through the shared type manager.
            return XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPTYPE>(xe,
                www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        static CONSUMEDEVENTGROUPTYPE()
        {
            BuildElementDictionary();
            // Registers the nine child elements in sequence; the order of these entries fixes the
            // order of children in the element.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")));
        }

        public SHORTNAME SHORTNAME
        {
            get { return (SHORTNAME) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public IList<LONGNAME> LONGNAME
        {
            get
            {
                // The list is created on first access and bound to this element, so edits to it
                // act on the XML children.
                if (LONGNAMEField == null)
                {
                    LONGNAMEField = new XTypedList<LONGNAME>(this,
                        www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("", ""));
                }
                return LONGNAMEField;
            }
            set
            {
                // Null only drops the cached list wrapper; a new one is built on the next get.
                if (value == null)
                {
                    LONGNAMEField = null;
                }
                else if (LONGNAMEField == null)
                {
                    LONGNAMEField = XTypedList<LONGNAME>.Initialize(this,
                        www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                }
                else
                {
                    // With a wrapper already present, its contents are replaced by the given
                    // values.
                    XTypedServices.SetList<LONGNAME>(LONGNAMEField, value);
                }
            }
        }

        public IList<DESC> DESC
        {
            get
            {
                if (DESCField == null)
                {
                    DESCField = new XTypedList<DESC>(this,
                        www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("", ""));
                }
                return DESCField;
            }
            set
            {
                if (value == null)
                {
                    DESCField = null;
                }
                else if (DESCField == null)
                {
                    DESCField = XTypedList<DESC>.Initialize(this,
                        www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("", ""));
                }
                else
                {
                    XTypedServices.SetList<DESC>(DESCField, value);
                }
            }
        }

        public www.asam.net.xml.fbx.services.EVENTGROUPREF EVENTGROUPREF
        {
            get { return (www.asam.net.xml.fbx.services.EVENTGROUPREF) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public string INSTANCEIDENTIFIER
        {
            get
            {
                // Read and written as a schema string, so numeric checks happen only when
                // identifier parses it.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF
        {
            get { return (APPLICATIONENDPOINTREF) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public PRIORITYTYPE PRIORITY
        {
            get { return (PRIORITYTYPE) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public SDCLIENTPARAMETERTYPE SDCLIENTPARAMETER
        {
            get { return (SDCLIENTPARAMETERTYPE) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        public MANUFACTURERCONSUMEDEVENTGROUPEXTENSION MANUFACTUREREXTENSION
        {
            get { return (MANUFACTURERCONSUMEDEVENTGROUPEXTENSION) GetElement(XName.Get("", "")); }
            set { SetElement(XName.Get("", ""), value); }
        }

        /// <summary>
        /// Lets the LINQ to XSD runtime map child element names to their typed classes using the
        /// shared static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("", ""); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the type as coming from a schema fragment rather than a full schema.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns a copy made by XTypedServices, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CONSUMEDEVENTGROUPTYPE>(this);
        }

        /// <summary>
        /// Called once from the static constructor; entries follow the same order as the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("", ""), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("", ""), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("", ""), typeof(DESC));
            localElementDictionary.Add(XName.Get("", ""), typeof(www.asam.net.xml.fbx.services.EVENTGROUPREF));
            localElementDictionary.Add(XName.Get("", ""), typeof(string));
            localElementDictionary.Add(XName.Get("", ""), typeof(APPLICATIONENDPOINTREF));
            localElementDictionary.Add(XName.Get("", ""), typeof(PRIORITYTYPE));
            localElementDictionary.Add(XName.Get("", ""), typeof(SDCLIENTPARAMETERTYPE));
            localElementDictionary.Add(XName.Get("", ""), typeof(MANUFACTURERCONSUMEDEVENTGROUPEXTENSION));
        }

        /// <summary>
        /// Hands the runtime the static sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
