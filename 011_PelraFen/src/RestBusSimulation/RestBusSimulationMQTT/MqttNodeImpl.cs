/*
 * Runs a simulation node whose messages and signals live on an MQTT broker. start connects the
 * client using Address, Port and Timeout, subscribes to Topics and hooks a handler that keeps the
 * latest value and unit of each received topic in a local dictionary. signal, get_value and
 * trigger read that dictionary, while set_value and trigger publish through the same client; each
 * of these first checks the connection and logs a reconnect hint when it is down. stop
 * disconnects, unhooks the handler and empties the dictionary, so cached values do not outlive a
 * session. init may clear the children list, and the next successful start rebuilds it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using VelbeVik.DataBases;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.OutputView;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using PelraFen.Utils.Mqtt;
using System.Numerics;
using Dordalix.Core.Attributes;
using OrderedPropertyGrid;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Maps the message and signal calls of the message-based ECU node onto MQTT topic names of the
    /// form "message.signal".
    /// </summary>
    [IntellisenseType(typeof(IMqttNode))]
    public class MqttNodeImpl : EcuMessageBasedNodeImpl, IMqttNode
    {
        // Content fields
        private readonly Dictionary<string, (string Value, string Unit)> _topicsValues = new();
        private bool _isMtfNode = false;
        private string _ID;
        private string _Address;
        private int _Port;
        private string[] _Topics;
        private string _Username;
        private string _Password;
        private int _Timeout;

        /// <summary>
        /// Built on every read, so it carries the node's current name; IsConnected logs it and
        /// get_value uses it as exception text.
        /// </summary>
        private string _reconnectionMessage => $"{name}: Please enable and start node again";

        /// <summary>
        /// A new node has its topics child and its own MQTT client; it connects with the client's
        /// default timeout of 1000 ms to the standard MQTT port until Address and Port are set.
        /// </summary>
        public MqttNodeImpl()
        {
            initializeChildren();
            MqttClient = new MqttClient();
            _Port = 1883;
            _Timeout = 1000;
        }

        private void initializeChildren()
        {
            // Replaces the list instead of clearing it, so any earlier children are dropped and
            // the topics child is always first.
            children = new ArrayList();
            MqttTopics = new MqttTopicsImpl()
            {
                MqttNode = this,
                TestProject = TestProject
            };

            children.Add(MqttTopics);
        }

    [Browsable(false)]
        public bool IsMTFNode
        {
            get { return _isMtfNode; }
            set
            {
                // Setting true creates a new MTF functions child and appends it; setting false
                // leaves any existing child in place.
                _isMtfNode = value;
                AddMtfFunctionsChild();
            }
        }

        private void AddMtfFunctionsChild()
        {
            if (IsMTFNode)
            {
                MtfFunctions = new MtfFunctionsImpl
                {
                    TestProject = TestProject,
                };
                children.Add(MtfFunctions);
            }
        }

        [PropertyOrder(1)]
        [Category("MQTT Node")]
        [DisplayName("Identifier")]
        [Description("Unique identifier of the object")]
        [XmlIgnore]
        [Browsable(false)]
        [ReadOnly(true)]
        public override string id
        {
            get
            {
                return this._ID;
            }

            set
            {
                if (this._ID != value)
                {
                    this.NotifyPropertyChanged("Identifier");
                }

                this._ID = value;
            }
        }

    [ReadOnly(false)]
        [Description("Address of the host")]
        [DisplayName("Host")]
        [Category("Connection")]
        [PropertyOrder(3)]
        public string Address
        {
            get => _Address;
            set
            {
                if (_Address != value)
                {
                    // The change is reported only when the value differs; the new host is used at
                    // the next start, because Connect is called only there.
                    NotifyPropertyChanged(Resources.signed_label);
                    _Address = value;
                }
            }
        }

        [PropertyOrder(4)]
        [ReadOnly(false)]
        [Description("Port of the host")]
        [Category("Connection")]
        [DisplayName("Port")]
        public int Port
        {
            get
            {
                return _Port;
            }
            set
            {
                if (_Port != value)
                {
                    NotifyPropertyChanged(Resources.signed_label);
                    _Port = value;
                }
            }
        }

        [ReadOnly(false)]
        [DisplayName("Topics")]
        [Description("List of subscribed topics")]
        [Category("Node")]
        [PropertyOrder(5)]
        public string[] Topics
        {
            get { return _Topics; }
            set
            {
                // The change is always reported, even when the same array is assigned again.
                NotifyPropertyChanged("Topics");
                _Topics = value;
                // A connected client has its subscriptions replaced at once; otherwise the new
                // list takes effect when start subscribes to Topics.
                if (MqttClient?.IsConnected == true)
                {
                    this.MqttClient!.Topics.Clear();
                    this.MqttClient.Subscribe(Topics);
                }
            }
        }

        [Category("Credentials")]
        [PropertyOrder(6)]
        [DisplayName("Username")]
        [ReadOnly(false)]
        [Description("Username of the host")]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                if (_Username != value)
                {
                    NotifyPropertyChanged(Resources.signed_label);
                    _Username = value;
                }
            }
        }

        [PasswordPropertyText(true)]
        [DisplayName("Password")]
        [Description("Password of the host")]
        [PropertyOrder(7)]
        [ReadOnly(false)]
        [Category("Credentials")]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                if (_Password != value)
                {
                    NotifyPropertyChanged(Resources.signed_label);
                    _Password = value;
                }
            }
        }

        [PropertyOrder(8)]
        [ReadOnly(false)]
        [Description("Timeout in ms")]
        [DisplayName("Timeout")]
        [Category("Connection")]
        public int Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                if (_Timeout != value)
                {
                    NotifyPropertyChanged(Resources.signed_label);
                    _Timeout = value;
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public override string nameScript { get; set; }
        [Browsable(false)]
        [XmlIgnore]
        public override string LoadfilePath { get; set; }
        [XmlIgnore]
        [Browsable(false)]
        public override IDataBase data_base { get; set; }
        [XmlIgnore]
        [Browsable(false)]
        public override bool is_project_object { get { return false; } }

        [XmlIgnore]
        [Browsable(false)]
        public IMqttClient MqttClient { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public override bool is_started
        {
            get => base.is_started;
            protected set
            {
                // A true value marks the ECU as started and rebuilds the children if init cleared
                // them, so a non-MTF node gets its topics child back after connecting.
                if (value)
                {
                    ecu_state = EcuState.STARTED;
                    if (children.Count == 0)
                    {
                        initializeChildren();
                        AddMtfFunctionsChild();
                    }
                }
                // The base property is updated for both true and false, after the state and
                // children have been set.
                base.is_started = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IMqttTopics MqttTopics { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public IMtfFunctions MtfFunctions { get; set; }


        [Browsable(false)]
        [XmlIgnore]
        public override TestProject TestProject
        {
            get => base.TestProject;
            set
            {
                base.TestProject = value;
                // MqttTopics is created in the constructor, so it exists here; the MTF functions
                // child is not updated by this setter.
                MqttTopics.TestProject = value;
            }
        }

        public override void init()
        {
            beginInit();
            // Only MTF nodes keep their children across init; a plain node starts empty until
            // is_started is set to true.
            if (!IsMTFNode)
            {
                children.Clear();
            }

            endInit();
        }

        public override void start()
        {
            try
            {
                // A start request while starting, started or stopping only logs a warning;
                // connecting happens only from the remaining states.
                if (this.ecu_state == EcuState.STARTED || this.ecu_state == EcuState.STARTING)
                    IOutputViewer?.log($"{this.name + Resources.MqttNodeImpl_start__Warning__ECU_state_s__cannot_be_started_because_is_in_the_state_starting}", OutputStringType.Warning);
                else if (this.ecu_state != EcuState.STOPPING)
                {
                    // Connect receives the node name together with the connection settings; its
                    // success is read afterwards from IsConnected and not from a return value.
                    this.MqttClient.Connect(name, Address, Port, Timeout);
                    this.ecu_state = EcuState.STARTING;
                    IOutputViewer?.log($"{this.name + Resources.MqttNodeImpl_start__MQTT_has_started}", OutputStringType.Information);
                    // Setting is_started true also moves the state to STARTED, replacing the
                    // STARTING set just before.
                    is_started = this.MqttClient.IsConnected;
                    if (is_started)
                    {
                        IOutputViewer?.log(this.name + ": connected to the broker", OutputStringType.Information);
                        this.MqttClient.Subscribe(this.Topics);
                        // The handler is attached only after a successful connection, so the cache
                        // fills only while connected.
                        this.MqttClient.OnMqttTopicMessageReceived += MqttClient_OnMqttTopicMessageReceived;
                    }
                    else
                    {
                        // A failed connection returns the node to STOPPED, so start can be tried
                        // again.
                        this.ecu_state = EcuState.STOPPED;
                        IOutputViewer?.log(this.name + ": could not connect to the broker", OutputStringType.Error);
                    }
                    // Raised after both a successful and a failed connection attempt.
                    InvokeOnStartEcu();
                }
                else
                    IOutputViewer?.log($"{this.name + Resources.MqttNodeImpl_start__Warning__ECU_state_s__cannot_be_started_because_is_in_the_state_stopping}", OutputStringType.Warning);

            }
            catch (Exception ex)
            {
                // Any exception from connecting or subscribing tears the node down through stop
                // before the error is logged.
                this.stop();
                // Reports the deepest message up to two wrapping levels: an exception wrapping one
                // that wraps a socket error logs the socket error's text.
                var exceptionMessage = ex.InnerException?.InnerException?.Message ?? ex.InnerException?.Message ?? ex.Message;
                IOutputViewer?.log(name + ": " + exceptionMessage, OutputStringType.Error);
            }
        }
        private void MqttClient_OnMqttTopicMessageReceived(object sender, EventArgs e)
        {
            // The message name becomes the key, so the cache is keyed the same way signal and
            // get_value build their topic names.
            var msg = MqttUtils.GetMqttMessageFromEvent(e);
            _topicsValues[msg.Name] = (msg.Value, msg.Unit);
        }

        public override void stop()
        {
            try
            {
                // The disconnect is attempted first; the state is chosen afterwards from whether
                // the client actually reports itself disconnected.
                this.MqttClient!.Disconnect(Timeout);
                if (is_started || this.ecu_state == EcuState.STARTING)
                {
                    // A node that fails to disconnect stays in STOPPING, which makes a later start
                    // log a warning instead of connecting.
                    this.ecu_state = EcuState.STOPPING;
                }
                if (this.MqttClient.IsConnected)
                {
                    IOutputViewer?.log(this.name + ": could not disconnect from the broker", OutputStringType.Error);
                }
                else
                {
                    this.ecu_state = EcuState.STOPPED;
                    is_started = false;
                    // Unhooking and clearing happen only on a confirmed disconnect, so a node that
                    // failed to disconnect keeps receiving and caching values.
                    this.MqttClient!.OnMqttTopicMessageReceived -= MqttClient_OnMqttTopicMessageReceived;
                    this._topicsValues.Clear();
                    IOutputViewer?.log(this.name + Resources.MqttNodeImpl_stop___has_been_stopped, OutputStringType.Information);
                }
                // Raised whether or not the disconnect succeeded.
                InvokeOnStopEcu();
            }
            catch (Exception ex)
            {
                var exceptionMessage = ex.InnerException?.InnerException?.Message ?? ex.InnerException?.Message ?? ex.Message;
                IOutputViewer?.log(name + ": " + exceptionMessage, OutputStringType.Error);
            }
        }
        
        public override void enable(string message)
        {
            throw new NotSupportedException("Enabling messages is not supported by MQTT nodes");
        }

        public override void disable(string message)
        {
            throw new NotSupportedException("Disabling messages is not supported by MQTT nodes");
        }

        public override void reset_value(string message = null, string signal = null)
        {
            throw new NotSupportedException(Resources.MqttNodeImpl_StatusChange);
        }

        public override bool reset()
        {
            throw new NotSupportedException(Resources.MqttNodeImpl_StatusChange);
        }

        public override void trigger(string message)
        {
            if (!IsConnected())
            {
                return;
            }

            // Keys must carry the node name and a colon as prefix and end with the message; with
            // name "Node1" and message "Open", "Node1:Door.Open" matches and "Door.Open" does not.
            var topics = _topicsValues
                .Where(kvp => kvp.Key.EndsWith(message) && kvp.Key.StartsWith(name + ':'))
                .Select(kvp => kvp.Key);

            // The query is lazy, so it is run once for this check and again by the loop.
            if (!topics.Any())
            {
                IOutputViewer?.log($"{Resources.MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_0 + message + Resources.MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_1}", OutputStringType.Warning);
            }

            foreach (var topic in topics)
            {
                // Each matching topic gets the literal payload "Trigger".
                this.MqttClient.Publish(topic, "Trigger");
            }
        }

        public override SignalValue signal(string message, string signalName)
        {
            // ("Door", "Open") becomes the cache key "Door.Open".
            var messageSignal = $"{message}.{signalName}";
            return signal(messageSignal);
        }

        public override SignalValue signal(string signalName)
        {
            // A disconnected node returns null after IsConnected has logged the reconnect hint; a
            // missing topic also returns null, with a warning.
            if (!IsConnected()) return null;
            else if (_topicsValues.TryGetValue(signalName, out var message))
            {
                // The returned value holds the cached payload, unit, client and topic name.
                return new MqttSignalValue(message.Value, message.Unit, this.MqttClient, signalName);
            }
            if (IOutputViewer != null)
            {
                IOutputViewer.log($"{Resources.MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_0 + signalName + Resources.MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_1}", OutputStringType.Warning);
            }
            return null;
        }

        public override BigInteger get_value(string message, string signal)
        {
            // Unlike signal, this overload throws when disconnected instead of returning null.
            if (!IsConnected()) throw new InvalidOperationException(_reconnectionMessage);
            var topic = $"{message}.{signal}";
            if (_topicsValues.TryGetValue(topic, out var value))
            {
                // The cached text is parsed as an integer: "42" gives 42, while "4.2" or "on"
                // fails and raises an ArgumentException naming the topic.
                if (BigInteger.TryParse(value.Value, out var result))
                    return result;
                throw new ArgumentException($"The value of the topic '{topic}' obtained from the mqtt broker, cannot be parsed to a BigInteger, value obtained '{value.Value}'"); ;
            }
            throw new ArgumentException($"The '{topic}' topic could not be found on the MQTT broker.");
        }

        public override IDictionary get_value(string message)
        {
            // A disconnected node returns an empty Python dictionary rather than throwing.
            if (!IsConnected()) return new IronPython.Runtime.PythonDictionary();
            // A plain prefix match on the key: "Door" selects "Door.Open" and also
            // "Doorbell.Ring". Only payloads are returned; units are dropped.
            return _topicsValues
                .Where(kvp => kvp.Key.StartsWith(message))
                .ToDictionary(kvp => kvp.Key, kvp => kvp.Value.Value);
        }

        public override void set_value(string message, IDictionary value)
        {
            if (!IsConnected()) return;
            // Each entry is published to "message.key" with the value's text form; the local cache
            // is not written here and changes only through the received-message handler.
            foreach (var key in value.Keys)
            {
                var topic = $"{message}.{key}";
                this.MqttClient.Publish(topic, value[key].ToString());
            }
        }

        private bool IsConnected()
        {
            // Every public read or publish goes through this check, so a disconnected node logs
            // the reconnect hint once per call.
            if (!this.MqttClient.IsConnected)
            {
                IOutputViewer?.log(_reconnectionMessage, OutputStringType.Error);
                return false;
            }
            else
                return true;
        }

        public override IEnumerable<IMessageBaseNode> GetAllMessages(string message)
        {
            throw new NotSupportedException();
        }

        public override void updateData()
        {
            // Has nothing to refresh, because data arrives only through the received-message
            // handler.
            return;
        }
    }
}
