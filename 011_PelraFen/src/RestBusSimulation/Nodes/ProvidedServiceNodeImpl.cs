/*
 * Represents one provided service instance of the rest bus simulation as a tree node. It holds the
 * service's method, event and field nodes in ProcessNodes and its event group nodes in
 * event_group_nodes, and serves both lists to a DevExpress virtual tree list. Assigning element
 * copies the instance id, service id, name and protocol from the database entry. init links the
 * owning collection's test project and ECU into the node and its process nodes. From the database
 * entry and the owning ECU, it builds SOME/IP SD offer entries, multicast options and outgoing
 * SOME/IP messages with the service's source address, MAC and port.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.Options;
using PelraFen.RestBusSimulation.SDManager;
using PelraFen.SDLibraryImpl;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Databases.Ethernet;
using PacketDotNet;

namespace PelraFen.RestBusSimulation.Nodes
{
    [TypeConverter(typeof(PropertySorter))]
    public class ProvidedServiceNodeImpl : AbstractClientConnectionImpl, IProvidedServiceNode, TreeList.IVirtualTreeListData
    {
        public ProvidedServiceNodeImpl() { }

        /// <summary>
        /// Node of a provided service instance of the data base, owned by the given ECU; it starts
        /// enabled with empty child lists.
        /// </summary>
        public ProvidedServiceNodeImpl(IProvidedService service, IEcuNode ecuNode)
        {
            // Set through the property so that the element setter also fills identifier,
            // service_id, service_name and protocol.
            element = service;
            ecu_node = ecuNode;
            name = service.name;
            enable = true;
            ProcessNodes = new List<IProcessNode>();
            event_group_nodes = new List<IEventGroupNode>();
        }

        /// <summary>
        /// Derived from announced on every read and excluded from XML, so it is never stored.
        /// </summary>
        [OrderedPropertyGrid.PropertyOrder(3)]
        [Category("Provided Service")]
        [ReadOnly(true)]
        [DisplayName("State")]
        [XmlIgnore]
        public ServiceState state
        {
            get
            {
                // announced is a nullable bool, so it is compared to true. A null value reports
                // STOPPED, although the getter shown never yields null.
                if (announced == true)
                    return ServiceState.ANNOUNCING;
                else
                    return ServiceState.STOPPED;
            }
        }

        /// <summary>
        /// Plain stored value with a default of 0.
        /// </summary>
        private int _auto_fire_delay = 0;
        [OrderedPropertyGrid.PropertyOrder(3)]
        [DisplayName("Auto Fire Delay")]
        [Category("Provided Service")]
        public int auto_fire_delay
        {
            get => _auto_fire_delay;
            set => _auto_fire_delay = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public IProvidedServicesNode providedServs { get; set; }

        public void Dispose()
        {
            // Nothing is released unless a database element is attached. The lists are cleared but
            // stay non-null, so addChild can still be called afterwards.
            if (element != null)
            {
                if (ProcessNodes != null)
                {
                    // Each process node's interpreter is disposed before the list is emptied,
                    // because the clear drops the only references held here.
                    foreach (var processNode in ProcessNodes)
                        if (processNode.IInterpreter != null)
                            processNode.IInterpreter.Dispose();
                    ProcessNodes.Clear();
                }

                if (event_group_nodes != null)
                    event_group_nodes.Clear();
            }
        }

        private IProvidedService _element;

        [DisplayName("Data")]
        [XmlIgnore]
        [OrderedPropertyGrid.PropertyOrder(7)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Provided Service")]
        [ReadOnly(true)]
        public IProvidedService element
        {
            get => _element;
            set
            {
                // The derived fields are updated only for a non-null element. Setting null keeps
                // the previous identifier and ids.
                _element = value;
                if (_element != null)
                {
                    identifier = _element.instance_id;
                    // Without a service, only identifier is refreshed, and service_id,
                    // service_name and protocol keep their earlier values.
                    if (element.service != null)
                    {
                        service_id = element.service.service_id;
                        service_name = element.service.name;
                        protocol = element.protocol;
                    }
                }
            }
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // Process nodes are listed first, then event group nodes. A null list is treated as
            // empty.
            info.Children = new List<IProcessNode>();

            foreach (var processNode in ProcessNodes ?? new List<IProcessNode>())
                info.Children.Add(processNode);

            foreach (var eventGroupNode in event_group_nodes ?? new List<IEventGroupNode>())
                info.Children.Add(eventGroupNode);
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Only the "id" and "name" columns map to properties. Any other column shows the
            // node's ToString text.
            if (info.Column.FieldName == "id")
                info.CellData = id;
            else if (info.Column.FieldName == "name")
                info.CellData = name;
            else
                info.CellData = info.Node.ToString();
        }

        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the name column is editable. Edits to other columns are ignored.
            if (info.Column.FieldName == "name")
                name = info.NewCellData.ToString();
        }

        [Browsable(false)]
        [ReadOnly(true)]
        [XmlIgnore]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [DisplayName("Identifier")]
        [Category("Provided Service")]
        public string id { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public IEcuNode ecu_node { get; set; }

        [Category("Provided Service")]
        [DisplayName("Protocol")]
        [ReadOnly(true)]
        public string protocol { get; set; }

        private ushort _port;

        [DisplayName("Port")]
        [Category("Provided Service")]
        public ushort port
        {
            get
            {
                // Each read passes the stored port and the element's application to PortResolver
                // and writes the result back, so later reads start from the resolved value.
                _port = PortResolver.ResolvePort(_port, element?.application);
                return _port;
            }
            set => _port = value;
        }

        [Category("Provided Service")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        [ReadOnly(true)]
        [DisplayName("Name")]
        public string name { get; set; }

        public void addChild(NamedElement child)
        {
            // Both lists are created lazily, so a node built with the parameterless constructor or
            // left with null lists after deserialization can still take children.
            if (ProcessNodes == null)
                ProcessNodes = new List<IProcessNode>();
            if (event_group_nodes == null)
                event_group_nodes = new List<IEventGroupNode>();

            // Any non-event-group process node gets a path id from the current CodeIndex. For
            // example, with id "svc" and CodeIndex 2, the id becomes "/svc/process_2". It is added
            // to ProcessNodes only if it is a method, event or field node.
            if (child != null)
                if (child is IProcessNode)
                    if ((child as IProcessNode).is_eventgroup == false)
                        (child as IProcessNode).id =
                            string.Format("/{0}/process_{1}", id, CodeIndex.ToString());

            // Event groups share the same CodeIndex counter as process nodes. So after process_2,
            // the next event group becomes "/svc/eventgroup_3" and no index repeats within one
            // node.
            if (child != null)
                if (child is IEventGroupNode)
                    if ((child as IProcessNode).is_eventgroup)
                    {
                        (child as IEventGroupNode).id = string.Format("/{0}/eventgroup_{1}", id,
                            CodeIndex.ToString());
                        event_group_nodes.Add((IEventGroupNode)child);
                        CodeIndex = CodeIndex + 1;
                    }

            if (child == null)
                return;

            // Methods, events and fields get a back-reference to this node and its current
            // TestProject before they are added. CodeIndex advances only for children that are
            // actually added.
            if (child is IMethodNode)
            {
                (child as IMethodNode).ProvidedServiceNode = this;
                (child as IMethodNode).TestProject = TestProject;
                ProcessNodes.Add((IProcessNode)child);
                CodeIndex = CodeIndex + 1;
            }
            else if (child is IEventNode)
            {
                (child as IEventNode).ProvidedServiceNode = this;
                (child as IEventNode).TestProject = TestProject;
                ProcessNodes.Add((IProcessNode)child);
                CodeIndex = CodeIndex + 1;
            }
            else if (child is IFieldNode)
            {
                (child as IFieldNode).ProvidedServiceNode = this;
                (child as IFieldNode).TestProject = TestProject;
                ProcessNodes.Add((IProcessNode)child);
                CodeIndex = CodeIndex + 1;
            }
        }

        public void removeChild(NamedElement child)
        {
            // Only method nodes are removed. Event, field and event group children stay in their
            // lists, and CodeIndex is not decreased.
            if (child != null)
                if (child is IMethodNode)
                    ProcessNodes.Remove(child as IMethodNode);
        }

        public void init()
        {
            // The test project and ECU are taken from the owning collection, when there is one,
            // before being pushed down to each process node. Event group nodes are not updated
            // here.
            beginInit();
            if (providedServs != null)
                TestProject = providedServs.TestProject;
            if (providedServs != null)
                ecu_node = providedServs.EcuNode;
            if (ProcessNodes != null)
                foreach (var processNode in ProcessNodes)
                {
                    processNode.TestProject = TestProject;
                    processNode.ProvidedServiceNode = this;
                }

            endInit();
        }

        internal IEventGroup get_object(ushort p)
        {
            // Linear search by identifier_integer that returns the first match or null. It needs
            // element and element.service to be non-null.
            var source = element.service.event_groups;
            IEventGroup result;
            for (int i = 0; i < source.Length; i++)
            {
                result = source[i];
                if (result.identifier_integer == p)
                    return result;
            }

            return null;
        }

        [Browsable(false)]
        [XmlIgnore]
        public IMessageSomeIPSD msg_sd { get; set; }

        [Browsable(false)]
        public ushort identifier { get; set; }

        private DateTime _timeout;

        [Browsable(false)]
        [XmlIgnore]
        public DateTime sent_time
        {
            get
            {
                // A packetized parent, when set, supplies the time. The setter still stores into
                // _timeout, but that value is read only while no parent is attached.
                var p_parent = packetized_parent;
                if (p_parent != null)
                    return p_parent.sent_time;
                return _timeout;
            }
            set => _timeout = value;
        }

        private bool? _annouce;

        [Browsable(false)]
        [XmlIgnore]
        public bool? announced
        {
            // Until a value is assigned, announced follows enable. Once set, even to false, it
            // overrides enable until it is set back to null.
            get { return _annouce != null ? _annouce : enable; }
            set => _annouce = value;
        }

        public int get_multicast_port(ushort event_group_id)
        {
            int i = 0;
            IEventHandler[] source;
            IConsumedEventGroup[] source2;
            IConsumedEventGroup consumed_event_group;
            // Returns the port of the first consumed event group that is addressed to this ECU's
            // multicast IP and matches event_group_id, or -1 if none does or there are no event
            // handlers.
            if (element.event_handlers != null)
            {
                source = element.event_handlers;
                for (; i < source.Length; i++)
                {
                    source2 = source[i].consumed_event_group;
                    for (int j = 0; j < source2.Length; j++)
                    {
                        consumed_event_group = source2[j];
                        // The double negation is an equality test on the IP.
                        if (!(consumed_event_group.ip != ecu_node.ip_multicast_address) &&
                            consumed_event_group.eventgroup.identifier_integer == event_group_id)
                            return consumed_event_group.port;
                    }
                }
            }

            return -1;
        }

        private IEntry create_offer_entry(IProvidedServiceNode service, double tl,
            IMessageSomeIPSD sd)
        {
            try
            {
                // A TTL of zero or below produces no entry. The TTL is truncated to int and the
                // major version to a byte for the SD entry.
                if (tl > 0)
                {
                    if (service.element.service != null)
                    {
                        List<IEntry> udpEntries = new List<IEntry>();
                        List<IEntry> tcpEntries = new List<IEntry>();
                        IEntry iEntry = sd.add_offer_service_entry(
                            service.element.service.service_id, service.element.instance_id,
                            (int)tl, (byte)service.element.service.major_version,
                            service.element.service.minor_version);
                        // The protocol is matched by substring. A protocol string containing both
                        // "UDP" and "TCP" sets both flags, so add_option is asked for both
                        // transports.
                        if (service.element.protocol.Contains("UDP"))
                            udpEntries.Add(iEntry);
                        if (service.element.protocol.Contains("TCP"))
                            tcpEntries.Add(iEntry);
                        CreateOption.add_option(sd, ecu_node.ip_multicast_address,
                            udpEntries.Any(), tcpEntries.Any(), service);
                        // The entry receives the options list of the whole SD message that
                        // add_option just extended.
                        iEntry.options = sd.options;
                        return iEntry;
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                // Any failure while building the entry is only traced, and the caller receives
                // null, as for a non-positive TTL.
                Trace.TraceError(ex.ToString());
                return null;
            }
        }

        public IEntry announce_once(IMessageSomeIPSD sd)
        {
            // The offer is built on a newly created SD message. sent_time is stamped with the
            // current UTC time even when create_offer_entry returns null.
            IMessageSomeIPSD iMessageSomeIPSD = new MessageSDImpl();
            IEntry result = create_offer_entry(this, element.ttl, iMessageSomeIPSD);
            sent_time = DateTime.UtcNow;
            return result;
        }

        public IProcessNode ContainsEventGroup(ushort p)
        {
            // Matches on element_identifier and returns the first event group node found, or null.
            // event_group_nodes must not be null here.
            for (int i = 0; i < event_group_nodes.Count; i++)
            {
                if (((IProcessNode)event_group_nodes[i]).element_identifier == p)
                    return event_group_nodes[i];
            }

            return null;
        }

        [Browsable(false)]
        [XmlIgnore]
        public IPacketizedElement packetized_parent { get; set; }

        [ReadOnly(true)]
        [XmlIgnore]
        [Category("Provided Service")]
        [OrderedPropertyGrid.PropertyOrder(6)]
        [DisplayName("Instance ID")]
        public ushort instance_id
        {
            get
            {
                // Reports 0 whenever the element or its service is missing, even though
                // instance_id itself lives on the element.
                if (element != null)
                    if (element.service != null)
                        return element.instance_id;
                return 0;
            }
        }

        [OrderedPropertyGrid.PropertyOrder(5)]
        [DisplayName("Service ID")]
        [ReadOnly(true)]
        [Category("Provided Service")]
        public ushort service_id { get; set; }

        [Browsable(false)]
        public string DocumentId { get; set; }

        [ReadOnly(true)]
        [OrderedPropertyGrid.PropertyOrder(4)]
        [Category("Provided Service")]
        [DisplayName("Service Name")]
        public string service_name { get; set; }

        [Category("Rest Bus Simulation")]
        [DisplayName("Enable")]
        public bool enable { get; set; }

        /// <summary>
        /// XmlArray names fix the XML element names used for the child lists when the node is
        /// serialized.
        /// </summary>
        [XmlArray("ProcessNodes")]
        [Browsable(false)]
        public List<IProcessNode> ProcessNodes { get; set; }

        [Browsable(false)]
        [XmlArray("event_group_nodes")]
        public List<IEventGroupNode> event_group_nodes { get; set; }

        /// <summary>
        /// Not serialized, so a deserialized node starts numbering new children from the value set
        /// after loading, 0 by default.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex { get; set; }

        public IMessageSomeIP create_Some_ip_message()
        {
            // Enum.TryParse is case-sensitive here and leaves result at the enum's default value
            // when the protocol string does not match a Protocols name.
            Enum.TryParse(element.protocol, out Protocols result);
            // The message comes from the ECU's SOME/IP manager and is then given this service's id
            // and source addressing. The source MAC is looked up by the element's IP on the owning
            // ECU.
            IMessageSomeIP iMessageSomeIP = ecu_node.someip_manager.create_Some_ip_message();
            iMessageSomeIP.someip_header.service_identifier = service_id;
            iMessageSomeIP.transport_protocol = result;
            iMessageSomeIP.network_protocol = PacketTools.GetNetworkProtocol(element.ip);
            iMessageSomeIP.ip_header.ip_address_source = element.ip;
            iMessageSomeIP.ethernet_header.mac_address_source = ecu_node.get_mac(element.ip);
            // Read through the port property, so the resolved port is used and stored.
            iMessageSomeIP.transport_header.port_source = port;
            return iMessageSomeIP;
        }

        public List<IOption> get_multicast_options(ushort p)
        {
            // Collects one multicast option per consumed event group that matches event group id p
            // and this ECU's multicast IP. It returns an empty list when there are no event
            // handlers.
            List<IOption> list = new List<IOption>();
            if (element.event_handlers != null)
            {
                var event_handlers = element.event_handlers;
                for (int i = 0; i < event_handlers.Length; i++)
                {
                    var consumed_event_group = event_handlers[i].consumed_event_group;
                    for (int j = 0; j < consumed_event_group.Length; j++)
                    {
                        var consumed_event_group2 = consumed_event_group[j];
                        if (consumed_event_group2.eventgroup.identifier_integer == p &&
                            consumed_event_group2.ip == ecu_node.ip_multicast_address)
                        {
                            IOption iOption = new OptionImpl();
                            iOption.ip_address = consumed_event_group2.ip;
                            iOption.option_port = (ushort)consumed_event_group2.port;
                            // Any protocol string without "UDP" is treated as TCP.
                            if (consumed_event_group2.protocol.Contains("UDP"))
                                iOption.Type = TransType.UDP;
                            else
                                iOption.Type = TransType.TCP;
                            iOption.endpoint_type = EndPointType.Multicast;
                            // An option is added only when SomeIPUtils.GetOptionIndex returns -1
                            // for the list built so far.
                            if (SomeIPUtils.GetOptionIndex(list, iOption) == -1)
                                list.Add(iOption);
                        }
                    }
                }
            }

            return list;
        }

        public IProcessNode get_script_node(string member_name)
        {
            // A null or empty member name always yields null without searching.
            if (string.IsNullOrEmpty(member_name))
                return null;

            if (ProcessNodes != null)
            {
                // This returns the first node with that name, or null when none has it. It also
                // assumes every process node is a NamedElement with a non-null name.
                return ProcessNodes.FirstOrDefault((P => ((NamedElement)P).name.Equals(member_name)));
            }

            return null;
        }
    }
}
