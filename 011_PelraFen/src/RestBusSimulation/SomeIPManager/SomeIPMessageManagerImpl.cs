/*
 * Routes incoming SOME/IP traffic for a simulated ECU node and sends events, field notifications,
 * getters and setters on its behalf. accept passes each message through the node's receiving hook
 * and then, once started, splits it into its parts and hands each SOME/IP part to accept_someip.
 * accept_someip answers requests aimed at provided services by invoking a method, serving a field
 * getter or setter, or replying with an error code. It hands responses and notifications for
 * consumed services to their method, field or event nodes. Outgoing calls look up the provided
 * service and walk the node's subscribed event-group nodes, firing at most once per client
 * endpoint. ecu_node must be assigned before any other member is used.
 */
#region Usings


using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using VelbeVik.Decoder;
using VelbeVik.DataBases;
using VelbeVik.Utilities;
using VelbeVik.RestBusSimulation;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System.Net;
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.FibexModelImpl;
using MessageType = VelbeVik.MessageType;
using ReturnCode = VelbeVik.ReturnCode;


#endregion
namespace PelraFen.RestBusSimulation.SomeIPManager
{
    /// <summary>
    /// Implements both the SOME/IP message manager interface and IManager; every lookup and every
    /// send goes through ecu_node, and the class keeps no state of its own beyond the started flag.
    /// </summary>
    public class SomeIPMessageManagerImpl : VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager.ISomeIPMessageManager, IManager
    {


        /// <summary>
        /// Owning node that supplies the data base, port connection, provided and consumed
        /// services, subscribed event-group nodes and the send path; most members dereference it
        /// without a null check.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public IEcuNode ecu_node { get; set; }
        /// <summary>
        /// stop removes every handler attached to this event.
        /// </summary>
        public event EventHandler<SendingSomeIPEventArgs> on_sending;
      

        #region Private Propoerties

        /// <summary>
        /// Backing store for is_started; it stays false until start is called, so incoming messages
        /// are ignored until then.
        /// </summary>
        private bool _is_started = false;

        #endregion


        #region Private Members


        [IntellisenseBrowsable(false)]
        public void accept(IMessageSomeIP sp)
        {
            // Receiving handlers on the node may replace the message; a null result ends
            // processing.
            sp = ecu_node.RaiseReceiving<IMessageSomeIP>(sp, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23142));

            if (sp is null)
                return;

            // The receive hook above runs before this check, so handlers still see traffic while
            // this manager is stopped.
            if (!this.is_started)
                return;

            // The cast assumes the message is a multipart container; parts that are not SOME/IP
            // messages are skipped.
            foreach (IMessageInternetApplication message in ((IMultipartMessage<IMessageInternetApplication>)sp).messages)
            {
                if (message is IMessageSomeIP msg)
                    accept_someip(msg);
            }
        }
     

        /// <summary>
        /// Walks a fixed decision order: protocol version, then provided-service handling for
        /// non-notifications, then consumed-service handling for responses, notifications and
        /// events. Every error reply is built by create_response, given a return code and sent
        /// through ecu_node.send_someip.
        /// </summary>
        private void accept_someip(IMessageSomeIP someipMsg)
            {
                // Attached before any lookup, node callback or reply uses the message.
                someipMsg.data_base = this.ecu_node.data_base;

                // Only protocol version 1 is accepted; any other value gets an
                // E_WRONG_PROTOCOL_VERSION reply whatever the message type, notifications
                // included.
                if (someipMsg.someip_header.protocol_version != 1)
                {
                    someipMsg = create_response(someipMsg);
                    someipMsg.someip_header.return_code = ReturnCode.E_WRONG_PROTOCOL_VERSION;
                    ecu_node.send_someip(someipMsg);
                    return;
                }

                // Notifications skip the provided-service branch and go straight to
                // consumed-service handling.
                if (someipMsg.someip_header.message_type != MessageType.NOTIFICATION)
                {
                    // Matches on service id, destination IP text, protocol and destination port,
                    // so the same service id on another port is not matched.
                    IProvidedServiceNode providedServiceNode = GetProvidedService(someipMsg.someip_header.service_identifier, someipMsg);

                    if (providedServiceNode != null)
                    {
                        if (!providedServiceNode.enable)
                        {
                            someipMsg = create_response(someipMsg);
                            someipMsg.someip_header.return_code = ReturnCode.E_NOT_READY;
                            ecu_node.send_someip(someipMsg);
                            return;
                        }

                        // For example, a request with interface version 2 sent to a service whose
                        // major version is 1 gets an E_WRONG_INTERFACE_VERSION reply.
                        if (someipMsg.someip_header.interface_version != providedServiceNode.element.service.major_version)
                        {
                            someipMsg = create_response(someipMsg);
                            someipMsg.someip_header.return_code = ReturnCode.E_WRONG_INTERFACE_VERSION;
                            ecu_node.send_someip(someipMsg);
                            return;
                        }

                        MessageType messageType = someipMsg.someip_header.message_type;

                        // Identifiers below 0x8000 are looked up as methods; 0x0001 is searched
                        // among method nodes, while 0x8001 goes straight to the field getter and
                        // setter checks below.
                        if (someipMsg.someip_header.method_identifier < 0x8000)
                        {
                            IMethodNode methodNode = providedServiceNode.ProcessNodes.OfType<IMethodNode>().FirstOrDefault(pn => ((IProcessNode)pn).element_identifier == someipMsg.someip_header.method_identifier);

                            // A disabled method, or a message type other than REQUEST or
                            // REQUEST_NO_RETURN, falls through to the field handling below.
                            if (methodNode != null && methodNode.enable &&
                                (messageType == MessageType.REQUEST || messageType == MessageType.REQUEST_NO_RETURN))
                            {
                                someipMsg.data_base = this.ecu_node.data_base;
                                // The incoming message is initialized from the port connection
                                // before the method node sees it.
                                ecu_node.port_connection.InitializeMessage(someipMsg);

                                IMessageSomeIP methodResponse = methodNode.invoke(ecu_node, someipMsg);

                                // REQUEST_NO_RETURN still invokes the method but discards its
                                // result; a null response sends nothing.
                                if (messageType == MessageType.REQUEST && methodResponse != null)
                                    ecu_node.send_someip(methodResponse);
                                return;
                            }
                        }

                        // Remaining requests are tried as a field getter first and then as a
                        // setter.
                        if (messageType == MessageType.REQUEST)
                        {
                            IFieldNode getterNode = isGetter(providedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier);
                            if (getterNode != null)
                            {
                                IMessageSomeIP getterResponse = getterNode.get_response(someipMsg);
                                // A getter that produces no response is answered with nothing.
                                if (getterResponse == null)
                                    return;

                                // Only the reply's type and its destination IP and port are set
                                // here, aimed back at the requester's source address and port;
                                // everything else comes from get_response.
                                getterResponse.someip_header.message_type = MessageType.RESPONSE;
                                getterResponse.ip_header.ip_address_destination = someipMsg.ip_header.ip_address_source;
                                getterResponse.transport_header.port_destination = someipMsg.transport_header.port_source;
                                ecu_node.send_someip(getterResponse);
                                return;
                            }

                            // A request matching neither a getter nor a setter is dropped without
                            // a reply.
                            IFieldNode setterNode = isSetter(providedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier);
                            if (setterNode == null)
                                return;

                            // The setter is applied only when the CRC check passes; on a mismatch
                            // set is not called and no reply is sent.
                            if (IsValidCRC(someipMsg))
                            {
                                // The reply is created before set so that set can fill it in.
                                IMessageSomeIP setterResponse = create_response(someipMsg);
                                setterResponse.someip_header.field = setterNode.Field;
                                setterResponse.someip_header.field_type = field_type.setter;
                                setterNode.set(someipMsg, setterResponse);
                                ecu_node.send_someip(setterResponse);
                            }
                            return;
                        }

                        // Messages other than REQUEST that reach this point end here when no
                        // process node of the service carries the method identifier.
                        if (!providedServiceNode.ProcessNodes.Exists(item => item.element_identifier == someipMsg.someip_header.method_identifier))
                            return;

                        if (providedServiceNode.ProcessNodes.Find(item => item.element_identifier == someipMsg.someip_header.method_identifier) != null)
                            return;

                        someipMsg = create_response(someipMsg);
                        someipMsg.someip_header.return_code = ReturnCode.E_UNKNOWN_METHOD;
                        ecu_node.send_someip(someipMsg);
                        return;
                    }

                    // With no matching provided service, a REQUEST gets E_UNKNOWN_SERVICE; other
                    // types such as RESPONSE go on to consumed-service handling.
                    if (someipMsg.someip_header.message_type == MessageType.REQUEST)
                    {
                        someipMsg = create_response(someipMsg);
                        someipMsg.someip_header.return_code = ReturnCode.E_UNKNOWN_SERVICE;
                        ecu_node.send_someip(someipMsg);
                        return;
                    }
                }

                // Matches on service id, enable flag, transport protocol and destination address,
                // including the node's multicast address.
                IConsumedServiceNode consumedServiceNode = GetConsumedService(someipMsg.someip_header.service_identifier, someipMsg);

                if (consumedServiceNode == null)
                {
                    if (someipMsg.someip_header.message_type == MessageType.REQUEST)
                    {
                        someipMsg = create_response(someipMsg);
                        someipMsg.someip_header.return_code = ReturnCode.E_UNKNOWN_SERVICE;
                        ecu_node.send_someip(someipMsg);
                    }
                    return;
                }

                if (!consumedServiceNode.enable)
                {
                    if (someipMsg.someip_header.message_type == MessageType.REQUEST)
                    {
                        someipMsg = create_response(someipMsg);
                        someipMsg.someip_header.return_code = ReturnCode.E_NOT_READY;
                        ecu_node.send_someip(someipMsg);
                    }
                    return;
                }

                // From here on only RESPONSE and NOTIFICATION messages are handled.
                if (someipMsg.someip_header.message_type != MessageType.RESPONSE &&
                    someipMsg.someip_header.message_type != MessageType.NOTIFICATION)
                    return;

                // Responses and notifications are dropped until the consumed service reports
                // is_found.
                if (!consumedServiceNode.is_found)
                    return;

                // A response is matched against method nodes first and then against field getters
                // and setters. raise_someip_received needs ecu_node to be an EcuNodeImpl,
                // otherwise the cast throws InvalidCastException.
                if (someipMsg.someip_header.message_type == MessageType.RESPONSE)
                {
                    var method = isMethod(consumedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier);

                    if (method != null && method.enable)
                    {
                        ((EcuNodeImpl)this.ecu_node).raise_someip_received(someipMsg);
                        return;
                    }

                    // When both a getter and a setter carry the same identifier, the getter node
                    // wins.
                    IFieldNode fieldNode = isGetter(consumedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier)
                        ?? isSetter(consumedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier);

                    if (fieldNode != null && fieldNode.enable)
                    {
                        ((EcuNodeImpl)this.ecu_node).raise_someip_received(someipMsg);
                        // A field response raises the received event on the node first and then
                        // runs the field's callback.
                        fieldNode.run_callback(someipMsg);
                        return;
                    }
                }

                if (someipMsg.someip_header.message_type == MessageType.NOTIFICATION)
                {
                    // Notifications are matched by the field's notifier id; an unmatched or
                    // disabled notifier falls through to the event handling below.
                    IFieldNode notifierNode = isNotifier(consumedServiceNode.ProcessNodes, someipMsg.someip_header.method_identifier);

                    // The CRC is only checked when the field has AutoCalculate.CRC set.
                    // Otherwise the notification is accepted unchecked.
                    if (notifierNode != null && notifierNode.enable &&
                        (!notifierNode.auto_calculate.HasFlag(AutoCalculate.CRC) || IsValidCRC(someipMsg)))
                    {
                        notifierNode.run_callback(someipMsg);
                        return;
                    }
                }

                // Whatever remains is treated as an event and must pass the consumed service's own
                // event id check.
                if (!consumedServiceNode.checkEventID(someipMsg.someip_header.method_identifier))
                    return;

                if (!consumedServiceNode.ProcessNodes.Exists(item => item.element_identifier == someipMsg.someip_header.method_identifier))
                    return;

                // Find returns the first node with the identifier; if that node is not an event
                // node, the message is dropped.
                IEventNode consumedEventNode = consumedServiceNode.ProcessNodes.Find(item => item.element_identifier == someipMsg.someip_header.method_identifier) as IEventNode;
                if (consumedEventNode == null)
                    return;

                // The CRC is checked only for events that have AutoCalculate.CRC set; a mismatch
                // drops the event without calling get_params.
                if (!consumedEventNode.auto_calculate.HasFlag(AutoCalculate.CRC) || IsValidCRC(someipMsg))
                    consumedEventNode.get_params(someipMsg);
            }
        #endregion



        #region Constructor

        /// <summary>
        /// The constructor does no work, so ecu_node must be assigned through its property before
        /// use.
        /// </summary>
        public SomeIPMessageManagerImpl()
        {
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Returns true when E2EUtils.GetActualCrc and GetExpectedCrc give equal values for the
        /// message; both are called with a null second argument.
        /// </summary>
        private bool IsValidCRC(IMessageSomeIP someipMsg)
        {
            var actualCrc = E2EUtils.GetActualCrc(someipMsg, null);
            var expectedCrc = E2EUtils.GetExpectedCrc(someipMsg, null);
            return actualCrc == expectedCrc;
        }





        private IMessageSomeIP create_response(IMessageSomeIP request)
        {
            // The defaults set by create_Some_ip_message, such as the destination IP and source
            // port, are overwritten below.
            IMessageSomeIP msg = create_Some_ip_message();

            // Only the source MAC is taken from the request; the destination MAC keeps whatever
            // create_Some_ip_message left.
            msg.ethernet_header.mac_address_source = request.ethernet_header.mac_address_destination;
            msg.network_protocol = request.network_protocol;
            msg.ip_header.ip_address_destination = request.ip_header.ip_address_source;
            msg.ip_header.ip_address_source = request.ip_header.ip_address_destination;

            msg.transport_protocol = request.transport_protocol;
            msg.transport_header.port_destination = request.transport_header.port_source;
            msg.transport_header.port_source = request.transport_header.port_destination;

            msg.someip_header.message_type = MessageType.RESPONSE;
            msg.someip_header.message_id = request.someip_header.message_id;

            msg.someip_header.interface_version = request.someip_header.interface_version;

            msg.someip_header.client_id = request.someip_header.client_id;
            msg.someip_header.session_id = request.someip_header.session_id;
            return msg;
        }



        /// <summary>
        /// Returns the first field node whose getter id equals getterId. A getter id of 0 never
        /// matches, and a field node with a null Field is skipped because both comparisons then
        /// involve null.
        /// </summary>
        private IFieldNode isGetter(List<IProcessNode> list, ushort getterId)
        {
            foreach (IProcessNode processNode in list)
            {
                if (processNode is IFieldNode field && field.Field?.getter_id != 0 && field.Field?.getter_id == getterId)
                {
                    return field;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first method node whose Method identifier equals the id; method nodes with a
        /// null Method never match.
        /// </summary>
        private IMethodNode isMethod(List<IProcessNode> processNodes, ushort method_identifier)
        {
            foreach (IProcessNode processNode in processNodes)
            {
                if (processNode is IMethodNode method && method.Method?.identifier_integer == method_identifier)
                {
                    return method;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first field node whose notifier id equals notifierId; an id of 0 never
        /// matches.
        /// </summary>
        private IFieldNode isNotifier(List<IProcessNode> list, ushort notifierId)
        {
            foreach (IProcessNode processNode in list)
            {
                if (processNode is IFieldNode field && field.Field.notifier_id != 0 && field.Field.notifier_id == notifierId)
                {
                    return field;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first field node whose setter id equals setterId; an id of 0 never matches.
        /// </summary>
        private IFieldNode isSetter(List<IProcessNode> list, ushort setterId)
        {
            foreach (IProcessNode processNode in list)
            {
                if (processNode is IFieldNode field && field.Field.setter_id != 0 && field.Field.setter_id == setterId)
                {
                    return field;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first enabled consumed service whose id and transport protocol text match.
        /// It is accepted when its configured IP equals the destination either as written or after
        /// IPAddress.Parse normalizes it, so "2001:0db8::0001" matches "2001:db8::1". It is also
        /// accepted when the destination is the node's multicast address and the service has a
        /// multicast event group. IPAddress.Parse throws FormatException on text it cannot parse.
        /// </summary>
        private IConsumedServiceNode GetConsumedService(ushort serviceId, IMessageSomeIP m)
        {
            foreach (IConsumedServiceNode consumedService in this.ecu_node.consumedServices.consumedservices)
            {
                if (consumedService.service_id != serviceId || !consumedService.enable || consumedService.protocol != m.transport_protocol.ToString())
                    continue;

                if (consumedService.element.ip == m.ip_header.ip_address_destination ||
                    System.Net.IPAddress.Parse(consumedService.element.ip).ToString() == m.ip_header.ip_address_destination)
                    return consumedService;

                if (m.ip_header.ip_address_destination == this.ecu_node.ip_multicast_address && consumedService.has_multicast_evtgrp())
                    return consumedService;
            }
            return null;
        }



        /// <summary>
        /// Unlike the consumed lookup, the IP comparison here is exact text with no parsing, and
        /// the destination port must equal the service's port.
        /// </summary>
        private IProvidedServiceNode GetProvidedService(ushort serviceId, IMessageSomeIP m)
        {
            foreach (IProvidedServiceNode providedService in this.ecu_node.providedServices.providedServs)
            {
                if (providedService.service_id != serviceId || !providedService.enable)
                    continue;

                if (providedService.element.ip != m.ip_header.ip_address_destination || providedService.protocol != m.protocol.ToString())
                    continue;

                if (providedService.port == m.transport_header.port_destination && providedService.enable)
                    return providedService;
            }
            return null;
        }

        /// <summary>
        /// Matches on service id, instance id and the enable flag only, so any protocol is
        /// accepted.
        /// </summary>
        private IProvidedServiceNode GetProvidedService(ushort serviceId, ushort instanceId)
        {
            foreach (IProvidedServiceNode providedService in this.ecu_node.providedServices.providedServs)
            {
                if (providedService.service_id == serviceId && providedService.enable && providedService.instance_id == instanceId)
                    return providedService;
            }
            return null;
        }

        /// <summary>
        /// A null protocol matches every provided service; otherwise the protocol text must be
        /// equal.
        /// </summary>
        private IProvidedServiceNode GetProvidedService(ushort serviceId, ushort instanceId,string protocol)
        {
            foreach (IProvidedServiceNode providedService in this.ecu_node.providedServices.providedServs)
            {
                if (providedService.service_id == serviceId && (protocol == null || providedService.protocol == protocol) && providedService.enable && providedService.instance_id == instanceId)
                    return providedService;
            }
            return null;
        }



        /// <summary>
        /// Only sets the flag that lets accept dispatch incoming messages; any exception is written
        /// to the trace.
        /// </summary>
        public void start()
        {
            try
            {
                this.is_started = true;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Creates a message with the node's data base, initializes it from the port connection,
        /// sets the destination address compatible with its network protocol and uses the
        /// connection's port as source. On an exception the error is traced and the partly
        /// initialized message is still returned.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public IMessageSomeIP create_Some_ip_message()
        {
            IMessageSomeIP retVal = new MessageSomeIPImpl();

            try
            {
                retVal.data_base = ecu_node.data_base;
                ecu_node.port_connection.InitializeMessage(retVal);
                retVal.ip_header.ip_address_destination = ecu_node.GetCompatibleAddress(retVal.network_protocol);
                retVal.transport_header.port_source = ecu_node.port_connection.port;

            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }

            return retVal;
        }

        /// <summary>
        /// Outgoing fire and send methods check the ECU node's started state rather than this flag,
        /// so stopping this manager only halts incoming dispatch and removes on_sending handlers.
        /// </summary>
        public void stop()
        {
            on_sending = null;
            this.is_started = false;
        }

        public bool is_started
        {
            get
            {
                return _is_started;
            }
            set
            {
                _is_started = value;
            }
        }

        /// <summary>
        /// Reads protocol, service id and instance id from the node's provided service and fires an
        /// event or a field with autoFire set; process nodes of any other kind do nothing. The
        /// argument must also be an IProcessNode, otherwise the cast throws.
        /// </summary>
        public void AutoFire(IValueProcessNode processNode)
        {
            var protocol = ((IProcessNode)processNode).ProvidedServiceNode.protocol;
            var serviceId = ((IProcessNode)processNode).ProvidedServiceNode.service_id;
            var instanceId = ((IProcessNode)processNode).ProvidedServiceNode.instance_id;
            var elementId = ((IProcessNode)processNode).element_identifier;

            if (processNode is IEventNode)
                FireEvent(serviceId, instanceId, elementId, protocol, true);

            else if (processNode is IFieldNode)
                FireField(serviceId, instanceId, elementId, protocol, true);
        }

        /// <summary>
        /// A null transport_protocol lets any protocol of the provided service match.
        /// </summary>
        public bool fire_event(ushort service_id, ushort instance_id, ushort event_id, string transport_protocol = null)
        {
            return FireEvent(service_id, instance_id, event_id, transport_protocol, autoFire: false);
        }

        /// <summary>
        /// Works only while the ECU node is started and a matching provided service exists. Each
        /// subscribed node bound to that service has its event group looked up in the data base.
        /// Matching fire actions are collected first, keyed by client endpoint, and run after the
        /// loop. The result is true once any subscribed group contains the event, even when
        /// ShouldFire suppresses sending.
        /// </summary>
        private bool FireEvent(ushort serviceId, ushort instanceId, ushort eventId, string transportProtocol, bool autoFire)
        {
            // Add returns true only the first time a service and event-group pair is seen within
            // this call.
            var triggeredMulticasts = new HashSet<(uint ServiceId, uint EvenetGropId)>();
            // Keyed by client IP and port, so two nodes for the same endpoint produce one send,
            // and the later node's action replaces the earlier one.
            var triggerEvent = new Dictionary<string, Action>();
            bool retVal = false;

            // A stopped ECU node yields null here, so nothing fires and false is returned.
            var provided_service = ((IManager)this.ecu_node).is_started ? GetProvidedService(serviceId, instanceId, transportProtocol) : null;

            if (provided_service is not null)
            {
                foreach (var node in this.ecu_node.subscribed_eventgroup_nodes)
                {
                    if (node.state != ServiceState.SUBSCRIBED)
                        continue;

                    if (node.provided_service is null || node.provided_service != provided_service)
                        continue;

                    var isMultiCast = node.event_group_id;

                    var eventGroup = ((IEcuNodeBase)this.ecu_node).data_base as IFibexEthernet;
                    var eventGroupModel = eventGroup.get_event_group_by_id(node.service_id, isMultiCast);

                    if (eventGroupModel is null)
                        continue;

                    // When two clients share event group 5, the first node seen gets true and the
                    // second gets false.
                    var IsFirstMuticastMessage = triggeredMulticasts.Add((provided_service.service_id, isMultiCast));
                    // Called before ShouldFire so that the decision reads the node's updated
                    // multicast flag.
                    node.UpdateSwitchToMulticastAddress();

                    foreach (Event evente in eventGroupModel.events)
                    {
                        if (evente.identifier_integer != eventId)
                            continue;

                        // An event counts as initial while it is not yet in the node's
                        // TriggeredEvents.
                        var IsInitial = !node.TriggeredEvents.Contains(evente);
                        if (ShouldFire(node, IsFirstMuticastMessage, IsInitial))
                        {
                            triggerEvent[$"{node.client_ip}{HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3020)}{node.client_port}"] = () =>
                            {
                                node.fire_event(evente, autoFire);
                            };
                        }

                        // Stops at the first event in the group with this identifier.
                        retVal = true;
                        break;
                    }
                }
            }

            // Actions run only after every node has been visited, so the deduplication by endpoint
            // is complete before anything is sent.
            InvokeAll(triggerEvent);
            return retVal;

            static void InvokeAll(Dictionary<string, Action> isEvents)
            {
                foreach (var raiseEvent in isEvents.Values)
                    raiseEvent();
            }
        }

        /// <summary>
        /// Unicast nodes always fire. Multicast nodes fire only for an initial trigger or for the
        /// first node of a group in the call: with the multicast flag set, initial false and first
        /// false, the result is false.
        /// </summary>
        public bool ShouldFire(ISubscribedEventGroupNode node, bool firstMulticastMessage, bool isIntialTrigger)
        {
            return !node.SwitchToMulticastAddress || (node.SwitchToMulticastAddress && (isIntialTrigger || firstMulticastMessage));
        }

        /// <summary>
        /// Delegates to FireField with autoFire false; a null transport_protocol lets any protocol
        /// match.
        /// </summary>
        public bool fire_field(ushort service_id, ushort instance_id, ushort notifier_id, string transport_protocol = null)
        {
            return FireField(service_id, instance_id, notifier_id, transport_protocol, autoFire: false);
        }

        /// <summary>
        /// Mirrors FireEvent, matching fields by notifier id and checking TriggeredFields to decide
        /// whether a trigger is initial.
        /// </summary>
        private bool FireField(ushort serviceId, ushort instanceId, ushort notifierId, string transportProtocol, bool autoFire)
        {
            var triggeredMulticasts = new HashSet<(uint ServiceId, uint EventGroupId)>();
            var triggerProductions = new Dictionary<string, Action>();
            bool returnVal = false;

            var provided_service = ((IManager)this.ecu_node).is_started ? GetProvidedService(serviceId, instanceId, transportProtocol) : null;

            if (provided_service is not null)
            {
                foreach (var node in this.ecu_node.subscribed_eventgroup_nodes)
                {
                    //Am i subscribing? Did the Client Subscribe? Did they Subscribe to my service? 
                    if (node.state == ServiceState.SUBSCRIBED && node.provided_service is not null && node.provided_service == provided_service)
                    {

                        var multicast = node.event_group_id;

                        var eve = ((IEcuNodeBase)this.ecu_node).data_base as IFibexEthernet;
                        var eve_group = eve.get_event_group_by_id(node.service_id, multicast);

                        if (eve_group is not null)
                        {
                            var IsMulticastMessage = triggeredMulticasts.Add((provided_service.service_id, multicast));
                            node.UpdateSwitchToMulticastAddress();

                            foreach (Field field in eve_group.fields)
                            {
                                if (field.notifier_id != notifierId)
                                    continue;

                                var IsInitial = !node.TriggeredFields.Contains(field);
                                if (ShouldFire(node, IsMulticastMessage, IsInitial))
                                {
                                    triggerProductions[$"{node.client_ip}{HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3020)}{node.client_port}"] = () =>
                                    {
                                        node.fire_field(field, autoFire);
                                    };
                                }

                                returnVal = true;
                                break;
                            }
                        }
                    }
                }
            }
           


            InvokeAll(triggerProductions);
            return returnVal;

            static void InvokeAll(Dictionary<string, Action> triggerFields)
            {
                foreach (var message in triggerFields.Values)
                    message();
            }
        }

  
        /// <summary>
        /// Looks up the provided service by service and instance only, ignoring protocol, and fires
        /// the field on every matching subscribed node directly. It does no multicast or endpoint
        /// deduplication, and the parameters are passed on as a list. It returns false when the ECU
        /// node is stopped or param is null.
        /// </summary>
        public bool fire_field(ushort service_id, ushort instance_id, ushort notifier_id, object[] param)
        {
            bool retVal = false;

            param?.ToString();

            // When the ECU is stopped or param is null, this returns false instead of throwing.
            if (!((IManager)ecu_node).is_started || param is null || !param.ToString().Equals("Null."))
            {
                if (param is null || !((IManager)ecu_node).is_started)
                    return retVal;
            }

            IProvidedServiceNode provided_service = GetProvidedService(service_id, instance_id);

            if (provided_service is not null)
            {
                foreach (var node in ecu_node.subscribed_eventgroup_nodes)
                {
                    if (node.state == ServiceState.SUBSCRIBED && node.provided_service != null && node.provided_service == provided_service)
                    {
                        var eve = ecu_node.data_base as IFibexEthernet;
                        var eve_group = eve.get_event_group_by_id(node.service_id, node.event_group_id);
                        if (eve_group != null)
                        {
                            {
                                foreach (var field in eve_group.fields)
                                {
                                    if (field.notifier_id != notifier_id)
                                        continue;

                                    retVal = true;
                                    // Only the first field in each group with this notifier id is
                                    // fired.
                                    node.fire_field(field, (object)param.ToList());

                                    break;
                                }
                            }
                        }
                    }
                }
            }


            return retVal;
        }

        /// <summary>
        /// Acts as a client: it looks at nodes still in the SUBSCRIBING state for the service and
        /// instance. For the first field whose setter id matches, it builds a setter message
        /// through the consumed field node and sends it. Each matching node can send, and true
        /// means at least one message went out.
        /// </summary>
        public bool send_setter(ushort service_id, ushort instance_id, ushort setter_id)
        {
            var retVal = false;
            if (((IManager)ecu_node).is_started)
            {
                foreach (var subNode in ecu_node.subscribed_eventgroup_nodes)
                {
                    if (subNode.state == ServiceState.SUBSCRIBING && subNode.service_id == service_id && subNode.instance_id == instance_id)
                    {

                        var group = ((IEcuNodeBase)this.ecu_node).data_base as IFibexEthernet;
                        var eventgroup = group.get_event_group_by_id(subNode.service_id, subNode.event_group_id);
                        if (eventgroup != null)
                        {
                            foreach (var field in eventgroup.fields)
                            {
                                // Null entries in the group's field list are skipped.
                                if (field == null || field.setter_id != setter_id)
                                    continue;

                                var consumedNode = subNode.getConsumedFieldNode(ecu_node.consumed_service_nodes, field.identifier);

                                // Without a consumed field node this group is abandoned and no
                                // setter is sent for it.
                                if (consumedNode == null)
                                    break;

                                var setterMsg = consumedNode.CreateSetterMessage();
                                ecu_node.send_someip(setterMsg);

                                retVal = true;
                                break;
                            }
                        }

                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same client-side node selection as send_setter, but fires the field through the
        /// subscribed node instead of building a message from a consumed node.
        /// </summary>
        public bool send_getter(ushort id, ushort instance_id, ushort getter_id)
        {
            var retVal = false;
            if (((IManager)ecu_node).is_started)
            {
                foreach (var subNode in ecu_node.subscribed_eventgroup_nodes)
                {
                    if (subNode.state == ServiceState.SUBSCRIBING && subNode.service_id == id && subNode.instance_id == instance_id)
                    {
                        var group = ((IEcuNodeBase)this.ecu_node).data_base as IFibexEthernet;
                        var eventgroup = group.get_event_group_by_id(subNode.service_id, subNode.event_group_id);
                        if (eventgroup != null)
                        {
                            foreach (var field in eventgroup.fields)
                            {
                                if (field.getter_id != getter_id)
                                    continue;

                                retVal = true;
                                subNode.fire_field(field, false);
                                break;
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns true when the ECU node is started, the provided service is found by service and
        /// instance, and some subscribed node's event group contains the event id; it sends nothing
        /// itself.
        /// </summary>
        public bool request_event(ushort id, ushort instance_id, ushort event_id)
        {
            var retVal = false;

            var provided_service = ((IManager)ecu_node).is_started ? GetProvidedService(id, instance_id) : null;

            if (provided_service != null)
            {
               
                foreach (var node in ecu_node.subscribed_eventgroup_nodes)
                {
                    if (node.state == ServiceState.SUBSCRIBED && node.provided_service != null && node.provided_service == provided_service)
                    {
                        var eve = ecu_node.data_base as IFibexEthernet;
                        var eve_group = eve.get_event_group_by_id(node.service_id, node.event_group_id);
                        if (eve_group != null)
                        {
                            foreach (var evente in eve_group.events)
                            {
                                if (evente.identifier_integer != event_id)
                                    continue;

                                retVal = true;

                                break;
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        #endregion
    }
}
