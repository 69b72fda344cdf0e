/*
 * Represents one event-group subscription under SOME/IP service discovery, and serves both sides
 * of it. The first constructor serves the consuming ECU and uses a database consumed event group
 * plus an offer entry. The second serves the providing ECU and uses a received subscribe entry. On
 * the consuming side, initialize must store an SD message in msg_sd before Subscribe can build the
 * subscribe entry into it; stop_subscribe later resends that entry with TTL 0. On the providing
 * side, subscribe_ack validates the stored entry and builds the acknowledgement, ManageConnection
 * aims outgoing messages at the subscriber or a multicast address, and fire_event and fire_field
 * send and schedule data for enabled process nodes.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using Dordalix.Databases.Ethernet;
using PelraFen.RestBusSimulation.Utils;
using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using DevExpress.XtraTreeList;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Databases.Db;
using OrderedPropertyGrid;
using System.Collections.Generic;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.Options;
using PelraFen.RestBusSimulation.SDManager;
using System.Xml.Serialization;

namespace PelraFen.RestBusSimulation.Nodes
{
    /// <summary>
    /// PropertySorter makes the property grid show members in the order given by their
    /// PropertyOrder attributes, grouped under the Category names.
    /// </summary>
    [TypeConverter(typeof(PropertySorter))]
    internal class SubscribedEventGroupNodeImpl : AbstractClientConnectionImpl, ISubscribedEventGroupNode
    {
        /// <summary>
        /// Discovery action string given to a constructor; only setState reads it, to pick the
        /// starting state.
        /// </summary>
        private string action;
        /// <summary>
        /// Options of the received subscribe entry, copied in initialize_entries; ManageConnection
        /// looks at them first when it picks a destination.
        /// </summary>
        private List<IOption> options;
        private byte major_version;
        private IEcuNode _ecu_nod;
        private IEventGroup eventGroupElement;
        /// <summary>
        /// Cache for the port property; each read passes it through PortResolver and overwrites it
        /// with the result.
        /// </summary>
        private int _port;
        public IEventGroup EventGroupElement { get => eventGroupElement; set => eventGroupElement = value; }
        /// <summary>
        /// Subscribe entry received on the providing side, stored by initialize_entries;
        /// validate_entry treats a null value as invalid, so the acknowledgement goes out with TTL
        /// 0.
        /// </summary>
        public IEntry entry_s;
        [XmlIgnore]
        public int port
        {
            get
            {
                // The application of the consumed event group takes part in the resolution; when
                // element is null, null is passed instead.
                _port = PortResolver.ResolvePort((ushort)_port, element?.application);
                return _port;
            }
        }
        [XmlIgnore]
        public IEcuNode ecu_node { get => _ecu_nod; set => _ecu_nod = value; }
        private IConsumedEvtGroupsNode consumedEvtGroup;
        private IConsumedEventGroup consumedEventGroup;
        private int _ttl;
        private ushort instanceId;
        private bool _is_activated;
        private ushort serviceID;
        private ushort eventGroup_id;

        public SubscribedEventGroupNodeImpl()
        {
            // Both sets start empty, and the state starts as STOPPED, so setState only has to
            // handle the actions that change it.
            TriggeredEvents = new HashSet<Event>();
            TriggeredFields = new HashSet<Field>();
            _state = ServiceState.STOPPED;
        }

        /// <summary>
        /// Subscribing side: the consumed event group of the data base answers an offer entry,
        /// which gives the service, instance and major version.
        /// </summary>
        public SubscribedEventGroupNodeImpl(IConsumedEventGroup consumedEventGroup, IEntry offer, string action, IEcuNode ecuNode) : this()
        {
            this.action = action;
            ecu_node = ecuNode;
            element = consumedEventGroup;
            EventGroupElement = consumedEventGroup.eventgroup;
            // Service, instance and major version come from the offer being answered, while the
            // event group id and TTL come from the database consumed event group.
            service_id = offer.service_id;
            instance_id = offer.instance_id;
            major_version = offer.major_version;
            event_group_id = consumedEventGroup.eventgroup.identifier_integer;
            ttl = consumedEventGroup.ttl;
            // Must run after action is assigned, because setState reads it.
            setState();
        }

        /// <summary>
        /// Subscribed side: a subscribe entry received for a provided service of this ECU.
        /// </summary>
        public SubscribedEventGroupNodeImpl(IEntry subscribe, string action, IEcuNode ecuNode, IProvidedServiceNode service) : this()
        {
            this.action = action;
            ecu_node = ecuNode;
            provided_service = service;
            // Copies ids, TTL, options and the entry itself from the subscribe, so this must run
            // before the event-group lookup that uses event_group_id.
            initialize_entries(subscribe);
            // Finds the provided service's event group whose integer identifier equals the
            // subscribed id; it stays null if no group matches or any link in the chain is null.
            EventGroupElement = service?.element?.service?.event_groups?.FirstOrDefault(g => g.identifier_integer == subscribe.event_group_id);
            setState();
        }


        /// <summary>
        /// Searches only the first consumed service whose service_id equals this node's, and
        /// returns its first process with identifier p that is a field node. It returns null
        /// otherwise, without trying later services with the same id.
        /// </summary>
        public IFieldNode getConsumedFieldNode(List<IConsumedServiceNode> list, ushort p)
        {
            foreach (var service in list)
            {
                if (service.service_id == service_id)
                {
                    foreach (var process in service.ProcessNodes)
                    {
                        if (process.element_identifier == p && process is IFieldNode)
                        {
                            return process as IFieldNode;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// STOP_SUBSCRIBE_ACTION gives STOPPED and STOP_ACK_ACTION gives SUBSCRIBED; any other
        /// action keeps the STOPPED set by the default constructor.
        /// </summary>
        private void setState()
        {
            if (action.Equals(DiscoveryConstants.acc.STOP_SUBSCRIBE_ACTION)) state = ServiceState.STOPPED;
            else if (action.Equals(DiscoveryConstants.acc.STOP_ACK_ACTION)) state = ServiceState.SUBSCRIBED;
        }
        /// <summary>
        /// Stores a copy of sd, so later entry changes in CreateSubscribe do not touch the caller's
        /// message. It also records the client endpoint, preferring the IPv4 address over the IPv6
        /// one, with port 0 when no option is given.
        /// </summary>
        public void initialize(IMessageSomeIPSD sd, IOption option)
        {
            is_broadcast = true;
            this.msg_sd = (IMessageSomeIPSD)sd.copy();
            client_ip = option?.ip_address ?? option?.ipv6_address;
            client_port = option != null ? option.option_port : (ushort)0;
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }
        /// <summary>
        /// Fills tree cells: the Type column shows id, the Name column shows name, and any other
        /// column shows the tree node's own text.
        /// </summary>
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "Type")
            {
                info.CellData = id;
            }
            else if (info.Column.FieldName == "Name")
            {
                info.CellData = name;
            }
            else
            {
                info.CellData = info.Node.ToString();
            }
        }
        /// <summary>
        /// Only the Name column is editable; edits to other columns are ignored.
        /// </summary>
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "Name")
            {
                this.name = info.NewCellData.ToString();
            }
        }
        [XmlIgnore]
        [Browsable(false)]
        public IConsumedEvtGroupsNode consumedEvts { get => consumedEvtGroup; set => consumedEvtGroup = value; }
        [XmlIgnore]
        [Browsable(false)]
        public IConsumedEventGroup element { get => consumedEventGroup; set => consumedEventGroup = value; }

        [DisplayName("Last Sent Date")]
        [Category("Service Discovery")]
        public string last_timestamp { get => string.Format("{0:dd/MM/yyyy HH:mm:ss.fffffff}", sent_time); }

        [Category("Service Discovery")]
        [DisplayName("TTL")]
        public int ttl { get => _ttl; set => _ttl = value; }

        public ushort instance_id { get => instanceId; set => instanceId = value; }

        [Browsable(false)]
        public bool is_activated { get => _is_activated; set => _is_activated = value; }
        public ushort service_id { get => serviceID; set => serviceID = value; }
        public ushort event_group_id { get => eventGroup_id; set => eventGroup_id = value; }
        [Category("Data")]
        [PropertyOrder(4)]
        [ReadOnly(true)]
        [DisplayName("Service Name")]
        public string service_name { get { if (service == null) tryGetService(); if (service != null) return service.name; else return ""; } }
        private void tryGetService()
        {
            // The database is taken from this node's ECU.
            IFibexEthernet fibex = ecu_node?.data_base as IFibexEthernet;

            service = fibex.get_service_by_identifier(this.service_id);
        }
        [Browsable(false)]
        public IMessageSomeIPSD msg_sd { get; set; }
        /// <summary>
        /// Clears is_activated and resends the subscribe entry last built by Subscribe with TTL 0,
        /// in a message for this node's source and destination. Nothing is added if Subscribe has
        /// never built an entry.
        /// </summary>
        public void stop_subscribe(List<IMessageSomeIPSD> stops)
        {
            is_activated = false;
            IMessageSomeIPSD response = get_corresponding_msg(stops);

            if (e != null)
            {
                e.ttl = 0;
                response.add_entry(e);
            }
        }

        /// <summary>
        /// Reuses a pending message with the same source and destination IPs that still has room.
        /// Otherwise it builds a new unicast SD message and appends it to responses, so later calls
        /// with the same list find and fill it.
        /// </summary>
        private IMessageSomeIPSD get_corresponding_msg(List<IMessageSomeIPSD> responses)
        {
            string source = _ecu_nod.ip_address_source;
            string destination = msg_sd.ip_header.ip_address_destination;
            foreach (IMessageSomeIPSD msg_sd1 in responses)
            {
                if (Tools.EqualsIPs(msg_sd1.ip_header.ip_address_destination, destination) && Tools.EqualsIPs(msg_sd1.ip_header.ip_address_source, source) && check_max_length(msg_sd1))
                {
                    return msg_sd1;
                }
            }
            MessageSDImpl new_msg = new MessageSDImpl();
            ecu_node.port_connection.InitializeMessage(new_msg);
            new_msg.someip_sd_header.unicast_flag = true;
            // The protocol is derived from the destination address; IPv4 is used when it cannot be
            // derived.
            new_msg.network_protocol = PelraFen.Utils.IP.get_protocol(destination) ?? NetworkProtocols.IPv4;
            new_msg.ip_header.ip_address_destination = destination;

            new_msg.ethernet_header.mac_address_source = _ecu_nod.get_mac(source);
            new_msg.ip_header.ip_address_source = source;
            responses.Add(new_msg);

            return new_msg;
        }
        /// <summary>
        /// Treats a message as full once a weighted count of its entries and options reaches 1420.
        /// For example, 80 entries (1280) plus 12 options (144) give 1424, so get_corresponding_msg
        /// starts a new message.
        /// </summary>
        private bool check_max_length(IMessageSomeIPSD msg_sd1)
        {
            if (msg_sd1.entries.Count * 16 + msg_sd1.options.Count * 12 >= 1420)
                return false;
            return true;
        }

        [Browsable(false)]
        public DateTime sent_time { get; set; }

        [DisplayName("Identifier")]
        [Browsable(false)]
        [Category("Data")]
        [PropertyOrder(1)]
        [ReadOnly(true)]
        public string id { get; set; }
        [ReadOnly(false)]
        [DisplayName("Name")]
        [Category("Data")]
        [PropertyOrder(2)]

        public string name { get; set; }


        public void addChild(NamedElement child)
        {
        }

        public void removeChild(NamedElement child)
        {
        }

        /// <summary>
        /// Resolves service ahead of time, so the first read of service_name does not need a
        /// database lookup.
        /// </summary>
        public void init()
        {
            tryGetService();
        }
        [Browsable(false)]
        [XmlIgnore]
        public IServiceInterface service { get; set; }

        private ServiceState _state;
        /// <summary>
        /// Subscribe entry last built by Subscribe; stop_subscribe sets its TTL to 0 and adds it
        /// again.
        /// </summary>
        private IEntry e;
        [ReadOnly(true)]
        [DisplayName("State")]
        [PropertyOrder(3)]
        [Category("Service Discovery")]
        public ServiceState state
        {
            get
            {
                // Once the TTL window since sent_time is no longer valid, reading the state resets
                // it to STOPPED, so an expired subscription can be subscribed again.
                if (!SDDispatcher.isValidTTL(ttl, sent_time))
                    _state = ServiceState.STOPPED;
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        /// <summary>
        /// Computes the UDP and TCP flags from the provided service's protocol string; a protocol
        /// containing both sets both. The ack is placed in the lists only so their counts can give
        /// the flags. The option endpoint uses the IPv4 address, or the IPv6 one if that is null.
        /// </summary>
        private void add_option(IEntry ack, IMessageSomeIPSD sd, IOption op)
        {
            List<IEntry> udp = new List<IEntry>();
            List<IEntry> tcp = new List<IEntry>();
            if (provided_service.element.protocol.Contains("UDP"))
            {
                udp.Add(ack);
            }
            if (provided_service.element.protocol.Contains("TCP"))
            {
                tcp.Add(ack);
            }
            CreateOption.add_option(sd, op.ip_address ?? op.ipv6_address, udp.Any(), tcp.Any(), provided_service);
        }

        /// <summary>
        /// Builds the acknowledgement for the stored subscribe entry. The property ttl keeps the
        /// requested value, but the entry is made with the local ttl. Any exception is logged, the
        /// ECU is stopped and null is returned.
        /// </summary>
        public IEntry subscribe_ack(ushort ttl)
        {
            try
            {
                this.ttl = ttl;
                msg_sd.someip_sd_header.unicast_flag = true;

                if (!validate_entry())
                {
                    // An invalid subscribe entry yields an acknowledgement with TTL 0; the check
                    // below then leaves out the multicast options.
                    ttl = 0;
                }
                IMessageSomeIPSD ack_msg = new MessageSDImpl();
                IEntry ack = ack_msg.add_subscribe_event_group_ack_entry(service_id, instance_id, event_group_id, ttl, major_version);

                if (ttl != 0)
                {
                    var list = provided_service.get_multicast_options(event_group_id);
                    if (list != null && list.Count > 0)
                    {
                        foreach (var op in list)
                        {
                            add_option(ack, ack_msg, op);
                        }
                        // The ack gets its own copy of the multicast option list, taken after the
                        // options have been added to ack_msg.
                        ack.options = list.ToList();
                    }
                }
                return ack;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                Trace.TraceInformation(e.ToString());
                _ecu_nod.stop();
                return null;
            }
        }

        /// <summary>
        /// Accepts the entry only if its two option counters add up to its option count, no two
        /// options share an endpoint type, and each option passes validate_option.
        /// </summary>
        private bool validate_entry()
        {
            if (entry_s == null) return false;
            if (entry_s.flag_op_1 + entry_s.flag_op_2 != entry_s.options.Count) return false;

            List<String> eps = new List<string>();
            foreach (var op in entry_s.options)
            {
                int i = 0;
                while (i < eps.Count)
                {
                    if (op.endpoint_type.ToString().Equals(eps[i]))
                        return false;
                    i++;
                }
                eps.Add(op.endpoint_type.ToString());
                if (op.option_port == 0)
                {
                    // A zero port is replaced, before validation, by a random one from 49152 to
                    // 65534 (Next(16383) gives 0 to 16382). This change is written into the
                    // received option itself.
                    int port = (new Random()).Next(16383) + 49152;
                    op.option_port = (ushort)port;
                }
                if (!validate_option(op))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Rejects an option whose length is neither 9 nor 21, whose endpoint or transport type is
        /// the default value, or whose port is 0. It then requires the IPv4 address, or else the
        /// IPv6 one, to parse as an IP address.
        /// </summary>
        private Boolean validate_option(IOption op)
        {
            System.Net.IPAddress ip_param;
            ushort? length = op.length;

            if (length != 9 && length != 21)
            {
                return false;
            }
            else if (op.endpoint_type == default(EndPointType))
            {
                return false;
            }
            else if (op.Type == default(TransType))
            {
                return false;
            }
            else if (op.option_port == 0)
            {
                return false;
            }
            string ip = op.ip_address ?? op.ipv6_address;
            return System.Net.IPAddress.TryParse(ip, out ip_param);
        }

        /// <summary>
        /// Sets the transport protocol, destination IP and destination port of someip. The first
        /// endpoint option of the subscribe entry wins; the stored client endpoint is the fallback.
        /// Returns false and leaves someip unchanged when neither exists.
        /// </summary>
        public bool ManageConnection(IMessageSomeIP someip, IProvidedServiceNode providedService, bool isInitialTrigger)
        {
            if (options != null && options.Count > 0)
            {
                foreach (var option in options)
                {
                    if (!option.is_endpoint())
                        continue;

                    // Any transport type other than UDP is sent as TCP.
                    someip.transport_protocol = option.Type == TransType.UDP ? Protocols.UDP : Protocols.TCP;

                    string ip;
                    (string, ushort) portIP;
                    if (option.ip_address != null)
                        ip = option.ip_address;
                    else
                        ip = option.ipv6_address;

                    portIP = GetIpPortDestination(providedService, ip, option.option_port, isInitialTrigger);

                    someip.ip_header.ip_address_destination = portIP.Item1;
                    someip.transport_header.port_destination = portIP.Item2;
                    return true;
                }
            }
            if (client_ip != "" && client_port != 0)
            {
                var portIP = GetIpPortDestination(providedService, client_ip, client_port, isInitialTrigger);

                someip.ip_header.ip_address_destination = portIP.Item1;


                someip.transport_header.port_destination = portIP.Item2;
                return true;
            }
            return false;
        }

        /// <summary>
        /// After the initial trigger, once the multicast switch is on, data goes to the provider
        /// ECU's multicast address and the event group's multicast port. Otherwise it goes to the
        /// given endpoint.
        /// </summary>
        private (string, ushort) GetIpPortDestination(IProvidedServiceNode providedService, string fallbackIp, ushort fallbackPort, bool isInitialTrigger)
        {
            if (SwitchToMulticastAddress && !isInitialTrigger)
                return (providedService.ecu_node.ip_multicast_address, (ushort)providedService.get_multicast_port(event_group_id));
            return (fallbackIp, fallbackPort);
        }

        /// <summary>
        /// Finds the enabled event node for the event in this ECU's provided services and sends one
        /// message. An auto-fire call only goes ahead when the ECU has auto-fire on and the node
        /// has a positive delay, and it does not touch the scheduler. A manual fire reschedules the
        /// node with its delay.
        /// </summary>
        public void fire_event(Event event_to_be_fired, bool test_auto_fire)
        {
            if (event_to_be_fired == null)
                return;
            IEventNode eventnode = getEventNode(ecu_node.provided_service_nodes, event_to_be_fired.identifier_integer);
            if (eventnode == null || !eventnode.enable)
                return;
            int delay = eventnode.get_delay();
            if (test_auto_fire && (!ecu_node.auto_fire || delay <= 0))
                return;
            IMessageSomeIP e = eventnode.fire(ttl, ecu_node, this);
            if (e == null || ecu_node == null)
                return;
            ecu_node.send_someip(e);
            if (test_auto_fire)
                return;
            ecu_node.UpdateScheduler(eventnode, e, (long)delay);
        }
        /// <summary>
        /// Matches a provided service on this node's service_id plus the instance and element IP of
        /// provided_service. Only the first such service is searched, and only an enabled event
        /// node with identifier p is returned.
        /// </summary>
        public IEventNode getEventNode(List<IProvidedServiceNode> list, ushort p)
        {
            foreach (var service in list)
            {
                if (service.service_id == service_id && service.instance_id == provided_service.instance_id && service.element.ip == provided_service.element.ip)
                {
                    foreach (var process in service.ProcessNodes)
                    {
                        if (process.element_identifier == p && process is IEventNode eventNode && eventNode.enable)
                        {
                            return process as IEventNode;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds the subscribe entry and moves the state to SUBSCRIBING_WAITING_ACK.
        /// </summary>
        public IEntry Subscribe(ushort consumedServicePort)
        {
            // Subscribing happens only from STOPPED, so a repeat call while SUBSCRIBING_WAITING_ACK or SUBSCRIBED
            // returns null.
            if (state != ServiceState.STOPPED)
            {
                return null;

            }
            state = ServiceState.SUBSCRIBING_WAITING_ACK;
            // The TTL window of the state starts with the request, as it does with the
            // acknowledgement on the subscribed side.
            sent_time = DateTime.UtcNow;
            is_activated = true;
            e = CreateSubscribe(consumedServicePort);
            try
            {
                is_activated = true;
                return e;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                _ecu_nod.stop();
                return null;
            }
        }

        /// <summary>
        /// Returns null when initialize has not yet set msg_sd. Otherwise it clears the message's
        /// entries and adds one subscribe entry with this node's ids, TTL and major version.
        /// </summary>
        private IEntry CreateSubscribe(ushort consumedServicePort)
        {
            if (msg_sd == null)
                return null;

            List<IEntry> tcp, udp;
            tcp = new List<IEntry>();
            udp = new List<IEntry>();
            IEntry subscribe;

            msg_sd.clear_entries();
            msg_sd.someip_sd_header.unicast_flag = true;
            subscribe = msg_sd.add_subscribe_event_group_entry(service_id, instance_id, event_group_id, ttl, major_version);

            if (element.protocol.Contains("UDP"))
            {
                udp.Add(subscribe);
            }
            if (element.protocol.Contains("TCP"))
            {
                tcp.Add(subscribe);

            }

            bool udp_flag, tcp_flag;
            string ip;
            ushort port;
            // When the database IP is multicast and the group uses one of the three listed control
            // types, the subscriber gives its own source IP and the consumed service port.
            // Otherwise it gives the database IP and the resolved port.
            if (PelraFen.Utils.IP.is_multicast(element.ip) && element.control_types.Any(ect => ect == CONTROL_TYPE.ACTIVATION_MULTICAST || ect == CONTROL_TYPE.SRP_MULTICAST || ect == CONTROL_TYPE.FIELD_EVENT))
            {
                ip = ecu_node.ip_address_source;
                port = consumedServicePort;
            }
            else
            {
                ip = element.ip;
                port = (ushort)this.port;
            }

            udp_flag = udp.Count > 0;
            tcp_flag = tcp.Count > 0;

            CreateOption.add_option(msg_sd, ecu_node.ip_multicast_address, udp_flag, tcp_flag, port, ip);
            // The entry gets a copy of every option now in msg_sd, including any added before this
            // call; its option counters and indexes are then reset to 0.
            subscribe.options = msg_sd.options.ToList();
            subscribe.flag_op_1 = 0;
            subscribe.flag_op_2 = 0;
            subscribe.index_op_1 = 0;
            subscribe.index_op_2 = 0;
            return subscribe;
        }
        [Description("MyAttribe")]
        public IProvidedServiceNode provided_service { get; set; }

        /// <summary>
        /// Unlike getEventNode, it does not stop after the first matching service: it keeps
        /// scanning later services with the same service, instance and IP, and returns the first
        /// enabled field node with identifier p.
        /// </summary>
        public IFieldNode getFieldNode(List<IProvidedServiceNode> list, ushort p)
        {
            foreach (var service in list)
            {
                if (service.service_id == service_id && service.instance_id == provided_service.instance_id && service.element.ip == provided_service.element.ip)
                {
                    foreach (var process in service.ProcessNodes)
                    {
                        if (process.element_identifier == p && process is IFieldNode fieldNode)
                        {
                            if (fieldNode.enable)
                                return process as IFieldNode;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Follows the same steps as fire_event for a field node: the same auto-fire conditions, a
        /// send, and rescheduling only for a manual fire.
        /// </summary>
        public void fire_field(Dordalix.Databases.Ethernet.Field field, bool autoFire)
        {
            if (field == null)
                return;
            IFieldNode fieldnode = getFieldNode(ecu_node.provided_service_nodes, field.identifier);
            if (fieldnode == null || !fieldnode.enable)
                return;
            int delay = fieldnode.get_delay();
            if (autoFire && (!ecu_node.auto_fire || delay <= 0))
                return;
            IMessageSomeIP e = fieldnode.fire(ttl, this);
            if (e == null || ecu_node == null)
                return;
            ecu_node.send_someip(e);
            if (autoFire)
                return;
            ecu_node.UpdateScheduler(fieldnode, e, (long)delay);
        }

        /// <summary>
        /// Fires the field once with the given parameters. It does not send or schedule anything
        /// here; that is left to the field node.
        /// </summary>
        public void fire_field(Dordalix.Databases.Ethernet.Field field, Object parameters)
        {
            if (field == null)
                return;
            IFieldNode fieldnode = getFieldNode(ecu_node.provided_service_nodes, field.identifier);
            if (fieldnode == null || !fieldnode.enable)
                return;
            fieldnode.fire(ttl, parameters, this);
        }

        public void initialize_entries(IEntry entry)
        {
            // entry cannot be null.
            ttl = (ushort)entry.ttl;
            instance_id = entry.instance_id;
            service_id = entry.service_id;
            major_version = entry.major_version;
            event_group_id = entry.event_group_id;
            options = entry.options;
            entry_s = entry;
        }

        /// <summary>
        /// Gathers the process nodes of the first matching provided service that belong to this
        /// event group. Events are matched by identifier and fields by name. A process that matches
        /// more than one event or field is added once for each match.
        /// </summary>
        public List<IProcessNode> GetAllPrcessNodes()
        {
            var processNodes = new List<IProcessNode>();

            foreach (var service in _ecu_nod.provided_service_nodes)
            {
                if (service.service_id == service_id && service.instance_id == provided_service.instance_id && service.element.ip == provided_service.element.ip)
                {
                    foreach (var process in service.ProcessNodes)
                    {
                        if (EventGroupElement?.events?.Count > 0)
                        {
                            foreach (var evt in EventGroupElement.events)
                            {
                                if (evt.identifier_integer == process.element_identifier)
                                {
                                    processNodes.Add(process);
                                }
                            }
                        }
                        
                        if (EventGroupElement?.fields?.Count > 0)
                        {
                            foreach (var f in EventGroupElement.fields)
                            {
                                if (f.name == process.name)
                                {
                                    processNodes.Add(process);
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return processNodes;
        }
        
        /// <summary>
        /// Two nodes count as equal when their instance id, event group id and element protocol
        /// match; service_id is not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            var instance = obj as ISubscribedEventGroupNode;

            if (instance == null)
                return false;
            if (instance_id != instance.instance_id)
                return false;
            if (event_group_id != instance.event_group_id)
                return false;
            if (element?.protocol != instance.element?.protocol)
                return false;
            return true;
        }

        public HashSet<Event> TriggeredEvents { get; set; }
        public HashSet<Field> TriggeredFields { get; set; }

        public bool SwitchToMulticastAddress { get; set; }

        public void UpdateSwitchToMulticastAddress()
        {
            // Takes the first event handler whose consumed event groups all have this id; a
            // handler with an empty array also passes TrueForAll. A missing or non-positive
            // threshold leaves the switch as it was.
            int? threshold = provided_service.element.event_handlers.FirstOrDefault(eh => Array.TrueForAll(eh.consumed_event_group, ceg => ceg.identifier == event_group_id))?.multicast_threshold;
            if (!threshold.HasValue || threshold.Value <= 0)
                return;

            // Only SUBSCRIBED subscribers to this event group count; e.g. a threshold of 3 with 3 acked
            // subscribers switches to multicast.
            int subscribersCount = provided_service.ecu_node.subscribedEventGroups.consumedEvtGrps.Count(ceg => ceg.state == ServiceState.SUBSCRIBED && ceg.event_group_id == event_group_id);
            SwitchToMulticastAddress = subscribersCount >= threshold;
        }
    }
}
