using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for Ecu SOMEIP Node 
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    [PythonType("EcuNodeEthernet")]
    public interface IEcuNode : IEcuNodeBase
    {
        /// <summary>
        /// VLAN the node starts with. It is not written to XML, so it must be set up again after
        /// deserialization.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        IVlan InitialVlan { get; set; }
        /// <summary>
        /// Reset events
        /// </summary>
        /// <param name="service_id"></param>
        /// <param name="instance_id"></param>
        /// <returns>Returns true if events are resets</returns>
        bool reset(ushort service_id, ushort instance_id);

        /// <summary>
        /// Calculates the length of the automatic toggle bit.
        /// </summary>
        int auto_toggle_bit_length { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [automatic toggle payload].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [automatic toggle payload]; otherwise, <c>false</c>.
        /// </value>
        bool auto_toggle_payload { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [override automatic toggle bit].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [override automatic toggle bit]; otherwise, <c>false</c>.
        /// </value>
        bool override_auto_toggle_bit { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [automatic fire].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [automatic fire]; otherwise, <c>false</c>.
        /// </value>
        bool auto_fire { get; set; }
        /// <summary>
        /// Gets or sets the automatic toggle bit position.
        /// </summary>
        int auto_toggle_bit_position { get; set; }
        /// <summary>
        /// Calculates the automatic fire delay.
        /// </summary>
        int auto_fire_delay { get; set; }
        
        /// <summary>
        /// Determines whether the default periodic trigger times can be overridden by the user
        /// </summary>
        /// <value>
        ///   <c>true</c> if the default periodic trigger times can be overridden; otherwise, <c>false</c>.
        /// </value>
        bool override_auto_fire_delays { get; set; }

        /// <summary>
        /// Gets the field script node.
        /// </summary>
        /// <param name="service_id">The service identifier.</param>
        /// <param name="instance_id">The instance identifier.</param>
        /// <param name="field_id">The field identifier.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        IFieldNode get_field_script_node(ushort service_id, ushort instance_id, ushort field_id);

        /// <summary>
        /// Gets the event script node.
        /// </summary>
        /// <param name="service_id">The service identifier.</param>
        /// <param name="instance_id">The instance identifier.</param>
        /// <param name="event_id">The event identifier.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        IEventNode get_event_script_node(ushort service_id, ushort instance_id, ushort event_id);

        /// <summary>
        /// change the IP of the interface
        /// </summary>
        /// <param name="mac"></param>
        /// <param name="p"></param>
        void set_mac(string mac, string p);

        /// <summary>
        /// Gets the consumed service.
        /// </summary>
        /// <param name="service_id">The service identifier.</param>
        /// <param name="instance_id">The instance identifier.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [Obsolete]
        IConsumedServiceNode get_consumed_service(ushort service_id, ushort instance_id);

        /// <summary>
        /// Gets or sets the sd manager.
        /// </summary>
        /// <value>
        /// The sd manager.
        /// </value>
        ISDMessageManager sd_manager { get; set; }

        /// <summary>
        /// Gets or sets the nm manager
        /// </summary>
        /// <value>
        /// The nm manager.
        /// </value>
        INMMessageManager nm_manager { get; set; }

        /// <summary>
        /// Gets or sets the message manager
        /// </summary>
        /// <value>
        /// The message manager.
        /// </value>
        IMessageManager message_manager { get; set; }

        /// <summary>
        /// Gets or sets the someip manager.
        /// </summary>
        /// <value>
        /// The someip manager.
        /// </value>
        ISomeIPMessageManager someip_manager { get; set; }

        /// <summary>
        /// Gets or sets the state of the manager corresponding to NM .
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        ManagerState enable_nm_manager { get; set; }

        /// <summary>
        /// Gets or sets the state of the manager corresponding to SD .
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        ManagerState enable_sd_manager { get; set; }

        /// <summary>
        /// Gets or sets the state of the manager corresponding to SOME/IP .
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        [IntellisenseBrowsable(false)]
        ManagerState enable_someip_manager { get; set; }


        /// <summary>
        /// Gets or sets the enable_icmp.
        /// </summary>
        /// <value>
        /// The enable_icmp.
        /// </value>
        bool enable_icmp_manager { get; set; }

        /// <summary>
        /// Gets or sets the enable_arpp.
        /// </summary>
        /// <value>
        /// The enable_arpp.
        /// </value>
        bool enable_arp_manager { get; set; }
        /// <summary>
        /// Gets or sets the consumed_service_nodes.
        /// </summary>
        /// <value>
        /// The consumed_service_nodes.
        /// </value>
        [IntellisenseBrowsable(false)]
        List<IConsumedServiceNode> consumed_service_nodes { get; }
        /// <summary>
        /// Gets or sets the provided_service_nodes.
        /// </summary>
        /// <value>
        /// The provided_service_nodes.
        /// </value>
        [IntellisenseBrowsable(false)]
        List<IProvidedServiceNode> provided_service_nodes { get; }

        /// <summary>
        /// Gets Subscribed Event Groupe Nodes.
        /// </summary>
        /// <value>
        /// The provided_service_nodes.
        /// </value>
        [IntellisenseBrowsable(false)]
        List<ISubscribedEventGroupNode> subscribing_eventgroup_nodes { get; }
        /// <summary>
        /// Gets subscribed_eventgroup_nodes.
        /// </summary>
        /// <value>
        /// The subscribed_eventgroup_nodes.
        /// </value>
        [IntellisenseBrowsable(false)]
        List < ISubscribedEventGroupNode > subscribed_eventgroup_nodes { get; }

        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        /// <value>
        /// The model.
        /// </value>
        [IntellisenseBrowsable(false)]
        IECUEthernet ecu { get; set; }
        
        /// <summary>
        /// Gets or sets the ip multicast address.
        /// </summary>
        /// <value>
        /// The ip multicast address.
        /// </value>
        string ip_multicast_address { get; set; }

        /// <summary>
        /// Gets the ip_address_source.
        /// </summary>
        /// <value>
        /// The ip_address_source.
        /// </value>
        string ip_address_source { get; set; }


        /// <summary>
        /// Get Compatible ip_source address depending on the protocol
        /// </summary>
        /// <param name="protocol"></param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        string GetCompatibleAddress(NetworkProtocols protocol);


        /// <summary>
        /// Gets or sets the port_connection.
        /// </summary>
        /// <value>
        /// The port_connection.
        /// </value>
        IPort port_connection { get; set; }

        /// <summary>
        /// Retruns the mac address of the corresponding ip
        /// </summary>
        /// <param name="ip"></param>
        /// <returns>mac address</returns>
        string get_mac(string ip);
        /// <summary>
        /// Looks up a provided service by name. It is marked obsolete, so prefer the selector-based
        /// access.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Obsolete]
        IProvidedServiceNode get_provided_service(string name);
        /// <summary>
        /// Looks up a consumed service by name. It is obsolete, like the overload that takes
        /// service and instance identifiers.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Obsolete]
        IConsumedServiceNode get_consumed_service(string name);
        /// <summary>
        /// isSubscribed picks the list the group is added to: the subscribed event groups or the
        /// subscribing ones.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void add_element(ISubscribedEventGroupNode subs, bool isSubscribed);

        /// <summary>
        /// Gets the script node.
        /// </summary>
        /// <param name="service_id">The service identifier.</param>
        /// <param name="instance_id">The instance identifier.</param>
        /// <param name="method_id">The method identifier.</param>
        /// <returns>found node</returns>
        [IntellisenseBrowsable(false)]
        IProcessNode get_script_node(ushort service_id, ushort instance_id, ushort method_id);

        /// <summary>
        /// Gives the IP to MAC address mappings known to this node.
        /// </summary>
        [IntellisenseBrowsable(false)]
        List<IMapIPMac> getListMapMac();

        /// <summary>
        /// Offer services
        /// </summary>
        /// <param name="service"></param>
        /// <param name="time_to_leave"></param>
        /// <param name="adapter0"></param>
        /// <param name="adapter1"></param>
        /// <returns>sent ouffer messages</returns>
        [IntellisenseBrowsable(false)]
        IMessageSomeIPSD offer_service(IProvidedServiceNode service, Int32 time_to_leave, string adapter0, string adapter1);

        /// <summary>
        /// Gets or sets the consumedServices.
        /// </summary>
        /// <value>
        /// The consumedServices.
        /// </value>
        [IntellisenseBrowsable(false)]
        IConsumedServicesNode consumedServices { get; set; }

        /// <summary>
        /// Gets or sets the providedServices.
        /// </summary>
        /// <value>
        /// The providedServices.
        /// </value>
        [IntellisenseBrowsable(false)]
        IProvidedServicesNode providedServices { get; set; }

        /// <summary>
        /// Sends SD messages
        /// </summary>
        /// <param name="sd"></param>
        [IntellisenseBrowsable(false)]
        void send_sd(IMessageSomeIPSD sd);

        /// <summary>
        /// Sends SOME/IP message
        /// </summary>
        /// <param name="someip"></param>
        [IntellisenseBrowsable(false)]
        void send_someip(IMessageSomeIP someip);

        /// <summary>
        /// Gets the subscribedEventGroups.
        /// </summary>
        /// <value>
        /// The subscribedEventGroups.
        /// </value>
        [IntellisenseBrowsable(false)]
        IConsumedEvtGroupsNode subscribedEventGroups { get;}

        /// <summary>
        /// Gets the subscribingEventGroups.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IConsumedEvtGroupsNode subscribingEventGroups { get;}

        /// <summary>
        /// Gets or sets the request_message.
        /// </summary>
        /// <value>
        /// The request_message.
        /// </value>
        [IntellisenseBrowsable(false)]
        IMessageSomeIP request_message { get; set; }
        /// <summary>
        /// Gets or sets the response_message.
        /// </summary>
        /// <value>
        /// The response_message.
        /// </value>
        [IntellisenseBrowsable(false)]
        IMessageSomeIP response_message { get; set; }

        /// <summary>
        /// Gets or sets the TCP manager.
        /// </summary>
        /// <value>
        /// The TCP manager.
        /// </value>
        [IntellisenseBrowsable(false)]
        ITcpManager TcpManager { get; set; }

        /// <summary>
        /// Sends a field value change from the process node out through on_value_changed.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void raise_value_changed(IValueProcessNode fieldNode, object old_value, object new_value);
        /// <summary>
        /// Runs a method call through on_method_called and returns the response dictionary.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IDictionary raise_method_called(IMethodNode methodNode, IDictionary request);
        /// <summary>
        /// Raised before a SOME/IP message is sent.
        /// </summary>
        event EventHandler<SendingSomeIPEventArgs> on_sending_someip;
        /// <summary>
        /// Raised before a service discovery message is sent.
        /// </summary>
        event EventHandler<SendingSomeIPSDEventArgs> on_sending_sd;
        /// <summary>
        /// Raised when a message is received.
        /// </summary>
        event EventHandler<ReceivingEventArgs> on_receiving;

        /// <summary>
        /// Raises the value received event.
        /// </summary>
        /// <param name="message">The received SOMEIP message.</param>
        /// <param name="protocol">The protocol.</param>
        [IntellisenseBrowsable(false)]
        TMessage RaiseReceiving<TMessage>(TMessage message, string protocol) where TMessage: class, IMessageBase;


        /// <summary>
        /// Reads a value by path. When member is null, the member is taken from the path alone.
        /// </summary>
        object get_value(string path, string member = null);

        /// <summary>
        /// Sets a value with an explicit member. Use this form when a path matches more than one
        /// member.
        /// </summary>
        void set_value(string path, string member, object value);
        /// <summary>
        /// Sets a value. If value is set multiple times to the same path, an exception 
        /// is raised. In this case, the member has to be indicated explicitly or reset_value 
        /// has to be called before. 
        /// </summary>
        /// <param name="path"></param>
        /// <param name="value"></param>
        void set_value(string path, object value);
        /// <summary>
        /// Both arguments default to null, so a call without arguments affects more than one path.
        /// </summary>
        void reset_value(string path = null, string member = null);
        /// <summary>
        /// transport_protocol is optional and null by default.
        /// </summary>
        void trigger(string selector, string transport_protocol = null);
        /// <summary>
        /// Turns on the elements that match the selector.
        /// </summary>
        void enable(string selector); 
        /// <summary>
        /// Turns off the elements that match the selector.
        /// </summary>
        void disable(string selector);
        /// <summary>
        /// Raised whenever a value changes.
        /// </summary>
        event EventHandler<ValueChangedArgs> on_value_changed;
        /// <summary>
        /// Raised whenever a method is called.
        /// </summary>
        event EventHandler<MethodCalledArgs> on_method_called;
        /// <summary>
        /// Calls a method and returns its output dictionary. The timeout defaults to 1 and is a
        /// double, so fractions are allowed.
        /// </summary>
        IDictionary call(string selector, IDictionary input_parameters, string transport_protocol = null, double timeout = 1);

        /// <summary>
        /// Returns the value process nodes that match a selector. An empty result means nothing
        /// matched.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEnumerable<IValueProcessNode> GetValueProcessNodes(string selector);

        /// <summary>
        /// Returns every process node that matches a selector.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEnumerable<IProcessNode> GetProcessNodes(string selector);
        /// <summary>
        /// Reschedules cyclic sending of a message for a node. cycle is a long.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void UpdateScheduler(IValueProcessNode node, IMessageSomeIP message, long cycle);

        /// <summary>
        /// Config values are decimal so that fractional settings keep their exact value.
        /// </summary>
        void set_config(string config_path, string config_property, decimal value);
        /// <summary>
        /// Reads back a value stored by set_config for the same path and property.
        /// </summary>
        decimal get_config(string config_path, string config_property);
    }
}
