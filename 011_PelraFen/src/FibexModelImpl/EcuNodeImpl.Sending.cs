/*
 * Sends SOME/IP service-discovery and SOME/IP messages from a simulated ECU node, setting session
 * ids, destination MAC addresses and send hooks before transmission. send_sd and the public
 * send_someip pick a session id from per-source multicast counters, the shared indexsessionID
 * field or per-destination unicast counters in session_id_map (through getSessionID and
 * calculateSessionID). They then resolve the MAC through a cached per-source AddressResolver and
 * let on_sending_sd or on_sending_someip subscribers replace or drop the message. The private
 * send_someip overload fans a message out to subscribed event-group nodes, recording what each
 * node has been sent in TriggeredEvents and TriggeredFields. SOME/IP leaves over TCP through
 * TcpManager or as UDP segments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases;
using Dordalix.Pendulum;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;



using Dordalix.Core;
using Dordalix.Databases.Ethernet;
using PelraFen.RestBusSimulation.Utils;
using Dordalix.Pendulum.Schedulers;
using PacketDotNet;
using PelraFen.TcpIp;
using VelbeVik;

namespace PelraFen.FibexModelImpl
{
    public partial class EcuNodeImpl : PelraFen.RestBusSimulation.RestBusSimulationBase.EcuNodeBaseImpl, VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void send_sd(IMessageSomeIPSD sd)
        {
            ((IMessageInternetApplication)sd).transport_header.port_source = port_connection.port;

            // Any failure in numbering, hooks or sending reaches the outer catch, which reports it
            // and stops this node; a failure inside the event hook alone is only logged and the
            // send continues.
            try
            {
                ushort sessionID = 0;
                bool isMulticast = Utils.IP.is_multicast(((IMessageInternet)sd).ip_header.ip_address_destination);
                string src_ip = ((IMessageInternet)sd).ip_header.ip_address_source;
                string dest_ip = ((IMessageInternet)sd).ip_header.ip_address_destination;
                // Multicast takes this branch only when session_id_map exists; otherwise, and for
                // unicast, getSessionID returns 1 when the map is null or has no entry for the
                // source.
                if (isMulticast && session_id_map != null)
                {
                    // Il metodo suddivide le configurazioni della sessione per dispositivo che riceve As Eutit: soluzione per ficevo-simult connessi su port eth-lab-x diverse
                    // IF non c'e la chiave dell'oggetto 'SessionConfiguration' relative all'ip sorgente la aggiungo 
                    if (!session_id_map.ContainsKey(src_ip))
                    {
                        session_id_map[src_ip] = new SessionConfiguration();
                    }
                    // session_id_map[src_ip].session_multicast mi serve per tenere traccia dei session id incrementati per ogni src_ip
                    indexsessionID = calculateSessionID(session_id_map[src_ip].session_multicast, sd);
                    // The result is also left in the shared indexsessionID field, which the
                    // multicast branch of send_someip continues from. For example, a stored
                    // session_multicast of 7 gives 8 here, and both the per-source entry and
                    // indexsessionID become 8.
                    sessionID = indexsessionID;
                    // session_id_map[src_ip].session_multicast = indexsessionID mi serve per memorizzare per ogni src_ip i session id
                    session_id_map[src_ip].session_multicast = indexsessionID;
                }
                else
                    sessionID = getSessionID(sd, dest_ip);
                sd.someip_header.session_id = sessionID;

                // When the node has rebooted, a set reboot flag is cleared before sending;
                // calculateSessionID may also have cleared it on a counter wrap.
                if (_is_rebooted && sd.someip_sd_header.reboot_flag)
                {
                    sd.someip_sd_header.reboot_flag = !sd.someip_sd_header.reboot_flag;
                }

                try
                {
                    SendingSomeIPSDEventArgs e = new SendingSomeIPSDEventArgs();
                    ((IMessageEthernet)sd).ethernet_header.mac_address_destination = ResolveMacDest(sd);
                    if (this.on_sending_sd is not null)
                    {
                        e.message = (IMessageSomeIPSD)sd;
                        this.on_sending_sd(this, e);
                        sd = e.message;
                        // A subscriber drops the message by setting e.message to null; nothing is
                        // sent then.
                        if (sd is null)
                        {
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError(ex.ToString());
                    IOutputViewer?.log(string.Format("RBS component ({0}) exception: {1}.", this.name, ex), OutputStringType.Error);
                }

                // This sends the message the subscriber left in e.message, which may be a
                // different object from the one passed in.
                sd.send();               
            }
            catch (Exception exception)
            {
                ProcessException(exception);

                stop();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ResolveMacDest(IMessageInternet message)
        {
            string ip_src = message.ip_header.ip_address_source;
            string ip_dest = message.ip_header.ip_address_destination;

            // One resolver is created per source IP, from the first message seen with that source,
            // and reused for every later destination.
            if (!resolvers.ContainsKey(ip_src))
            {
                resolvers[ip_src] = new AddressResolver(message);
            }

            string dest_mac = resolvers[ip_src].GetMac(ip_dest, port_connection.vlan);

            // An unresolved address is logged, and null is still returned and written into the
            // Ethernet header.
            if (dest_mac == null)
            {
                IOutputViewer?.log("RBS component (" + this.name + ") exception: " + ip_dest + ".", OutputStringType.Error);
            }

            return dest_mac;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ushort getSessionID(IMessageInternetApplication m, string ip)
        {
            string src = (m as IMessageInternet).ip_header.ip_address_source;

            // The first unicast to a destination stores and returns 1. Later sends increment the
            // stored value only for service-discovery messages, or for SOME/IP messages with a
            // method id below 0x8000 whose type is not REQUEST; any other message reuses the
            // stored value. For example, a stored 5 becomes 6 for such a message.
            if(session_id_map != null && session_id_map.ContainsKey(src))
            {
                if (!session_id_map[src].unicast_ip.ContainsKey(ip))
                    session_id_map[src].unicast_ip.Add(ip, 1);
                else
                {
                    if (m is IMessageSomeIPSD ||
                       ((m as IMessageSomeIP).someip_header.method_identifier < 0x8000 &&
                       (m as IMessageSomeIP).someip_header.message_type != MessageType.REQUEST))
                    {
                        session_id_map[src].unicast_ip[ip] = calculateSessionID(session_id_map[src].unicast_ip[ip], m);
                    }
                        
                }
                return session_id_map[src].unicast_ip[ip];
            }
            else
                return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ushort calculateSessionID(ushort sessionId, IMessageEthernet m)
        {
            // The counter wraps from 65535 back to 1, never to 0. For example, sessionId = 65535 returns 1
            // and sessionId = 41 returns 42. On wrap, a service-discovery message also has its reboot flag
            // cleared.
            if (sessionId >= 65535)
            {
                sessionId = 1;

                if (m is IMessageSomeIPSD)
                {
                    ((IMessageSomeIPSD)m).someip_sd_header.reboot_flag = false;
                }
            }
            else
                sessionId++;

            return sessionId;
        }

        /// <summary>
        /// Subscribers get the outgoing message in e.message before transport and may replace it or
        /// set it to null to cancel the send.
        /// </summary>
        public event EventHandler<SendingSomeIPEventArgs> on_sending_someip;

        public event EventHandler<SendingSomeIPSDEventArgs> on_sending_sd;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<ISubscribedEventGroupNode> GetSubscribedNodes(ushort service_identifier, ushort method_identifier)
        {
            // A provided service id or method id of 0xFFFF matches any value. Only live (subscribed)
            // nodes are returned; the method id is one of the events or field notifiers of the
            // node's event group.
            return subscribed_eventgroup_nodes.Where(x =>
            {
                return x.state == ServiceState.SUBSCRIBED
                    && (service_identifier == x.provided_service.service_id || x.provided_service.service_id == 0xFFFF)
                    && (method_identifier == 0xFFFF || x.GetAllPrcessNodes().Any(p => p.element_identifier == method_identifier || (p as IFieldNode)?.Field?.notifier_id == method_identifier));
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void send_someip(IMessageSomeIP message, JobSchedulerItemState state)
        {
            var someipHeader = message.someip_header;
            var serviceID = someipHeader.service_identifier;
            // The lazy Where query is materialised once, so the loop works on a fixed list even if
            // node states change while sending.
            var subscribedEventGroupNodes = GetSubscribedNodes(serviceID, someipHeader.method_identifier).ToList();

            HashSet<(uint, uint)> alreadyChecked = new HashSet<(uint, uint)>();

            foreach (var subscribedEventGroupNode in subscribedEventGroupNodes)
            {
                var providedService = subscribedEventGroupNode.provided_service;

                var eventGroupID = subscribedEventGroupNode.event_group_id;
                // Add returns true only for the first node seen with a given service and
                // event-group pair, so later nodes of the same pair get false.
                var isUniqueEventOrFieldableEventGroup = alreadyChecked.Add(((uint)serviceID, (uint)eventGroupID));

                subscribedEventGroupNode.UpdateSwitchToMulticastAddress();

                // Only the first process node of the group decides the event or field checked
                // below; when it is neither, shouldFire stays false.
                var processNode = subscribedEventGroupNode.GetAllPrcessNodes().FirstOrDefault();
                var shouldFire = false;

                IEventNode eventNode = processNode as IEventNode;
                IFieldNode fieldNode = processNode as IFieldNode;

                if (eventNode is not null)
                {
                    // True when this node has not yet been sent this event; the same rule applies
                    // to fields below.
                    shouldFire = !subscribedEventGroupNode.TriggeredEvents.Contains(eventNode.Event);
                }
                else if (fieldNode is not null)
                {
                    shouldFire = !subscribedEventGroupNode.TriggeredFields.Contains(fieldNode.Field);
                }

                // The manager decision and ManageConnection must both accept before the node is
                // marked and the message is sent. The same message object can be sent once per
                // accepting node, and each send recomputes its session id.
                if (someip_manager.ShouldFire(subscribedEventGroupNode, isUniqueEventOrFieldableEventGroup, shouldFire))
                {
                    if (subscribedEventGroupNode.ManageConnection(message, providedService, shouldFire))
                    {
                        MarkAsTriggered(subscribedEventGroupNode, eventNode, fieldNode);

                        send_someip(message);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MarkAsTriggered(ISubscribedEventGroupNode subscribedEventGroupNode, IEventNode eventNode, IFieldNode fieldNode)
        {
            // An event node takes precedence; a field is recorded only when the node is not an
            // event node.
            if (eventNode is not null)
            {
                subscribedEventGroupNode.TriggeredEvents.Add(eventNode.Event);

                return;
            }

            if (fieldNode is not null)
            {
                subscribedEventGroupNode.TriggeredFields.Add(fieldNode.Field);

                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void send_someip(IMessageSomeIP someip)
        {
            try
            {
                if (someip == null)
                {
                    return;
                }
                someip.TestProject = TestProject;
                // ERROR messages keep the session id they already carry. REQUEST messages are sent
                // with session id 0.
                if (someip.someip_header.message_type != MessageType.ERROR)
                {
                    bool isMulticast = Utils.IP.is_multicast(((IMessageInternet)someip).ip_header.ip_address_destination);

                    if (someip.someip_header.message_type == MessageType.REQUEST)
                    {
                        someip.someip_header.session_id = 0;
                    }
                    else if(isMulticast == true)
                    {
                        // The multicast session is computed from the shared indexsessionID and
                        // stored back, so repeated multicast sends keep incrementing it.
                        indexsessionID = calculateSessionID(indexsessionID, someip);
                        someip.someip_header.session_id = indexsessionID;
                    }
                    else
                        someip.someip_header.session_id = getSessionID(someip, ((IMessageInternet)someip).ip_header.ip_address_destination);

                    if (someip.messages is not null)
                    {
                        // The database is assigned to the contained messages only when there are
                        // at least two.
                        if(someip.messages.Count > 1)
                        {
                            for (int i = 0; i < someip.messages.Count; i++)
                            {
                                if (someip.messages[i] is not null)
                                {
                                    someip.messages[i].data_base = data_base;
                                }
                            }
                        }
                    }
                }

                try
                {
                    SendingSomeIPEventArgs e = new SendingSomeIPEventArgs();
                    ((IMessageEthernet)someip).ethernet_header.mac_address_destination = ResolveMacDest(someip);

                    if (this.on_sending_someip is not null)
                    {
                        e.message = someip;
                        this.on_sending_someip(this, e);
                        someip = e.message;

                        // A null message left by a subscriber ends the send without error.
                        if (someip is null)
                        {
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError(ex.ToString());
                    IOutputViewer?.log(string.Format("RBS component ({0}) exception: {1}.", this.name, ex), OutputStringType.Error);
                }

                // Every message not marked as TCP goes through the UDP path, whatever its protocol
                // value.
                if (someip.transport_protocol == Dordalix.Databases.Ethernet.Protocols.TCP)
                {
                    TcpManager.Send(someip);
                }
                else
                {
                    SendSomeipOverUDP(someip);
                }
            }
            catch (Exception ex)
            {
                // Unlike send_sd, failures here are only traced and logged; the node keeps
                // running.
                System.Diagnostics.Trace.TraceError(ex.ToString());
                IOutputViewer?.log(string.Format("RBS component ({0}) exception: {1}.", this.name, ex), OutputStringType.Error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendSomeipOverUDP(IMessageSomeIP someip)
        {
            // Segmentize receives this size limit and returns the message split into one or more
            // SOME/IP segments.
            int mtu = 1392;

            foreach (IMessageSomeIP message in PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.SomeIpTpSegmenter.Segmentize(someip, mtu))
            {
                // Segments are sent one by one in the order Segmentize yields them.
                message.send();
            }
        }
    }
}
