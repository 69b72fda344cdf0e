/*
 * Listens for this ECU node's incoming messages and hands each one to the matching
 * received-message entry. start_listen builds a message object from the node's addressing,
 * database and adapter settings. It subscribes AcceptMessage to that object and starts a capture
 * filtered to the destinations of the node's received messages. Each captured message is matched
 * by id to the first enabled entry. stop_listen unsubscribes and stops the capture, and any
 * failure in either method is traced and stops the node.
 */
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex.NMManager;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Diagnostics;
using System.Linq;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex.NMManager
{
    public class MessageValremexManagerImpl : IMessageValremexManager, IDisposable
    {
        /// <summary>
        /// Must be set before start_listen, which reads it throughout.
        /// </summary>
        public IEcuValremexNode ecu_node { get; set; }

        private IMessageValreMex msg;

        private bool disposed;

        public void start_listen()
        {
            try
            {
                create_valremex_message();
                // The subscription is made before the capture starts, so messages captured from
                // the start reach AcceptMessage.
                this.msg.on_message_received += AcceptMessage;

                // Builds one capture term per received message, such as "udp and dst A and dst
                // port 30490"; Distinct drops repeats when several messages share an address and
                // port.
                string[] ips = ecu_node.ecu.received_messages.Select(m => "udp and dst " + m.destination_ip_address + " and dst port " + m.destination_port_number.ToString() + "").Distinct().ToArray();
                // Joins the terms into one filter, so terms X and Y give "(X) or (Y)".
                string filter = "(" + string.Join(") or (", ips) + ")";
                msg.start_capture(new PcapFilter(filter));
            }
            catch (Exception ex)
            {
                // A failed start stops the whole node rather than leaving it running without a
                // listener.
                Trace.TraceError(ex.ToString());
                this.ecu_node.stop();
            }
        }

        private void AcceptMessage(IMessageBase message)
        {
            IReceivedMessageNode rmn;
            IMessageValreMex m; uint? id;
            if (message is IMessageValreMex)
            {
                m = (IMessageValreMex)message;
                id = m?.message_id;
                // A message without an id is dropped.
                rmn = id != null ? GetReceivedMessage(id.Value) : null;
                // Also true-checks the entry, so a null lookup result is skipped.
                if (rmn?.enable == true)
                {
                    rmn.ReceiveMessage(m);
                }
            }
        }

        private VelbeVik.RestBusSimulation.RestBusSimulationValremex.IReceivedMessageNode GetReceivedMessage(uint id)
        {
            // Returns the first enabled entry with this id; later entries with the same id are
            // never reached.
            foreach (var message in this.ecu_node.receivedMessages.receivedMessages)
            {
                if (message.message_id != id) continue;
                if (!message.enable) continue;
                return message;
            }
            return null;
        }

        private void create_valremex_message()
        {
            // Replaces any previous message object, so calling start_listen twice without
            // stop_listen leaves the old one capturing and subscribed.
            this.msg = new MessageValreMexImpl();
            this.msg.TestProject = this.ecu_node.TestProject;
            this.msg.SenderReceiver = ecu_node.port_connection.SenderReceiver;
            this.msg.ethernet_header.mac_address_destination = this.ecu_node.mac_multicast_address;
            this.msg.ip_header.ip_address_destination = this.ecu_node.ip_multicast_address;
            this.msg.ip_header.ip_address_source = this.ecu_node.ecu.source_ip_address;
            this.msg.data_base = this.ecu_node.data_base;
            this.msg.SenderAdapter_id = ecu_node.port_connection.SenderAdapter_id;
            this.msg.ReceiverAdapter_id = ecu_node.port_connection.ReceiverAdapter_id;
        }

        public void stop_listen()
        {
            try
            {
                if (msg != null)
                {
                    this.msg.on_message_received -= AcceptMessage;
                    this.msg.stop_internal_capture(true);
                }
                // Cleared so a later start_listen begins from a new message object.
                this.msg = null;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                this.ecu_node.stop();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // Only the Dispose() call path releases the message object; the finalizer path
                // leaves it alone.
                if (disposing)
                {
                    IDisposable disposable = (IDisposable)this.msg;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                    this.msg = null;
                }
                this.disposed = true;
            }
        }

        public void Dispose() 
        {
            Dispose(true);
            // Disposal is already done, so the finalizer does not need to run.
            GC.SuppressFinalize(this);
        }

        ~MessageValremexManagerImpl()
        {
            Dispose(false);
        }
    }
}
