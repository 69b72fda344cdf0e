/*
 * Answers ARP requests captured on a port on behalf of the IP addresses in an IP/MAC collection.
 * start_listen creates the ARP message, binds it to the port and project, then hooks
 * SetResponseArp to its receive event and starts capture. Each received request whose target IP is
 * in the collection is rewritten in place into a reply and sent. stop_listen unhooks, stops
 * capture and drops the message, and Dispose releases whatever message is still held;
 * start_arp_listener and stop_arp_listener depend on the message field that start_listen sets.
 */
using System;
using System.Diagnostics;

using VelbeVik;
using VelbeVik.Events;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Converters;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;

namespace PelraFen.RestBusSimulation.RestBusSimulationBase.MessageManager
{
    public class ArpManagerImpl : IMessageBaseManager, IDisposable
    {
        /// <summary>
        /// Created anew by each start_listen call and set to null by stop_listen;
        /// start_arp_listener dereferences it without a null check, so start_listen must run first.
        /// </summary>
        private IMessageARP _arpMessage;

        private VelbeVik.Events.ReceiveMessageHandler<IMessageBase> _acceptArpHandler;

        /// <summary>
        /// Consulted once per received request; when several entries share an IP, the first one in
        /// enumeration order wins.
        /// </summary>
        private IpMacCollection ip_mac_map_prop;

        /// <summary>
        /// Answers ARP requests for the IPs of this IP/MAC mapping.
        /// </summary>
        public ArpManagerImpl(IpMacCollection ip_mac_map_prop)
        {
            this.ip_mac_map_prop = ip_mac_map_prop;
        }

        /// <summary>
        /// Linear scan that returns the MAC of the first mapping whose IP equals p exactly,
        /// skipping mappings with a null IP, or an empty string when none matches; SetResponseArp
        /// treats that empty result as "not simulated here".
        /// </summary>
        public string get_mac(string p)
        {
            string tmp_mac = "";
            foreach (IMapIPMac mapping in this.ip_mac_map_prop)
            {
                if (mapping.ip != null && mapping.ip == p)
                {
                    tmp_mac = mapping.mac;
                    break;
                }
            }

            if (tmp_mac == "")
                return "";

            return tmp_mac;
        }

        private void SetResponseArp(IMessageBase message)
        {
            // Replies are produced only while the application configuration allows creating
            // traces; otherwise every received message is ignored.
            if (ApplicationConfiguration.is_allowed_create_trace())
            {
                // Any exception while building or sending the reply is logged and swallowed, so it
                // does not propagate out of the receive event.
                try
                {
                    if (message is IMessageARP)
                    {
                        IMessageARP reply = (IMessageARP)message;
                        // Only requests are answered; replies and other operations are left
                        // untouched.
                        if (reply.operation == Operation.REQUEST)
                        {
                            string ip = reply.target_ip_address;
                            string mac = get_mac(ip);
                            // An empty MAC means the target IP is not in the collection, so no
                            // reply is sent.
                            if (mac != "")
                            {
                                // The requester's MAC is saved before sender_mac_address is
                                // overwritten below, because it becomes both the reply's target
                                // MAC and its Ethernet destination.
                                string tmp_mac = reply.sender_mac_address;
                                reply.SenderAdapter_id = message.SenderAdapter_id;
                                reply.ReceiverAdapter_id = message.ReceiverAdapter_id;
                                reply.ReceiverDevice = message.ReceiverDevice;
                                reply.SenderDevice = message.SenderDevice;
                                reply.payload = null;
                                // The received object itself becomes the reply. For a request from
                                // IP A with MAC a asking for IP X mapped to MAC m, the result has
                                // sender X/m, target A/a, Ethernet source m and Ethernet
                                // destination a.
                                reply.target_ip_address = reply.sender_ip_address;
                                reply.target_mac_address = tmp_mac;
                                reply.sender_mac_address = mac;
                                reply.sender_ip_address = ip;
                                reply.ethernet_header.mac_address_destination = tmp_mac;
                                // Reads sender_mac_address after it was replaced, so the frame
                                // source is the mapped MAC.
                                reply.ethernet_header.mac_address_source = reply.sender_mac_address;
                                reply.vlan_tag.inner_priority_tag = reply.vlan_tag.inner_priority_tag;
                                reply.vlan_tag.outer_priority_tag = reply.vlan_tag.outer_priority_tag;
                                reply.vlan_tag.inner_cfi = reply.vlan_tag.inner_cfi;
                                reply.vlan_tag.outer_cfi = reply.vlan_tag.outer_cfi;
                                reply.vlan_tag.inner_vlan = reply.vlan_tag.inner_vlan;
                                reply.vlan_tag.outer_vlan = reply.vlan_tag.outer_vlan;
                                reply.operation = Operation.REPLY;
                                reply.send();
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    Trace.TraceError(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Initialize message
        /// </summary>
        /// <param name="listener">listener message to be initalized.</param>
        /// <param name="port_connection">The port connection info</param>
        /// <param name="testProject">test project</param>
        private void InitializeMsg(IMessage listener, IPort port_connection, TestProject testProject)
        {
            // The port initializes the message before capture can start, and the message gets only
            // a weak reference to the project's message collection, so it does not keep that
            // collection alive.
            port_connection.InitializeMessage(listener);
            listener.Weak_Messages = new WeakReference(testProject.Messages);
        }

        public void start_arp_listener()
        {
            // The handler is attached only when capture is not yet running, so a repeated call on
            // a started message neither subscribes twice nor restarts capture.
            if (_arpMessage.message_state != MessageState.STARTED)
            {
                this._arpMessage.on_message_received += this.SetResponseArp;
            }

            if (this._arpMessage.message_state == MessageState.STARTED)
                return;

            this._arpMessage.start_capture();
        }

        /// <summary>
        /// Start listening on an adapters ARP messages.
        /// </summary>
        /// <param name="port_connection">port connection</param>
        /// <returns>true, if the start listen succeeded otherwise false</returns>
        public Boolean start_listen(IPort port_connection, TestProject testProject)
        {
            try
            {
                this._arpMessage = new MessageARPImpl();
                this.InitializeMsg(this._arpMessage, port_connection, testProject);
                this.start_arp_listener();
                return true;
            }
            catch (Exception exc)
            {
                // Creation, initialization or start failures are logged and reported as false.
                Trace.TraceError(exc.ToString());
            }
            return false;
        }

        public void stop_arp_listener()
        {
            // Does nothing when no message exists or capture is not running.
            if (this._arpMessage != null && this._arpMessage.message_state == MessageState.STARTED)
            {
                this._arpMessage.on_message_received -= this.SetResponseArp;
                this._arpMessage.stop_internal_capture(true);
            }
        }

        public bool stop_listen()
        {
            try
            {
                this.stop_arp_listener();
                // Clearing the field makes later stop calls no-ops and leaves Dispose nothing to
                // release.
                this._arpMessage = null;
                return true;
            }
            catch (Exception exc)
            {
                Trace.TraceError(exc.ToString());
            }
            return false;
        }

        #region IDisposable

        public void Dispose()
        {
            // Releases the message only while one is held; after stop_listen it does nothing.
            this._arpMessage?.Dispose();
        }

        #endregion
    }
}
