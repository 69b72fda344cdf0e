/*
 * Connects a signals node to CAN traffic. start_listen opens one capture message carrying the
 * node's adapters and database, and every received message goes to AcceptMessage. AcceptMessage
 * passes each message to the received-frame node registered for its CAN id. A failure during start
 * or stop also stops the node.
 */
using System;
using System.Diagnostics;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.MessageManagment;
using VelbeVik.Events;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using System.ComponentModel.Design;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    internal class MessageCanManagerImpl : RestBusSimulationSignals.MessageManagerImpl
    {
        /// <summary>
        /// The capture message; it is null before start_listen and after stop_listen.
        /// </summary>
        private IMessageCAN _listenerMsg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageCanManagerImpl(IEcuSignalsNode node) : base(node)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool start_listen()
        {
            try
            {
                _listenerMsg = new MessageCANImpl();
                InitializeMsg(_listenerMsg);
                _listenerMsg.on_message_received += AcceptMessage;
                // Gives the capture the node's CAN database.
                _listenerMsg.data_base =ecu_node.data_base;
                _listenerMsg.start_capture();
                return true;
            }
            catch (Exception ex)
            {
                // A failed start is reported in the node's output view as well as traced. The node
                // is then stopped so it does not keep running without a listener.
                ecu_node.IOutputViewer.log(ex.Message, OutputStringType.Error);
                Trace.TraceError(ex.ToString());
                ecu_node.stop();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool stop_listen()
        {
            try
            {
                // Repeated stop calls do no harm: with no listener the method simply returns true.
                if (_listenerMsg != null)
                {
                    _listenerMsg.on_message_received -= AcceptMessage;
                    _listenerMsg.stop_internal_capture(true);

                    _listenerMsg = null;
                }
                return true;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                ecu_node.stop();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void AcceptMessage(IMessageBase m)
        {
            try
            {

                IMessageCAN listenerMsg = m as IMessageCAN;
                uint? rx_id = listenerMsg?.can_header?.message_id;
                // Messages that are not CAN, or that have no id, are dropped, and so is everything
                // while the node is not started.
                if (rx_id != null && ((IManager)ecu_node).is_started)
                {
                    // For example, a message with id 0x1A0 goes to the received-frame node for
                    // 0x1A0; if no such node exists, the message is dropped.
                    IReceivedFrameNode receivedFrameNode = GetReceivedFrame(rx_id.Value);
                    if (receivedFrameNode != null)
                        receivedFrameNode.ReceiveFrame(listenerMsg);
                }
            }
            catch (Exception ex)
            {
                // Traced and swallowed so a failure while handling one frame does not escape into
                // the capture's event.
                Trace.TraceError(ex.ToString());
            }
        }
    }
}
