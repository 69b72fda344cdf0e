using System;
using System.Collections.Generic;
using System.Linq;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Ethernet;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Net;
using PelraFen.Converters;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager;
using VelbeVik.Utilities;

namespace PelraFen.FibexModelImpl
{
    /// <summary>
    /// Represent a Electronic Control Unit Node for SomeIP.
    /// </summary>
    public partial class EcuNodeImpl
        : EcuNodeBaseImpl, IEcuNode
    {
        /// <inheritdoc/>
        [XmlIgnore]
        [Browsable(false)]
        public IMessageSomeIP request_message
        {
            get
            {
                if (_request_message is null)
                {
                    // Created on first read, so a completed get never returns null.
                    _request_message = new MessageSomeIPImpl();
                    (_request_message as IProjectObject).is_project_object = true;
                }

                return _request_message;
            }
            // Assigning null makes the next get build a fresh message.
            set { _request_message = value; }
        }

        /// <inheritdoc/>
        [XmlIgnore]
        [Browsable(false)]
        public IMessageSomeIP response_message
        {
            get
            {
                if (_response_message is null)
                {
                    // port_connection must implement IAdapterConnection, because otherwise the
                    // as-cast yields null and the next call throws. If that happens,
                    // _response_message is already assigned, so later reads return it
                    // uninitialised and unmarked.
                    _response_message = new MessageSomeIPImpl();
                    (port_connection as IAdapterConnection).InitializeMessage(_response_message);
                    (_response_message as IProjectObject).is_project_object = true;
                }

                return _response_message;
            }
            set { _response_message = value; }
        }

        /// <summary>
        /// Sets the corresponding MAC to the IP in the list.
        /// </summary>
        /// <param name="mac"></param>
        /// <param name="p"></param>
        public void set_mac(string mac, string p)
        {
            foreach (var item in ip_mac_map_prop)
            {
                // An IP absent from the list leaves the map unchanged. IPs are compared here as
                // exact strings, unlike get_mac, and only the first match is updated.
                if (item.ip == p)
                {
                    item.mac = mac;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a list of IPs mapping the MACs.
        /// </summary>
        /// <returns>The list of MACs</returns>
        public List<IMapIPMac> getListMapMac()
        {
            // Builds a new list on each call. Cast throws InvalidCastException if an entry does
            // not implement IMapIPMac.
            return ip_mac_map_prop.Cast<IMapIPMac>().ToList();
        }

        /// <summary>
        /// Returns the MAC corresponding to the specified IP
        /// </summary>
        /// <param name="ip">the Ip to consult</param>
        /// <returns><code>null</code>if no MAC has been configured for the IP, <code>the MAC</code> otherwise</returns>
        public string get_mac(string ip)
        {
            // Throws for a null or unparsable ip. Entries are compared as parsed addresses rather
            // than strings. An entry whose ip does not parse yields a null item_ip, never equals
            // ipv4, and is skipped.
            IPAddress ipv4 = IPAddress.Parse(ip);

            //check configured IP
            foreach (var item in ip_mac_map_prop)
            {
                IPAddress.TryParse(item.ip, out IPAddress item_ip);
                if (ipv4.Equals(item_ip))
                {
                    // A configured entry wins even for a multicast address, and its mac is
                    // returned as stored, null or empty included.
                    return item.mac;
                }
            }

            //check for multicast MAC address
            if (PelraFen.Utils.IP.is_multicast(ip))
            {
                return Mac.CalculateMulticastMac(ip);
            }

            return null;
        }

        [Category("Service Discovery")]
        [DisplayName("IP MAC Mapping")]
        [TypeConverter(typeof(IpMacCollectionConverter))]
        [ReadOnly(true)]
        public IpMacCollection ip_mac_map_prop
        {
            get
            {
                return this._ipMacMap;
            }

            set
            {
                this._ipMacMap = value;
            }
        }

        /// <summary>
        /// Returns the script_node within the ecu_node. A script_node represent a SomeIP method
        /// </summary>
        /// <param name="service_id">the service_id attribute</param>
        /// <param name="instance_id">the instance_id attribute</param>
        /// <param name="method_id">the method_id attribute</param>
        /// <returns>a reference to the script_node, <code>null</code> if script_node not found.</returns>
        public IProcessNode get_script_node(ushort service_id, ushort instance_id, ushort method_id)
        {
            // Provided services are searched before consumed ones, so when both hold a node with
            // the same ids the provided one is returned. Field nodes match on notifier_id only,
            // and every other node matches on element_identifier.
            IProvidedServiceNode provided = get_provided_service(service_id, instance_id);
            if (null != provided)
            {
                foreach (IProcessNode item in provided.ProcessNodes)
                {
                    if (item is IFieldNode)
                    {
                        if (((IFieldNode)item).Field.notifier_id.Equals(method_id))
                        {
                            return item;
                        }
                    }
                    else if (item.element_identifier.Equals(method_id))
                    {
                        return item;
                    }
                }
            }

            IConsumedServiceNode consumed = get_consumed_service(service_id, instance_id);

            if (null != consumed)
            {
                foreach (IProcessNode item in consumed.ProcessNodes)
                {
                    if (item is IFieldNode)
                    {
                        if (((IFieldNode)item).Field.notifier_id.Equals(method_id))
                        {
                            return item;
                        }
                    }
                    else if (item.element_identifier.Equals(method_id))
                    {
                        return item;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the event node within the ecu_node. A event_node represent a SomeIP event.
        /// </summary>
        /// <param name="service_id">the service_id attribute</param>
        /// <param name="instance_id">the instance_id attribute</param>
        /// <param name="event_id">the event_id attribute</param>
        /// <returns>a reference to the event node, <code>null</code> if event_node not found.</returns>
        public IEventNode get_event_script_node(ushort service_id, ushort instance_id, ushort event_id)
        {
            IProvidedServiceNode provided = get_provided_service(service_id, instance_id);
            if (null != provided)
            {
                foreach (IProcessNode item in provided.ProcessNodes)
                {
                    // Only event nodes match, so a method or field with the same
                    // element_identifier is skipped.
                    if (item is IEventNode)
                    {
                        IEventNode event_node = (IEventNode)item;
                        if (item.element_identifier.Equals(event_id))
                        {
                            return event_node;
                        }
                    }
                }
            }

            IConsumedServiceNode consumed = get_consumed_service(service_id, instance_id);
            if (consumed is null)
            {
                return null;
            }
            else
            {
                foreach (IProcessNode item in consumed.ProcessNodes)
                {
                    if (item.element_identifier.Equals(event_id))
                    {
                        if (item is IEventNode)
                        {
                            return (IEventNode)item;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the field node within the ecu_node. A field_node represent a SomeIP field.
        /// </summary>
        /// <param name="service_id">the service_id attribute</param>
        /// <param name="instance_id">the instance_id attribute</param>
        /// <param name="field_id">the field_id attribute</param>
        /// <returns>a reference to the field node, <code>null</code> if field_node not found.</returns>
        public IFieldNode get_field_script_node(ushort service_id, ushort instance_id, ushort field_id)
        {
            IProvidedServiceNode provided = get_provided_service(service_id, instance_id);
            if (null != provided)
            {
                foreach (IProcessNode item in provided.ProcessNodes)
                {
                    if (item is IFieldNode)
                    {
                        IFieldNode node_field = (IFieldNode)item;
                        // A field matches on any of its getter, setter or notifier id. Provided
                        // services are searched before consumed ones.
                        if (node_field.Field.getter_id.Equals(field_id))
                        {
                            return node_field;
                        }
                        else if (node_field.Field.setter_id.Equals(field_id))
                        {
                            return node_field;
                        }
                        else if(node_field.Field.notifier_id.Equals(field_id))
                        {
                            return node_field;
                        }
                    }
                }
            }

            IConsumedServiceNode consumed = get_consumed_service(service_id, instance_id);
            if(consumed is null)
            {
                return null;
            }
            else
            {
                foreach (IProcessNode item in consumed.ProcessNodes)
                {
                    if (item is IFieldNode)
                    {
                        IFieldNode node_field = (IFieldNode)item;
                        if (node_field.Field.getter_id.Equals(field_id))
                        {
                            return node_field;
                        }
                        else if (node_field.Field.setter_id.Equals(field_id))
                        {
                            return node_field;
                        }
                        else if (node_field.Field.notifier_id.Equals(field_id))
                        {
                            return node_field;
                        }
                    }
                }
            }
            
            return null;
        }

        /// <summary>
        /// Returns a reference to the ProvidedServiceNode by the service name.
        /// </summary>
        /// <param name="name">the name of the service</param>
        /// <returns>reference to the ProvidedServiceNode, <code>null</code> if there are no provided services</returns>
        public IProvidedServiceNode get_provided_service(string name)
        {
            if (provided_service_nodes is null)
            {
                return null;
            }
            else
            {
                // An empty collection or one without this name gives null; only a duplicate name
                // throws InvalidOperationException.
                return provided_service_nodes.SingleOrDefault(ps => ps.name == name);
            }
        }

        /// <summary>
        /// Returns a reference to the ConsumedServiceNode by the service name.
        /// </summary>
        /// <param name="name">the name of the service</param>
        /// <returns>reference to the ConsumedServiceNode, <code>null</code> if there are no consumed services</returns>
        public IConsumedServiceNode get_consumed_service(string name)
        {
            if (consumed_service_nodes is null)
            {
                return null;
            }
            else
            {
                // Same rule as get_provided_service: an empty collection or no match gives null,
                // and only a duplicate name throws.
                return consumed_service_nodes.SingleOrDefault(ps => ps.name == name);
            }
        }

        /// <inheritdoc/>
        [OrderedPropertyGrid.PropertyOrder(4)]
        [Category("Some IP Manager")]
        [DisplayName("Auto Fire Delay")]
        public int auto_fire_delay
        {
            get { return _auto_fire_delay; }
            set { _auto_fire_delay = value; }
        }

        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // Managed members are released only on explicit disposal, since the finalizer
                // passes false and skips this block. stop() runs first, so the nodes and managers
                // are disposed only after activity has been stopped.
                if (disposing)
                {
                    //stop everything
                    stop();

                    if (this.consumed_service_nodes is not null)
                    {
                        foreach (var item in this.consumed_service_nodes)
                        {
                            item.Dispose();
                        }

                        // Clearing after the loop rather than inside it avoids modifying the
                        // collection while it is being enumerated, and no disposed node stays
                        // reachable through the list.
                        this.consumed_service_nodes.Clear();
                    }

                    if (this.provided_service_nodes is not null)
                    {
                        foreach (var item in this.provided_service_nodes)
                        {
                            item.Dispose();
                        }

                        this.provided_service_nodes.Clear();
                    }

                    if (this.message_manager is not null)
                    {
                        message_manager.Dispose();
                    }

                    this.message_manager = null;

                    if (sd_manager is not null)
                    {
                        sd_manager.Dispose();
                    }

                    sd_manager = null;

                    nm_manager = null;

                    if (this.request_message is not null)
                    {
                        ((IDisposable)request_message).Dispose();
                    }

                    if (this.response_message is not null)
                    {
                        ((IDisposable)response_message).Dispose();
                    }

                    request_message = null;
                    response_message = null;

                    this.ecu = null;
                }
            }

            // Set outside the guard, so the finalizer path also marks the instance as disposed.
            // base.Dispose below still runs on every call, repeated ones included.
            disposed = true;

            // call base class implementation.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Finalizes the instance
        /// </summary>
        ~EcuNodeImpl()
        {
            // Passes false, so from the finalizer only the base class cleanup runs and no managed
            // member here is touched.
            Dispose(false);
        }
    }
}
