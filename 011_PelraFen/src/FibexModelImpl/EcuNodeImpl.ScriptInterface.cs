/*
 * Gives an ECU node its script-facing surface: property-grid settings for SOME/IP auto-fire and
 * auto-toggle behaviour, event accessors that forward subscriptions to private delegates, and
 * operations that scripts call with a selector string. get_value and trigger resolve selectors
 * with GetValueProcessNodes, while enable and disable use GetAllNodes. trigger hands matching
 * field and event nodes to someip_manager, and UpdateScheduler registers messages with the shared
 * scheduler, keyed by SOME/IP message id.
 */
namespace PelraFen.FibexModelImpl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Serialization;
    using Microsoft.Scripting.Hosting;
    using OrderedPropertyGrid;
    using VelbeVik.MessageManagment;
    using VelbeVik.RestBusSimulation.RestBusSimulationBase;
    using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
    using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;
    using VelbeVik.TestCaseLibrary;
    using VelbeVik.Utilities;
    using PelraFen.RestBusSimulation.RestBusSimulationBase;
    using PelraFen.Scripting;
    using Dordalix.Databases.Ethernet;
    using Dordalix.Pendulum.Schedulers;
    using PelraFen.Networking.SomeIp;
    using Method = Dordalix.Databases.Ethernet.Method;

    public partial class EcuNodeImpl : IEcuNode
    {
        #region ME

        /// <summary>
        /// Each setting below simply stores its value in a backing field with no validation, so the
        /// bit length and position accept any int, including negative ones.
        /// </summary>
        [Category("Some IP Manager")]
        [PropertyOrder(5)]
        [DisplayName("Override Auto Fire Delays")]
        public bool override_auto_fire_delays
        {
            get => _overrideAutoFireDelays;
            set => _overrideAutoFireDelays = value;
        }


        [Category("Some IP Manager")]
        [PropertyOrder(6)]
        [DisplayName("Auto Toggle Payload")]
        public bool auto_toggle_payload
        {
            get => _auto_toggle_payload;
            set => _auto_toggle_payload = value;
        }

        [Category("Some IP Manager")]
        [PropertyOrder(6)]
        [DisplayName("Override Auto Toggle Payload Properties")]
        public bool override_auto_toggle_bit
        {
            get => _overrideAutoToggleBit;
            set => _overrideAutoToggleBit = value;
        }

        [Category("Some IP Manager")]
        [PropertyOrder(7)]
        [DisplayName("Auto Toggle Bit Length")]
        public int auto_toggle_bit_length
        {
            get => _bit_length;
            set => _bit_length = value;
        }


        [Category("Some IP Manager")]
        [PropertyOrder(8)]
        [DisplayName("Auto Toggle Bit Position")]
        public int auto_toggle_bit_position
        {
            get => _bit_position;
            set => _bit_position = value;
        }

        #endregion


        #region Network layer

        /// <inheritdoc cref="IEcuNode" />
        [Browsable(false)]
        [XmlIgnore]
        public ITcpManager TcpManager
        {
            get => _tcpManager;
            set => _tcpManager = value;
        }

        #endregion Network layer

        #region Globals for script bound on trigger and node

        public override IEnumerable<KeyValuePair<string, object>> GetGlobalVariables(ScriptEngine engine)
        {
            return ScriptingUtil.DescribeGlobalVariables(this, engine);
        }

        #endregion Globals for script bound on trigger and node

        /// <summary>
        /// Does nothing when no scheduler is set, and ignores nodes that are neither events nor
        /// fields. For events, the debounce time replaces the plain cycle-only registration.
        /// </summary>
        public void UpdateScheduler(IValueProcessNode node, IMessageSomeIP message, long cycle)
        {
            // In case of an event the condition is:
            // the debounce_time overwrites the cycle time

            if (scheduler == null)
            {
                return;
            }

            if (node is IEventNode event_node)
            {
                Method method_node = (Method)event_node.Event;
                // Without a manufacturer extension, the debounce is 0, which gives the event the
                // same registration as a field.
                uint debounce_time = (method_node.manufacturer_extension != null)
                    ? (uint)method_node.manufacturer_extension.debounce_time
                    : 0;
                // The configured value is scaled by 1000 before it is passed, so a debounce_time
                // of 5 reaches the scheduler as 5000.
                debounce_time = 1000 * debounce_time;
                scheduler.AddOrUpdate(message.someip_header.message_id, message, cycle, 0, 0, debounce_time);
            }
            else if (node is IFieldNode)
            {
                scheduler.AddOrUpdate(message.someip_header.message_id, message, cycle, 0, 0, 0);
            }
        }

        #region interface implementation

        public event EventHandler<ValueChangedArgs> on_value_changed
        {
            add => _onValueChanged += value;
            remove => _onValueChanged -= value;
        }

        public event EventHandler<MethodCalledArgs> on_method_called
        {
            add => _onMethodCalled += value;
            remove => _onMethodCalled -= value;
        }

        /// <summary>
        /// Subscribers to this event are stored in the _onHiresMode delegate.
        /// </summary>
        internal event EventHandler<IMessageSomeIP> on_someip_received
        {
            add => _onHiresMode += value;
            remove => _onHiresMode -= value;
        }

        public event EventHandler<ReceivingEventArgs> on_receiving
        {
            add => _onReceiving += value;
            remove => _onReceiving -= value;
        }

        /// <summary>
        /// Handlers share one args object and can replace args.message. With no subscribers, the
        /// original message is returned. If a handler stores a message that is not a TMessage, the
        /// 'as' cast returns null.
        /// </summary>
        public TMessage RaiseReceiving<TMessage>(TMessage message, string protocol)
            where TMessage : class, IMessageBase
        {
            ReceivingEventArgs args = new ReceivingEventArgs { message = message, protocol = protocol };
            _onReceiving?.Invoke(this, args);
            return args.message as TMessage;
        }

        public object get_value(string selector, string path = null)
        {
            // Only the first node the selector resolves to is read. An empty result makes the [0]
            // index throw IndexOutOfRangeException rather than ArgumentException.
            IValueProcessNode node = GetValueProcessNodes(selector).ToArray()[0];

            object payload = node.get_values();
            // A null or whitespace path becomes "", which is what PayloadReader.Read receives.
            path = string.IsNullOrWhiteSpace(path) ? "" : path;
            return PayloadReader.Read(payload, path);
        }


        public void trigger(string selector, string transport_protocol = null)
        {
            // Null nodes are dropped here, so later filters can use node members without null
            // checks.
            IValueProcessNode[] node_array = GetValueProcessNodes(selector).Where(node => node != null).ToArray();

            if (transport_protocol != null)
            {
                // Each node's protocol comes from its provided service node and falls back to the
                // consumed one. A node with neither has a null protocol and never matches.
                node_array = node_array.Where(node => (node.ProvidedServiceNode?.protocol ?? node.ConsumedServiceNode?.protocol) == transport_protocol).ToArray();
            }

            // This one exception covers both an unknown selector and a protocol filter that
            // removed every node.
            if (node_array.Length == 0)
            {
                throw new ArgumentException("Node with selector " + selector + " not found");
            }

            // Only event and field nodes can be fired. The lazy query is run twice: once by Any
            // and once by the enumerator below.
            IEnumerable<IValueProcessNode> found =
                node_array.Where(node => node is IEventNode || node is IFieldNode);
            if (!found.Any())
            {
                throw new ArgumentException("Node with selector " + selector + " is not trigger able");
            }

            // Nodes are fired in order, and the first failed fire throws. Nodes fired before that
            // are not rolled back.
            using (var enumerator = found.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var node = enumerator.Current;
                    if (node is IFieldNode)
                    {
                        // Fields are fired by their notifier_id, while events below use
                        // element_identifier. Both read the service and instance ids from the
                        // provided service node, which must be an IExchangedServiceNode or the
                        // cast throws InvalidCastException.
                        var notifier_id = (node as IFieldNode).Field.notifier_id;
                        is_field_triggered =
                            someip_manager.fire_field
                            (((IExchangedServiceNode)node.ProvidedServiceNode).service_id,
                                ((IExchangedServiceNode)node.ProvidedServiceNode).instance_id,
                                notifier_id, node.ProvidedServiceNode.protocol);
                        if (!is_field_triggered)
                        {
                            throw new ArgumentException("Trigger Field has failed");
                        }
                    }

                    if (node is IEventNode)
                    {
                        is_event_triggered =
                            someip_manager.fire_event
                            (((IExchangedServiceNode)node.ProvidedServiceNode).service_id,
                                ((IExchangedServiceNode)node.ProvidedServiceNode).instance_id,
                                node.element_identifier, node.ProvidedServiceNode.protocol);
                        if (!is_event_triggered)
                        {
                            throw new ArgumentException("Trigger Field has failed");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets enable on every matched node. When the selector matches nothing, the loop does not
        /// run and no exception is thrown, unlike trigger.
        /// </summary>
        public void enable(string selector)
        {
            IEnablableNode[] nodes = GetAllNodes(selector).ToArray();
            for (var i = 0; i < nodes.Length; i++)
            {
                nodes[i].enable = true;
            }
        }

        /// <summary>
        /// Mirrors enable, clearing the flag on each matched node. It is also silent when nothing
        /// matches.
        /// </summary>
        public void disable(string selector)
        {
            IEnablableNode[] nodes = GetAllNodes(selector).ToArray();
            for (var i = 0; i < nodes.Length; i++)
            {
                nodes[i].enable = false;
            }
        }

        #endregion interface implementation
    }
}
