/*
 * Simulates one SOME/IP field of a rest-bus ECU. The node is wired to a provided service node
 * (server side), to a consumed service node (client side), or to both. One stored value sits
 * behind every path. set_values normalizes a value and stores it. get_values returns it. fire
 * sends it as a notification, get_response answers getter requests with it, and set and
 * run_callback overwrite it from incoming messages. The node also exposes the field's identifiers
 * to a property grid and supplies its cells to a virtual tree list.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using VelbeVik;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Db;
using Dordalix.Databases.Ethernet;
using PelraFen.Networking;
using OrderedPropertyGrid;
using PelraFen.Networking.SomeIp;

namespace PelraFen.RestBusSimulation.Nodes
{
    public class FieldNodeImpl : AbstractNode, IFieldNode, TreeList.IVirtualTreeListData, INotifyPropertyChanged
    {
        /// <summary>
        /// Raw trigger flag. The public triggerable getter also requires enable, so the UI sees
        /// false while the node is disabled.
        /// </summary>
        private bool _triggerable;

        /// <summary>
        /// Raw getter-trigger flag, combined with enable in the same way as _triggerable.
        /// </summary>
        private bool _getterTriggerable;

        private Field _Field;

        private bool _enable;

        /// <summary>
        /// Backing store for auto_calculate. Its setter also hands the new value to E2EUtils
        /// together with the last fired message.
        /// </summary>
        private AutoCalculate _auto_calculate;

        /// <summary>
        /// Last notification built by fire. It stays null until fire has run with a provided
        /// service node, and auto_calculate only touches it once it exists.
        /// </summary>
        private IMessageSomeIP _fireMessageSomeIP;

        /// <summary>
        /// TTL given to the ttl overloads of fire, stored before the notification is built.
        /// </summary>
        private int _ttl;

        /// <summary>
        /// Created on first read of client_ecu when nothing was assigned.
        /// </summary>
        private IEcuClient _client_ecu;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<IMessageSomeIP> PayloadChanged;

        public event EventHandler AutoCalculateChanged;

        /// <summary>
        /// Current field value as produced by NormalizeValues. It is null until set_values first
        /// succeeds, and that null is what get_values, get_response and fire then carry.
        /// </summary>
        private object new_values { get; set; }

        /// <summary>
        /// Leaves Field null and enable false. Any member that reads Field.name throws until Field
        /// is assigned.
        /// </summary>
        public FieldNodeImpl() { }

        /// <summary>
        /// Node of a field of the data base: it takes the field's name and starts enabled.
        /// </summary>
        public FieldNodeImpl(Field field)
        {
            // Assigning through the property also copies the field's identifier into
            // element_identifier.
            Field = field;
            name = field.name;
            // The enable setter raises PropertyChanged for both trigger flags, whose getters
            // depend on it.
            enable = true;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool is_eventgroup => false;
        [Category("Field")]
        [OrderedPropertyGrid.PropertyOrder(6)]
        [DisplayName("Auto Fire Delay")]
        [Description("Delay between Event Notifications in milliseconds")]
        public virtual int delay_between_fire_messages { get; set; }

        /// <summary>
        /// Resolves the auto-fire delay. An ECU-wide override wins, then this node's nonzero delay,
        /// then the provided service's nonzero delay, else 0. Example: own delay 0 and service
        /// delay 200 give 200, but with the ECU override on and auto_fire_delay 50 the result is
        /// 50. Requires ProvidedServiceNode and its ECU node to be set.
        /// </summary>
        public int get_delay()
        {
            int delay = delay_between_fire_messages;
            IEcuNode ecuNode = ((IExchangedServiceNode)ProvidedServiceNode).ecu_node;
            if (ecuNode.override_auto_fire_delays)
            {
                return ecuNode.auto_fire_delay;
            }
            if (delay != 0)
            {
                return delay;
            }
            if (ProvidedServiceNode.auto_fire_delay != 0)
            {
                return ProvidedServiceNode.auto_fire_delay;
            }
            // At this point delay is 0, so 0 is returned.
            return delay;
        }

        [XmlIgnore]
        [Browsable(false)]
        public IConsumedServiceNode ConsumedServiceNode { get; set; }

        [XmlIgnore]
        [Category("Field")]
        [Browsable(false)]
        public bool triggerable
        {
            get
            {
                // A set flag counts only while the node is enabled.
                return _triggerable && enable;
            }
            set
            {
                _triggerable = value;
                NotifyPropertyChanged("triggerable");
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool GetterTriggerable
        {
            get
            {
                return _getterTriggerable && enable;
            }
            set
            {
                _getterTriggerable = value;
                NotifyPropertyChanged("GetterTriggerable");
            }
        }

        /// <summary>
        /// A null name signals, by INotifyPropertyChanged convention, that all properties changed.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Builds a setter request that carries the current value under the field's setter id. Here
        /// the consumed side is preferred over the provided side for both the ECU and the message
        /// factory. Returns null when either is missing or on any exception.
        /// </summary>
        public IMessageSomeIP CreateSetterMessage()
        {
            try
            {
                IECUEthernet ecu = ((IExchangedServiceNode)ConsumedServiceNode)?.ecu_node?.ecu ?? ((IExchangedServiceNode)ProvidedServiceNode)?.ecu_node?.ecu;
                IMessageSomeIP messageSomeIP = ConsumedServiceNode?.create_Some_ip_message() ?? ProvidedServiceNode?.create_Some_ip_message();
                if (ecu == null)
                {
                    return null;
                }
                if (messageSomeIP == null)
                {
                    return null;
                }
                if (IOutputViewer != null && Field != null)
                {
                    // Logs whenever a viewer and a Field are both present, before the header is
                    // filled.
                    OutputInformationToViewer($"{ecu.ecu_name} does not have any method set to the Node");
                }
                messageSomeIP.someip_header.service_interface = ConsumedServiceNode?.element.service ?? ProvidedServiceNode?.element.service;
                messageSomeIP.someip_header.method_identifier = Field.setter_id;
                messageSomeIP.someip_header.message_type = MessageType.Request;
                // Read before the header's field is set. It is null if no value has been stored
                // yet.
                object values = get_values();
                messageSomeIP.someip_header.field = Field;
                messageSomeIP.set_field_param(Field.name, values);
                return messageSomeIP;
            }
            catch (Exception ex)
            {
                // The error goes to both trace and viewer, and the caller receives null rather
                // than an exception.
                Trace.TraceError(ex.ToString());
                OutputErrorToViewer(ex.ToString());
                Trace.TraceInformation(ex.ToString());
                return null;
            }
        }

        [XmlIgnore]
        [Category("Field")]
        [Browsable(false)]
        [TypeConverter(typeof(FieldConverter))]
        [DisplayName("Field")]
        [ReadOnly(true)]
        [OrderedPropertyGrid.PropertyOrder(1)]
        public Field Field
        {
            get
            {
                return _Field;
            }
            set
            {
                // Setting null keeps the previous element_identifier.
                _Field = value;
                if (_Field != null)
                {
                    element_identifier = _Field.identifier;
                }
            }
        }

        /// <summary>
        /// Handles an incoming setter request on the server side. It attaches the ECU's database,
        /// records the request on client_ecu, stores the request's value, raises PayloadChanged and
        /// fills res as a Response carrying the stored value. Any failure marks res
        /// EMalformedMessage and puts the node in ERROR.
        /// </summary>
        public void set(IMessageSomeIP req, IMessageSomeIP res)
        {
            try
            {
                IEcuNode ecuNode = _ecu_node;
                ((IDataBaseProvider)req).data_base = ((IEcuNodeBase)ecuNode)?.data_base;
                client_ecu.sent_message = req;
                // The result is discarded; PayloadMap is read on the next line.
                _ = req.get_all_output_params();
                // When the ECU node is not started, set_values stores nothing, so the response
                // below still carries the previous value.
                set_values(req.PayloadMap[Field.name]);
                this.PayloadChanged?.Invoke(this, req);
                res.someip_header.message_type = MessageType.Response;
                // The response echoes the normalized stored value, not the raw request value.
                res.PayloadMap[Field.name] = get_values();
            }
            catch (Exception ex)
            {
                res.someip_header.return_code = ReturnCode.EMalformedMessage;
                process_Exception(ex);
            }
        }

        /// <summary>
        /// Moves the node to ERROR and logs its name with the exception message when a viewer
        /// exists.
        /// </summary>
        public void process_Exception(Exception ex)
        {
            node_state = NODESTATE.ERROR;
            IOutputViewer IOutputViewer = this.IOutputViewer;
            if (IOutputViewer != null)
            {
                IOutputViewer.log(string.Format(Messages.SignalElement_process_Exception_Exception_in_signal__0___1____, name, ex.Message));
            }
        }

        /// <summary>
        /// Builds the getter response for req from the stored value. Unlike CreateSetterMessage,
        /// this prefers the provided side. request_id is copied from req so the requester can pair
        /// the reply. Returns null when there is no ECU node, no message, or an exception.
        /// </summary>
        public IMessageSomeIP get_response(IMessageSomeIP req)
        {
            try
            {
                IEcuNode ecuNode = ProvidedServiceNode?.providedServs?.EcuNode ?? ConsumedServiceNode?.consumedServices?.EcuNode;
                IMessageSomeIP messageSomeIP = ProvidedServiceNode?.create_Some_ip_message() ?? ConsumedServiceNode?.create_Some_ip_message();
                if (ecuNode == null)
                {
                    return null;
                }
                if (messageSomeIP == null)
                {
                    return null;
                }
                messageSomeIP.someip_header.service_interface = ProvidedServiceNode?.element?.service ?? ConsumedServiceNode?.element?.service;
                messageSomeIP.someip_header.field = Field;
                messageSomeIP.someip_header.method_identifier = Field.getter_id;
                // With no service on either side the nullable id becomes 0 through
                // GetValueOrDefault.
                messageSomeIP.someip_header.service_identifier = (ProvidedServiceNode?.element?.service?.service_id ?? ConsumedServiceNode?.element?.service.service_id).GetValueOrDefault();
                messageSomeIP.someip_header.request_id = req.someip_header.request_id;
                messageSomeIP.someip_header.message_type = MessageType.Response;
                object values = get_values();
                OutputInformationToViewer($"{(((IExchangedServiceNode)ProvidedServiceNode)?.ecu_node ?? ecuNode)?.ecu?.ecu_name} {Messages.AdapterConnection_HandlePeriodicFaults__Get_Values}");
                messageSomeIP.set_field_param(Field.name, values);
                return messageSomeIP;
            }
            catch (Exception ex)
            {
                process_Exception(ex);
                return null;
            }
        }

        [Category("Field")]
        [DisplayName("Auto Calculate")]
        [OrderedPropertyGrid.PropertyOrder(30)]
        public virtual AutoCalculate auto_calculate
        {
            get
            {
                return _auto_calculate;
            }
            // Besides storing the value, this passes it to E2EUtils with the last notification and
            // may raise AutoCalculateChanged, depending on the flag test.
            set
            {
                _auto_calculate = value;
                if (_fireMessageSomeIP != null)
                {
                    // Runs only after fire has built a notification.
                    E2EUtils.GetAutoCalculate(_fireMessageSomeIP, auto_calculate);
                }
                if (auto_calculate.HasFlag(AutoCalculate.None))
                {
                    this.AutoCalculateChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IProvidedServiceNode ProvidedServiceNode { get; set; }

        [DisplayName("Enable")]
        [Browsable(true)]
        [Category("Field")]
        public bool enable
        {
            get
            {
                return _enable;
            }
            // Flipping enable changes both computed trigger flags, so change notifications go out
            // for those two names.
            set
            {
                _enable = value;
                NotifyPropertyChanged("triggerable");
                NotifyPropertyChanged("GetterTriggerable");
            }
        }

        /// <summary>
        /// Kept in sync with Field.identifier by the Field setter; hidden from the grid but not
        /// XML-ignored.
        /// </summary>
        [Browsable(false)]
        public ushort element_identifier { get; set; }

        [XmlIgnore]
        [DisplayName("Notifier Identifier")]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [Category("Field")]
        [ReadOnly(true)]
        public string notifier_identifier
        {
            get
            {
                if (Field != null)
                {
                    return Conversion.Hex(Field.notifier_id);
                }
                return Messages.Method_notifier_identifier__;
            }
        }

        [XmlIgnore]
        [DisplayName("Getter Identifier")]
        [OrderedPropertyGrid.PropertyOrder(4)]
        [Category("Field")]
        [ReadOnly(true)]
        public string getter_identifier
        {
            get
            {
                if (Field != null)
                {
                    return Conversion.Hex(Field.getter_id);
                }
                return Messages.Method_notifier_identifier__;
            }
        }

        [XmlIgnore]
        [DisplayName("Setter Identifier")]
        [OrderedPropertyGrid.PropertyOrder(5)]
        [Category("Field")]
        [ReadOnly(true)]
        public string setter_identifier
        {
            get
            {
                if (Field != null)
                {
                    return Conversion.Hex(Field.setter_id);
                }
                return Messages.Method_notifier_identifier__;
            }
        }

        public void InitializeScript()
        {
        }

        /// <summary>
        /// Stores the URL and writes Script only for a non-empty URL, then marks the node
        /// unmodified and loaded. On an I/O or other failure it logs the error and stops the ECU
        /// node.
        /// </summary>
        public override void saveAs(string fileURL)
        {
            try
            {
                FileUrl = fileURL;
                if (FileUrl != null && !FileUrl.Equals(string.Empty))
                {
                    System.IO.File.WriteAllText(GetFilePath(), Script);
                    Modified = false;
                    isLoaded = true;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                OutputErrorToViewer(ex.ToString());
                ((IManager)_ecu_node).stop();
            }
        }

        /// <summary>
        /// Adds no children, so the field appears as a leaf in the tree.
        /// </summary>
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }

        /// <summary>
        /// The Id and Name columns show the node's id and name. Any other column shows the tree
        /// node's ToString text.
        /// </summary>
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "Id")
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
        /// Only the Name column is editable; edits to other columns are dropped.
        /// </summary>
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// Client-side handler for an incoming message. It requires ConsumedServiceNode and its ECU
        /// node, whose database is attached first. If the message carries this field, its value is
        /// stored and value-changed and PayloadChanged events fire. Errors are logged, not
        /// rethrown.
        /// </summary>
        public void run_callback(IMessageSomeIP message)
        {
            try
            {
                ((IDataBaseProvider)message).data_base = ((IEcuNodeBase)((IExchangedServiceNode)ConsumedServiceNode).ecu_node).data_base;
                try
                {
                    message.DecryptMessage();
                }
                catch (Exception)
                {
                    // A message that fails decryption is turned in place into a malformed-message
                    // response. Processing then continues with it.
                    message = create_response(message);
                    message.someip_header.return_code = ReturnCode.EMalformedMessage;
                }
                if (message.PayloadMap.Contains(Field.name))
                {
                    object values = message.PayloadMap[Field.name];
                    // The old value is read before overwriting so raise_value_changed gets both.
                    // The new value passed there is the raw payload value, not the normalized one.
                    object oldValues = get_values();
                    set_values(values);
                    _ecu_node.raise_value_changed(this, oldValues, values);
                    this.PayloadChanged?.Invoke(this, message);
                }
            }
            catch (Exception ex)
            {
                OutputErrorToViewer(ex.Message);
                Trace.TraceError(ex.ToString());
                OutputErrorToViewer(ex.ToString());
            }
        }

        /// <summary>
        /// Turns a received message into its reply in place. It sets the type to Response, resets
        /// the IP header, swaps the IP addresses, picks the network protocol from the address that
        /// becomes the source, lets the port connection initialise the message, swaps the ports and
        /// marks it an Ethernet frame.
        /// </summary>
        private IMessageSomeIP create_response(IMessageSomeIP someip_msg)
        {
            someip_msg.someip_header.message_type = MessageType.Response;
            someip_msg.ip_header.initializeValues();
            string ip_address_source = someip_msg.ip_header.ip_address_destination;
            someip_msg.network_protocol = PacketTools.GetNetworkProtocol(ip_address_source);
            someip_msg.ip_header.ip_address_destination = someip_msg.ip_header.ip_address_source;
            someip_msg.ip_header.ip_address_source = ip_address_source;
            _ecu_node.port_connection.InitializeMessage(someip_msg);
            ushort port_source = someip_msg.transport_header.port_destination;
            someip_msg.transport_header.port_destination = someip_msg.transport_header.port_source;
            someip_msg.transport_header.port_source = port_source;
            someip_msg.ip_header.type_pack = PROTOCOL_TYPE.ETHERNET_FRAME;
            return someip_msg;
        }

        /// <summary>
        /// Builds a notification carrying the stored value and, for a subscribed event group, hands
        /// it to ManageConnection. Returns null without a provided service or its ECU node.
        /// Otherwise the message is returned even if ManageConnection fails.
        /// </summary>
        public IMessageSomeIP fire(ISubscribedEventGroupNode subscribedEventGroupNode)
        {
            // Assigned before the checks, so with no provided service the kept message is reset to
            // null.
            _fireMessageSomeIP = ProvidedServiceNode?.create_Some_ip_message();
            try
            {
                if (ProvidedServiceNode == null)
                {
                    return null;
                }
                if (ProvidedServiceNode.providedServs?.EcuNode == null)
                {
                    return null;
                }
                _fireMessageSomeIP.someip_header.message_type = MessageType.Notification;
                _fireMessageSomeIP.someip_header.service_interface = ProvidedServiceNode.element.service;
                _fireMessageSomeIP.someip_header.field_type = VelbeVik.MessageManagment.field_type.notifier;
                _fireMessageSomeIP.someip_header.field = Field;
                // Sends new_values as last stored, which is null if set_values never succeeded.
                _fireMessageSomeIP.set_field_param(Field.name, new_values);
                if (subscribedEventGroupNode != null)
                {
                    // isFirstTrigger is true only the first time this field is fired for the group. The
                    // field is recorded as triggered only when ManageConnection also succeeds, so
                    // a failed first attempt is treated as first again next time.
                    bool isFirstTrigger = !subscribedEventGroupNode.TriggeredFields.Contains(Field);
                    if (subscribedEventGroupNode.ManageConnection(_fireMessageSomeIP, ProvidedServiceNode, isFirstTrigger) && isFirstTrigger)
                    {
                        subscribedEventGroupNode.TriggeredFields.Add(Field);
                    }
                    return _fireMessageSomeIP;
                }
                return _fireMessageSomeIP;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                OutputErrorToViewer(ex.ToString());
                // On an exception the partly built message is still returned.
                return _fireMessageSomeIP;
            }
        }

        /// <summary>
        /// Prefers the provided service's ECU node and falls back to the consumed one. Returns null
        /// only when neither yields a node.
        /// </summary>
        protected IEcuNode _ecu_node
        {
            get
            {
                if (ProvidedServiceNode != null)
                {
                    IEcuNode ecuNode = ((IExchangedServiceNode)ProvidedServiceNode).ecu_node;
                    if (ecuNode != null)
                    {
                        return ecuNode;
                    }
                }
                if (ConsumedServiceNode == null)
                {
                    return null;
                }
                return ((IExchangedServiceNode)ConsumedServiceNode).ecu_node;
            }
        }

        /// <summary>
        /// Records the TTL and delegates to fire. A failure here also stops the ECU node's manager.
        /// </summary>
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public IMessageSomeIP fire(int ttl, ISubscribedEventGroupNode subscribedEventGroupNode)
        {
            try
            {
                _ttl = ttl;
                return fire(subscribedEventGroupNode);
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                OutputErrorToViewer(ex.ToString());
                Trace.TraceInformation(ex.ToString());
                ((IManager)_ecu_node).stop();
            }
            return null;
        }

        /// <summary>
        /// If set_values refuses because the ECU node is not started, the fire still goes out with
        /// the previous value.
        /// </summary>
        public void fire(int ttl, object parameters, ISubscribedEventGroupNode subscribedEventGroupNode)
        {
            set_values(parameters);
            fire(ttl, subscribedEventGroupNode);
        }

        /// <summary>
        /// Returns the stored value. It logs with a caption naming the provided ECU, or else the
        /// consumed ECU. Returns null when neither service node is set.
        /// </summary>
        public virtual object get_values()
        {
            if (ProvidedServiceNode != null)
            {
                return InvokeGet($"{((IExchangedServiceNode)ProvidedServiceNode)?.ecu_node?.ecu?.ecu_name} {Messages.AdapterConnection_HandlePeriodicFaults__Get_Values}");
            }
            if (ConsumedServiceNode != null)
            {
                return InvokeGet($"{((IExchangedServiceNode)ConsumedServiceNode)?.ecu_node?.ecu?.ecu_name} {Messages.AdapterConnection_HandlePeriodicFaults__Get_Values}");
            }
            return null;
        }

        /// <summary>
        /// Logging only happens when a viewer and a Field exist. Any exception sets the node to
        /// ERROR and yields null.
        /// </summary>
        private object InvokeGet(string outputCaption)
        {
            try
            {
                if (IOutputViewer != null && Field != null)
                {
                    OutputInformationToViewer(outputCaption);
                }

                return new_values;
            }
            catch (Exception ex)
            {
                process_Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// Writes the caption, the field name and a resource suffix as one information line. It
        /// needs both IOutputViewer and Field to be non-null.
        /// </summary>
        private void OutputInformationToViewer(string name)
        {
            IOutputViewer.log(name + Field.name + Messages.SignalProcessNode_values_, OutputStringType.Information);
        }

        /// <summary>
        /// Does nothing without a viewer or a Field, so errors are then only visible in trace
        /// output.
        /// </summary>
        private void OutputErrorToViewer(string error)
        {
            if (IOutputViewer != null && Field != null)
            {
                IOutputViewer.log(Field.name + Messages.AdapterConnection_Start_Received + error, OutputStringType.Error);
            }
        }

        /// <summary>
        /// Chooses the log caption from the provided side first, then the consumed side. Returns
        /// false when no service node is set.
        /// </summary>
        public virtual bool set_values(object values)
        {
            if (ProvidedServiceNode != null)
            {
                return InvokeSet(values, $"{((IExchangedServiceNode)ProvidedServiceNode)?.ecu_node?.ecu?.ecu_name} {Messages._this} {Messages.SignalProcessNode_values}");
            }
            if (ConsumedServiceNode != null)
            {
                return InvokeSet(values, $"{((IExchangedServiceNode)ConsumedServiceNode)?.ecu_node?.ecu?.ecu_name} {Messages._this} {Messages.SignalProcessNode_values}");
            }
            return false;
        }

        /// <summary>
        /// Stores the value only while the ECU node's manager is started. Otherwise it returns
        /// false without logging. Requires _ecu_node to be non-null.
        /// </summary>
        private bool InvokeSet(object values, string outputCaption)
        {
            if (((IManager)_ecu_node).is_started)
            {
                SetValues(NormalizeValues(values));

            }
            else
            {
                return false;
            }

            if (IOutputViewer != null && Field != null)
            {
                OutputInformationToViewer(outputCaption);
            }

            return true;
        }

        /// <summary>
        /// Round-trips the value through a SOME/IP encode and decode of this single field, so the
        /// stored value has the shape the decoder produces.
        /// </summary>
        private object NormalizeValues(object value)
        {
            var message = new SomeIpPayloadTree
            {
                Parameters = new Parameter[] { Field }
            };

            message.SetParameter(Field.name, value);

            var encoder = DefaultPayloadEncoder.Create(true);
            var encodedPayload = new MessageSomeIpPayload();
            message.Encode(encoder, encodedPayload);

            var decoder = DefaultPayloadDecoder.Create(null);
            // Offsets are rewound so decoding reads the buffer just written from its start.
            encodedPayload.payloadOffset = 0;
            encodedPayload.bit_offset = 0;
            message.Decode(decoder, encodedPayload);
            return message.PayloadMap[Field.name];
        }

        private void SetValues(object values)
        {
            new_values = values;
        }

        /// <summary>
        /// The node always describes exactly one parameter, its Field.
        /// </summary>
        public Parameter[] GetNodeParameters()
        {
            return new Parameter[1] { Field };
        }

        [XmlIgnore]
        [Browsable(false)]
        public IEcuClient client_ecu
        {
            get
            {
                // Created lazily, so client_ecu never returns null unless null is assigned.
                if (_client_ecu == null)
                {
                    _client_ecu = new EcuClientImpl();
                }
                return _client_ecu;
            }
            set
            {
                _client_ecu = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IEcuNode ecu_node
        {
            // Same lookup as _ecu_node: the provided side first, then the consumed side, else
            // null.
            get
            {
                if (ProvidedServiceNode != null)
                {
                    IEcuNode ecuNode = ((IExchangedServiceNode)ProvidedServiceNode).ecu_node;
                    if (ecuNode != null)
                    {
                        return ecuNode;
                    }
                }
                if (ConsumedServiceNode == null)
                {
                    return null;
                }
                return ((IExchangedServiceNode)ConsumedServiceNode).ecu_node;
            }
        }
    }
}
