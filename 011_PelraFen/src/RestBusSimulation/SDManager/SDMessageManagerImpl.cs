/*
 * Runs SOME/IP Service Discovery for one simulated ECU node, which must be set in ecu_node before
 * use. accept() takes each received SD packet, sends every entry to the handler for its type, and
 * sends the replies that build up along the way. Find and subscribe handlers answer from the
 * node's provided services, while offer and ack handlers update its consumed services and
 * subscribing event groups. Replies to the same sender share one unicast message until it is full.
 * start() builds the service sets that the find and subscribe handlers read, and groups services
 * with the same timing into packetized senders, whose threads start(), stop(), sleep() and
 * wake_up() control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Net.NetworkInformation;
using System.Diagnostics;
using VelbeVik;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.MessageManagment;
using PelraFen.RestBusSimulation.Utils;
using PelraFen.BusinessTestCaseLibrary;
using System.Net;
using PelraFen.Utils;
using PelraFen.RestBusSimulation.Nodes;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.RestBusSimulation.SDManager
{
    /// <summary>
    /// SD message execution manager.
    /// </summary>
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    internal class SDMessageManagerImpl : ISDMessageManager
    {
        /// <summary>
        /// Built by start() from the node's provided service nodes and set to null by stop(). Find
        /// and subscribe handling look up offered services here by service id, or by service id and
        /// instance id.
        /// </summary>
        private OfferSet _activatedServiceSet;
        /// <summary>
        /// Built by start() from the node's consumed service nodes. In this class it is read only
        /// when consumed services are grouped into packetized senders.
        /// </summary>
        private FinderSet _foundServiceSet;
        IEcuNode _ecu_node;
        /// <summary>
        /// The owning node. Its ports, addresses, MAC lookup, element lists, TCP manager and output
        /// viewer are used by every handler, so it must be assigned before start() or accept().
        /// </summary>
        public IEcuNode ecu_node { get { return _ecu_node; } set { _ecu_node = value; } }
        /// <summary>
        /// Created empty by start() and cleared and set to null by stop().
        /// </summary>
        List<IEcuClient> _clientEcu;
        /// <summary>
        /// Groups of provided and consumed services that share announce timing, IP and port. Each
        /// group has its own send thread. The list is null until start() runs with the SD manager
        /// activated, and stop() sets it back to null.
        /// </summary>
        private List<IPacketizedElement> packetized_list;
        private bool _is_started;
        /// <summary>
        /// Zero means no override. When it is nonzero, set_ttl's value is given to each subscribing
        /// node that subscribe_elements creates.
        /// </summary>
        private ushort _ttl;
        #region Deserialization
        /// <summary>
        /// Treat the received SD message.
        /// </summary>
        /// <param name="sd">The received SD packet.</param>
        [IntellisenseBrowsable(false)]
        public void accept(IMessageSomeIPSD sd)
        {
            // Any exception from a handler or from sending is traced and stops the whole ECU node,
            // not just this packet.
            try
            {
                // The node's receiving hook may return a different message to process, or null to
                // drop the packet.
                sd = ecu_node.RaiseReceiving<IMessageSomeIPSD>(sd, "SD");

                if (sd == null) return;

                #region UDP packets
                // 30490 is the well-known SOME/IP SD port. Packets sent to it or to the node's own
                // connection port are processed, and all others are only traced.
                if (sd.transport_header.port_destination == 30490 || sd.transport_header.port_destination == ecu_node.port_connection.port)
                {
                    // Holds the reply messages for this packet. Handlers get them through
                    // get_corresponding_response_message, so entries for the same sender and
                    // unicast flag go into one message until it reaches the size limit.
                    List<IMessageSomeIPSD> responses = new List<IMessageSomeIPSD>();

                    // Every type test runs for each entry, but an entry has one type, and the two
                    // subscribe branches are split by TTL. So at most one handler runs per entry.
                    foreach (IEntry entry in sd.entries)
                    {
                        #region FindService
                        if ((EntryType)entry.type == EntryType.FindService)
                        {
                            find_handler(entry, sd, responses);
                        }
                        #endregion
                        #region SubscribeEventGroup
                        // A subscribe with a nonzero TTL is handled only if
                        // SDDispatcher.isValidTTL accepts it against the packet's timestamp. A TTL
                        // of 0 is a stop-subscribe, handled only when the packet is unicast.
                        if ((EntryType)entry.type == EntryType.SubscribeEventGroup && entry.ttl != 0)
                        {
                            if (SDDispatcher.isValidTTL(entry.ttl, new TimeStamp(sd.timestamp).ToDateTime()))
                            {
                                subscribe_handler(entry, sd, responses);
                            }
                        }
                        if ((EntryType)entry.type == EntryType.SubscribeEventGroup && entry.ttl == 0)
                        {
                            if (SDDispatcher.isUnicast(sd))
                            {
                                stop_subscribe_handler(entry, sd);
                            }
                        }
                        #endregion
                        #region OfferService
                        if ((EntryType)entry.type == EntryType.OfferService)
                        {
                            //SubscribingEvtGrpConsumed Node update
                            if (entry.ttl == 0)
                            {
                                // A stop-offer (TTL 0) clears every consumed event group on the
                                // node, whatever service it names, and then refreshes the states
                                // of the subscribed groups.
                                ecu_node.subscribingEventGroups.consumedEvtGrps.Clear();
                                ecu_node.subscribedEventGroups.UpdateState();
                            }
                            else
                            {
                                // acceptOffer returns the consumed service nodes that match this
                                // offer entry. Each one may add subscribe entries to the reply for
                                // the sender.
                                var find_serv = SDDispatcher.acceptOffer(ecu_node.consumed_service_nodes, entry);

                                foreach (var serv in find_serv)
                                {
                                    offer_handler(entry, sd, serv, responses);
                                }
                            }
                        }
                        #endregion
                        #region SubscribeEventGroupAck
                        
                            if ((EntryType)entry.type == EntryType.SubscribeEventGroupAck)
                            {
                                // Only positive acks are passed on. An ack with TTL 0 reaches no
                                // handler here.
                                if ((int)entry.ttl > 0)
                                {
                                    // Find SubscribingEventGroup Element from Node
                                    ISubscribedEventGroupNode subscribingEl = SDDispatcher.acceptAck(ecu_node.subscribing_eventgroup_nodes, entry, sd);
                                    if (subscribingEl != null)
                                    {
                                        subscribeAckHandler(entry, sd, subscribingEl);
                                    }
                                }
                            }
                        #endregion
                    }
                    #region Send Response Method
                    // A reply can end up empty. For example, offer_handler creates the reply
                    // before subscribe_elements, and then every group may already be subscribed.
                    // Such replies are skipped.
                    for (int i = 0; i < responses.Count; i++)
                    {

                        var resp = responses[i];
                        if (resp.entries.Count > 0)
                        {
                            //thread lock added for preventing multithready mixing the buffer stream
                            lock (resp)
                            {
                                // The lock is taken on the message object itself, so another
                                // thread holding the same message cannot send or change it at the
                                // same time.
                                SDPacketizedElementImpl.SafeSendSdPacket(resp,ecu_node);
                            }
                        }
                        
                    }
                    #endregion
                }
                else
                {
                    Trace.TraceInformation(string.Format("SD packet received on port different than 30490 ignored: {0}", sd.ip_header));
                }
                #endregion
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                // The node is stopped after any failure, so later packets for this node are not
                // processed until it is started again.
                ecu_node.stop();
            }
        }

        /// <summary>
        /// A positive TTL confirms the subscription; a TTL of 0 marks it failed.
        /// </summary>
        private void subscribeAckHandler(IEntry iEntry, IMessageSomeIPSD sd, ISubscribedEventGroupNode subscribingEl)
        {
            // From accept() this runs only for acks with TTL > 0, so there the state becomes
            // SUBSCRIBED.
            if (iEntry.ttl > 0)
            {
                subscribingEl.state = ServiceState.SUBSCRIBED;
            }
            else
            {
                subscribingEl.state = ServiceState.FAILED;
            }
        }

        /// <summary>
        /// Offer Service message handling function.
        /// </summary>
        /// <param name="iEntry">Entry of the service message.<see cref="VelbeVik.IEntry"/></param>
        /// <param name="sd">Service offer message.<see cref="IMessageSomeIPSD"/></param>
        /// <param name="find_serv">Service searched and available <see cref="IConsumedServiceNode"/></param>
        /// <param name="responses">Output messages.<see cref="IMessageSomeIPSD"/></param>
        private void offer_handler(IEntry iEntry, IMessageSomeIPSD sd, IConsumedServiceNode find_serv, List<IMessageSomeIPSD> responses)
        {
            // The option transport chosen here is the consumed service's configured protocol;
            // 6 and 17 are the IP protocol numbers for TCP and UDP.
            int protocol;
            // The match is exact and case-sensitive. Any value other than "UDP" selects TCP, and
            // the chosen number is compared with the offer's option protocol numbers.
            if (find_serv.protocol == "UDP")
            {
                protocol = 17; //Found SomeIP Service will use UDP transmission for Event Subscription
            }
            else
            {
                protocol = 6; //Found SomeIP Service will use TCP transmission for Event Subscription
            }

            // Offers for services that are not set to auto-subscribe, or are disabled, change
            // nothing further.
            if ((object)find_serv != null && find_serv.subscribe_auto && find_serv.enable)
            {
                // Once the offer is seen, every method of the service can be triggered. A field's
                // setter or getter can be triggered only when its id is greater than 0, and the
                // getter also needs a consumed service node on the field.
                foreach (IMethodNode m in find_serv.ProcessNodes.OfType<IMethodNode>())
                {
                    m.triggerable = true;
                }
                foreach (IFieldNode field in find_serv.ProcessNodes.OfType<IFieldNode>())
                {
                    field.triggerable = field.Field.setter_id > 0;
                    field.GetterTriggerable = ((field as IProcessNode).ConsumedServiceNode != null && field.Field.getter_id > 0);
                }

                // is_activated is set for enabled consumed services when start() groups them. Only
                // those services are marked found.
                if (find_serv.is_activated) find_serv.is_found = true;

                // The option is searched over every entry in the whole SD message with the same
                // service and instance, not only this entry. The first option with the chosen
                // protocol number wins, and if none matches no subscription is made.
                IOption option = (from e in sd.entries
                                 where e.service_id == find_serv.service_id && e.instance_id == find_serv.instance_id
                                 from o in e.options
                                 where o.protocol == protocol
                                 select o).FirstOrDefault();

                if ((object)option != null)
                {
                    // The IPv4 address is used when present, otherwise the IPv6 one. Together with
                    // the option port this is the offering endpoint stored on the consumed
                    // service.
                    find_serv.client_ip = option.ip_address ?? option.ipv6_address;
                    find_serv.client_port = option.option_port;

                    // Subscribe entries go into the unicast reply addressed back to the offer's
                    // sender.
                    IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, sd);
                    subscribe_elements(unicast_msg, iEntry, find_serv, option);
                }
            }
        }

        /// <summary>
        /// Subscribes the enabled event groups of a found service.
        /// </summary>
        /// <param name="resp">The output SD message.<see cref="IMessageSomeIPSD"/></param>
        /// <param name="iEntry">Entry of the offer message.<see cref="IEntry"/></param>
        /// <param name="consumed_service">Consumed service node.<see cref="IConsumedServiceNode"/></param>
        /// <param name="option">Endpoint option of the offer.<see cref="IOption"/></param>
        private void subscribe_elements(IMessageSomeIPSD resp, IEntry iEntry, IConsumedServiceNode consumed_service, IOption option)
        {
            // This query is lazy, so it is evaluated again on each Contains call below and
            // reflects the current enable flags of the event group nodes.
            IEnumerable<ushort> enabledEventGroupsIds = consumed_service.event_group_nodes
                .Where(egn => egn.enable)
                .Select(egn => egn.element_identifier);

            // Only consumed event groups whose integer identifier belongs to an enabled event
            // group node are subscribed.
            foreach (IConsumedEventGroup consumedEventGroup in consumed_service.element.consumed_event_groups
                .Where(ce => enabledEventGroupsIds.Contains(ce.eventgroup.identifier_integer)))
            {
                ushort eventGroupId = consumedEventGroup.eventgroup.identifier_integer;

                // An existing subscribing node is reused when protocol, instance, service and
                // group all match. This keeps a repeated offer from creating duplicates.
                ISubscribedEventGroupNode subscribing = ecu_node.subscribing_eventgroup_nodes.FirstOrDefault(s =>
                    s.element.protocol == consumedEventGroup.protocol &&
                    s.instance_id == iEntry.instance_id &&
                    s.service_id == iEntry.service_id &&
                    s.event_group_id == eventGroupId);

                if (subscribing == null)
                {
                    subscribing = new SubscribedEventGroupNodeImpl(consumedEventGroup, iEntry, "Subscribing", ecu_node);
                    // The TTL override applies only when the node is first created. A reused node
                    // keeps its own TTL.
                    if (_ttl != 0)
                    {
                        subscribing.ttl = _ttl;
                    }
                    ecu_node.add_element(subscribing, false);
                }

                // The node is bound to this reply message and option before Subscribe builds the
                // entry with the consumed service's port.
                subscribing.initialize(resp, option);
                // A null entry means there is nothing to send for this group, so it is skipped.
                IEntry subscribe_entry = subscribing.Subscribe(consumed_service.port);
                // Null while this group is already subscribing or subscribed: nothing to send again.
                if (subscribe_entry == null)
                {
                    continue;
                }

                foreach (IOption opt in subscribe_entry.options)
                {
                    // Only TCP options (IP protocol 6) need a connection. A TCP connection from
                    // the node's client endpoint to the option endpoint is tried before the
                    // subscribe entry is queued.
                    if (opt.protocol != 6)
                    {
                        continue;
                    }

                    // IPAddress.Parse throws FormatException on a malformed address. The exception
                    // reaches accept's catch, which stops the node.
                    IPEndPoint remote = new IPEndPoint(IPAddress.Parse(opt.ip_address ?? opt.ipv6_address), opt.option_port);
                    IPEndPoint local = new IPEndPoint(IPAddress.Parse(subscribing.client_ip), subscribing.client_port);

                    if (!ecu_node.TcpManager.Connect(remote, local))
                    {
                        // A failed connect is only logged, and the subscribe entry is still added
                        // to the reply.
                        ecu_node.IOutputViewer?.log(string.Format("TCP connection to {0} from {1} could not be established.", remote, local),
                            VelbeVik.OutputView.OutputStringType.Error);
                    }
                }

                resp.add_entry(subscribe_entry);
            }
        }

        /// <summary>
        /// Find Service message handling function.
        /// </summary>
        /// <param name="iEntry">Entry of SD message.<see cref="IEntry"/></param>
        /// <param name="sd">Received SD message.<see cref="IMessageSomeIPSD"/></param>
        /// <param name="responses">Output messages.<see cref="IMessageSomeIPSD"/></param>
        private void find_handler(IEntry iEntry, IMessageSomeIPSD sd, List<IMessageSomeIPSD> responses)
        {
            // 65535 (0xFFFF) is the SOME/IP wildcard for any instance. It is answered with every
            // instance of the service that get_service returns.
            if (iEntry.instance_id == 65535)
            {
                foreach (IProvidedServiceNode serv in _activatedServiceSet.get_service(iEntry.service_id))
                {
                    // A service is answered only when it is enabled and the received SD header has
                    // its unicast flag set, so the offer can go back by unicast.
                    if (serv != null && serv.enable && sd.someip_sd_header.unicast_flag)
                    {
                        IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, sd);
                        // announce_once builds a single offer entry for the service, and that
                        // entry is placed in the sender's reply.
                        unicast_msg.add_entry(serv.announce_once(unicast_msg));
                    }
                }
                // This return keeps the specific-instance lookup below from running for a wildcard
                // request.
                return;
            }

            foreach (IProvidedServiceNode serv in _activatedServiceSet.get_services(iEntry.service_id, iEntry.instance_id))
            {
                if (serv.enable && sd.someip_sd_header.unicast_flag)
                {
                    IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, sd);
                    unicast_msg.add_entry(serv.announce_once(unicast_msg));
                }
            }
        }

        private void stop_subscribe_handler(IEntry iEntry, IMessageSomeIPSD msg)
        {
            // The message is built and addressed to the sender's source IP and port, but it is not
            // added to the responses list.
            IMessageSomeIPSD response = create_msg_sd();
            initialize_msg_sd(response, msg.ip_header.ip_address_source, msg.transport_header.port_source);
            // A stop-subscribe with the wildcard instance changes no state.
            if (iEntry.instance_id != 65535)
            {
                // With create set to false, only an already registered subscribed node can be
                // found. If it is found, it is marked STOPPED.
                ISubscribedEventGroupNode subscribedElement = get_subscribed_element(iEntry, false, null, null);
                if (subscribedElement != null)
                {
                    subscribedElement.state = ServiceState.STOPPED;
                }
                
            }
        }

        /// <summary>
        /// Subscribe Eventgroup message handling function.
        /// </summary>
        /// <param name="iEntry">Entry of SD message.<see cref="IEntry"/></param>
        /// <param name="msg">Receive SD message.<see cref="IMessageSomeIPSD"/></param>
        private void subscribe_handler(IEntry iEntry, IMessageSomeIPSD msg, List<IMessageSomeIPSD> responses)
        {
            // Subscriptions arriving by multicast are only traced.
            if (SDDispatcher.isUnicast(msg))
            {
                if (iEntry.instance_id != 65535)
                {
                    foreach (IProvidedServiceNode serv in _activatedServiceSet.get_services(iEntry.service_id, iEntry.instance_id))
                    {
                        // A negative ack (TTL 0) is sent when the SD length fields fail
                        // validate_sd.
                        if (serv == null || !validate_sd(msg))
                        {
                            IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, msg);
                            send_ack(0, unicast_msg, iEntry);
                        }
                        else if (serv != null && SDDispatcher.validateMessage(msg.timestamp, serv.sent_time, serv.element.ttl))
                        {
                            IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, msg);

                            // The request needs at least one IPv4 or IPv6 endpoint option and
                            // SOME/IP protocol version 1.
                            bool valid = contains_ip_option(iEntry) && msg.someip_header.protocol_version == 1;
                            // Under the licensed spec reference SPEC_8_1_1_SEPT_2021, the major
                            // version is not compared. Under any other reference it must equal the
                            // entry's major version.
                            if (valid && SpecReferences.GetLicensedSpecReference() != SpecReference.SPEC_8_1_1_SEPT_2021)
                            {
                                valid = valid && serv.element.service.major_version == iEntry.major_version;
                            }
                            if (valid)
                            {
                                // 65535 is the event group wildcard. In that case each enabled
                                // group is acked separately.
                                if (iEntry.event_group_id != 65535)
                                {
                                    create_subscribe_ack(iEntry, serv, unicast_msg);
                                }
                                else
                                {
                                    foreach (IEventGroupNode egn in serv.event_group_nodes)
                                    {
                                        if (egn.enable)
                                        {
                                            //this is necessary for the respinse entry to have a valid eventgroup_id
                                            iEntry.event_group_id = egn.element_identifier;
                                            // The shared entry's group id is set for each ack and
                                            // then put back to 65535. The next group and later
                                            // code therefore still see the wildcard.
                                            create_subscribe_ack(iEntry, serv, unicast_msg);
                                            iEntry.event_group_id = 65535;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                send_ack(0, unicast_msg, iEntry);
                            }
                        }
                    }
                }
                else
                {
                    // For a wildcard instance, every provided instance of the service is tried.
                    var serv_nodes = _activatedServiceSet.get_service(iEntry.service_id);

                    // If there is no matching service or the length fields are invalid, a single
                    // negative ack is sent for the whole entry.
                    if (serv_nodes == null || serv_nodes.Length == 0 || !validate_sd(msg))
                    {
                        IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, msg);
                        send_ack(0, unicast_msg, iEntry);
                        return;
                    }

                    foreach (IProvidedServiceNode n in serv_nodes)
                    {
                        // The received entry is overwritten with each instance id in turn, so acks
                        // and lookups carry a concrete instance instead of 65535.
                        iEntry.instance_id = n.instance_id;

                        // An instance is handled only if the packet was sent to its IP and to port
                        // 30490 and passes the timing check. Instances that fail any of these get
                        // no reply.
                        if (n != null && msg.ip_header.ip_address_destination == n.element.ip &&
                            msg.transport_header.port_destination == 30490 && SDDispatcher.validateMessage(msg.timestamp, n.sent_time, n.element.ttl))
                        {
                            IMessageSomeIPSD unicast_msg = get_corresponding_response_message(responses, msg);
                            // In this branch the major version must match both the entry and the
                            // header's interface version, whatever the licensed spec reference,
                            // and the protocol version must be 1.
                            if (contains_ip_option(iEntry) && n.element.service.major_version == iEntry.major_version && (uint?)msg.someip_header.interface_version == n.element.service.major_version && (msg.someip_header.protocol_version == (byte)1))
                            {
                                if (iEntry.event_group_id != 65535)
                                {
                                    create_subscribe_ack(iEntry, n, unicast_msg);
                                }
                                else//event group id is not defined, send ack for all
                                {
                                    foreach (IEventGroupNode egn in n.event_group_nodes)
                                    {
                                        if (egn.enable)
                                        {
                                            //this is necessary for the response entry to have a valid eventgroup_id
                                            iEntry.event_group_id = egn.element_identifier;
                                            create_subscribe_ack(iEntry, n, unicast_msg);
                                            iEntry.event_group_id = 65535;
                                        }
                                    }
                                }
                                // The continue skips the negative ack below, which is sent only
                                // when these checks fail.
                                continue;
                            }
                            send_ack(0, unicast_msg, iEntry);
                        }
                    }
                }
            }
            else
            {
                Trace.TraceInformation("Subscribe Eventgroup not sent by unicast, ignoring.");
            }
        }

        /// <summary>
        /// SD message sanity checker function.
        /// </summary>
        /// <param name="msg">SD message <see cref="IMessageSomeIPSD"/></param>
        /// <returns>Check result.</returns>
        private bool validate_sd(IMessageSomeIPSD msg)
        {
            long? size = null;
            long? length = null;

            if (msg.entries != null)
            {
                size = msg.length_of_entries_array;
                // Each SD entry takes 16 bytes (0x10), so the entries length field must equal 16
                // times the count. For example, 3 entries require a field value of 48.
                length = 0x10*msg.entries.Count();
                if (size != length)
                    return false;
            }

            if (msg.options != null)
            {
                // The options length field must equal the total length that get_option_length
                // computes from the options. When either array is null, its check is skipped.
                long total_size = msg.get_option_length();
                size = msg.length_of_options_array;
                if (size != total_size)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Create SD message for service announce.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="unicast_flag"></param>
        /// <returns></returns>
        private IMessageSomeIPSD get_corresponding_response_message(List<IMessageSomeIPSD> responses, IMessageSomeIPSD msg,bool unicast_flag = true)
        {
            // A reply is reused only if it matches the sender's IP, MAC and source port, comes
            // from this node's IP, has the same unicast flag, and still has room. When every match
            // is full, a new message is created for the same destination.
            foreach (IMessageSomeIPSD resp in responses)
            {
                if (resp.ip_header.ip_address_destination == msg.ip_header.ip_address_source &&
                    resp.ip_header.ip_address_source == ecu_node.ip_address_source &&
                    resp.ethernet_header.mac_address_destination == msg.ethernet_header.mac_address_source &&
                    resp.transport_header.port_destination == msg.transport_header.port_source &&
                    resp.someip_sd_header.unicast_flag == unicast_flag && check_max_length(resp))
                {
                    return resp;
                }
            }

            IMessageSomeIPSD ret = create_msg_sd();
            // The new reply goes back to the sender's source IP and port, and its source port
            // becomes the node's connection port.
            initialize_msg_sd(ret, msg.ip_header.ip_address_source, msg.transport_header.port_source);
            ret.someip_sd_header.unicast_flag = unicast_flag;

            responses.Add(ret);
            return ret;

        }

        private bool check_max_length(IMessageSomeIPSD msg_sd)
        {
            // Entries are counted as 16 bytes and options as 12 bytes each, so a total of 1420 or
            // more means full. For example, 80 entries and 12 options give 1280 + 144 = 1424,
            // which is full. The check runs before the next entry is added, so a message just
            // under 1420 can still take one more.
            if ((msg_sd.entries.Count * 16) + (msg_sd.options.Count * 12) >= 1420)
            {
                return false;
            }

            return true;
        }

        private bool contains_ip_option(IEntry iEntry)
        {
            bool res = false;

            // Null options, or options that are neither IPv4 nor IPv6, give false. The loop stops
            // at the first IP option.
            if (iEntry.options != null)
            {
                foreach (IOption o in iEntry.options)
                {
                    if (o.is_ipv4() || o.is_ipv6())
                    {
                        res = true;
                        break;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// valid is passed on as the ack's value. Every caller in this class passes 0, which makes
        /// the entry a negative ack.
        /// </summary>
        private void send_ack(ushort valid, IMessageSomeIPSD resp, IEntry iEntry)
        {
            // The log line is written only when both the output viewer and the ECU are present.
            // The ack entry is added either way.
            if ((ecu_node?.IOutputViewer != null) && (ecu_node?.ecu != null) )
            {
                ecu_node.IOutputViewer.log(ecu_node.ecu.ecu_name +
                    " did not find a match for requested eventGroup " + " id="
                    + iEntry.event_group_id, VelbeVik.OutputView.OutputStringType.Event);
            }
            resp.add_subscribe_event_group_ack_entry(iEntry.service_id, iEntry.instance_id, iEntry.event_group_id, valid, iEntry.major_version);
        }
        #endregion

        #region Serialization
        private IEntry create_subscribe_ack(IMessageSomeIPSD resp, IEntry iEntry, ushort ttl, IProvidedServiceNode service)
        {
            // The reply's source port is set to the service's port, so the ack leaves from the
            // providing service's port and not from the node's connection port.
            resp.transport_header.port_source = service.port;
            // A new subscribed node is created only when the entry's TTL is nonzero.
            ISubscribedEventGroupNode sub = get_subscribed_element(iEntry, iEntry.ttl != 0, service, resp);


            // When no matching option or node is found, nothing is added, and no negative ack is
            // sent either.
            if (sub == null)
            {
                return null;
            }
            // The node is loaded from the entry and initialized before subscribe_ack builds the
            // entry. Only then is it marked SUBSCRIBED and its send time recorded in UTC.
            sub.initialize_entries(iEntry);
            sub.init();
            IEntry ack_entry = sub.subscribe_ack(ttl);
            sub.state = ServiceState.SUBSCRIBED;
            sub.sent_time = DateTime.UtcNow;


            resp.add_entry(ack_entry);
            return ack_entry;
        }

        /// <summary>
        /// Create Subscribe Acknowledgement response message.
        /// </summary>
        /// <param name="iEntry">Entry of response message.<see cref="IEntry"/></param>
        /// <param name="service">Service node of corresponding ack entry.<see cref="IProvidedServiceNode"/></param>
        /// <param name="resp">The output SD message.<see cref="IMessageSomeIPSD"/></param>
        private void create_subscribe_ack(IEntry iEntry, IProvidedServiceNode service, IMessageSomeIPSD resp)
        {
            var egn = service.ContainsEventGroup(iEntry.event_group_id);
            // A group the service does not contain, or one that is disabled, gets a negative ack.
            if (egn == null || !((IEnablableNode)egn).enable)
            {
                send_ack(0, resp, iEntry);
                return;
            }

            // The handler picked is the first one whose consumed event groups all carry this id.
            // Array.TrueForAll returns true for an empty array, so a handler with no consumed
            // groups also matches, and Array.Find returns null when none match.
            IEventHandler eh = Array.Find(service.element.event_handlers, h =>
                Array.TrueForAll(h.consumed_event_group, ceg => ceg.identifier == iEntry.event_group_id));

            int? c = eh?.multicast_threshold;

            // The ack is positive if the entry has a UDP option, if no handler or threshold
            // exists, or if the threshold is 1. For example, a threshold of 2 with only TCP
            // options gives a negative ack.
            if (iEntry.options.Exists(o => o.Type == TransType.UDP) || c == null || c.Value == 1)
            {
                create_subscribe_ack(resp, iEntry, (ushort)iEntry.ttl, service);
                return;
            }

            send_ack(0, resp, iEntry);
        }



        /// <summary>
        /// Get corresponding SubscribedEventGroupNode.
        /// </summary>
        /// <param name="entry">Input entry.<see cref="IEntry"/></param>
        /// <param name="create">Create parameter.</param>
        /// <param name="service">Service node.<see cref="IProvidedServiceNode"/></param>
        /// <param name="resp">SD output message.<see cref="IMessageSomeIPSD"/></param>
        /// <returns></returns>
        private ISubscribedEventGroupNode get_subscribed_element(IEntry entry, bool create, IProvidedServiceNode service, IMessageSomeIPSD resp)
        {
            // An option is chosen when its protocol number, named through TransType and
            // upper-cased, equals the service's protocol string, for example "UDP". If no option
            // matches, the method returns null at once.
            IOption opt = entry.options.FirstOrDefault(o => ((TransType)o.protocol).ToString().ToUpper() == service?.protocol);
            string opt_ip = null;

            if (opt != null)
            {
                opt_ip = opt.ip_address ?? opt.ipv6_address;
                // A known subscriber is matched on instance, service, group, client port and
                // client IP. It is then bound again to the current reply and option.
                foreach (ISubscribedEventGroupNode s in ecu_node.subscribed_eventgroup_nodes)
                {
                    if (s.instance_id == entry.instance_id && s.service_id == entry.service_id && s.event_group_id == entry.event_group_id &&
                        s.client_port == opt.option_port && s.client_ip == opt_ip)
                    {
                        s.initialize(resp, opt);
                        return s;
                    }
                }
            }
            else return null;


            if (create)
            {
                // The new node is bound to the reply and option, registered on the node, and then
                // initialized, in that order.
                SubscribedEventGroupNodeImpl subscribing_service = new SubscribedEventGroupNodeImpl(entry, "Subscribed", ecu_node, service);
                subscribing_service.initialize(resp, opt);
                ecu_node.add_element((ISubscribedEventGroupNode)subscribing_service, true);
                subscribing_service.init();
                return subscribing_service;
            }
            else return null;
        }
        #endregion

        #region Initial State of SomeIpSD
        /// <summary>
        /// Initialize SomeIpSD functions.
        /// </summary>
        public void start()
        {
            try
            {
                // The started flag is set first, so it stays true even if a later step throws,
                // because the exception is caught below.
                is_started = true;

                _activatedServiceSet = new OfferSet(ecu_node.provided_service_nodes);

                _foundServiceSet = new FinderSet(ecu_node.consumed_service_nodes);

                _clientEcu = new List<IEcuClient>();

                // Grouping and periodic sending happen only when the SD manager is ACTIVATED.
                // Without it, received packets are still answered from the sets built above.
                if (ecu_node.enable_sd_manager == ManagerState.ACTIVATED)
                {
                    packetized_list = calculate_packetizing_timing();

                    foreach (IPacketizedElement element in packetized_list)
                    {
                        element.start_send();
                    }
                }

                Trace.TraceInformation(ecu_node.name + " has started transmission of SD messages.");


            }
            catch (Exception e)
            {
                Trace.TraceError(ecu_node.name + "Excception while starting SOME-IP: " + e.ToString());
            }
        }

        private List<IPacketizedElement> calculate_packetizing_timing()
        {


            // An existing list is kept and extended. After stop() the list is null, so it is
            // rebuilt from scratch.
            if (packetized_list == null) packetized_list = new List<IPacketizedElement>();


            foreach (IProvidedServiceNode serv in _activatedServiceSet.list)
            {
                bool found = false;
                foreach (IPacketizedElement s in packetized_list)
                {
                    // A provided service joins a group that has the same timing, IP and port. A
                    // service port of 0 or below matches any port. A group with cyclic delay 0
                    // also accepts it, and the group then takes this service's delay.
                    if ((s.cyclic_announce_delay == serv.element.cyclic_announce_delay || s.cyclic_announce_delay == 0.0M) &&
                        s.initial_delay_max == serv.element.initial_delay_max &&
                        s.repetition_base == serv.element.repetition_base &&
                        s.repetition_max == serv.element.repetition_max &&
                        s.ip == serv.element.ip &&
                        (s.port == serv.port || serv.port <= 0))
                    {
                        s.provided_service_list.Add(serv);
                        found = true;
                        s.cyclic_announce_delay = serv.element.cyclic_announce_delay;
                        serv.packetized_parent = s;
                        break;
                    }
                }

                if (!found)
                {
                    // No group matched, so a new one is created from this service's timing values,
                    // IP and port.
                    IPacketizedElement element = new SDPacketizedElementImpl(serv.element.repetition_max,
                        serv.element.repetition_base, serv.element.cyclic_announce_delay,
                        serv.element.initial_delay_max, serv.ecu_node);

                    element.provided_service_list.Add(serv);
                    serv.packetized_parent = element;
                    element.port = serv.port;
                    element.ip = serv.element.ip;


                    packetized_list.Add(element);
                }
            }


            // Consumed services are grouped after provided ones, so they can join a provided
            // service's group. Their match ignores cyclic delay, and disabled consumed services
            // are neither grouped nor activated.
            foreach (IConsumedServiceNode serv in _foundServiceSet.list)
            {
                if (serv.enable)
                {
                    bool found = false;
                    foreach (IPacketizedElement s in packetized_list)
                    {
                        if (s.initial_delay_max == serv.element.initial_delay_max &&
                            s.repetition_base == serv.element.repetition_base &&
                            s.repetition_max == serv.element.repetition_max &&
                            s.ip == serv.element.ip)
                        {
                            if (s.port == serv.port || serv.port <= 0)
                            {
                                s.consumed_service_list.Add(serv);
                                serv.packetized_parent = s;
                                serv.is_activated = true;
                                found = true;
                                break;
                            }
                        }
                    }

                    if (!found)
                    {
                        // Consumed-only groups are created with cyclic delay 0, which a later
                        // matching provided service can replace.
                        IPacketizedElement element = new SDPacketizedElementImpl(
                            serv.element.repetition_max, serv.element.repetition_base,
                            0.0M, serv.element.initial_delay_max, serv.ecu_node);
                        element.consumed_service_list.Add(serv);
                        element.port = serv.port;
                        element.ip = serv.element.ip;

                        serv.packetized_parent = element;
                        // is_activated lets offer_handler mark this service as found when an offer
                        // arrives.
                        serv.is_activated = true;

                        packetized_list.Add(element);
                    }
                }
            }

            return packetized_list;
        }
        #endregion

        #region Submethods for Message Creation
        /// <summary>
        /// Create a new message SD.
        /// </summary>
        /// <returns>Empty SD message.<see cref="IMessageSomeIPSD"/></returns>
        [IntellisenseBrowsable(false)]
        public IMessageSomeIPSD create_msg_sd()
        {
            MessageSDImpl msg_sd = new MessageSDImpl();
            // The port connection initializes the message first. The fields set after this call
            // take precedence over it.
            ecu_node.port_connection.InitializeMessage(msg_sd);
            msg_sd.someip_sd_header.unicast_flag = true;

            string originating_ip = ecu_node.ip_address_source; //originating message sender
            // The network protocol comes from the source IP string. It then decides which MAC
            // address and which multicast destination are used.
            msg_sd.network_protocol = PacketTools.GetNetworkProtocol(originating_ip);
            msg_sd.ip_header.ip_address_source = originating_ip;
            msg_sd.ethernet_header.mac_address_source = ecu_node.get_mac(originating_ip);
            // Both ports start as 30490, the SD port. Unicast replies later overwrite the
            // destination and source port in initialize_msg_sd.
            msg_sd.transport_header.port_source = 30490;

            // pick right kind of multicast address
            msg_sd.ip_header.ip_address_destination = ecu_node.GetCompatibleAddress(msg_sd.network_protocol);
            msg_sd.transport_header.port_destination = 30490;

            return msg_sd;
        }

        /// <summary>
        /// Initialize SD message with destination addresses.
        /// </summary>
        /// <param name="sd">SomeIP SD to be initialized.<see cref="IMessageSomeIPSD"/></param>
        /// <param name="ip">Destination IP Address.</param>
        /// <param name="port">Destionation Port.</param>
        private void initialize_msg_sd(IMessageSomeIPSD sd, string ip, ushort port)
        {
            sd.ip_header.ip_address_destination = ip;
            sd.transport_header.port_destination = port;
            // This replaces the 30490 source port set in create_msg_sd with the node's own
            // connection port.
            sd.transport_header.port_source = ecu_node.port_connection.port;
        }
        #endregion
        #region SomeIpSD Stop Sequence
        /// <summary>
        /// Stop SomeIpSD functions.
        /// </summary>
        public void stop()
        {
            // Each group's sending stops before the list is dropped. The service sets are then set
            // to null, so the next start() rebuilds everything.
            is_started = false;
            if (packetized_list != null)
            {
                foreach (var item in packetized_list)
                {
                    item.stop_send();
                }
                packetized_list.Clear();
                packetized_list = null;
            }

            if (_clientEcu != null) _clientEcu.Clear();
            _clientEcu = null;
            _activatedServiceSet = null;

            _foundServiceSet = null;
        }
        #endregion
        /// <summary>
        /// A plain flag set by start() and stop(). Nothing in this class checks it before handling
        /// packets.
        /// </summary>
        public bool is_started
        {
            get { return _is_started; }
            set { _is_started = value; }
        }

        #region Sleep and Wake-Up
        /// <summary>
        /// SomeIPSD Sleeping function.
        /// </summary>
        public void sleep()
        {
            if (packetized_list == null) return;
            foreach (IPacketizedElement packet in packetized_list)
            {
                // Only threads that are Running are suspended and send a stop announcement. A
                // thread in any other state, such as WaitSleepJoin, is left alone.
                if (packet.thread_send.ThreadState == System.Threading.ThreadState.Running)
                {
                    packet.thread_send.Suspend();
                    packet.send_stop_announce();
                }
            }
        }

        /// <summary>
        /// SomeIPSD Waking-up from sleep mode.
        /// </summary>
        public void wake_up()
        {
            if (packetized_list == null) return;
            foreach (IPacketizedElement packet in packetized_list)
            {
                // Only threads that sleep() left Suspended are resumed.
                if (packet.thread_send.ThreadState == System.Threading.ThreadState.Suspended)
                {
                    packet.thread_send.Resume();
                }
            }
        }
        #endregion

        /// <summary>
        /// Set ttl.
        /// </summary>
        /// <param name="ttl">time to live in seconds</param>
        public void set_ttl(ushort ttl)
        {
            // The value takes effect only for subscribing nodes that subscribe_elements creates
            // after this call.
            _ttl = ttl;
        }

        public void Dispose()
        {
            // Only empties the group list. The list reference and the service sets are kept.
            if (packetized_list != null) packetized_list.Clear();
        }
    }
}
