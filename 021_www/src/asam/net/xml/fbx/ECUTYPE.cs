/*
 * Wraps an ECU element from a FIBEX document in a typed object and derives communication data from
 * it for the ECU interfaces it implements. The schema part maps child elements such as
 * CONTROLLERS, CONNECTORS and DIAGNOSTIC-ADDRESSES to typed properties through the LINQ to XSD
 * base class. Static tables describe the allowed children and their order. The members written on
 * top of those properties work outward from the connectors: to ports and frame instances, to
 * networks and their IP addresses, and to application endpoints and their deduplicated consumed
 * and provided services. Several results are stored in private fields on first access and never
 * cleared by this class, while others are recomputed on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Utils;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// An electronic control unit including communication protocols and services provided and/or required through these
    /// </summary>
    public sealed class ECUTYPE : REVISEDELEMENTTYPE, IEcu, ISignalEcu, IECUEthernet, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Caches for ecu_id, uuid and ecu_name. Each is filled on the first read that finds a
        /// non-null value. While the source stays null the field stays null, and the lookup is
        /// repeated on the next read.
        /// </summary>
        private string _id_string;
        /// <summary>
        /// uuid prefers OID and falls back to ID. For example, with OID null and ID "ECU_1" the
        /// field caches "ECU_1", and an OID added later is ignored because the field is already
        /// set.
        /// </summary>
        private string _uuid;
        /// <summary>
        /// ecu_name caches SHORTNAME.TypedValue, and name returns the same value. SHORTNAME is
        /// dereferenced without a null check, so an element with a null SHORTNAME throws
        /// NullReferenceException on the first read of name or ecu_name.
        /// </summary>
        private string _ecu_name;

        /// <summary>
        /// Root of the owning document, converted explicitly to FIBEX; only couplings reads it. An
        /// element that is not attached to a document has a null Untyped.Document, so reaching Root
        /// then throws NullReferenceException.
        /// </summary>
        private FIBEX Fibex => (FIBEX) Untyped.Document.Root;

        /// <summary>
        /// ECU ID
        /// </summary>
        public string ecu_id => _id_string = _id_string ?? ID;

        /// <summary>
        /// The synergy unique identification
        /// </summary>
        public string uuid => _uuid = _uuid ?? OID ?? ID;

        /// <summary>
        /// The name of the ECU.
        /// </summary>
        public string name => ecu_name;

        /// <summary>
        /// Ethernet MAC unicast address
        /// </summary>
        public IReadOnlyList<string> mac_unicast_addresses => (CONTROLLERS?.CONTROLLER).SelfOrEmpty().Cast<IController>().Select(mac => mac.mac_unicast_address)
            .Where(mac => mac != null).ToList().AsReadOnly();

        /// <summary>
        /// Builds a new list on every read from the TPADDRESSREF entries under DIAGNOSTICADDRESSES.
        /// Cast applies only reference and boxing conversions, never user-defined ones, so each
        /// entry must already be a TpAddress or enumeration throws InvalidCastException.
        /// mac_unicast_addresses above also rebuilds on each read; it drops controllers whose
        /// address is null but keeps duplicate addresses.
        /// </summary>
        public IReadOnlyList<TpAddress> diagnostic_addresses => (DIAGNOSTICADDRESSES?.TPADDRESSREFS?.TPADDRESSREF).SelfOrEmpty().Cast<TpAddress>().ToList();

        /// <summary>
        /// Yields null when any of DIAGNOSTICADDRESSES, RESPONSEADDRESS or TPADDRESSREF is null.
        /// Nothing is cached, so each read walks the chain again.
        /// </summary>
        public TpAddress response_address => DIAGNOSTICADDRESSES?.RESPONSEADDRESS?.TPADDRESSREF;

        /// <summary>
        /// The name of the ECU.
        /// </summary>
        public string ecu_name => _ecu_name = _ecu_name ?? SHORTNAME.TypedValue;

        /// <summary>
        /// The connector for CAN frames.
        /// </summary>
        public IEnumerable<IConnector> connectors => _connectors = _connectors ?? (CONNECTORS?.CONNECTOR).SelfOrEmpty().Cast<IConnector>();

        /// <summary>
        /// Unlike connectors, this is not cached: each read goes back to CONTROLLERS, so
        /// controllers added or removed in the XML show up at once.
        /// </summary>
        public IEnumerable<IController> controllers => (CONTROLLERS?.CONTROLLER).SelfOrEmpty().Cast<IController>();

        /// <summary>
        /// Input and output frames share GetFrameInstances and differ only in which port collection
        /// of each connector they read. The list is built once and stored. Callers receive the
        /// stored List itself, so adding or removing items changes what later reads return.
        /// </summary>
        public List<IFrameInstance> input_frames => _input_frames = _input_frames ?? GetFrameInstances(connec => connec.input_ports);

        /// <summary>
        /// Built from output_ports. It fills its own cache independently of input_frames, so
        /// reading one does not build the other.
        /// </summary>
        public List<IFrameInstance> output_frames => _output_frames = _output_frames ?? GetFrameInstances(connec => connec.output_ports);

        /// <summary>
        /// Flattens the ports chosen by selector across every connector, in connector order, and
        /// wraps each usable port in a FrameInstance. For example, take a connector with three
        /// input ports: one has no frame triggering and one has a triggering whose frame is null.
        /// That connector yields a single frame instance, for the remaining port.
        /// </summary>
        private List<IFrameInstance> GetFrameInstances(Func<IConnector, IEnumerable<IEcuPort>> selector)
        {
            // Reads connectors, whose cached sequence is set up on the first call here if no
            // earlier read created it.
            return connectors
                .SelectMany(selector)
                .Where(port => port.frame_triggering?.frame != null)
                .Select(port => (IFrameInstance)new Dordalix.Databases.CommonClasses.FrameInstance(port))
                .ToList();
        }

        /// <summary>
        /// Lazy caches for the members above and below. None of them is reset or reassigned by this
        /// class once it holds a value.
        /// </summary>
        private IEnumerable<IConnector> _connectors;
        private List<IFrameInstance> _input_frames;
        private List<IFrameInstance> _output_frames;
        private IEnumerable<INetwork> _networks;
        private IEnumerable<IApplicationEndpoint> _applications;
        /// <summary>
        /// The service caches hold arrays that are already deduplicated. The by-ip and find methods
        /// filter these arrays into new arrays and never change the cached ones.
        /// </summary>
        private IConsumedService[] _consumed_services;
        private IProvidedService[] _provided_services;

        public IReadOnlyList<string> get_ips(params Func<string, bool>[] filters)
        {
            // An endpoint that has both addresses contributes only its IPv4 one. An endpoint with
            // neither becomes null and is dropped by the Where.
            IEnumerable<string> list = networks.SelectMany(network => network.network_endpoint_addresses)
                .Select(endpoint => endpoint.ipv4_address ?? endpoint.ipv6_address)
                .Where(address => address != null);

            // Each Where wraps the previous query, so the filters combine as a logical AND.
            // Nothing runs until Distinct and ToList enumerate the query.
            foreach (Func<string, bool> filter in filters)
                list = list.Where(filter);

            // Distinct uses the default string equality, which is ordinal, and keeps the first
            // occurrence, so the order follows networks and then endpoints. A fresh read-only list
            // is built on every call.
            return list.Distinct().ToList().AsReadOnly();
        }

        /// <summary>
        /// fixed_ips and multicast_ips each call get_ips with a single predicate from Util, so they
        /// are recomputed on every read. EditorBrowsable Advanced keeps them out of the default
        /// member lists in the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IReadOnlyList<string> fixed_ips => get_ips(Dordalix.Databases.Fibex.Utils.Util.IsIPv4Fixed);

        /// <summary>
        /// Same shape as fixed_ips, using the IsIPv4Multicast predicate. Filtering happens after
        /// the IPv4-or-IPv6 choice made in get_ips.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IReadOnlyList<string> multicast_ips => get_ips(Dordalix.Databases.Fibex.Utils.Util.IsIPv4Multicast);

        /// <summary>
        /// Collects the networks of every connector that is an it.CONNECTORTYPE; OfType skips
        /// connectors of any other type. When CONNECTORS or its list is null, the null-conditional
        /// chain yields null and SelfOrEmpty receives that null. The result of SelfOrEmpty is
        /// written back into _networks on every read, not only the first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IEnumerable<INetwork> networks => _networks = (_networks ?? CONNECTORS?.CONNECTOR?.OfType<it.CONNECTORTYPE>()
            .Where(c => c != null)
            .SelectMany(network => network.networks)).SelfOrEmpty();

        /// <summary>
        /// Same shape as networks, but gathers application endpoints. Each connector's own
        /// applications also pass through SelfOrEmpty before they are flattened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IEnumerable<IApplicationEndpoint> applications => _applications = (_applications ?? CONNECTORS?.CONNECTOR?.OfType<it.CONNECTORTYPE>()
            .Where(c => c != null)
            .SelectMany(connec => connec.applications.SelfOrEmpty())).SelfOrEmpty();

        public IConsumedService[] consumed_services => _consumed_services = _consumed_services ?? applications.SelectMany(consumed => consumed.consumedServices)
            .GroupBy(s => Tuple.Create(s.service, s.instance_id, s.ip, s.protocol))
            .Select(group => group.First()).ToArray();

        /// <summary>
        /// Provided services use the same key and first-wins rule. Grouping happens before any ip
        /// filter, so get_provided_services_by_ip and find_provided_service_instances work on
        /// entries that are already deduplicated.
        /// </summary>
        public IProvidedService[] provided_services => _provided_services = _provided_services ?? applications.SelectMany(provided => provided.providedServices)
            .GroupBy(s => Tuple.Create(s.service, s.instance_id, s.ip, s.protocol))
            .Select(group => group.First()).ToArray();

        public IConsumedService[] get_consumed_services_by_ip(string ip)
        {
            return consumed_services.Where(serv => serv.ip == ip).ToArray();
        }

        /// <summary>
        /// Same exact ordinal match as get_consumed_services_by_ip, applied to the cached provided
        /// services.
        /// </summary>
        public IProvidedService[] get_provided_services_by_ip(string ip)
        {
            return provided_services.Where(serv => serv.ip == ip).ToArray();
        }

        /// <summary>
        /// Returns every provided instance whose service has the given service_id; entries with a
        /// null service are skipped instead of throwing. Several results are possible when one
        /// service is offered on different instances, ips or protocols, because deduplication keys
        /// on all four fields.
        /// </summary>
        public IProvidedService[] find_provided_service_instances(ushort service_id)
        {
            return provided_services.Where(t => t.service != null && t.service.service_id == service_id).ToArray();
        }

        /// <summary>
        /// Consumed counterpart of find_provided_service_instances, with the same null-service
        /// guard and the same possibility of several matches.
        /// </summary>
        public IConsumedService[] find_consumed_service_instances(ushort service_id)
        {
            return consumed_services.Where(t => t.service != null && t.service.service_id == service_id).ToArray();
        }

        /// <summary>
        /// Scans all coupling elements of the root document on every read. It keeps those of type
        /// COUPLINGELEMENTTYPE whose ECUREF IDREF equals ecu_id by ordinal comparison. A coupling
        /// element without ECUREF gives a null IDREF and is excluded, unless ecu_id is itself null;
        /// null == null is true, so such elements then match.
        /// </summary>
        public IReadOnlyCollection<CouplingElement> couplings =>
            Fibex.coupling_elements.OfType<COUPLINGELEMENTTYPE>().Where(elem => elem.ECUREF?.IDREF == ecu_id).ToList().AsReadOnly();

        #region Generated Code

        #region Local classes

        /// <summary>
        /// Typed view of the FUNCTION-REFS child, holding a list of FUNCTION-REF elements.
        /// CONTROLLERSLocalType and CONNECTORSLocalType below follow the same pattern for
        /// CONTROLLER and CONNECTOR children.
        /// </summary>
        public class FUNCTIONREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Runs once, before the type is first used. The dictionary must exist before
            /// BuildElementDictionary adds to it. The content model records a sequence whose only
            /// named entry is FUNCTION-REF.
            /// </summary>
            static FUNCTIONREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCTION-REF", "http://www.asam.net/xml/fbx"))});
            }

            public FUNCTIONREFSLocalType()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.FUNCTIONREF> FUNCTIONREFField;

            /// <summary>
            /// The wrapper list is created on the first get, bound to this element and the
            /// FUNCTION-REF name. Later gets return the same wrapper until the setter clears or
            /// replaces the field.
            /// </summary>
            public global::System.Collections.Generic.IList<global::www.asam.net.xml.fbx.FUNCTIONREF> FUNCTIONREF
            {
                get
                {
                    if ((this.FUNCTIONREFField == null))
                    {
                        this.FUNCTIONREFField = new global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.FUNCTIONREF>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FUNCTION-REF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.FUNCTIONREFField;
                }
                set
                {
                    // Null only clears the wrapper field, so a later get builds a fresh wrapper.
                    if ((value == null))
                    {
                        this.FUNCTIONREFField = null;
                    }
                    else
                    {
                        // Without an existing wrapper, Initialize builds one from value. Otherwise
                        // SetList is given the existing wrapper and value, so the same wrapper
                        // instance is kept.
                        if ((this.FUNCTIONREFField == null))
                        {
                            this.FUNCTIONREFField = global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.FUNCTIONREF>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FUNCTION-REF", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::www.asam.net.xml.fbx.FUNCTIONREF>(this.FUNCTIONREFField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Static and shared by all instances. It is exposed read-only through the explicit
            /// IXMetaData implementation below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


            /// <summary>
            /// Returns the static model built in the static constructor; nothing here rebuilds it.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Must match the XName that ECUTYPE.FUNCTIONREFS and ECUTYPE's
                    // BuildElementDictionary use for this child.
                    return global::System.Xml.Linq.XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Provides a strongly-typed clone of the current object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Delegates to XTypedServices. The result is typed as XTypedElement, so callers
                // need a cast back to FUNCTIONREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so each child name
                // can be registered only once; this runs only from the static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCTION-REF", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.FUNCTIONREF));
            }

            /// <summary>
            /// Lets code write (FUNCTIONREFSLocalType)xe to obtain a typed view through
            /// XTypedServices and the shared type manager.
            /// </summary>
            public static explicit operator FUNCTIONREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONREFSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        }

        /// <summary>
        /// Same pattern as FUNCTIONREFSLocalType, for CONTROLLER children typed as CONTROLLERTYPE.
        /// Its list feeds controllers and mac_unicast_addresses in ECUTYPE.
        /// </summary>
        public class CONTROLLERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Same order as in FUNCTIONREFSLocalType: allocate the dictionary, fill it, then build
            /// the single-entry sequence model.
            /// </summary>
            static CONTROLLERSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTROLLER", "http://www.asam.net/xml/fbx"))});
            }

            public CONTROLLERSLocalType()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONTROLLERTYPE> CONTROLLERField;

            /// <summary>
            /// Lazily created wrapper, as for FUNCTION-REF. ECUTYPE reads it through
            /// CONTROLLERS?.CONTROLLER, so a missing CONTROLLERS element never reaches this getter.
            /// </summary>
            public global::System.Collections.Generic.IList<global::www.asam.net.xml.fbx.CONTROLLERTYPE> CONTROLLER
            {
                get
                {
                    if ((this.CONTROLLERField == null))
                    {
                        this.CONTROLLERField = new global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONTROLLERTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTROLLER", "http://www.asam.net/xml/fbx"));
                    }
                    return this.CONTROLLERField;
                }
                set
                {
                    // Null clears only the wrapper field, as in FUNCTIONREFSLocalType.
                    if ((value == null))
                    {
                        this.CONTROLLERField = null;
                    }
                    else
                    {
                        // Initialize for a first assignment, SetList when a wrapper already
                        // exists.
                        if ((this.CONTROLLERField == null))
                        {
                            this.CONTROLLERField = global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONTROLLERTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTROLLER", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::www.asam.net.xml.fbx.CONTROLLERTYPE>(this.CONTROLLERField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Must match the XName used by ECUTYPE.CONTROLLERS and by ECUTYPE's element
                    // dictionary.
                    return global::System.Xml.Linq.XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Provides a strongly-typed clone of the current object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // Single registration, subject to the same duplicate-key rule as in the other
                // local types.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTROLLER", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.CONTROLLERTYPE));
            }

            public static explicit operator CONTROLLERSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLLERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        }

        /// <summary>
        /// Same pattern, for CONNECTOR children typed as CONNECTORTYPE. ECUTYPE builds connectors,
        /// networks and applications from this list, so frames, IPs and services all depend on it.
        /// </summary>
        public class CONNECTORSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            static CONNECTORSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONNECTOR", "http://www.asam.net/xml/fbx"))});
            }

            public CONNECTORSLocalType()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONNECTORTYPE> CONNECTORField;

            /// <summary>
            /// ECUTYPE reads this list through CONNECTORS?.CONNECTOR and then casts it or filters
            /// it by type. The connectors, networks and applications caches keep whatever sequence
            /// they built on their first read.
            /// </summary>
            public global::System.Collections.Generic.IList<global::www.asam.net.xml.fbx.CONNECTORTYPE> CONNECTOR
            {
                get
                {
                    if ((this.CONNECTORField == null))
                    {
                        this.CONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONNECTORTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONNECTOR", "http://www.asam.net/xml/fbx"));
                    }
                    return this.CONNECTORField;
                }
                set
                {
                    // Null clears only the wrapper field; otherwise the list is initialized or
                    // updated, as in the other local types.
                    if ((value == null))
                    {
                        this.CONNECTORField = null;
                    }
                    else
                    {
                        if ((this.CONNECTORField == null))
                        {
                            this.CONNECTORField = global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.CONNECTORTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONNECTOR", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::www.asam.net.xml.fbx.CONNECTORTYPE>(this.CONNECTORField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Must match the XName used by ECUTYPE.CONNECTORS and by ECUTYPE's element
                    // dictionary.
                    return global::System.Xml.Linq.XName.Get("CONNECTORS", "http://www.asam.net/xml/fbx");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Provides a strongly-typed clone of the current object instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONNECTOR", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.CONNECTORTYPE));
            }

            public static explicit operator CONNECTORSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONNECTORSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        }
        #endregion

        #region Element Properties

        /// <summary>
        /// Each element property reads or writes one direct child by XName through the base
        /// GetElement and SetElement. The null-conditional chains above treat a null result as an
        /// absent child.
        /// </summary>
        public DIAGNOSTICADDRESSES DIAGNOSTICADDRESSES
        {
            get
            {
                return ((DIAGNOSTICADDRESSES)(base.GetElement(global::System.Xml.Linq.XName.Get("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Not read by any of the derived members in this class.
        /// </summary>
        public FUNCTIONREFSLocalType FUNCTIONREFS
        {
            get
            {
                return ((FUNCTIONREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Source for controllers and mac_unicast_addresses; neither of them is cached.
        /// </summary>
        public CONTROLLERSLocalType CONTROLLERS
        {
            get
            {
                return ((CONTROLLERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Source for connectors, networks and applications, and through them for frames, IPs and
        /// services.
        /// </summary>
        public CONNECTORSLocalType CONNECTORS
        {
            get
            {
                return ((CONNECTORSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CONNECTORS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONNECTORS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// The property name leaves out the ECU part, but the XML name is
        /// MANUFACTURER-E-C-U-EXTENSION. It must match the entries in BuildElementDictionary and in
        /// the content model.
        /// </summary>
        public MANUFACTURERECUEXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                return ((MANUFACTURERECUEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-E-C-U-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-E-C-U-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        #endregion

        #region XML to LINQ
        /// <summary>
        /// Gives a typed ECU view of an XElement through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator ECUTYPE(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECUTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Meta data

        /// <summary>
        /// Static metadata for ECU-TYPE, shared by all instances and filled once by the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this class; the local types report their own element names
                // instead.
                return global::System.Xml.Linq.XName.Get("ECU-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Provides a strongly-typed clone of the current object instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to XTypedServices. The result is typed as XTypedElement and needs a cast
            // back to ECUTYPE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps each allowed child name to its typed class. Eleven names are registered, the same
        /// eleven as in the content model. CATEGORY, MODEL-YEAR and PHYSICAL-VEHICLE-LINKS have no
        /// typed class here and are entered with typeof(void); this class has no property for them.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODEL-YEAR", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PHYSICAL-VEHICLE-LINKS", "http://www.asam.net/xml/fbx"), typeof(void));
            // The local types registered from here on are the nested classes above or the
            // DIAGNOSTICADDRESSES and MANUFACTURERECUEXTENSION types used by the element
            // properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx"), typeof(DIAGNOSTICADDRESSES));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx"), typeof(FUNCTIONREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx"), typeof(CONTROLLERSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONNECTORS", "http://www.asam.net/xml/fbx"), typeof(CONNECTORSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-E-C-U-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERECUEXTENSION));
        }

        #endregion

        /// <summary>
        /// Runs once, before ECUTYPE is first used. The dictionary is allocated before
        /// BuildElementDictionary fills it, and then the sequence model lists the children in the
        /// same order as the dictionary.
        /// </summary>
        static ECUTYPE()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // This order defines the expected child order. A new child has to be added both here
            // and in BuildElementDictionary, with the same XName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODEL-YEAR", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PHYSICAL-VEHICLE-LINKS", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONNECTORS", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTURER-E-C-U-EXTENSION", "http://www.asam.net/xml/fbx"))});
        }

        #endregion

        /// <summary>
        /// Get-only auto-properties held in the object itself, not in the XML tree; their getters
        /// read no child element.
        /// </summary>
        public bool is_master { get; }
        public decimal protocol_version { get; }
        public int initial_nad { get; }
        public int configured_nad { get; }
        /// <summary>
        /// Settable values kept in memory only. Setting them writes nothing to the XML element,
        /// unlike the element properties above.
        /// </summary>
        public decimal? jitter { get; set; }
        public decimal? time_base { get; set; }
        public Dordalix.Databases.Lin.IProduct product { get; set; }
        public List<Dordalix.Databases.Can.IFrame> configurable_frames { get; set; }
    }
}
