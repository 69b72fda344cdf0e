/*
 * Builds and holds the simulation model of one Ethernet ECU node. The constructor creates the
 * node's port, IP/MAC table and four child containers (provided services, consumed services and
 * two event-group lists), and binds the message, SOME/IP, SD, NM and TCP managers to the node.
 * When asked to load everything, initialize_data rebuilds the service containers from the network
 * description held in ecu. It keeps one entry per service, builds one child node for each method,
 * event, field and event group, and logs a failing element instead of aborting. Loading always
 * ends by refreshing the fixed IPs and possibly switching the multicast address.
 */
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.FibexModelImpl;
using PelraFen.RestBusSimulation;
using PelraFen.RestBusSimulation.Nodes;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.Utils;
using PelraFen.Utils;
using PelraFen.TcpIp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases;
using Dordalix.Databases.Ethernet;
using Dordalix.Pendulum.Schedulers;
using Dordalix.WireBytes.Attributes;
using Dordalix.WireBytes.Format;
using static VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.ManagerState;

namespace PelraFen.FibexModelImpl
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [IntellisenseType(typeof(IEcuNode))]
    public partial class EcuNodeImpl : EcuNodeBaseImpl, IEcuNode
    {
        /// <summary>
        /// Session configurations keyed by string. Both initializeChildren and initialize_data
        /// replace this with a new empty dictionary, so entries are lost on each reload, and code
        /// still holding the old instance keeps a map the node no longer uses.
        /// </summary>
        public Dictionary<string, SessionConfiguration> session_id_map = new Dictionary<string, SessionConfiguration> { };

        /// <summary>
        /// A new ECU node: its port, IP/MAC mapping and child containers, and the managers it
        /// runs (message, SOME/IP, SD, NM and TCP), each bound to this node.
        /// </summary>
        public EcuNodeImpl()
        {
            // The port, IP/MAC table and child containers are created before the managers, so each
            // manager constructed below already sees a node whose containers exist.
            port_connection = new PortImpl();
            ip_mac_map_prop = new IpMacCollection();
            initializeChildren();
            // Each manager gets a back-reference to this node, through ecu_node or, for
            // TcpManager, the constructor argument, so the node and its managers reference each
            // other.
            message_manager = new MessageManagerImpl { ecu_node = this };
            someip_manager = new PelraFen.RestBusSimulation.SomeIPManager.SomeIPMessageManagerImpl { ecu_node = this };
            sd_manager = new PelraFen.RestBusSimulation.SDManager.SDMessageManagerImpl { ecu_node = this };
            nm_manager = new PelraFen.RestBusSimulation.NMManager.NMMessageManagerImpl { ecu_node = this };
            TcpManager = new PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.TcpManager(this);
        }

        private Dictionary<string, AddressResolver> resolvers = new Dictionary<string, AddressResolver> { };


        /// <summary>
        /// Backing field for auto_fire. It is off by default, and the setter stores the value with
        /// no further action.
        /// </summary>
        private bool _auto_fire = false;

        /// <summary>
        /// Listed third in the ordered property grid under the Some IP Manager category. The
        /// trailing space in the display name is part of the label.
        /// </summary>
        [OrderedPropertyGrid.PropertyOrder(3)]
        [DisplayName("Auto Fire ")]
        [Description("Enable auto fire after subscription")]
        [Category("Some IP Manager")]

        public bool auto_fire
        {
            get { return _auto_fire; }
            set
            {
                _auto_fire = value;
            }
        }
        /// <summary>
        /// Two containers of the same type, told apart only by the display names given in
        /// initializeChildren. initialize_data clears the consumedEvtGrps list of each.
        /// </summary>
        private SubscribedEventGroupsImpl _subscribedEventGroups;
        private SubscribedEventGroupsImpl _subscribingEventGroups;

        /// <summary>
        /// XmlIgnore and Browsable(false) keep these containers out of XML serialization and out of
        /// the property grid. The node's children list still holds them.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IConsumedEvtGroupsNode subscribedEventGroups
        {
            get
            {
                return _subscribedEventGroups;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IConsumedEvtGroupsNode subscribingEventGroups
        {
            get
            {
                return _subscribingEventGroups;
            }
        }
        /// <summary>
        /// Resets the node's child tree. The containers receive the TestProject value current at
        /// this moment, so a TestProject assigned later does not reach them through this method.
        /// The order of the Add calls fixes the list order: provided, consumed, subscribed,
        /// subscribing. The cast to ITestProjectProvider throws if a container type does not
        /// implement that interface.
        /// </summary>
        public void initializeChildren()
        {
            session_id_map = new Dictionary<string, SessionConfiguration>();
            children = new System.Collections.ArrayList();
            consumedServices = new ConsumedServicesNodeImpl();
            ((ITestProjectProvider)consumedServices).TestProject = TestProject;
            providedServices = new ProvidedServicesNodeImpl();
            ((ITestProjectProvider)providedServices).TestProject = TestProject;
            _subscribedEventGroups = new SubscribedEventGroupsImpl("Subscribed Event Groups");
            _subscribedEventGroups.TestProject = TestProject;
            _subscribingEventGroups = new SubscribedEventGroupsImpl("Subscribing Event Groups");
            _subscribingEventGroups.TestProject = TestProject;
            // The two service containers get the back-reference to this node. The event-group
            // containers get none here.
            providedServices.EcuNode = this as IEcuNode;
            consumedServices.EcuNode = this as IEcuNode;
            children.Add(providedServices);
            children.Add(consumedServices);
            children.Add(subscribedEventGroups);
            children.Add(subscribingEventGroups);
            isUpdated = true;
        }

        /// <summary>
        /// The session index is a ushort. The auto-fire delay starts at 0 and payload toggling
        /// starts off.
        /// </summary>
        private IMessageSomeIP _request_message;
        private IMessageSomeIP _response_message;
        private ushort indexsessionID;
        private int _auto_fire_delay = 0;
        private bool _auto_toggle_payload = false;

        /// <summary>
        /// Resets the session map in every case. The service tree is rebuilt from ecu only when ecu
        /// is set and loadAll is true. When ecu is null, only the map reset and the finally block
        /// run. Exceptions from the try body are logged and not rethrown.
        /// </summary>
        public override void initialize_data(bool loadAll)
        {
            try
            {
                session_id_map = new Dictionary<string, SessionConfiguration>();
                if (this.ecu != null)
                {
                    if (loadAll)
                    {
                        // The script is initialized before the old service nodes are detached and
                        // rebuilt.
                        initialize_script(false);


                        // Each old service node is first detached through removeChild, and the
                        // backing lists are then cleared. The lists therefore end empty whatever
                        // removeChild does to them.
                        for (int i = 0; i < consumedServices.consumedservices.Count; i++)
                        {
                            IConsumedServiceNode result = consumedServices.consumedservices[i];
                            consumedServices.removeChild(result);
                        }


                        for (int i = 0; i < providedServices.providedServs.Count; i++)
                        {
                            IProvidedServiceNode result = providedServices.providedServs[i];
                            providedServices.removeChild(result);
                        }

                        consumedServices.consumedservices.Clear();

                        providedServices.providedServs.Clear();


                        {
                            // ToLookup groups the consumed services by key (service id, instance id
                            // and protocol) and First() keeps only the earliest of each group, so
                            // duplicate keys in the network description yield one service node.
                            // Example: three entries with keys A, A, B give two nodes, A (the first
                            // one) and B.
                            var data = ecu.consumed_services.ToLookup(cs => (cs.service?.service_id, cs.instance_id, cs.protocol)).Select(cs => cs.First());
                            // Each distinct service becomes one ConsumedServiceNodeImpl, and it is
                            // added to the container before its own children are built. Methods,
                            // events, fields and event groups follow in that order. Each element
                            // sits in its own try block, so one bad element is logged and the rest
                            // still load.
                            foreach (var item in data)
                            {

                                IConsumedServiceNode serviceNode = new ConsumedServiceNodeImpl(item, this as IEcuNode);
                                consumedServices.addChild(serviceNode);
                                // The per-element try does not cover the collection itself. If
                                // item.service or one of its collections is null, the foreach
                                // throws, the outer catch logs the exception, and no later
                                // services in either block are loaded.
                                foreach (var method in item?.service?.methods)
                                {
                                    try
                                    {
                                        IMethodNode mNode = new MethodNodeImpl(method);
                                        serviceNode.addChild(mNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the  method {name}::{item.service.name}::{method.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the  method  {name}::{item.service.name}::{method.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }


                                }
                                foreach (var eventt in item?.service?.events)
                                {
                                    try
                                    {
                                        // Consumed services use the consumed event and field node
                                        // types. Methods and event groups use the same node types
                                        // on both the consumed and provided sides.
                                        IEventNode eNode = new ConsumedEventNodeImpl(eventt);
                                        serviceNode.addChild(eNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the event  {name}:{item.service.name}::{eventt.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the event  {name}::{item.service.name}::{eventt.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }
                                }
                                foreach (var field in item?.service?.fields)
                                {
                                    try
                                    {
                                        IFieldNode fNode = new ConsumedFieldNodeImpl(field);
                                        serviceNode.addChild(fNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the field {name}::{item.service.name}::{field.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the field {name}::{item.service.name}::{field.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }

                                }
                                foreach (var eventGroup in item?.service?.event_groups)
                                {
                                    try
                                    {
                                        IProcessNode egNode = new EventGroupNodeImpl(eventGroup);
                                        serviceNode.addChild(egNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the field {name}::{item.service.name}::{eventGroup.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the field {name}::{item.service.name}::{eventGroup.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }

                                }

                            }
                        }

                        {
                            // This block uses the same deduplication and build order as the
                            // consumed one, keeping the first entry per service id, instance id
                            // and protocol. Events and fields here use EventNodeImpl and
                            // FieldNodeImpl.
                            var data = ecu.provided_services.ToLookup(cs => (cs.service?.service_id, cs.instance_id, cs.protocol)).Select(cs => cs.First());
                            foreach (var item in data)
                            {

                                IProvidedServiceNode serviceNode = new ProvidedServiceNodeImpl(item, this as IEcuNode);
                                providedServices.addChild(serviceNode);
                                foreach (var method in item?.service?.methods)
                                {
                                    try
                                    {
                                        IMethodNode mNode = new MethodNodeImpl(method);
                                        serviceNode.addChild(mNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the  method {this.name}::{item.service.name}::{method.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the  method  {name}::{item.service.name}::{method.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }
                                }
                                foreach (var eventt in item?.service?.events)
                                {
                                    try
                                    {
                                        IEventNode eNode = new EventNodeImpl(eventt);

                                        serviceNode.addChild(eNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the event  {name}::{item.service.name}::{eventt.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the event  {name}::{item.service.name}::{eventt.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }
                                }
                                foreach (var field in item?.service?.fields)
                                {
                                    try
                                    {
                                        IFieldNode fNode = new FieldNodeImpl(field);
                                        serviceNode.addChild(fNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the field {name}::{item.service.name}::{field.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the field {name}::{item.service.name}::{field.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }
                                }
                                foreach (var item2 in item?.service?.event_groups)
                                {
                                    try
                                    {
                                        IProcessNode egNode = new EventGroupNodeImpl(item2);
                                        serviceNode.addChild(egNode);
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError($"an Error occured while loading the field {name}::{item.service.name}::{item2.name} :{{0}}", e);
                                        IOutputViewer?.log($"an Error occured while loading the field {name}::{item.service.name}::{item2.name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
                                    }

                                }

                            }
                        }
                    }
                    // Both event-group lists are emptied whenever ecu is set, even when loadAll is
                    // false, so subscriptions held before the call do not survive it.
                    subscribedEventGroups.consumedEvtGrps.Clear();
                    subscribingEventGroups.consumedEvtGrps.Clear();
                }
            }
            catch (Exception e)
            {
                // The exception is logged twice: once to Trace, where it fills the {0}
                // placeholder, and once to the output viewer when one is attached.
                Trace.TraceError($"an Error occured while loading the ecu{name} :{{0}}", e);
                IOutputViewer?.log($"an Error occured while loading the ecu {name} :{e}", VelbeVik.OutputView.OutputStringType.Error);
            }
            finally
            {
                // This step runs even after a failed load or when ecu is null.
                updateEcuFixedIps();
                bool all_ips_configured = ip_mac_map_prop.All(i => i.ip != "0.0.0.0");
                ip_multicast_address = all_ips_configured ? "224.0.0.251" : ip_multicast_address;

            }
        }

        private IPort _port;
        private IVlan _vlan;
        private IECUEthernet _ecu;
        private IMessageManager _messageManager;
        /// <summary>
        /// All manager states start ACTIVATED: the managers run when the node starts until a
        /// script switches one off.
        /// </summary>
        private ManagerState _messageManagerState = ACTIVATED;
        private IConsumedServicesNode _consumedServicesNode;
        private IProvidedServicesNode _providedServicesNode;
        private INMMessageManager _nmMessageManager;
        /// <summary>
        /// Like the message manager, the NM and SD states start ACTIVATED. The ARP and ICMP flags
        /// start off.
        /// </summary>
        private ManagerState _nmManagerState = ACTIVATED;
        private ManagerState _sdManagerState = ACTIVATED;
        private bool _arpManagerActivate = false;
        private bool _icmpManagerActivate = false;

        private ISomeIPMessageManager _someIpMessageManager;
        private string _ip;
        private string ipAddressSource;

        private ResetEcuHandler _resetEcuHandler = null;

        private bool _is_rebooted = false;
        private IpMacCollection _ipMacMap;
        private EventHandler<SendingSomeIPEventArgs> _onSending;
        private EventHandler<SendingSomeIPSDEventArgs> _onSendingSD;
        private bool disposed;
        /// <summary>
        /// Jobs in this scheduler are keyed by uint and carry SOME/IP messages.
        /// </summary>
        private JobScheduler<uint, IMessageSomeIP> scheduler;
        private IEnumerable<IProcessNode> _processNodes;
        private bool _isStarted;
        private bool _isConnected;
        /// <summary>
        /// These override flags start false, as do the started, connected and rebooted flags.
        /// </summary>
        private bool _overrideAutoFireDelays;
        private bool _overrideAutoToggleBit;
        /// <summary>
        /// Off in this product: start, stop and init of the ECU run normally.
        /// </summary>
        private const bool addition_for_hometop_updater = false;
        private ISDMessageManager _sdMessageManager;
        private ITcpManager _tcpManager;

        private bool is_event_triggered;
        private bool is_field_triggered;
        private int _bit_length;
        private int _bit_position;
        private EventHandler<ValueChangedArgs> _onValueChanged;
        private EventHandler<MethodCalledArgs> _onMethodCalled;
        private EventHandler<IMessageSomeIP> _onHiresMode;
        private EventHandler<ReceivingEventArgs> _onReceiving;
        /// <summary>
        /// One static instance shared by every node.
        /// </summary>
        private static readonly IDictionary NoResponse = new StringZDictionary();

        /// <summary>
        /// Maps the configuration keys tcp, udp and sd to a manager type. These are the same
        /// concrete types the constructor creates, with udp mapped to the SOME/IP manager.
        /// </summary>
        private readonly Dictionary<string, Type> SupportedConfigTypes = new Dictionary<string, Type>()
            {
                {"tcp", typeof(PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.TcpManager)},
                {"udp", typeof(PelraFen.RestBusSimulation.SomeIPManager.SomeIPMessageManagerImpl)},
                {"sd", typeof(PelraFen.RestBusSimulation.SDManager.SDMessageManagerImpl)}
            };

        /// <summary>
        /// Builds a multicast MAC from an IP address. For IPv6 the prefix 33:33: is followed by the
        /// last 4 address bytes. For IPv4 the prefix 01:00:5e: is followed by the last 3 address
        /// bytes, so both give 6 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string auto_generate_mac(string ip)
        {
            // IPAddress.Parse throws for a null or malformed string, and nothing in this method
            // catches it.
            var address = IPAddress.Parse(ip);
            return address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 ? "33:33:" + address.GetAddressBytes().TakeLast(4).ToArray().ConvertPhysicalAddress() : "01:00:5e:" + address.GetAddressBytes().TakeLast(3).ToArray().ConvertPhysicalAddress();
        }
    }
}
