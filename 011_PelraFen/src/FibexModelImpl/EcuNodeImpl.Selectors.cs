using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.Options;

using PelraFen.Networking.SomeIp;
using PelraFen.RestBusSimulation;
using PelraFen.RestBusSimulation.Nodes;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Validators;

using Dordalix.WireBytes;


namespace PelraFen.FibexModelImpl
{
    /// <summary>
    /// Represents any FIBEX-Based Ecu Node
    /// </summary>
    public partial class EcuNodeImpl : EcuNodeBaseImpl, IEcuNode
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void setPayloadTreeParamters(SomeIpPayloadTree payloadTree, IProcessNode node, object value)
        {
            // A null value leaves the payload tree untouched, so no parameter is set from it.
            if (value == null) return;  // ignore null values

            if (node is FieldNodeImpl)
            {
                // Fields take the whole value as one parameter under the node's own name.
                payloadTree.SetParameter(node.name, value);
            }
            else if (node is EventNodeImpl)
            {
                // For events and methods, the value must be an IDictionary of parameter name to
                // value, or the cast throws. Each key is converted to text and set separately.
                var dict = (IDictionary)value;
                foreach (var key in dict.Keys)
                {
                    payloadTree.SetParameter(key.ToString(), dict[key]);
                }
            }
            else if (node is MethodNodeImpl)
            {
                var dictionary = (IDictionary)value;
                foreach (var key in dictionary.Keys)
                {
                    payloadTree.SetParameter(key.ToString(), dictionary[key]);
                }
            }
        }

        /// <summary>
        /// Sets members of a (Service - >) Method or Event process node to a specific values
        /// </summary>
        /// <param name="selector">Name of the service/method/event</param>
        /// <param name="path">Path to access the members of the element</param>
        /// <param name="value">Value to assign to every member of the node. Can be a dict</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_value(string selector, string path, object value)
        {
            // GetValueProcessNodes throws before any node is changed if nothing matches. Each node
            // is patched starting from its own current values.
            foreach (var node in GetValueProcessNodes(selector))
            {
                // parameters can be overrided by specifing the path 

                // the we set them all
                SetValue(PayloadPatcher.Patch(node.get_values(), path, value), node);
            }
        }

        /// <summary>
        /// Reset a selector/path to their default values
        /// </summary>
        /// <param name="selector">Name of the service/method/event</param>
        /// <param name="path">Path to access the members of the element</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void reset_value(string selector = null, string path = null)
        {
            // A given path resets only that member by patching it with null. Without a path, the
            // two-argument overload is used.
            if (path != null) set_value(selector, path, null);
            else set_value(selector, null);
        }

        /// <summary>
        /// Get a Value Process Node of the Ecu with a specific selector
        /// </summary>
        /// <param name="selector">Selector</param>
        /// <returns>Value Process node with the selector</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<IValueProcessNode> GetValueProcessNodes(string selector)
        {
            var nodes = GetProcessNodes(selector).OfType<IValueProcessNode>();
            // Any() runs the lazy query once here, and the caller enumerates it again. Only nodes
            // that carry values are kept, so a selector matching only event groups ends up here.
            if (!nodes.Any())
            {
                throw new ArgumentException($"Could not find node {selector}");
            }

            return nodes;
        }

        /// <summary>
        /// Get all SOME/IP Nodes of the ECU with a specific selector
        /// </summary>
        /// <param name="selector">Selector</param>
        /// <returns>SOME/IP nodes with the selector</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<IEnablableNode> GetAllNodes(string selector)
        {
            IEnumerable<IEnablableNode> nodes;
            // A dotted selector resolves to process nodes (methods, events, fields, event groups).
            // A plain selector resolves to the service nodes themselves.
            if (selector.Split('.').Length > 1) nodes = GetProcessNodes(selector).OfType<IEnablableNode>();
            else
            {
                nodes = GetServiceNodes(selector);
            }
            if (!nodes.Any())
            {
                throw new ArgumentException($"Could not find node {selector}");
            }

            return nodes;
        }

        /// <summary>
        /// Get the consumed and provided service nodes of the ECU with a specific selector
        /// </summary>
        /// <param name="selector">Selector</param>
        /// <returns>Nodes with the selector</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerable<IExchangedServiceNode> GetServiceNodes(string selector)
        {
            ParseService(selector, out var service, out var instanceId);

            var nodes = provided_service_nodes.Cast<IExchangedServiceNode>().Concat(consumed_service_nodes);
            nodes = FilterServiceNodes(nodes, service, instanceId);

            return nodes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ParseService(string selector, out string service, out ushort? instanceId)
        {
            var parts = selector.Split('@');
            if (parts.Length > 2)
            {
                throw new ArgumentException("Failed to parse selector (" + selector + "). Unknown format.");
            }

            service = parts[0];
            // With "Svc@5", service is "Svc" and instanceId is parsed from "5". Without '@',
            // instanceId is null and all instances match. A second '@' is rejected above.
            instanceId = parts.Length == 2 ? parts[1].ParseUInt16() : null;
        }

        /// <summary>
        /// Get the process nodes of the ECU with a specific selector
        /// </summary>
        /// <param name="selector">Selector</param>
        /// <returns>Process nodes with the selector</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<IProcessNode> GetProcessNodes(string selector)
        {
            IEnumerable<IProcessNode> nodes;

            string element = null;

            var merged_nodes = GetExchangedServiceNodes(selector, out element);
            // Process nodes come first and event-group children are appended after them. Both are
            // queried lazily, so each enumeration re-reads the service children.
            nodes = merged_nodes.SelectMany(n => n.ProcessNodes ?? new List<IProcessNode>());
            nodes = nodes.Concat(merged_nodes.SelectMany(n => (n.event_group_nodes ?? new List<IEventGroupNode>()).OfType<IProcessNode>()));
            // "*" as the element keeps every child. Without a dot, element stays null and every
            // child is kept as well.
            if (element != null && element != "*") nodes = FilterProcessNodes(nodes, element);

            if (!nodes.Any())
            {
                throw new ArgumentException($"Could not find node {selector}");
            }

            return nodes;
        }

        /// <summary>
        /// Get a ecu service node (provided or consumed) identified by its selector
        /// </summary>
        /// <param name="selector">A selector for an exchanged service node</param>
        /// <param name="element">An optional selector for a process node of the exchanged service node</param>
        /// <returns>A viable service node</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerable<IExchangedServiceNode> GetExchangedServiceNodes(string selector, out string element)
        {
            // A null selector becomes "*", which keeps every provided and consumed service. A
            // selector has the form "service[@instance][.element]", and a third dot-separated part
            // is rejected.
            string[] parts = (selector ?? "*").Split('.');            
            if (parts.Length == 0 || parts.Length >= 3)
            {
                throw new ArgumentException("Failed to parse selector (" + selector + "). Unknown format.");
            }

            // get service part
            ParseService(parts[0], out var service, out var instanceId);

            // all parts of the selector after the ecu bust node have afterwards to correspond to a process node
            element = parts.Length > 1 ? parts[1] : null;

            // with the exact selector available now merge children and search for a exact match 
            IEnumerable<IExchangedServiceNode> nodes = provided_service_nodes.Cast<IExchangedServiceNode>().Concat(consumed_service_nodes);
            if (service != "*")
            {
                nodes = FilterServiceNodes(nodes, service, instanceId);
            }

            // An empty match throws instead of returning an empty sequence, so callers never
            // receive zero services.
            if (!nodes.Any())
            {
                throw new ArgumentException("Could not find exchanged service node" + selector);
            }

            return nodes;
        }

        /// <summary>
        /// Filters nodes using their service Ids and instance Ids from their selector
        /// </summary>
        /// <param name="nodes">List of ecu nodes</param>
        /// <param name="service">Service WireBytes as text</param>
        /// <param name="instance_id">Instance ID wire bytes as text</param>
        /// <returns>All matching ecu nodes</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerable<IExchangedServiceNode> FilterServiceNodes(IEnumerable<IExchangedServiceNode> nodes, string service, ushort? instance_id)
        {
            IEnumerable<IExchangedServiceNode> result = nodes;
            if (service != "*")
            {
                try
                {
                    // A numeric service is matched against service_id. Any parse exception falls
                    // back to an exact name comparison. A service whose name parses as a number is
                    // therefore always looked up by id.
                    var id = service.ParseUInt64();
                    result = nodes.Where(n => n.service_id == id);
                }
                catch
                {
                    result = nodes.Where(n => n.name == service);
                }
            }

            // The instance filter also applies after a name match. "Svc@5" keeps only nodes named
            // Svc with instance_id 5.
            result = instance_id.HasValue ? result.Where(n => n.instance_id == instance_id) : result;

            return result;
        }

        /// <summary>
        /// Filters nodes using their element Ids from their selector
        /// </summary>
        /// <param name="processNodes">List of ecu nodes</param>
        /// <param name="element">Element WireBytes as text</param>
        /// <returns>All matching ecu nodes</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<IProcessNode> FilterProcessNodes(IEnumerable<IProcessNode> processNodes, string element)
        {
            try
            {
                // When element parses as a 16-bit id, it is compared with the ids of fields,
                // methods and events only. Other node kinds never match an id. If parsing throws,
                // the name is compared instead.
                var element_id = element.ParseUInt16();

                return processNodes.Where(n =>
                {
                    switch (n)
                    {
                        case FieldNodeImpl field:
                            // A field is matched if the id equals any of its getter, notifier or
                            // setter ids.
                            return field.Field.getter_id == element_id || field.Field.notifier_id == element_id || field.Field.setter_id == element_id;
                        case MethodNodeImpl method:
                            return method.Method.identifier_integer == element_id;
                        case EventNodeImpl @event:
                            return @event.Event.identifier_integer == element_id;
                        default:
                            return false;
                    }
                });
            }
            catch
            {
                return processNodes.Where(n => n.name == element);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool FieldNodeCheckId(IProcessNode node, ushort identifier)
        {
            FieldNodeImpl fieldNodeImpl;
            if (!(node is FieldNodeImpl))
            {
                return false;
            }
            fieldNodeImpl = node as FieldNodeImpl;
            if (fieldNodeImpl.Field.getter_id != identifier)
            {
                if (fieldNodeImpl.Field.notifier_id != identifier)
                {
                    return fieldNodeImpl.Field.setter_id == identifier;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends one SD message offering the service with the given TTL, through adapter0 (sender)
        /// and adapter1 (receiver) when they are given, and returns that message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMessageSomeIPSD offer_service(IProvidedServiceNode service, int time_to_leave, string adapter0, string adapter1)
        {
            IMessageSomeIPSD sd = ((PelraFen.RestBusSimulation.SDManager.SDMessageManagerImpl)sd_manager).create_msg_sd();
            if (!string.IsNullOrEmpty(adapter0))
                sd.SenderAdapter_id = adapter0;
            if (!string.IsNullOrEmpty(adapter1))
                sd.ReceiverAdapter_id = adapter1;
            IEntry entry = sd.add_offer_service_entry(service.service_id, service.instance_id, time_to_leave,
                (byte)service.element.service.major_version, service.element.service.minor_version);
            CreateOption.add_option(sd, ip_multicast_address, service.protocol?.Contains("UDP") ?? false, service.protocol?.Contains("TCP") ?? false, service);
            entry.options = sd.options;
            send_sd(sd);
            return sd;
        }

        private void RemoveValueChangedHandler(EventHandler<ValueChangedArgs> d)
        {
            on_value_changed -= d;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_config(string config_path, string config_property, decimal value)
        {
            // Only property names listed in SupportedConfigTypes can be set. The property is
            // looked up on the type mapped to that name.
            if (SupportedConfigTypes.ContainsKey(config_property))
            {
                var property = SupportedConfigTypes[config_property].GetProperty(config_property);
                var param_type = property.PropertyType;
                try
                {
                    var exchangedServiceNodes = GetExchangedServiceNodes(config_path, out var _);
                    foreach (var node in exchangedServiceNodes)
                    {
                        // Convert.ChangeType converts the decimal to the property type. Converting
                        // 3.7 to int gives 4 through rounding, and values out of range throw. The
                        // value is applied to every matching service node in turn.
                        property.SetValue(node, Convert.ChangeType(value, param_type));
                    }
                }
                catch (Exception)
                {
                    // Every failure in this block becomes an ArgumentException. That includes a
                    // selector that matches no service, and a failure on a later node after
                    // earlier nodes were already changed.
                    throw new ArgumentException($"Failed to change {config_property} to {value} as {param_type}");
                }
            }
            else
            {
                throw new ArgumentException("No configuration " + config_property + " available to be set.");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Decimal get_config(string config_path, string config_property)
        {
            if (SupportedConfigTypes.ContainsKey(config_property))
            {
                var property = SupportedConfigTypes[config_property].GetProperty(config_property);
                // Only the first matching service node is read, so a selector matching several
                // instances returns a single value.
                var node = GetExchangedServiceNodes(config_path, out var _).First();
                return Convert.ToDecimal(property.GetValue(node));
            }
            throw new ArgumentException("No configuration " + config_property + " available to get.");
        }

        #region EventHandler

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveMethodCalledHandler(EventHandler<MethodCalledArgs> d)
        {
            on_method_called -= d;
        }
        #endregion
    }
}
