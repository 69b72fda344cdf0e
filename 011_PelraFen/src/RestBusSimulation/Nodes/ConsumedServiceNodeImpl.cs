/*
 * Represents one consumed SOME/IP service instance as a node in the rest bus simulation tree. It
 * holds the database element, the owning ECU node and the child process and event group nodes. The
 * element setter copies identifier, service name and protocol from the database entry, and init
 * links the test project and this node into each process child. initialize must run before either
 * start_find, since it supplies the shared SD message msd and the client address. start_find adds
 * a find-service entry to msd and starts a background thread that resends it through the ECU node,
 * either on a growing-delay repetition schedule or at a fixed interval until stopped. is_activated
 * and sent_time together decide whether the service still counts as being found.
 */
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.RestBusSimulation.Utils;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace PelraFen.RestBusSimulation.Nodes
{
	[TypeConverter(typeof(PropertySorter))]
	public class ConsumedServiceNodeImpl : PelraFen.RestBusSimulation.SDManager.AbstractClientConnectionImpl, IConsumedServiceNode, IExchangedServiceNode, NamedElement, VelbeVik.BaseElement.BaseElement, IProjectObject, IClientConnection, ITestProjectProvider, IEnablableNode, TreeList.IVirtualTreeListData
	{
		/// <summary>
		/// Last send time kept locally; sent_time returns it only when there is no packetized
		/// parent.
		/// </summary>
		private DateTime _time;

		/// <summary>
		/// Raw activation flag; the is_activated getter also requires the TTL to still be valid
		/// against sent_time.
		/// </summary>
		private bool _is_activated;
		/// <summary>
		/// Thread running find_srv or find_one; stop_find_one waits briefly for it to end.
		/// </summary>
		private Thread threadFind;

		/// <summary>
		/// Created anew on every start and registered with the script session; the thread bodies
		/// read its token through the parameterless wrappers at the end of the class.
		/// </summary>
		private CancellationTokenSource cancellation;

		private IEcuNode _ecu_node;

		private string _protocol;

		private bool _enable;

		private ushort _port;

		private IConsumedServicesNode _consumed_services;

		private IConsumedService _element;

		private string _id;
		private string _name;

		private List<IProcessNode> _process_nodes;

		/// <summary>
		/// Next index used to build child ids of the form id::index; it grows by one for each event
		/// group, method, event or field child that is added.
		/// </summary>
		private int _code_index;

		private List<IEventGroupNode> _event_group_nodes;

		private ushort _service_id;

		private string _service_name;

		private string _document_id;

		/// <summary>
		/// True while a find loop is wanted; find_one keeps sending only while it is set, and
		/// start_find(uint) and stop_find_one test it to tell whether a cycle is running.
		/// </summary>
		private bool stop_thread;

		private bool _is_found;

		private IMessageSomeIPSD _msd;

		private ushort _identifier;

		private IPacketizedElement _packetized_parent;

		/// <summary>
		/// Milliseconds find_one sleeps between sends, set by start_find(uint).
		/// </summary>
		private uint _delay_between_messages;

		private bool _subscribe_auto;

		/// <summary>
		/// Leaves every field at its default, so the child lists stay null until they are set or
		/// until addChild creates them.
		/// </summary>
		public ConsumedServiceNodeImpl() { }

		/// <summary>
		/// Node of a consumed service instance of the data base, owned by the given ECU; it starts
		/// enabled with empty child lists.
		/// </summary>
		public ConsumedServiceNodeImpl(IConsumedService service, IEcuNode ecuNode)
		{
			// element is set first because its setter fills identifier, service_name and protocol
			// from the service.
			element = service;
			ecu_node = ecuNode;
			name = service.name;
			enable = true;
			ProcessNodes = new List<IProcessNode>();
			event_group_nodes = new List<IEventGroupNode>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEventGroup get_object(ushort p)
		{
			// Searches the service's event groups in order for the first whose integer identifier
			// equals p; for example, p 5 with groups 1 and 2 gives null.
			IEventGroup[] event_groups = element.service.event_groups;
			int index = 0;
			IEventGroup result;
			while (true)
			{
				if (index < event_groups.Length)
				{
					IEventGroup eventGroup = event_groups[index];
					if (eventGroup.identifier_integer == p)
					{
						result = eventGroup;
						break;
					}
					index++;
					continue;
				}
				result = null;
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool checkEventID(ushort p)
		{
			// Returns false when there is no element or service; otherwise it returns true only if
			// some event of the service has identifier p.
			if (element != null)
			{
				if (element.service != null)
				{
					Event[] events = element.service.events;
					int index = 0;
					while (index < events.Length)
					{
						if (events[index].identifier_integer == p)
						{
							return true;
						}
						index++;
					}
				}
			}
			return false;
		}

		[XmlIgnore]
		[Browsable(false)]
		public IEcuNode ecu_node
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ecu_node;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ecu_node = value;
			}
		}

		[DisplayName("Protocol")]
		[Category("Consumed Service")]
		[ReadOnly(true)]
		public string protocol
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _protocol;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_protocol = value;
			}
		}

		[DisplayName("Enable")]
		[Category("Rest Bus Simulation")]
		public bool enable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _enable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_enable = value;
			}
		}

		[DisplayName("Port")]
		[Category("Consumed Service")]
		public ushort port
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The stored port is passed through PortResolver together with the element's
				// application, and the result is written back, so each read can replace the stored
				// value; with no element the application argument is null.
				_port = PortResolver.ResolvePort(_port, element?.application);
				return _port;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_port = value;
			}
		}

		[DisplayName("State")]
		[Category("Consumed Service")]
		[XmlIgnore]
		[OrderedPropertyGrid.PropertyOrder(3)]
		[ReadOnly(true)]
		public ServiceState state
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// State is derived from is_activated, so it also falls back to STOPPED when the
				// TTL expires.
				if (is_activated)
				{
					return ServiceState.FINDING;
				}
				return ServiceState.STOPPED;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public IConsumedServicesNode consumedServices
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _consumed_services;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_consumed_services = value;
			}
		}

		[DisplayName("Data")]
		[Category("Consumed Service")]
		[OrderedPropertyGrid.PropertyOrder(7)]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[ReadOnly(true)]
		[XmlIgnore]
		public IConsumedService element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _element;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting null only clears the element; identifier, service_name and protocol keep
				// their earlier values.
				_element = value;
				if (_element != null)
				{
					identifier = _element.instance_id;
					if (_element.service != null)
					{
						service_name = element.service.name;
						// The consumed service is read through its network configuration to get
						// the protocol.
						protocol = ((INetworkConfiguration)element).protocol;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// Children are the process nodes followed by the event group nodes; each event group
			// node is taken as a process node here, and a null list counts as empty.
			info.Children = new List<IProcessNode>();
			foreach (IProcessNode processNode in ProcessNodes ?? new List<IProcessNode>())
			{
				info.Children.Add(processNode);
			}
			foreach (IProcessNode eventGroupNode in event_group_nodes ?? new List<IEventGroupNode>())
			{
				info.Children.Add(eventGroupNode);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			// Only the name and id columns map to properties; any other column shows the node's
			// ToString text.
			if (info.Column.FieldName == "name")
			{
				info.CellData = name;
			}
			else if (info.Column.FieldName == "id")
			{
				info.CellData = id;
			}
			else
			{
				info.CellData = info.Node.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
			// Only the name column can be edited; edits to other columns are ignored.
			if (info.Column.FieldName == "name")
			{
				name = info.NewCellData.ToString();
			}
		}

		[Category("Consumed Service")]
		[DisplayName("Identifier")]
		[XmlIgnore]
		[ReadOnly(true)]
		[OrderedPropertyGrid.PropertyOrder(1)]
		[Browsable(false)]
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		[DisplayName("Name")]
		[ReadOnly(true)]
		[Category("Consumed Service")]
		[OrderedPropertyGrid.PropertyOrder(2)]
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		[Browsable(false)]
		[XmlArray("ProcessNodes")]
		public List<IProcessNode> ProcessNodes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _process_nodes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_process_nodes = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public int CodeIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code_index;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code_index = value;
			}
		}

		[XmlArray("event_group_nodes")]
		[Browsable(false)]
		public List<IEventGroupNode> event_group_nodes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _event_group_nodes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_event_group_nodes = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addChild(NamedElement child)
		{
			// Both lists are created on demand so that a node built by the parameterless
			// constructor can take children.
			if (ProcessNodes == null)
			{
				ProcessNodes = new List<IProcessNode>();
			}
			if (event_group_nodes == null)
			{
				event_group_nodes = new List<IEventGroupNode>();
			}
			// A non-event-group process node gets its id from this node's id and the current
			// CodeIndex, so parent id S1 with index 3 gives S1::3; CodeIndex only moves on below,
			// when the child is added to a list.
			if (child is IProcessNode && !((IProcessNode)child).is_eventgroup)
			{
				((IProcessNode)child).id = string.Format("{0}::{1}", this.id, this.CodeIndex.ToString());
			}
			// Event group nodes are stored in event_group_nodes and take the next index; the
			// is_eventgroup test reads the child through IProcessNode.
			if (child is IEventGroupNode && ((IProcessNode)child).is_eventgroup)
			{
				((IEventGroupNode)child).id = string.Format("{0}::{1}", this.id, this.CodeIndex.ToString());
				event_group_nodes.Add((IEventGroupNode)child);
				CodeIndex++;
			}
			// Method, event and field nodes are tried in that order, so a child that implements
			// more than one of these is added only once, linked back to this node and given the
			// same test project.
			if (child is IMethodNode)
			{
				((IMethodNode)child).ConsumedServiceNode = this;
				((IMethodNode)child).TestProject = TestProject;
				ProcessNodes.Add((IProcessNode)child);
				CodeIndex++;
			}
			else
			{
				if (child is IEventNode)
				{
					((IEventNode)child).ConsumedServiceNode = this;
					((IEventNode)child).TestProject = TestProject;
					ProcessNodes.Add((IProcessNode)child);
					CodeIndex++;
				}
				else
				{
					if (child is IFieldNode)
					{
						((IFieldNode)child).ConsumedServiceNode = this;
						((IFieldNode)child).TestProject = TestProject;
						ProcessNodes.Add((IProcessNode)child);
						CodeIndex++;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void removeChild(NamedElement child)
		{
			// Only method nodes are taken out of ProcessNodes; CodeIndex is not decreased, so
			// later ids never reuse a freed index.
			if (child is IMethodNode)
			{
				ProcessNodes.Remove((IProcessNode)child);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void init()
		{
			// The restore runs between beginInit and endInit of the base class.
			base.beginInit();
			if (consumedServices != null)
			{
				// The test project and ECU node come from the parent services node when one is
				// set, and the test project is then pushed to each process node.
				TestProject = consumedServices.TestProject;
				ecu_node = consumedServices.EcuNode;
			}
			if (ProcessNodes != null)
			{
				foreach (IProcessNode processNode in ProcessNodes)
				{
					processNode.TestProject = TestProject;
					processNode.ConsumedServiceNode = this;
				}
			}
			base.endInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void start_find()
		{
			try
			{
				// Runs only when not already activated; since is_activated also checks the TTL, an
				// activation whose TTL has expired lets a new start go ahead.
				if (!is_activated)
				{
					is_activated = true;
					stop_thread = true;
					// The SD message is reset before the find-service entry with the element's TTL
					// is added, and the thread is started only after its token is registered with
					// the script session.
					msd.reset_flag = true;
					msd.auto_reset();
					create_find_srv(element, element.ttl);
					cancellation = new CancellationTokenSource();
					threadFind = new Thread(find_srv);
					threadFind.Name = "ConsumedServiceImpl:start_find";
					threadFind.IsBackground = true;
					ScriptSessionImpl.getInstance().AddThreadToken(cancellation, TestProject);
					threadFind.Start();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void initialize(IMessageSomeIPSD sd)
		{
			// Clears activation and takes the SD message to send; the client address and port come
			// from that message's destination IP and transport headers.
			is_broadcast = true;
			is_activated = false;
			msd = sd;
			client_ip = sd.ip_header.ip_address_destination;
			client_port = sd.transport_header.port_destination;
		}

		[ReadOnly(true)]
		[XmlIgnore]
		[Category("Consumed Service")]
		[OrderedPropertyGrid.PropertyOrder(6)]
		[DisplayName("Instance ID")]
		public ushort instance_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Zero when there is no element or the element has no service.
				return (element?.service != null) ? element.instance_id : ((ushort)0);
			}
		}

		[DisplayName("Service ID")]
		[Category("Consumed Service")]
		[OrderedPropertyGrid.PropertyOrder(5)]
		[ReadOnly(true)]
		public ushort service_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// When a service is present the database value wins; the stored _service_id is
				// returned only when there is none.
				return (element?.service != null) ? element.service.service_id : _service_id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_service_id = value;
			}
		}

		[DisplayName("Service name")]
		[OrderedPropertyGrid.PropertyOrder(4)]
		[Category("Consumed Service")]
		[ReadOnly(true)]
		public string service_name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _service_name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The change notification is raised before the new value is stored, and only when
				// the value differs.
				if (_service_name != value)
				{
					NotifyPropertyChanged("service_name");
				}
				_service_name = value;
			}
		}

		[Browsable(false)]
		public string DocumentId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _document_id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_document_id = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void find_srv(CancellationToken token)
		{
			try
			{
				// First waits initial_delay_max seconds, so 0.5 gives 500 ms; with repetition_max
				// 0 nothing is sent.
				int round = 0;
				int ttl = element.ttl;
				Thread.Sleep((int)(element.initial_delay_max * 1000m));
				if (element.repetition_max == 0)
				{
					return;
				}
				round = 1;
				// Sends repetition_max times unless cancelled, so repetition_max 3 gives three
				// sends; sent_time is updated after each round even when there is no ECU node.
				while (!token.IsCancellationRequested && round <= element.repetition_max)
				{
					// The wait grows with each round, round number times repetition_base seconds. With
					// repetition_base 0.1 the sends come after 100 ms, 200 ms, 300 ms and so on.
					Thread.Sleep((int)((decimal)round * element.repetition_base * 1000m));
					if (ecu_node != null)
					{
						ecu_node.send_sd(msd);
					}
					sent_time = DateTime.UtcNow;
					round++;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void find_one(CancellationToken token)
		{
			try
			{
				// Loops until the token is cancelled or stop_find or stop_find_one clears
				// stop_thread; unlike find_srv, sent_time changes only when a message was actually
				// sent.
				while (!token.IsCancellationRequested && stop_thread)
				{
					Thread.Sleep((int)_delay_between_messages);
					if (ecu_node != null)
					{
						ecu_node.send_sd(msd);
						sent_time = DateTime.UtcNow;
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void create_find_srv(IConsumedService service, int tl)
		{
			try
			{
				// Adds a find-service entry with the service id, instance id, TTL tl and both
				// versions, the major version cast to a byte; without a service nothing is added.
				if (service.service != null)
				{
					msd.add_find_service_entry(service.service.service_id, service.instance_id, tl, (byte)service.service.major_version, service.service.minor_version);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public VelbeVik.IEntry stop_find()
		{
			VelbeVik.IEntry result;
			try
			{
				// Clears both flags, so the find_one loop ends on its next check. The entry comes
				// from the packetized parent, or is null when there is no parent or the call
				// throws, in which case the error is traced.
				is_activated = false;
				stop_thread = false;
				if (packetized_parent != null)
				{
					result = packetized_parent.stop_find(this);
				}
				else
				{
					result = null;
				}
			}
			catch (Exception ex)
			{
				Trace.TraceError(ex.ToString());
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stop_find_one()
		{
			try
			{
				// Acts only while stop_thread is set. After waiting up to 100 ms for the thread,
				// the SD message is emptied and refilled with a single entry of TTL 0, which is
				// sent once through the ECU node.
				if (stop_thread)
				{
					is_activated = false;
					stop_thread = false;
					if (threadFind != null && threadFind.IsAlive)
					{
						threadFind.Join(100);
					}
					msd.clear_entries();
					create_find_srv(element, 0);
					if (ecu_node != null)
					{
						ecu_node.send_sd(msd);
					}
				}
			}
			catch (Exception ex)
			{
				Trace.TraceError(ex.ToString());
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool is_found
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _is_found;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_is_found = value;
			}
		}

		[XmlIgnore]
		[Category("Service Discovery")]
		[DisplayName("Last Sent Date")]
		public string last_timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Formats sent_time with the current culture's default date and time format.
				return string.Format("{0}", sent_time);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public DateTime sent_time
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// When the node belongs to a packetized parent, the parent's send time is used and
				// the value stored by the setter is not read.
				return (packetized_parent != null) ? packetized_parent.sent_time : this._time;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._time = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool is_activated
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Activation needs both the flag and a TTL that SDDispatcher still holds valid for
				// the element's TTL and sent_time; element must be set, or reading element.ttl
				// throws.
				return _is_activated && SDDispatcher.isValidTTL(element.ttl, sent_time);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_is_activated = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public IMessageSomeIPSD msd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _msd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_msd = value;
			}
		}

		[Browsable(false)]
		public ushort identifier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _identifier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_identifier = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public IPacketizedElement packetized_parent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _packetized_parent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_packetized_parent = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMessageSomeIP create_Some_ip_message()
		{
			// Asks the ECU's SOME/IP manager for a new message and fills in the service id, source
			// IP, the MAC for that IP and the source port from this node; the port goes through
			// the resolving getter.
			IMessageSomeIP iMessageSomeIP = ecu_node.someip_manager.create_Some_ip_message();
			iMessageSomeIP.someip_header.service_identifier = service_id;
			iMessageSomeIP.network_protocol = PacketTools.GetNetworkProtocol(element.ip);
			iMessageSomeIP.ip_header.ip_address_source = element.ip;
			iMessageSomeIP.ethernet_header.mac_address_source = ecu_node.get_mac(element.ip);
			iMessageSomeIP.transport_header.port_source = port;
			return iMessageSomeIP;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void start_find(uint delay_between_messages)
		{
			try
			{
				// Guarded by stop_thread rather than is_activated, so a running find_one loop
				// blocks a second start even after the TTL has expired. The entry uses the
				// element's TTL, the interval is stored for find_one, and errors are traced rather
				// than rethrown.
				if (!stop_thread)
				{
					is_activated = true;
					stop_thread = true;
					msd.reset_flag = true;
					create_find_srv(element, element.ttl);
					msd.auto_reset();
					_delay_between_messages = delay_between_messages;
					create_find_srv(element, element.ttl);
					cancellation = new CancellationTokenSource();
					threadFind = new Thread(find_one);
					threadFind.Name = "ConsumedServiceImpl:start_find";
					threadFind.IsBackground = true;
					ScriptSessionImpl.getInstance().AddThreadToken(cancellation, TestProject);
					threadFind.Start();
				}
			}
			catch (Exception ex)
			{
				Trace.TraceError(ex.ToString());
			}
		}

		[Category("Rest Bus Simulation")]
		[DisplayName("Subscribe Auto")]
		public bool subscribe_auto
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _subscribe_auto;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_subscribe_auto = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IProcessNode get_script_node(string member_name)
		{
			// A null or empty name, or a null list, gives null.
			if (!string.IsNullOrEmpty(member_name))
			{
				if (ProcessNodes != null)
				{
					// This returns the first process node with the given name, or null when none
					// has it.
					return ProcessNodes.FirstOrDefault((IProcessNode P) => P.name.Equals(member_name));
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int get_multicast_port(ushort event_group_id)
		{
			// Returns the port of the first consumed event group whose IP equals the ECU's
			// multicast address and whose event group identifier equals event_group_id; -1 means
			// there is no such group or no list.
			if (element.consumed_event_groups == null)
			{
				return -1;
			}
			IConsumedEventGroup[] consumed_event_groups = element.consumed_event_groups;
			foreach (IConsumedEventGroup consumedEventGroup in consumed_event_groups)
			{
				if (((INetworkConfiguration)consumedEventGroup).ip == ecu_node.ip_multicast_address && consumedEventGroup.eventgroup.identifier_integer == event_group_id)
				{
					return ((INetworkConfiguration)consumedEventGroup).port;
				}
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool has_multicast_evtgrp()
		{
			// True when any consumed event group uses the ECU's multicast address; a null array
			// gives false.
			IConsumedEventGroup[] consumed_event_groups = element.consumed_event_groups;
			int index = 0;
			while (consumed_event_groups != null && index < consumed_event_groups.Length)
			{
				if (((INetworkConfiguration)consumed_event_groups[index]).ip == ecu_node.ip_multicast_address)
				{
					return true;
				}
				index++;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IntellisenseBrowsable(false)]
		public void Dispose()
		{
			// Nothing is released when there is no element. Otherwise each process node's
			// interpreter is disposed before the lists are cleared, while event group nodes are
			// only cleared.
			if (element == null)
			{
				return;
			}
			if (ProcessNodes != null)
			{
				foreach (IProcessNode processNode in ProcessNodes)
				{
					if (processNode.IInterpreter != null)
					{
						processNode.IInterpreter.Dispose();
					}
				}
				ProcessNodes.Clear();
			}
			if (event_group_nodes != null)
			{
				event_group_nodes.Clear();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void find_srv()
		{
			// Thread entry points that read the token from cancellation, which start_find sets
			// before it starts the thread.
			find_srv(cancellation.Token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void find_one()
		{
			find_one(cancellation.Token);
		}
	}
}
