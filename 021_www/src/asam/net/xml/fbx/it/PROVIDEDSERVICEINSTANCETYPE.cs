/*
 * Wraps one provided-service-instance element of a FIBEX XML document as a typed object, and adds
 * computed properties so it can serve as a provided service and as a network configuration.
 * Schema-bound properties read and write child elements through GetElement and SetElement. The
 * static constructor builds the element dictionary and sequence content model once, and the typing
 * library reaches them through the IXMetaData members. Derived properties walk the XML tree:
 * network settings come from the application endpoint two levels up, and the service interface is
 * found by matching this instance's reference against the document root's services. Service
 * discovery timings read optional server parameters and fall back to DefaultSdTiming, while
 * several other values are cached on their first non-null result.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;

using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Fibex.Utils;
using Dordalix.Databases.Utils;

namespace www.asam.net.xml.fbx.it
{
	/// <summary>
	/// added IProvidedService
	/// </summary>
	public class PROVIDEDSERVICEINSTANCETYPE : IDENTIFIABLEELEMENTTYPE , IProvidedService, INetworkConfiguration, IXMetaData
	{
         /// <summary>
         /// Re-evaluated on every access: takes the root of the XML document holding this element,
         /// converted to FIBEX. The service lookup depends on it, so it only works once the element
         /// is attached to a loaded document.
         /// </summary>
         IEthernetFibex Fibex => (FIBEX)Untyped.Document.Root;

        /// <summary>
        /// Caches ID on the first non-null read, and uuid returns the same value. A later change to
        /// ID is not seen once a value is cached.
        /// </summary>
        public string id_string => _id_string = _id_string ?? this.ID;
        private string _id_string;
        /// <summary>
        /// Yields null when no application endpoint is found, because a null reference cast to the
        /// interface stays null and the ?. stops there.
        /// </summary>
        public INetwork network => ((INetworkConfiguration)application)?.network;
        string _name;
        /// <summary>
        /// Prefers the SHORTNAME text. Without a SHORTNAME it uses the resolved service interface's
        /// name, so that path needs the service lookup to succeed. The first non-null result is
        /// cached.
        /// </summary>
        public string name => _name = _name ?? SHORTNAME?.TypedValue ?? service.name;

        public string uuid => this.id_string;
        string _service_interface_ref;
        /// <summary>
        /// Caches the IDREF of SERVICEINTERFACEREF. ser_same compares each candidate service's
        /// id_string against it.
        /// </summary>
        string service_interface_ref => _service_interface_ref = _service_interface_ref ?? SERVICEINTERFACEREF.IDREF;
        bool ser_same(IServiceInterface ser) => ser.id_string == service_interface_ref;
        IApplicationEndpoint _application;
        /// <summary>
        /// Takes the grandparent of this element's XML node and converts it to
        /// APPLICATIONENDPOINTTYPE. ip, protocol, port and network_mask all read from this object,
        /// and it is cached after the first non-null result.
        /// </summary>
        public IApplicationEndpoint application => _application = _application ?? (APPLICATIONENDPOINTTYPE)Untyped?.Parent?.Parent;
        /// <summary>
        /// Not cached, so it reflects the current XML on every read. An ANNOUNCECYCLICDELAY of 1.5
        /// seconds gives 1.5m. If SDSERVERPARAMETER or the delay is missing,
        /// DefaultSdTiming.cyclic_announce_delay is used.
        /// </summary>
        public decimal cyclic_announce_delay
        {
            get
            {
                TimeSpan? cyclAnnounceDelayTimeSpan = SDSERVERPARAMETER?.ANNOUNCECYCLICDELAY;
                double? delaySec =
                    cyclAnnounceDelayTimeSpan.HasValue
                    ? cyclAnnounceDelayTimeSpan.Value.TotalSeconds
                    : (double?)null;
                return
                    ((decimal?)delaySec)
                    ?? DefaultSdTiming.cyclic_announce_delay;
            }
        }

        /// <summary>
        /// Built once on first read from the EVENTHANDLER children of EVENTHANDLERS, then kept.
        /// Handlers added to the XML afterwards do not appear unless this public field is reset to
        /// null.
        /// </summary>
        public IEventHandler[] _event_handlers;
        public IEventHandler[] event_handlers => _event_handlers = _event_handlers ?? (EVENTHANDLERS?.EVENTHANDLER).SelfOrEmpty().ToArray();

        /// <summary>
        /// Reads INITIALANNOUNCEBEHAVIOR/INITIALDELAY/MAXVALUE and converts it to seconds. A
        /// missing link anywhere in that chain falls back to the default, e.g. 250 ms gives 0.25m.
        /// </summary>
        public decimal initial_delay_max
        {
            get
            {
                TimeSpan? ospo = SDSERVERPARAMETER?.INITIALANNOUNCEBEHAVIOR?.INITIALDELAY?.MAXVALUE;
                double? ss = ospo.HasValue ? ospo.Value.TotalSeconds : (double?)null;
                return ((decimal?)ss) ?? DefaultSdTiming.initial_delay_max;
            }
        }
        string _identifier;
        /// <summary>
        /// Holds the raw INSTANCEIDENTIFIER text, cached on its first non-null read; instance_id
        /// parses the text separately.
        /// </summary>
        public string identifier => _identifier = _identifier ?? this.INSTANCEIDENTIFIER;
        ushort _instance_id;
        /// <summary>
        /// Parses INSTANCEIDENTIFIER as a decimal ushort on each read. On success it stores and
        /// returns the result, e.g. "4660" gives 4660. Text that does not parse, such as "70000" or
        /// "0x1234", returns the last successfully parsed value, or 0 if there was none.
        /// </summary>
        public ushort instance_id
        {
            get
            {
                ushort parsedId;
                if (ushort.TryParse(this.INSTANCEIDENTIFIER, out parsedId))
                    _instance_id = parsedId;
                return _instance_id;
            }
        }
        /// <summary>
        /// Delegates to the application endpoint, which must resolve. The cast of a null
        /// application gives null, and the member access on it then throws.
        /// </summary>
        public string ip => ((INetworkConfiguration)application).ip;
        public string protocol => ((INetworkConfiguration)application).protocol;
        /// <summary>
        /// The chain stops at a missing SDSERVERPARAMETER or QUERYRESPONSEDELAY. The resulting null
        /// seconds value selects DefaultSdTiming.query_response_delay.
        /// </summary>
        public decimal query_response_delay
        {
            get
            {
                double? delSec =
                    SDSERVERPARAMETER?.QUERYRESPONSEDELAY?.MAXVALUE.TotalSeconds;
                return
                    ((decimal?)delSec) ?? DefaultSdTiming.query_response_delay;
            }
        }

        /// <summary>
        /// Same pattern as initial_delay_max, using INITIALREPETITIONSBASEDELAY; for example, 10 ms
        /// gives 0.01m.
        /// </summary>
        public decimal repetition_base
        {
            get
            {
                TimeSpan? ospo = SDSERVERPARAMETER?.INITIALANNOUNCEBEHAVIOR?.INITIALREPETITIONSBASEDELAY;
                double? delaySec =
                    ospo.HasValue
                    ? ospo.Value.TotalSeconds
                    : (double?)null;
                return
                    ((decimal?)delaySec)
                    ?? DefaultSdTiming.repetition_base;
            }
        }

        /// <summary>
        /// A count, not a time, so no seconds conversion applies. A missing
        /// INITIALREPETITIONSBASEDELAY parent chain or value gives DefaultSdTiming.repetition_max.
        /// </summary>
        public ushort repetition_max
        {
            get
            {
                ushort? ret =
                SDSERVERPARAMETER
                    ?.INITIALANNOUNCEBEHAVIOR
                    ?.INITIALREPETITIONSMAX;
                return
                    ret ??
                    DefaultSdTiming.repetition_max;
            }
        }

        IServiceInterface _service;
        /// <summary>
        /// Searches the document's services for the first one whose id_string equals this
        /// instance's reference. FirstOrDefault gives null when nothing matches, and a null result
        /// is not cached, so the search runs again on the next read.
        /// </summary>
        public IServiceInterface service => _service = _service ?? Fibex.services.FirstOrDefault(ser_same);

        public int port => ((INetworkConfiguration)application).port;
        /// <summary>
        /// Uses the TTL from SDSERVERPARAMETER when both are present, otherwise
        /// DefaultSdTiming.ttl.
        /// </summary>
        public int ttl => SDSERVERPARAMETER?.TTL ?? DefaultSdTiming.ttl;

        public string network_mask => ((INetworkConfiguration)application).network_mask;
        public int udp_port => ((INetworkConfiguration)application).port;
        public int tcp_port => ((INetworkConfiguration)application).port;

        readonly double? pdu_collection_timeoutField;

        public double? pdu_collection_timeout
        {
            get
            {
                return this.pdu_collection_timeoutField;
            }
        }

        readonly string runtime_ip_address_configurationField;
        public string runtime_ip_address_configuration
        {
            get
            {
                return this.runtime_ip_address_configurationField;
            }
        }
        /// <summary>
        /// Returns an empty string when the service interface cannot be resolved. Otherwise it
        /// joins the service name, the instance id and the service's id as hex text, the TTL and
        /// the application's protocol.
        /// </summary>
        public override string ToString()
        {
            string ret = "";
            if (service != null)
                ret = ret
                  + service.name
                  + " (instance id: 0x" + instance_id.convertUint16ToHexString()
                  + ", sddb id: 0x" + service.service_id.convertUint16ToHexString()
                  + ", TTL: " + ttl
                  + ", protocol: " + protocol;
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LONGNAME> LONGNAMEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each allowed
        /// child element name to the CLR type used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Describes the schema sequence of child elements. The typing library gets it through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this typed wrapper through the shared type manager. The
        /// application property relies on this kind of XElement-to-type conversion for its parent
        /// element.
        /// </summary>
        public static explicit operator PROVIDEDSERVICEINSTANCETYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Runs once per type before first use. The order of the named entities matches the schema
        /// sequence, from SHORTNAME through MANUFACTUREREXTENSION. The element names span three
        /// namespaces: ho, it and service.
        /// </summary>
        static PROVIDEDSERVICEINSTANCETYPE()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME", "urn:fibex:ho")),
                new NamedContentModelEntity(XName.Get("LONGNAME", "urn:fibex:ho")),
                new NamedContentModelEntity(XName.Get("DESC", "urn:fibex:ho")),
                new NamedContentModelEntity(XName.Get("INSTANCEIDENTIFIER", "urn:fibex:it")),
                new NamedContentModelEntity(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service")),
                new NamedContentModelEntity(XName.Get("PRIORITY", "urn:fibex:it")),
                new NamedContentModelEntity(XName.Get("EVENTHANDLERS", "urn:fibex:it")),
                new NamedContentModelEntity(XName.Get("SDSERVERPARAMETER", "urn:fibex:it")),
                new NamedContentModelEntity(XName.Get("MANUFACTUREREXTENSION", "urn:fibex:it")));
        }

        public PROVIDEDSERVICEINSTANCETYPE()
        {
        }

        /// <summary>
        /// Single optional child. The getter casts whatever GetElement returns for that name, and
        /// the setter replaces the child through SetElement.
        /// </summary>
        public SHORTNAME SHORTNAME
        {
            get
            {
                return (SHORTNAME)this.GetElement(XName.Get("SHORTNAME", "urn:fibex:ho"));
            }
            set
            {
                this.SetElement(XName.Get("SHORTNAME", "urn:fibex:ho"), value);
            }
        }

        /// <summary>
        /// The getter lazily creates a list view bound to this element for the repeated LONGNAME
        /// children, and keeps it for later reads.
        /// </summary>
        public IList<LONGNAME> LONGNAME
        {
            get
            {
                if (this.LONGNAMEField == null)
                {
                    this.LONGNAMEField = new XTypedList<LONGNAME>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("LONGNAME", "urn:fibex:ho"));
                }
                return this.LONGNAMEField;
            }
            // Null only drops the cached list view. A non-null value initialises a new bound list
            // the first time, and later replaces the contents of the existing one through SetList.
            set
            {
                if (value == null)
                {
                    this.LONGNAMEField = null;
                }
                else
                {
                    if (this.LONGNAMEField == null)
                    {
                        this.LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("LONGNAME", "urn:fibex:ho"));
                    }
                    else
                    {
                        XTypedServices.SetList<LONGNAME>(this.LONGNAMEField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as LONGNAME, but for the repeated DESC children.
        /// </summary>
        public IList<DESC> DESC
        {
            get
            {
                if (this.DESCField == null)
                {
                    this.DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "urn:fibex:ho"));
                }
                return this.DESCField;
            }
            set
            {
                if (value == null)
                {
                    this.DESCField = null;
                }
                else
                {
                    if (this.DESCField == null)
                    {
                        this.DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "urn:fibex:ho"));
                    }
                    else
                    {
                        XTypedServices.SetList<DESC>(this.DESCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Read and written as an xs:string value. instance_id and identifier both derive from this
        /// text.
        /// </summary>
        public string INSTANCEIDENTIFIER
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("INSTANCEIDENTIFIER", "urn:fibex:it")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("INSTANCEIDENTIFIER", "urn:fibex:it"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Lives in the service namespace rather than the it namespace. Its IDREF drives the
        /// service lookup.
        /// </summary>
        public www.asam.net.xml.fbx.services.SERVICEINTERFACEREF SERVICEINTERFACEREF
        {
            get
            {
                return (www.asam.net.xml.fbx.services.SERVICEINTERFACEREF)this.GetElement(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"));
            }
            set
            {
                this.SetElement(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"), value);
            }
        }

        public PRIORITYTYPE PRIORITY
        {
            get
            {
                return (PRIORITYTYPE)this.GetElement(XName.Get("PRIORITY", "urn:fibex:it"));
            }
            set
            {
                this.SetElement(XName.Get("PRIORITY", "urn:fibex:it"), value);
            }
        }

        public EVENTHANDLERSLocalType EVENTHANDLERS
        {
            get
            {
                return (EVENTHANDLERSLocalType)this.GetElement(XName.Get("EVENTHANDLERS", "urn:fibex:it"));
            }
            set
            {
                this.SetElement(XName.Get("EVENTHANDLERS", "urn:fibex:it"), value);
            }
        }

        public SDSERVERPARAMETERTYPE SDSERVERPARAMETER
        {
            get
            {
                return (SDSERVERPARAMETERTYPE)this.GetElement(XName.Get("SDSERVERPARAMETER", "urn:fibex:it"));
            }
            set
            {
                this.SetElement(XName.Get("SDSERVERPARAMETER", "urn:fibex:it"), value);
            }
        }

        public MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                return (MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION)this.GetElement(XName.Get("MANUFACTUREREXTENSION", "urn:fibex:it"));
            }
            set
            {
                this.SetElement(XName.Get("MANUFACTUREREXTENSION", "urn:fibex:it"), value);
            }
        }

        /// <summary>
        /// Exposes the shared static dictionary, so every instance returns the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PROVIDEDSERVICEINSTANCETYPE", "urn:fibex:it");
            }
        }

        /// <summary>
        /// Fragment marks this as a type generated from a schema fragment rather than a whole
        /// document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to the typing library, which produces a new wrapper of this same
        /// type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCETYPE>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run exactly once. The static
        /// constructor is the only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTNAME", "urn:fibex:ho"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONGNAME", "urn:fibex:ho"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "urn:fibex:ho"), typeof(DESC));
            localElementDictionary.Add(XName.Get("INSTANCEIDENTIFIER", "urn:fibex:it"), typeof(string));
            localElementDictionary.Add(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"), typeof(www.asam.net.xml.fbx.services.SERVICEINTERFACEREF));
            localElementDictionary.Add(XName.Get("PRIORITY", "urn:fibex:it"), typeof(PRIORITYTYPE));
            localElementDictionary.Add(XName.Get("EVENTHANDLERS", "urn:fibex:it"), typeof(EVENTHANDLERSLocalType));
            localElementDictionary.Add(XName.Get("SDSERVERPARAMETER", "urn:fibex:it"), typeof(SDSERVERPARAMETERTYPE));
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", "urn:fibex:it"), typeof(MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the EVENTHANDLERS container, whose content model is a sequence of one
        /// repeated EVENTHANDLER element. event_handlers reads its list.
        /// </summary>
        public class EVENTHANDLERSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EVENTHANDLERTYPE> EVENTHANDLERField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator EVENTHANDLERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTHANDLERSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            /// <summary>
            /// Builds this nested type's own static dictionary and content model, which are
            /// separate from the outer class's.
            /// </summary>
            static EVENTHANDLERSLocalType()
            {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("EVENTHANDLER", "urn:fibex:it")));
            }

            public EVENTHANDLERSLocalType()
            {
            }

            /// <summary>
            /// Uses the same lazy list-view and setter rules as LONGNAME, applied to the
            /// EVENTHANDLER children.
            /// </summary>
            public IList<EVENTHANDLERTYPE> EVENTHANDLER
            {
                get
                {
                    if (this.EVENTHANDLERField == null)
                    {
                        this.EVENTHANDLERField = new XTypedList<EVENTHANDLERTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("EVENTHANDLER", "urn:fibex:it"));
                    }
                    return this.EVENTHANDLERField;
                }
                set
                {
                    if (value == null)
                    {
                        this.EVENTHANDLERField = null;
                    }
                    else
                    {
                        if (this.EVENTHANDLERField == null)
                        {
                            this.EVENTHANDLERField = XTypedList<EVENTHANDLERTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("EVENTHANDLER", "urn:fibex:it"));
                        }
                        else
                        {
                            XTypedServices.SetList<EVENTHANDLERTYPE>(this.EVENTHANDLERField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("EVENTHANDLERS", "urn:fibex:it");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVENTHANDLERSLocalType>(this);
            }

            /// <summary>
            /// Registers the single EVENTHANDLER child and, like the outer method, is called only
            /// from the static constructor.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("EVENTHANDLER", "urn:fibex:it"), typeof(EVENTHANDLERTYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
