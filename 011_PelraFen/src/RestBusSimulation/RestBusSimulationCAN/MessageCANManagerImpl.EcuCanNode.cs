/*
 * Listens for incoming CAN messages for one ECU and hands each message to the matching
 * received-frame node. start_listen creates a listener message bound to the ECU's database and
 * adapter settings, subscribes AcceptMessageCAN, and starts capture; if that fails, it logs the
 * error, stops the ECU and returns false. AcceptMessageCAN routes by message id through
 * GetReceivedFrame, and any exception there is traced and swallowed. stop_listen unsubscribes,
 * stops capture and drops the listener, while Dispose disposes it.
 */
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Diagnostics;
using VelbeVik.Filters;
using IReceivedFrameNode = VelbeVik.RestBusSimulation.RestBusSimulationSignals.IReceivedFrameNode;



namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    public class MessageCANManagerImpl: IMessageCANManager, IDisposable
    {
        private IEcuCANNode ecuNode;
        public IEcuCANNode ecu_node
        {
            set { ecuNode = value; }
            get { return ecuNode; }
        }

        /// <summary>
        /// Start Listen To Coming CAN Messges
        /// </summary>
        /// <returns>bool</returns>
        public bool start_listen()
        {
            try
            {
                // Each call creates a fresh listener; its database and adapter settings are set
                // before the handler is attached and capture starts.
                listenerMsgCAN = new MessageCANImpl();
                listenerMsgCAN.data_base = ecu_node.data_base;
                InitializeMsg(listenerMsgCAN);
                // The handler is attached before start_capture, so messages delivered once capture
                // runs reach AcceptMessageCAN.
                listenerMsgCAN.on_message_received += AcceptMessageCAN;
                //start send/receive bytes
                listenerMsgCAN.start_capture(null);
                return true;
            }
            catch (Exception ex)
            {
                ecu_node.IOutputViewer.log(ex.Message, VelbeVik.OutputView.OutputStringType.Exception);
                Trace.TraceError(ex.ToString());
                // A failure while starting stops the whole ECU node, not just listening.
                ecu_node.stop();
                return false;
            }
        }
        /// <summary>
        /// Initialize the listener message with the adapter connection settings
        /// </summary>
        /// <param name="listener">listener message</param>
        private void InitializeMsg(IMessageBase listener)
        {
            listener.SenderAdapter_id = ecu_node.adapter_connection.SenderAdapter_id;
            listener.ReceiverAdapter_id = ecu_node.adapter_connection.ReceiverAdapter_id;
            // The listener holds the project's message collection only through a WeakReference, so
            // this reference does not keep that collection alive.
            listener.Weak_Messages = new System.WeakReference(ecu_node.TestProject.Messages);
            listener.SenderReceiver = ecu_node.adapter_connection.SenderReceiver;
        }
        /// <summary>
        /// Process coming CAN message
        /// </summary>
        /// <param name="m">Message Can object</param>
        private void AcceptMessageCAN(IMessageBase m)
        {
            try
            {
                // Messages that are not IMessageCAN are ignored.
                if (m is IMessageCAN)
                {
                    IMessageCAN canMessage;
                    canMessage = (m as IMessageCAN);
                    uint? frameId;
                    // A header that is not an ICANLINHeader gives a null id, and the message is
                    // dropped.
                    frameId = (canMessage.can_header as ICANLINHeader)?.message_id;
                    IReceivedFrameNode frameNode;
                    if (frameId != null)
                        frameNode = GetReceivedFrame((uint)frameId);
                    else
                        frameNode = null;
                    if (frameNode != null)
                    {
                        if (!frameNode.enable)
                            return;
                        // The matched frame node processes the received CAN message.
                        frameNode.ReceiveFrame(canMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are traced only, so they never propagate back to the listener's
                // event.
                Trace.TraceError(ex.ToString());
            }
        }
        /// <summary>
        /// Finding Received frame by ID
        /// </summary>
        /// <param name="id">frame id</param>
        /// <returns>Received frame</returns>
        private IReceivedFrameNode GetReceivedFrame(uint id)
        {
            // Returns the first enabled frame with the given id in list order, or null if there is
            // none; for example, if two frames share id 0x10 and the first is disabled, the second
            // one is returned.
            IReceivedFrameNode matchingFrame=null;
            foreach (IReceivedFrameNode frame in this.ecu_node.receivedFrames.receivedframes)
            {
                if (frame.message_id != id)
                {
                    continue;
                }
                
                if (!frame.enable)
                {
                    continue;
                }

                matchingFrame = frame;
                break;
            }
            return matchingFrame;
        }

        /// <summary>
        ///Stop Listen To Coming CAN Messges
        /// </summary>
        /// <returns>bool</returns>
        public bool stop_listen()
        {
            try
            {
                if (listenerMsgCAN != null)
                {
                    // The handler is detached before capture stops, so no more messages are routed
                    // to this manager.
                    listenerMsgCAN.on_message_received -= AcceptMessageCAN;
                    listenerMsgCAN.stop_internal_capture(true);

                }
                // The field is cleared even when no listener existed, so repeated calls still
                // return true.
                listenerMsgCAN = null;
                return true;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                // A failure while stopping also stops the ECU node and reports false.
                ecu_node.stop();
                return false;
            }
        }
        // Flag: Has Dispose already been called?
        private bool disposed = false;
        /// <summary>
        /// The listener is disposed only on the disposing path; the finalizer path just drops the
        /// reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    listenerMsgCAN?.Dispose();
                }
                listenerMsgCAN = null;
                this.disposed = true;
            }
        }
        /// <summary>
        /// Created by start_listen and cleared by stop_listen or Dispose.
        /// </summary>
        private IMessageCAN listenerMsgCAN;
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~MessageCANManagerImpl()
        {
            Dispose(false);
        }
    }
}
