/*
 * Models one SOME/IP event in the rest bus simulation. set_values turns caller values into a
 * parameter map by encoding and then decoding them against the event's input parameters. fire
 * later copies that map into a NOTIFICATION message built by the provided service node and
 * registers the event with a subscribed event group. create_response turns a message into a reply
 * in place, and is used when firing or decryption fails. The same object also feeds a virtual tree
 * list and a property grid for enabling, delays and end-to-end auto calculation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using PelraFen.Networking.SomeIp;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using Dordalix.Databases.Ethernet;

namespace PelraFen.RestBusSimulation
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class EventNodeImpl : AbstractNode, IEventNode, IEnablableNode, IExecutableScript, TreeList.IVirtualTreeListData, INotifyPropertyChanged
    {
        private readonly uint _debounceTime;
        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler<IMessageSomeIP> PayloadChanged;
        public event EventHandler AutoCalculateChanged;

        private IEcuNode _ecuNode;
        private IMessageSomeIP _fireMessageSomeIP;

        /// <summary>
        /// Runs once, before the type is first used; LicenseManager.Validate throws when no valid
        /// license is granted, so no instance can be created without one.
        /// </summary>
        static EventNodeImpl()
        {
            LicenseManager.Validate(typeof(EventNodeImpl));
        }

        /// <summary>
        /// Leaves _debounceTime at 0, which turns off the debounce warning in
        /// delay_between_fire_messages.
        /// </summary>
        public EventNodeImpl() { }

        /// <summary>
        /// Node of an event of the data base: it takes the event's name, starts enabled and keeps
        /// the event's debounce time, which delay_between_fire_messages is checked against.
        /// </summary>
        public EventNodeImpl(Event evente)
        {
            Event = evente;
            name = evente.name;
            enable = true;
            // A missing manufacturer extension gives 0, meaning no debounce check.
            _debounceTime = evente.manufacturer_extension != null ? (uint)evente.manufacturer_extension.debounce_time : 0u;
        }

        /// <summary>
        /// Holds the map built by NormalizeValues; fire reads it as an IDictionary, and a null or
        /// non-dictionary value sets no parameters.
        /// </summary>
        private object new_values
        {
            get;
            set;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool triggerable
        {
            // True only when the flag and enable are both set, which is why the enable setter also
            // raises a change for triggerable.
            get => _triggerable && enable;
            set
            {
                _triggerable = value;
                NotifyPropertyChanged(nameof(triggerable));
            }
        }
        private bool _triggerable = false;
        public void NotifyPropertyChanged(string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Changes the given message in place and returns the same reference. The network protocol
        /// is taken from the destination address before the swap, and the ports are swapped only
        /// after the ECU's port connection has initialized the message, so the swap acts on
        /// whatever ports that call leaves.
        /// </summary>
        public IMessageSomeIP create_response(IMessageSomeIP someipMsg)
        {
            var messageResponse = someipMsg;
            ushort port = 0;

            messageResponse.someip_header.message_type = MessageType.RESPONSE;
            ((IMessageInternet)messageResponse).ip_header.initializeValues();

            var destIp = ((IMessageInternet)messageResponse).ip_header.ip_address_destination;
            ((IMessageInternetApplication)messageResponse).network_protocol = PelraFen.Utils.PacketTools.GetNetworkProtocol(destIp);

            ((IMessageInternet)messageResponse).ip_header.ip_address_destination = ((IMessageInternet)messageResponse).ip_header.ip_address_source;
            ((IMessageInternet)messageResponse).ip_header.ip_address_source = destIp;

            // _ecuNode is set only by the three-argument fire, so before that call no port
            // initialization happens here.
            if (_ecuNode != null)
            {
                _ecuNode.port_connection.InitializeMessage(messageResponse);
            }

            port = ((IMessageInternetApplication)messageResponse).transport_header.port_destination;
            ((IMessageInternetApplication)messageResponse).transport_header.port_destination = ((IMessageInternetApplication)messageResponse).transport_header.port_source;
            ((IMessageInternetApplication)messageResponse).transport_header.port_source = port;

            ((IMessageInternet)messageResponse).ip_header.type_pack = PROTOCOL_TYPE.UDP;
            return messageResponse;
        }
        [XmlIgnore]
        [Browsable(false)]
        public IProvidedServiceNode ProvidedServiceNode
        {
            get;
            set;
        }
        [XmlIgnore]
        [Browsable(false)]
        public IConsumedServiceNode ConsumedServiceNode
        {
            get;
            set;
        }
        public IMessageSomeIP fire(int ttl, IEcuNode ecuNode, ISubscribedEventGroupNode subscribedEventGroupNode)
        {
            // Keeps the ECU so that create_response and get_params can use it later.
            _ecuNode = ecuNode;
            return fire(subscribedEventGroupNode);
        }
		public IMessageSomeIP fire(ISubscribedEventGroupNode subscribedEventGroupNode)
		{
			IMessageSomeIP firedMessage = null;
			try
			{
                // Without an ECU behind the provided service, nothing is built and no group is
                // touched.
                if (ProvidedServiceNode?.providedServs?.EcuNode == null)
                {
                    return null;
                }

                _fireMessageSomeIP = ProvidedServiceNode.create_Some_ip_message();
                firedMessage = _fireMessageSomeIP;
				// Applies the end-to-end auto-calculate settings before the header and payload are
				// filled in; the auto_calculate setter reapplies them to this same stored message.
				PelraFen.Utils.E2EUtils.GetAutoCalculate(_fireMessageSomeIP, auto_calculate);
                _fireMessageSomeIP.someip_header.service_interface = ProvidedServiceNode.element.service;
                _fireMessageSomeIP.someip_header.event1 = Event;
                _fireMessageSomeIP.someip_header.message_type = MessageType.NOTIFICATION;

				var dictionary = new_values as IDictionary ?? new Dictionary<object, object>();
				foreach (var key in dictionary.Keys)
				{
                    _fireMessageSomeIP.set_input_param(key.ToString(),
                        dictionary[key]);
                }
				if (subscribedEventGroupNode != null)
                {
                    // True when this event is not yet in the group's TriggeredEvents, that is, on
                    // its first fire for that group.
                    var isTriggeredFiredEvent = !subscribedEventGroupNode.TriggeredEvents.Contains(Event);

                    var insert_in_triggered_event = subscribedEventGroupNode.ManageConnection(_fireMessageSomeIP,
                        ProvidedServiceNode,
                        isTriggeredFiredEvent);

                    // The event is added only if ManageConnection agrees and it was absent, so
                    // this path never adds a duplicate.
                    if (insert_in_triggered_event && isTriggeredFiredEvent)
                    {
                        subscribedEventGroupNode.TriggeredEvents.Add(Event);
                    }
                }

                return _fireMessageSomeIP;
			}
			catch (Exception ex)
			{
				// On any failure the node is marked ERROR and the error is logged. If the message
				// was already built, it is turned into a response with E_NOT_OK in place. The
				// method then returns null.
				node_state = NODESTATE.ERROR;
				IOutputViewer?.log($"Event '{name}' FAILED fire with: '{ex.Message}'");
                if (firedMessage != null)
                {
                    var response = create_response(firedMessage);
                    response.someip_header.return_code = ReturnCode.E_NOT_OK;
                }
            }
			return null;
		}
		
        public override void saveAs(string fileURL)
        {
            try
            {
                // FileUrl is stored even when it is null or empty, but nothing is written in those
                // cases.
                this.FileUrl = fileURL;
                if (this.FileUrl != null)
                    if (!this.FileUrl.Equals(string.Empty))
                    {
                        // Modified and isLoaded change only after the write succeeds.
                        File.WriteAllText(this.GetFilePath(), this.Script);
                        this.Modified = false;
                        this.isLoaded = true;
                    }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #region IVirtualTreeListData

        /// <summary>
        /// Sets no child nodes, so the event has no children in the virtual tree.
        /// </summary>
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The "name" column shows name and "identifier" shows id; any other column shows the
            // node's ToString text.
            switch (info.Column.FieldName)
            {
                case nameof(EventNodeImpl.name):
                    info.CellData = name;
                    break;
                case "identifier":
                    info.CellData = id;
                    break;
                default:
                    info.CellData = info.Node.ToString();
                    break;
            }
        }

        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the name column can be edited; edits to other columns are dropped.
            if (info.Column.FieldName == nameof(EventNodeImpl.name))
                name = info.NewCellData.ToString();
        }

        #endregion

        /// <summary>
        /// Event ID
        /// </summary>
        [ReadOnly(true)]
        [Category("Event")]
        [DisplayName("Identifier")]
        [PropertyOrder(2)]
        public ushort element_identifier
        {
            get;
            set;
        }

        [DisplayName("Auto Calculate")]
        [PropertyOrder(30)]
        [Category("Event")]
        public virtual AutoCalculate auto_calculate
        {
            get => _auto_calculate;
            set
            {
                _auto_calculate = value;

                // Keeps the last fired message in line with the new settings.
                if (_fireMessageSomeIP != null)
                {
                    E2EUtils.GetAutoCalculate(_fireMessageSomeIP, auto_calculate);
                }

                // AutoCalculateChanged fires only when the new value includes the AliveCounter
                // flag.
                if (auto_calculate.HasFlag(AutoCalculate.AliveCounter))
                {
                    AutoCalculateChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private AutoCalculate _auto_calculate;
        [Browsable(false)]
        [XmlIgnore]
        public Event Event
        {
            get => _Event;

            set
            {
                    _Event = value;
                    // A null event leaves the previous element_identifier unchanged.
                    if (_Event != null)
                    {
                        element_identifier = _Event.identifier_integer;
                    }
            }
        }

        private Event _Event;

        [Category("Event")]
        [DisplayName("Enable")]
        public bool enable
        {
            get => _enable;
            set
            {
                _enable = value;
                NotifyPropertyChanged(nameof(triggerable));
            }
        }

        private bool _enable;
		
		[Browsable(false)]
        [XmlIgnore]
        public IEcuNode ecu_node
        {
            get
            {
                // The provided service's ECU wins; the consumed service's ECU is used only when
                // the first is absent.
                var m = (ProvidedServiceNode as IExchangedServiceNode)?.ecu_node;

                if (m == null)
                {
                    m = (ConsumedServiceNode as IExchangedServiceNode)?.ecu_node;
                }

                return m;
            }
        }

        [Category("Event")]
        [DisplayName("Auto Fire Delay")]
        [PropertyOrder(4)]
        [Description("Delay between Event Notifications in milliseconds")]
        public int delay_between_fire_messages
        {
            get => _delay_between_event;

            set
            {
                // A value below a non-zero debounce time only logs an error; it is still stored.
                // Example: with a debounce of 100 and a value of 50, the error is logged and 50 is
                // kept.
                if (_debounceTime > 0u)
                {
                    if (value < _debounceTime)
                    {
                        // Falls back to Trace when no output viewer is attached.
                        if (IOutputViewer == null)
                        {
                            Trace.TraceError($"Event {name} will not become available because configured debounce time {_debounceTime} is greater than delay to fire auto."); 
                        }
                        else
                        {
                            IOutputViewer?.log($"Event {name} will not become available because configured debounce time {_debounceTime} is greater than delay to fire auto.", OutputStringType.Error);
                        }
                    }
                }
                _delay_between_event = value;
            }
        }
        private int _delay_between_event;

        /// <summary>
        /// Expects ProvidedServiceNode to be set and to have an ECU. An ECU override takes
        /// precedence; otherwise the event's own delay is used, and a zero delay falls back to the
        /// service's delay. Example: own delay 0, service delay 200, no override gives 200.
        /// </summary>
        public int get_delay()
        {
            var delay = delay_between_fire_messages;

            if ((ProvidedServiceNode as IExchangedServiceNode).ecu_node.override_auto_fire_delays)
            {
                delay = (ProvidedServiceNode as IExchangedServiceNode).ecu_node.auto_fire_delay;
            }
            else if (delay == 0 && ProvidedServiceNode.auto_fire_delay != 0)
            {
                delay = ProvidedServiceNode.auto_fire_delay;
            }

            return delay;
        }

        public override void init()
        {
        }

        [Category("Cyclic fire")]
        [PropertyOrder(3)]
        [DisplayName("Auto Toggle Bit Position")]
        public int auto_toggle_bit_position
        {
            get;

            set;
        }


        [PropertyOrder(2)]
        [DisplayName("Auto Toggle Bit Length")]
        [Category("Cyclic fire")]
        public int auto_toggle_bit_length { get; set; }

        public void InitializeScript()
        {
        }

        public void get_params(IMessageSomeIP message)
        {
            try
            {
                // Records the incoming message on the client ECU before decoding.
                client_ecu.sent_message = message;

                // Decryption needs the ECU's database from the consumed service, so that service
                // must be set.
                message.data_base = ((IExchangedServiceNode)ConsumedServiceNode).ecu_node.data_base;
                try
                {
                    message.DecryptMessage();
                }
                catch (Exception)
                {
                    // A message that fails to decrypt is turned in place into a response with
                    // E_MALFORMED_MESSAGE.
                    message = create_response(message);
                    message.someip_header.return_code = ReturnCode.E_MALFORMED_MESSAGE;
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                IOutputViewer?.log($"Event {name} exception: {e}", OutputStringType.Error);
                // Any other failure is logged and stops the ECU set by the last three-argument
                // fire.
                _ecuNode.stop();
            }
        }

        public bool set_values(object param)
        {
            // Values are first normalized, then round-tripped through the payload codec, and the
            // result is what fire later sends. The method returns true once the values are stored.
            param = PayloadUtils.NormalizeParam(param);
            SetValues(NormalizeValues(param));
            return true;
        }

        private object NormalizeValues(object value)
        {
            var spec = new SomeIpPayloadTree();
            // The normalized parameter must be an IDictionary; its keys are used as strings for
            // the parameter names.
            var parameters = (IDictionary)value;
            // The tree is shaped by the event's input parameters, so a null Event makes this step
            // fail.
            spec.Parameters = Event.input_parameters;
            foreach (var key in parameters.Keys)
            {
                spec.SetParameter(key.ToString(), parameters[key]);
            }

            var payload = new MessageSomeIpPayload();

            var encoder = DefaultPayloadEncoder.Create(true);
            spec.Encode(encoder, payload);

            // Both offsets go back to zero so the decoder reads the payload from its start.
            payload.payloadOffset = 0;
            payload.bit_offset = 0;

            var decoder = DefaultPayloadDecoder.Create(null);
            spec.Decode(decoder, payload);

            // The returned map holds the values as decoded from the encoded bytes, not the raw
            // caller values.
            return spec.PayloadMap;
        }

        private void SetValues(object values)
        {
            new_values = values;
        }

        public virtual object get_values()
        {
            // Returns the map stored by set_values, or null before the first call.
            return new_values;
        }

        public Parameter[] GetNodeParameters()
        {
            return Event.input_parameters;
        }

        [Browsable(false)]
        [XmlIgnore]
        public IEcuClient client_ecu
        {
            get
            {
                // Created on first access, so the getter never returns null unless null is
                // assigned through the setter.
                if (_client_ecu == null)
                {
                    _client_ecu = new EcuClientImpl();
                }

                return _client_ecu;
            }
            set => _client_ecu = value;
        }

        private IEcuClient _client_ecu;

		[Browsable(false)]
        [XmlIgnore]
        public bool is_eventgroup => false;
    }
}
