/*
 * Answers ICMP echo requests on an adapter port on behalf of the IPs in an IP/MAC mapping.
 * start_listen creates one ICMP capture message, stamps it with the port's adapters and the
 * project's message list, then subscribes SetResponseIcmp and starts capture. Each received echo
 * request whose destination IP is in the mapping gets an echo reply sent back with its addresses
 * swapped. stop_listen unsubscribes, stops capture and drops the message, and Dispose releases any
 * message still held. start_listen must run before start_icmp_listener, because
 * start_icmp_listener reads the message that start_listen sets.
 */
using System;
using VelbeVik;
using System.Diagnostics;
using VelbeVik.MessageManagment;
using VelbeVik.SimulatorsService;
using VelbeVik.Events;
using VelbeVik.TestCaseLibrary;
using PelraFen.Converters;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.Utilities;     
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;         
using OrderedPropertyGrid;
using System.ComponentModel.Design;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationBase.MessageManager
{
    public class IcmpManagerImpl : IMessageBaseManager                     
    {
        /// <summary>
        /// The one capture message per start_listen; it is null before the first start and after
        /// stop_listen.
        /// </summary>
        private IMessageICMP _icmpMessage;
        
        /// <summary>
        /// The IP/MAC pairs this manager answers for; get_mac searches it on every received echo
        /// request.
        /// </summary>
        private IpMacCollection ip_mac_map_prop;

        /// <summary>
        /// Answers echo requests for the IPs of this IP/MAC mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IcmpManagerImpl(IpMacCollection ip_mac_map_prop)
        {
            this.ip_mac_map_prop = ip_mac_map_prop;
        }                        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_mac(string p)
        {
            // Linear search in mapping order, so with duplicate IPs the first entry's MAC wins;
            // the match is exact, case-sensitive string equality.
            foreach (var map in ip_mac_map_prop)  
            {
                if (map.ip != null && map.ip == p)  
                    return map.mac;  
            }

            // An empty string means no mapping, so SetResponseIcmp treats an entry with an empty
            // MAC the same as an unmapped IP.
            return "";  
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetResponseIcmp(IMessageBase message)
        {
            try
            {
                // Non-ICMP messages and ICMP types other than echo request get no reply.
                if (message is IMessageICMP)
                {
                    var RxMsg = (IMessageICMP)message;

                    if (RxMsg.type_code == ICMPv4TypeCodes1.EchoRequest)
                    {
                        var op = (IMessageInternet)RxMsg;
                        // This holds the request's destination address, which is the address the
                        // reply will come from.
                        string IP_source = op.ip_header.ip_address_destination;
                        
                        // A reply is sent only when the requested IP is simulated here. The
                        // looked-up MAC is not used in the reply; the reply's source MAC is the
                        // request's destination MAC.
                        if (get_mac(IP_source) != "")              
                        {
                            // Builds the reply as a mirror of the request. For a request from host
                            // X (MAC a) to host Y (MAC b), the reply goes from Y (MAC b) to X (MAC
                            // a). It keeps both VLAN tags, the adapters, the devices and the
                            // message list, and echoes the identifier, sequence and payload so the
                            // requester can match it.
                            new MessageICMPImpl()    
                            {
                                Weak_Messages = RxMsg.Weak_Messages,
                                SenderAdapter_id = RxMsg.SenderAdapter_id,
                                ReceiverAdapter_id = RxMsg.ReceiverAdapter_id,
                                SenderDevice = RxMsg.SenderDevice,
                                ReceiverDevice = RxMsg.ReceiverDevice,

                                ethernet_header =
                            {                                                                                                                      
                                 mac_address_source = RxMsg.ethernet_header.mac_address_destination,                                               
                                mac_address_destination = RxMsg.ethernet_header.mac_address_source,
                            },
                                vlan_tag =
                            {
                                inner_priority_tag = RxMsg.vlan_tag.inner_priority_tag,
                                outer_priority_tag = RxMsg.vlan_tag.outer_priority_tag,
                                inner_cfi = RxMsg.vlan_tag.inner_cfi,
                                outer_cfi = RxMsg.vlan_tag.outer_cfi,
                                inner_vlan = RxMsg.vlan_tag.inner_vlan,
                                outer_vlan = RxMsg.vlan_tag.outer_vlan,
                            },


                                ip_header =
                            {
                                ip_address_destination = RxMsg.ip_header.ip_address_source,
                                ip_address_source = RxMsg.ip_header.ip_address_destination,

                            },
                                type_code = ICMPv4TypeCodes1.EchoReply,
                                identifier = RxMsg.identifier,
                                sequence = RxMsg.sequence,
                                payload = message.payload,


                            }.send();
                        }




                    }
                }


            }
            catch (Exception ex)
            {
                // Errors are traced and swallowed so they do not escape into the code that raises
                // on_message_received.
                Trace.TraceError(ex.ToString());
            }
        }

        /// <summary>
        /// Copies the port's adapter ids and devices onto the listener. The port must be an
        /// IAdapterConnection; otherwise the as-cast yields null and the call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeMsg(IMessage listener, IPort port_connection, TestProject testProject)
        {
            (port_connection as IAdapterConnection).InitializeMessage(listener);
            // Holding the list through a WeakReference means the listener does not by itself keep
            // the project's message collection alive.
            listener.Weak_Messages = new WeakReference(testProject.Messages);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_icmp_listener()
        {
            
            // This guard keeps a second call from subscribing the handler twice, which would send
            // two replies per request.
            if (_icmpMessage.message_state != MessageState.STARTED)
            {
                // The handler is attached before capture starts, so requests arriving right after
                // start are handled.
                _icmpMessage.on_message_received += SetResponseIcmp;               
                _icmpMessage.start_capture();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool start_listen(IPort port_connection, TestProject testProject)              
        {
            try
            {
                // Each call replaces the held message with a new one.
                _icmpMessage = new MessageICMPImpl();

                InitializeMsg(_icmpMessage, port_connection, testProject);

                start_icmp_listener();
                return true;

            }
            catch (Exception ex)
            {
                // Any setup failure, including a port that is not an adapter connection, is traced
                // and reported as false rather than thrown.
                Trace.TraceError(ex.ToString());
            }

            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_icmp_listener()
        {

            // The null check lets stop run before any start; only a started capture is
            // unsubscribed and stopped.
            if (_icmpMessage != null && _icmpMessage.message_state == MessageState.STARTED)
            {
                _icmpMessage.on_message_received -= SetResponseIcmp;               
                _icmpMessage.stop_internal_capture(true);
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool stop_listen()
        {
            try
            {
                stop_icmp_listener();
                // The message is cleared after stopping, so a later Dispose has nothing to release
                // and the next start_listen builds a fresh message.
                _icmpMessage = null;
                return true;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose() 
        {
            _icmpMessage?.Dispose();
        }
    }
}
