/*
 * Models one simulated ECU on a Valremex network: it holds the ECU definition from a database,
 * builds transmitted and received message nodes with their signal nodes from it, and runs that
 * ECU's network services. The ecu setter and updateData load or re-resolve the definition, while
 * initialize_data rebuilds the node tree and script and records the ECU's own IP/MAC pair in the
 * mapping the ARP and ICMP responders answer for. start checks the adapters, then brings up the
 * responders, the EthNM manager, the Valremex listener and cyclic sending, and stopAllNodesInEcu
 * takes them down again. Lookup by message name or number goes through GetAllMessages, which
 * enable, disable, trigger, signal and SetMessages all share.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml.Serialization;
using Dordalix.WireBytes;

using VelbeVik.TestCaseLibrary;
using VelbeVik.Exceptions;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.Utilities;
using VelbeVik.MessageManagment;
using VelbeVik.BaseElement;

using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using PelraFen.Converters;
using PelraFen.Utils;
using PelraFen.DataBases;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using Dordalix.Databases.Can;
using VelbeVik.OutputView;
using PelraFen.Validators;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System.ComponentModel;
using OrderedPropertyGrid;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Node for one Valremex ECU: it owns the transmitted and received message containers, the port
    /// they use and the managers started and stopped with the node.
    /// </summary>
    [Dordalix.Core.Attributes.LicensedIntellisenseType(Dordalix.Core.Licensing.SpecReference.TA, typeof(VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode))]
    public class EcuValremexNodeImpl : EcuMessageBasedNodeImpl, IEcuValremexNode
    {
        /// <summary>
        /// Backing field of ecu; it is read directly so that replacing the ECU can tell whether one
        /// was set before.
        /// </summary>
        private IEcuValremex _ecu;

        private IPort _port_connection;
        private IMessageValremexCyclic _message_valremex_cyclic;
        private VelbeVik.RestBusSimulation.RestBusSimulationValremex.NMManager.IMessageValremexManager _message_valremex_manager;
        private IMessageBaseManager _message_arp_manager;
        private IMessageBaseManager _message_icmp_manager;
        private bool _enable_arp_manager;
        private bool _enable_icmp_manager;
        /// <summary>
        /// Stays null until a valid address is assigned or derived from ip_multicast_address.
        /// </summary>
        private string _mac_multicast_address;
        private string _ip_multicast_address;
        /// <summary>
        /// Only DEACTIVATED keeps start from starting the EthNM manager.
        /// </summary>
        private ManagerState _enable_nm_manager;
        private IpMacCollection _ip_mac_map_prop;
        private bool _trigger_on_change;
        private ITransmittedMessagesNode _transmittedMessages;
        private IEthNMMessageManager _ethnm_manager;
        private IReceivedMessagesNode _receivedMessages;
        /// <summary>
        /// Set once managed cleanup has run, so a second Dispose call does nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// A new node gets its port, IP/MAC mapping and message containers, and the Valremex and
        /// EthNM managers bound to it.
        /// </summary>
        public EcuValremexNodeImpl()
        {
            this.port_connection = new PortImpl();
            this.ip_mac_map_prop = new IpMacCollection();
            this.initializeChildren();
            this.message_valremex_manager = new PelraFen.RestBusSimulation.RestBusSimulationValremex.NMManager.MessageValremexManagerImpl { ecu_node = this };
            this.ethnm_manager = new EthNMMessageManagerImpl { ecu_node = this };
        }

        [TypeConverter(typeof(EcuConvertor))]
        [DisplayName("Ecu"), Category("Ecu Node"), XmlIgnore]
        [PropertyOrder(1)]
        public IEcuValremex ecu
        {
            get { return _ecu; }
            set
            {
                // Only the first non-null ECU on a node that has none stops a running node and
                // reloads its data. Replacing an existing ECU, or clearing it, just stores the
                // reference, copies ecu_id when there is one and keeps the message nodes. Dispose
                // relies on this when it sets ecu to null.
                if (_ecu is not null || value is null)
                {
                    _ecu = value;

                    if (value is not null)
                    {
                        this.id_ecu = _ecu.ecu_id;
                    }

                    ecuReselected = false;
                    return;
                }

                _ecu = value;

                this.id_ecu = value.ecu_id;

                if (this.is_started)
                {
                    this.stop();
                }

                // An already updated node with no reselection flagged only gets the ECU's IP/MAC
                // pair added to the mapping; otherwise initialize_data(true) rebuilds the script
                // and the message nodes from the new ECU.
                if (this.isUpdated && ecuReselected == false)
                {
                    this.updateEcuFixedIp();
                }
                else
                {
                    this.initialize_data(true);
                }

                ecuReselected = false;
            }
        }

        [Browsable(false), XmlIgnore]
        public override bool is_started
        {
            get { return base.is_started; }
            protected set
            {
                // Setting true marks the node STARTED; setting false leaves ecu_state as it is,
                // and stopAllNodesInEcu sets STOPPED itself in its finally block.
                if (value)
                {
                    this.ecu_state = EcuState.STARTED;
                }

                base.is_started = value;
                // Transmitted messages can be triggered only while the node counts as started.
                foreach (var n in this.transmittedMessages.transmittedMessages)
                {
                    n.triggerable = value;
                }
            }
        }

        [XmlIgnore, Browsable(false)]
        public override TestProject TestProject
        {
            get
            {
                return base.TestProject;
            }

            set
            {
                // The project is passed down to both message containers and the port, so their
                // later work runs against the same project as the node.
                base.TestProject = value;

                this.transmittedMessages.TestProject = value;
                this.receivedMessages.TestProject = value;
                this.port_connection.TestProject = value;
            }
        }

        [DisplayName("Adapter Connection"), Category("Ecu Node")]
        [PropertyOrder(2)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public IPort port_connection { get => this._port_connection; set => this._port_connection = value; }

        [XmlIgnore, Browsable(false)]
        public IMessageValremexCyclic message_valremex_cyclic
        {
            get => this._message_valremex_cyclic;
            set
            {
                this._message_valremex_cyclic = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public VelbeVik.RestBusSimulation.RestBusSimulationValremex.NMManager.IMessageValremexManager message_valremex_manager
        {
            get => this._message_valremex_manager;
            set
            {
                this._message_valremex_manager = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public IMessageBaseManager message_arp_manager { get => this._message_arp_manager; set => this._message_arp_manager = value; }
        [XmlIgnore, Browsable(false)]
        public IMessageBaseManager message_icmp_manager { get => this._message_icmp_manager; set => this._message_icmp_manager = value; }

        [DisplayName("Activate ARP Responder"), Category("ECU Ping")]
        [PropertyOrder(4)]
        public bool enable_arp_manager
        {
            get { return this._enable_arp_manager; }
            set
            {
                this._enable_arp_manager = value;

                // While stopped only the flag is stored, and start reads it after creating the
                // responder. While running, the change applies at once to the responder that start
                // created.
                if (!this.is_started)
                {
                    return;
                }

                if (value)
                {
                    this.message_arp_manager.start_listen(this.port_connection, this.ecus.TestProject);
                }
                else
                {
                    this.message_arp_manager.stop_listen();
                }
            }
        }

        [DisplayName("Activate ICMP Responder"), Category("ECU Ping")]
        [PropertyOrder(4)]
        public bool enable_icmp_manager
        {
            get { return this._enable_icmp_manager; }
            set
            {
                this._enable_icmp_manager = value;

                if (!this.is_started)
                {
                    return;
                }

                if (value)
                {
                    this.message_icmp_manager.start_listen(this.port_connection, this.ecus.TestProject);
                }
                else
                {
                    this.message_icmp_manager.stop_listen();
                }
            }
        }

        [DisplayName("Mac Multicast Address"), Category("Service Discovery")]
        [TypeConverter(typeof(MacMulticastConverter))]
        [PropertyOrder(3)]
        public string mac_multicast_address
        {
            get
            {
                return this._mac_multicast_address;
            }
            set
            {
                // A null value is ignored and keeps the previous address; an address that fails
                // validation throws and also leaves the stored one unchanged.
                if (value is not null)
                {
                    if (CustomValidator.validateMacAdresse(value))
                    {
                        this._mac_multicast_address = value;
                    }
                    else
                    {
                        throw new MacAddressNotValidException(value);
                    }
                }

            }
        }

        [DisplayName("IP Multicast Address"), Category("Service Discovery")]
        [PropertyOrder(3)]
        public string ip_multicast_address
        {
            get
            {
                return this._ip_multicast_address;
            }
            set
            {
                if (value is not null)
                {
                    // The address is checked by CustomValidator before anything is stored.
                    CustomValidator.AssertIPAddress(value);

                    this._ip_multicast_address = value;

                    // A MAC is derived from the IP only while none is set, and it goes through the
                    // mac_multicast_address setter, so it is validated as well. A later IP change
                    // does not replace a MAC that is already present.
                    if(String.IsNullOrEmpty(mac_multicast_address))
                    {
                        this.mac_multicast_address = Mac.CalculateMulticastMac(value);
                    }
                }
            }
        }

        [XmlIgnore]
        [DisplayName("Ethernet NM Manager"), Category("Network Manager")]
        [PropertyOrder(4)]
        public ManagerState enable_nm_manager { get => this._enable_nm_manager; set => this._enable_nm_manager = value; }

        [DisplayName("IP MAC Mapping"), Category("Service Discovery")]
        [TypeConverter(typeof(IpMacCollectionConverter))]
        [ReadOnly(true)]
        public IpMacCollection ip_mac_map_prop { get => this._ip_mac_map_prop; set => this._ip_mac_map_prop = value; }

        [DisplayName("Trigger On Change"), Category("Ecu Node")]
        [PropertyOrder(1)]
        public bool trigger_on_change { get => this._trigger_on_change; set => this._trigger_on_change = value; }

        /// <summary>
        /// Puts the ECU's own source MAC/IP pair into the mapping the ARP and ICMP responders are
        /// built from at start.
        /// </summary>
        private void updateEcuFixedIp()
        {
            if (this.ecu is null)
            {
                return;
            }

            // An entry with the ECU's source IP is kept as it is, even with another MAC, so
            // repeated calls add at most one entry for that IP.
            if(this.ip_mac_map_prop.Any(m => m.ip == this.ecu.source_ip_address))
            {
                return;
            }

            this.ip_mac_map_prop.Add(new MapIPMacImpl(this.ecu.source_mac_address, this.ecu.source_ip_address));
        }

        /// <summary>
        /// Rewires existing containers to this node and project and initialises them, unlike
        /// initializeChildren, which creates new ones.
        /// </summary>
        public override void init()
        {
            if (this.transmittedMessages is not null)
            {
                this.transmittedMessages.TestProject = TestProject;
                this.transmittedMessages.EcuNode = this;
                this.transmittedMessages.init();
            }

            if (this.receivedMessages is not null)
            {
                this.receivedMessages.TestProject = TestProject;
                this.receivedMessages.EcuNode = this;
                this.receivedMessages.init();
            }

            // The children list is rebuilt from scratch, transmitted before received, so repeated
            // init calls add no duplicates and drop a container that became null.
            this.children.Clear();

            if (this.transmittedMessages is not null)
            {
                this.children.Add(this.transmittedMessages);
            }

            if (this.receivedMessages is not null)
            {
                this.children.Add(this.receivedMessages);
            }

            this.isUpdated = true;
        }

        /// <summary>
        /// Called from the constructor; it creates fresh empty containers and points them at this
        /// node before any ECU is known.
        /// </summary>
        private void initializeChildren()
        {
            this.children = new ArrayList();

            this.transmittedMessages = new TransmittedMessagesNodeImpl();

            this.transmittedMessages.TestProject = this.TestProject;
            this.transmittedMessages.EcuNode = this;

            this.receivedMessages = new ReceivedMessagesNodeImpl();

            this.receivedMessages.TestProject = this.TestProject;
            this.receivedMessages.EcuNode = this;

            this.children.Add(this.transmittedMessages);
            this.children.Add(this.receivedMessages);

            this.isUpdated = true;
        }

        public override void initialize_data(bool loadAll)
        {
            try
            {
                // Without an ECU nothing is built, though the finally block still runs.
                if (this.ecu is null) { return; }

                // With loadAll false the script and nodes stay as they are, but updateEcuFixedIp
                // still runs in the finally block.
                if (!loadAll)
                {
                    return;
                }

                this.initialize_script(false);

                StringBuilder sb = new StringBuilder(Script);

                // The node's name is inserted verbatim as the variable in both appended script
                // lines.
                sb.AppendLine(name + " = Valremex.Network(bus=bus).Node(vars={\"range[+1]\":range})");
                sb.AppendLine(name + ".LoopIter(range)");

                Script = sb.ToString();

                // Old nodes are detached and both lists cleared before rebuilding, so a reload
                // keeps no message the new ECU no longer has.
                for (int i = 0; i < transmittedMessages.transmittedMessages.Count; i++)
                {
                    ITransmittedMessageNode msg = transmittedMessages.transmittedMessages[i];
                    transmittedMessages.removeChild(msg);
                }
                transmittedMessages.transmittedMessages.Clear();

                for (int i = 0; i < receivedMessages.receivedMessages.Count; i++)
                {
                    IReceivedMessageNode msg = receivedMessages.receivedMessages[i];
                    receivedMessages.removeChild(msg);
                }
                receivedMessages.receivedMessages.Clear();

                // Each database message becomes one message node, and each of its signals becomes
                // one signal node beneath it; a message with null signals gets a node without
                // signal children.
                foreach (IMessageValremex message in this.ecu.transmitted_messages)
                {
                    ITransmittedMessageNode txNode = new TransmittedMessageNodeImpl(message, this);
                    this.transmittedMessages.addChild(txNode);
                    if (message.signals is not null)
                    {
                        foreach (var si in message.signals)
                        {
                            // A signal that fails to build is logged and skipped, and the message
                            // and its other signals stay in the tree.
                            try
                            {
                                ISignalNode scn = new SignalNodeImpl(si);
                                txNode.addChild(scn);
                            }
                            catch (Exception en)
                            {
                                Trace.TraceError(string.Format("[{0}] Generation of the signal '{1}' caused an exception '{2}'", this.name, message.name, si.name), en);
                                this.IOutputViewer?.log(string.Format("An exception was triggered during the generation of the signal '{2}' for the message '{1}' for the node '{0}'. \n{3}", this.name, message.name, si.name, en.ToString()), OutputStringType.Error);
                            }
                        }
                    }
                }

                foreach (IMessageValremex message in this.ecu.received_messages)
                {
                    IReceivedMessageNode rxNode = new ReceivedMessageNodeImpl(message, this);
                    this.receivedMessages.addChild(rxNode);
                    if (message.signals is not null)
                    {
                        foreach (var si in message.signals)
                        {
                            try
                            {
                                ISignalNode scn = new SignalNodeImpl(si);
                                rxNode.addChild(scn);
                            }
                            catch (Exception en)
                            {
                                Trace.TraceError(string.Format("[{0}] Generation of the signal '{1}' caused an exception '{2}'", this.name, message.name, si.name), en);
                                this.IOutputViewer?.log(string.Format("An exception was triggered during the generation of the signal '{2}' for the message '{1}' for the node '{0}'. \n{3}", this.name, message.name, si.name, en.ToString()), OutputStringType.Error);
                            }
                        }
                    }
                }

                return;
            }
            catch (Exception e)
            {
                // Any other failure is logged and not rethrown, so the tree may be left partly
                // rebuilt.
                Trace.TraceError($"[{name}]", e);
                this.IOutputViewer?.log($"[{name}] {e}", OutputStringType.Error);

            }
            finally
            {
                // Runs on every exit path, including the early returns and a caught failure.
                this.updateEcuFixedIp();
            }
        }

        [Browsable(false)]
        public ITransmittedMessagesNode transmittedMessages { get => _transmittedMessages; set => _transmittedMessages = value; }
        [Browsable(false), XmlIgnore]
        public List<ITransmittedMessageNode> transmitted_message_nodes { get => transmittedMessages.transmittedMessages; }

        private IEthNMMessageManager ethnm_manager { get => this._ethnm_manager; set => this._ethnm_manager = value; }

        [Browsable(false), XmlIgnore]
        public List<IReceivedMessageNode> received_message_nodes { get => receivedMessages.receivedMessages; }
        [Browsable(false)]
        public IReceivedMessagesNode receivedMessages { get => this._receivedMessages; set => this._receivedMessages = value; }

        /// <summary>
        /// A start can end early at several steps, and each early return leaves the node not
        /// started. Any exception stops the node and is rethrown.
        /// </summary>
        public override void start()
        {
            try
            {
                base.start();

                // A second start while one runs or is in progress only logs a warning.
                if (this.ecu_state == EcuState.STARTED || this.ecu_state == EcuState.STARTING)
                {
                    this.IOutputViewer?.log(name + " is already started!", OutputStringType.Warning);
                    return;
                }

                if (this.ecu_state == EcuState.STOPPING)
                {
                    this.IOutputViewer?.log("'" + name + "' is stopping!", OutputStringType.Warning);
                    return;
                }

                // A stop of the previous run leaves ShutDown set; only a stop during this start
                // may cut it short.
                ShutDown = false;

                // Without an ECU there is nothing to simulate, so start ends quietly.
                if (this.ecu is null) { return; }

                this.port_connection.TestProject = this.TestProject;

                // An adapter named by the port but absent on this computer is reported by name,
                // and start ends before any state change.
                this.GetAdaptersIPs(this.port_connection, out string missing_adapter);

                if (!string.IsNullOrEmpty(missing_adapter))
                {
                    this.IOutputViewer.log(string.Format("Adapter '{0}' is not installed on this computer!", missing_adapter), OutputStringType.Error);
                    return;
                }

                // IsAdapterPresent logs its own error, so nothing more is logged here.
                if (!IsAdapterPresent())
                {                    
                    return;
                }

                // From here on a repeated start is refused with the "already started" warning.
                this.ecu_state = EcuState.STARTING;

                if (this.IOutputViewer is not null)
                {
                    this.IOutputViewer.log(name + " started!", OutputStringType.Success);
                }

                if (ShutDown)
                {
                    return;
                }

                // The responders answer for the IP/MAC mapping the node has at this start.
                this.message_arp_manager = new PelraFen.RestBusSimulation.RestBusSimulationBase.MessageManager.ArpManagerImpl(this.ip_mac_map_prop);
                this.message_icmp_manager = new PelraFen.RestBusSimulation.RestBusSimulationBase.MessageManager.IcmpManagerImpl(this.ip_mac_map_prop);

                if (this.enable_arp_manager)
                {
                    this.message_arp_manager.start_listen(this.port_connection, this.ecus.TestProject);
                }

                if (this.enable_icmp_manager)
                {
                    this.message_icmp_manager.start_listen(this.port_connection, this.ecus.TestProject);
                }

                // Both non-deactivated states of enable_nm_manager start the EthNM manager.
                if (this.enable_nm_manager is not ManagerState.DEACTIVATED)
                {
                    this.ethnm_manager.start();
                }

                this.message_valremex_manager.start_listen();

                // A new cyclic sender is created on each start and bound to this node's current
                // message nodes.
                this.message_valremex_cyclic = new MessageValremexCyclicImpl(this);

                this.message_valremex_cyclic.StartSendCyclic();

                if (ShutDown)
                {
                    return;
                }

                // Set only after every manager has started, which also makes transmitted messages
                // triggerable.
                this.is_started = true;

                if (this.IOutputViewer is not null)
                {
                    this.IOutputViewer.log(name + " has started listening!", OutputStringType.Success);
                }

                InvokeOnStartEcu();
            }
            catch (Exception)
            {
                // Stopping first shuts down whatever already started before the exception reaches
                // the caller.
                this.stop();
                throw;
            }
        }

        /// <summary>
        /// Checks that the port resolves both a sender and a receiver device by preparing a
        /// throwaway Ethernet message, which the using block disposes.
        /// </summary>
        private bool IsAdapterPresent()
        {
            bool bResultado;

            using (MessageEtherImpl msg = new MessageEtherImpl() )
            {
                port_connection.InitializeMessage(msg);
                msg.TestProject = this.TestProject;

                if (msg.SenderDevice is not null && msg.ReceiverDevice is not null)
                {
                    bResultado = true;
                }
                else
                {
                    // Only one adapter is named: the sender's when its device is missing,
                    // otherwise the receiver's.
                    this.IOutputViewer.log(string.Format("Adapter '{0}' is not installed on this computer!", msg.SenderDevice == null ? msg.SenderAdapter_id : msg.ReceiverAdapter_id), OutputStringType.Error);
                    bResultado = false;
                }
            }

            return bResultado;
        }

        public override void stopAllNodesInEcu()
        {
            try
            {
                // Cleared first so that no transmitted message can be triggered while the managers
                // shut down.
                this.is_started = false;

                // Each manager is null-checked, so a node that never started can be stopped.
                this.ethnm_manager?.stop();

                this.message_valremex_cyclic?.StopSendCyclic();

                this.message_valremex_manager?.stop_listen();

                this.message_arp_manager?.stop_listen();

                this.message_icmp_manager?.stop_listen();

                this.CleanupScript();

                this.IOutputViewer.log(name + " stopped!", OutputStringType.Success);

                return;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                this.IOutputViewer?.log($"[{this.name}] {e.ToString()}", OutputStringType.Error);
            }
            finally
            {
                // The state becomes STOPPED even when a step above threw, so a later start is not
                // refused as "stopping".
                this.ecu_state = EcuState.STOPPED;                
            }
        }

        public override void updateData()
        {
            try
            {
                // Assigning ecu goes through the property, so reloading a node that already has an
                // ECU only swaps the reference. If data_base is not an ValremexDatabase, ecu becomes
                // null.
                lock (this)
                {
                    this.beginInit();

                    // Without an ECU id or database, nothing is re-resolved, but isUpdated is
                    // still set.
                    if (!string.IsNullOrEmpty(this.id_ecu) && this.data_base is not null)
                    {
                        this.ecu = (this.data_base as ValremexDatabase)?.get_ecu(null, this.id_ecu);

                        // Every existing node keeps its place in the tree and only gets its
                        // database element and signals looked up again.
                        if (this.transmittedMessages?.transmittedMessages is not null)
                        {
                            foreach (var db in this.transmittedMessages.transmittedMessages)
                            {
                                this.updateMessage(db);
                            }
                        }

                        if (this.receivedMessages?.receivedMessages is not null)
                        {
                            foreach (var db in this.receivedMessages.receivedMessages)
                            {
                                this.updateMessage(db);
                            }
                        }
                    }

                    this.endInit();
                }

                return;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                this.IOutputViewer?.log($"[{this.name}] {e}", OutputStringType.Error);
                // A failed reload stops the node, so it does not keep running against a
                // half-resolved ECU.
                this.stop();
            }
            finally
            {
                // Set on every exit, whether the reload succeeded or not.
                this.isUpdated = true;
            }
        }

        /// <summary>
        /// Re-binds one message node to the database by its message_id and each of its signal nodes
        /// by name, inside a beginInit/endInit pair when the node is persistable.
        /// </summary>
        private void updateMessage(IMessageNode message)
        {
            if (message is PesrsistObject persistObject)
            {
                persistObject.beginInit();
            }

            message.element = (this.data_base as ValremexDatabase)?.get_message_by_id(message.message_id);

            // A message missing from the database is logged and its signal nodes are left
            // unresolved.
            if (message.element is null)
            {
                Trace.TraceError(string.Format("[{0}] Message '{1}' associated with this node '{0}' does not belong to the database '{2}'", this.name, message.name, this.data_base.name));
                this.IOutputViewer?.log(string.Format("[{0}] Message '{1}' associated with this node '{0}' does not belong to the database '{2}'", this.name, message.name, this.data_base.name), OutputStringType.Error);
            }
            else
            {
                // Signal nodes are collected once and then reused on later reloads.
                if (message.SignalNodes is null)
                {
                    message.SignalNodes = message.GetSignalNodes().ToList();
                }

                foreach (ISignalNode db in message.SignalNodes)
                {
                    // The lookup is by signal name, so two signals sharing a name across messages
                    // resolve to the same database entry.
                    db.Signal = (this.data_base as ValremexDatabase).get_signal(db.name);
                }
            }

            if (message is PesrsistObject updatedPersistObject)
            {
                updatedPersistObject.endInit();
            }
        }

        /// <summary>
        /// Ensures the target directory exists, then lets the base class write the node and marks
        /// it updated.
        /// </summary>
        public override void save()
        {
            string path = this.GetFilePath();

            // An empty path skips directory creation and is left to base.save.
            if (!string.IsNullOrEmpty(path))
            {
                if (!Directory.Exists(Path.GetDirectoryName(path)))
                {
                    var di = new DirectoryInfo(Path.GetDirectoryName(path));
                    di.Create();
                }
            }

            base.save();

            this.isUpdated = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Repeated calls return at once after the first full dispose.
            if (this.disposed)
            {
                return;
            }

            // The finalizer path touches none of the managed children and does not mark the node
            // disposed.
            if (!disposing)
            {
                return;
            }

            // Message nodes are disposed before the managers that use them, and the lists are
            // cleared so they keep no disposed nodes.
            if (this.received_message_nodes is not null)
            {
                foreach (var messageNode in this.received_message_nodes)
                {
                    messageNode.Dispose();
                }

                this.received_message_nodes.Clear();
            }

            if (this.transmitted_message_nodes is not null)
            {
                foreach (var messageNode in this.transmitted_message_nodes)
                {
                    messageNode.Dispose();
                }

                this.transmitted_message_nodes.Clear();
            }

            this.ethnm_manager = null;

            this.message_valremex_cyclic?.Dispose();
            this.message_valremex_cyclic = null;

            this.message_valremex_manager?.Dispose();
            this.message_valremex_manager = null;

            this.message_arp_manager?.Dispose();
            this.message_arp_manager = null;

            this.message_icmp_manager?.Dispose();
            this.message_icmp_manager = null;

            // Goes through the ecu setter, whose first branch only stores null and so does not
            // reload or stop the node.
            this.ecu = null;

            this.disposed = true;

            base.Dispose(disposing);
        }

        ~EcuValremexNodeImpl()
        {
            Dispose(false);
        }

        public ITransmittedMessageNode get_transmitted_message(uint message_id)
        {
            // Returns the first transmitted node with that id, or null when none matches.
            return transmitted_message_nodes?.FirstOrDefault(p => p.message_id.Equals(message_id));
        }

        /// <summary>
        /// Builds a stand-alone message for one database message, routed over this node's port and
        /// bound to the same database and project.
        /// </summary>
        public VelbeVik.MessageManagment.IMessageValreMex CreateMessage(IMessageValremex message)
        {
            MessageValreMexImpl msg = new();

            this.port_connection.InitializeMessage(msg);

            msg.data_base = this.data_base;
            msg.message = message;
            // All values the message can compute itself are left to auto-calculation.
            msg.auto_calculate = AutoCalculate.All;
            msg.TestProject = TestProject;

            // Called last, after the database and message are set.
            msg.reset_signal_value();

            return msg;
        }

        public override string ToString()
        {
            return "VALREMEX Node [" + this.name + "]";
        }

        public override void enable(string message)
        {
            // An unmatched name or id throws from GetAllMessages before anything changes.
            var msg_nodes = this.GetAllMessages(message).ToArray();
            for (int i = 0; i < msg_nodes.Length; i++)
            {
                msg_nodes[i].enable = true;
            }

            // Only "*" also switches the two containers as well as every message node.
            if (message == "*")
            {
                this.transmittedMessages.enable = true;
                this.receivedMessages.enable = true;
            }
        }

        public override void disable(string message)
        {
            // The same matching rules as in enable apply here.
            var msg_nodes = this.GetAllMessages(message).ToArray();
            for (int i = 0; i < msg_nodes.Length; i++)
            {
                msg_nodes[i].enable = false;
            }

            if (message == "*")
            {
                this.transmittedMessages.enable = false;
                this.receivedMessages.enable = false;
            }
        }

        public override IEnumerable<IMessageBaseNode> GetAllMessages(string msg)
        {
            // Transmitted nodes come before received ones, so a message present in both yields two
            // results.
            IEnumerable<IMessageNode> variable = this.transmitted_message_nodes.Cast<IMessageNode>().Concat(this.received_message_nodes);
            // Null or "*" selects every message node.
            if(msg is not null && msg != "*")
            {
                try
                {
                    // A text that parses as an unsigned number is matched as an id, so a message
                    // whose name is all digits can only be found by id.
                    var id = NumericParser.ParseUInt64(msg);
                    variable = variable.Where(m => m.message_id == id);
                }
                catch
                {                    
                    // Text that does not parse is matched against message names exactly.
                    variable = variable.Where(m => m.name == msg);
                }
            }
            
            // An empty result throws, even for "*" on a node with no messages. The returned
            // sequence is lazy and is filtered again each time it is enumerated.
            if (!variable.Any())
            {
                throw new ArgumentException("Could not locate the node '" + msg + "' in the ECU node");
            }

            return variable;
        }

        /// <summary>
        /// Fills missing values with each signal's initial value. Null values gives every signal's
        /// initial value. Otherwise each key is copied, and a null value is replaced by the initial
        /// value of the first signal with that name. Example: values {A: null, B: 5} with signal A
        /// having initial value 0 gives {A: 0, B: 5}. A null key naming no signal stays null.
        /// </summary>
        private IDictionary<string, ulong?> Extract(IDictionary<string, ulong?> values, IEnumerable<ISignalValremex> signals)
        {
            if(values == null)
            {
                return signals.ToDictionary(s => s.name, s => s.initial_value);
            }

            Dictionary<string, ulong?> bResultado = new();

            foreach (var val in values)
            {
                if(values[val.Key] == null && signals.Any(si => si.name.Equals(val.Key)))
                {
                    bResultado[val.Key] = signals.FirstOrDefault(si => si.name.Equals(val.Key)).initial_value;
                }
                else
                {
                    bResultado[val.Key] = values[val.Key];
                }
            }

            return bResultado;
        }

        protected override bool SetMessages(string message, IEnumerable<IMessageBaseNode> valueNodes, IDictionary<string, ulong?> values)
        {
            // Becomes true once any supplied key names a signal of any matched message, whether or
            // not the value differs.
            bool changedValues = false;

            foreach (var db in valueNodes)
            {
                MessageNodeImpl msg_v = db as MessageNodeImpl;
                // The cast assumes every node is a MessageNodeImpl, whose message supplies the
                // signal list.
                var values_ext = this.Extract(values, msg_v.msg.message.signals);
                var all_signals_values = msg_v.msg.get_all_signals_values();


                // The end-to-end CRC and counter signals are dropped from both the requested and
                // the current values, so they can't be set here and don't count as changes.
                ISignalInstance crc = msg_v.element.e2e.crc_signal;
                ISignalInstance count = msg_v.element.e2e.counter_signal;

                if (crc is not null)
                {
                    values_ext.Remove(crc?.name);
                    all_signals_values.Remove(crc?.name);
                }

                if (count is not null)
                {
                    values_ext.Remove(count?.name);
                    all_signals_values.Remove(count?.name);
                }

                bool has_changed_values = false;

                foreach (var val in values_ext)
                {
                    // A signal that is not in the message throws for a named message; with "*" it
                    // is skipped, because one value set then spans many messages.
                    if (!all_signals_values.ContainsKey(val.Key))
                    {
                        if (message != "*")
                        {
                            throw new ArgumentException(val.Key + " does not belongs to the message");
                        }
                        else
                        {
                            continue;
                        }
                    }

                    changedValues = true;

                    var currentValue = all_signals_values[val.Key];
                    // Compares the requested value with the message's current one to see whether
                    // this message really changes.
                    if (currentValue != values_ext[val.Key])
                    {
                        has_changed_values = true;
                    }
                }

                // All remaining values are written, changed or not.
                msg_v.SetValue(values_ext);

                var send_type = msg_v.element.send_type;
                // SEND_TYPE.P and SEND_TYPE.PE are the send types treated as cyclic here.
                var isCyclicSend = send_type == SEND_TYPE.P || send_type == SEND_TYPE.PE;

                // An immediate send happens only when trigger_on_change is on, a value actually
                // changed, the message is cyclic and its trigger_repetition is 3.
                if (has_changed_values && trigger_on_change && isCyclicSend && msg_v.trigger_repetition == 3)
                {
                    trigger(msg_v.name);
                }                
            }

            return changedValues;
        }

        /// <summary>
        /// Lookup errors from GetAllMessages come before the not-started check, so an unknown
        /// message throws that error even on a stopped node.
        /// </summary>
        public override void trigger(string message)
        {
            var messages =
                GetAllMessages(message)
                    .Where(n => n is TransmittedMessageNodeImpl)
                    .ToArray();

            if (!this.is_started)
            {
                throw new ArgumentException("'" + this.name + "' has not started! Please call 'start()' method first prior to call 'trigger({message})'");
            }

            // A match made up only of received messages ends here.
            if (messages.Length == 0)
            {
                throw new ArgumentException("Could not locate the message '" + message + "' in ECU node '" + this.name + "'");
            }

            var tx_messages =
                messages
                .Where(n => n.enable);

            // Disabled transmitted messages are not sent; if every match is disabled, the call
            // throws.
            if (!tx_messages.Any())
            {
                throw new ArgumentException("Could not locate the transmitted message '" + message + "' in ECU node '" + this.name + "'");
            }

            foreach (var tx_v in tx_messages)
            {
                (tx_v as TransmittedMessageNodeImpl).trigger();
            }
        }

        /// <summary>
        /// Collects for every matching message its first signal named signalName, or null if it has
        /// none, together with that message's runtime message. Both lists share the same index
        /// order and go to RbsSignalValue with the original selector.
        /// </summary>
        public override SignalValue signal(string message, string signalName)
        {
            var messages =
                GetAllMessages(message)
                    .ToArray();

            List<IInterpretationSignals> msg_this = new List<IInterpretationSignals>();

            List<ISignalInstance> sigs = new List<ISignalInstance>();

            for (int i = 0; i < messages.Length; i++)
            {
                var m = messages[i];

                sigs.Add((m as VelbeVik.RestBusSimulation.RestBusSimulationValremex.IMessageNode).element.signals.FirstOrDefault(sig => sig.name.Equals(signalName)));
                msg_this.Add((m as MessageNodeImpl).msg);
            }

            return new RbsSignalValue(this, msg_this, signalName, sigs, message);
        }
    }
}
