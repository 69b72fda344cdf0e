/*
 * Listens for PDU messages on behalf of an ECU node and routes them to its received-frame nodes.
 * start_listen creates a capturing message bound to the node's database, subscribes AcceptMessage
 * to its receive event and starts capture. stop_listen undoes this. AcceptMessage forwards each
 * PDU message to the received frame with the same id when that frame exists and is enabled. Errors
 * are traced, and in start_listen and stop_listen they also stop the node and return false.
 */
using System;
using System.Diagnostics;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.MessageManagment;
using PelraFen.RestBusSimulation;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using System.ComponentModel;
using VelbeVik.RestBusSimulation.RestBusSimulationPdu;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using System.Runtime.CompilerServices;


namespace PelraFen.RestBusSimulation.RestBusSimulationPdu
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class MessagePduManagerImpl : RestBusSimulationSignals.MessageManagerImpl
    {
        /// <summary>
        /// Listening message set by start_listen and cleared by stop_listen.
        /// </summary>
        IMessagePdu _listenerMsg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessagePduManagerImpl()
        {
            LicenseManager.Validate(typeof(MessagePduManagerImpl));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessagePduManagerImpl(IEcuSignalsNode node)
            : base(node)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool start_listen()
        {
            try
            {
                _listenerMsg = new MessagePduImpl();
                ((IDataBaseProvider)_listenerMsg).data_base = ((IEcuNodeBase)ecu_node).data_base;
                InitializeMsg(_listenerMsg);
                ((IMessageExchange<IMessagePdu>)_listenerMsg).on_message_received += new VelbeVik.Events.ReceiveMessageHandler<IMessagePdu
                    >(AcceptMessage);
                // The handler is attached before capture starts, so messages arriving right after
                // capture begins reach AcceptMessage.
                _listenerMsg.start_capture();
                return true;
            }
            
            catch (Exception ex)
            {
                ((Node)ecu_node).IOutputViewer.log(ex.Message, VelbeVik.OutputView.OutputStringType.Tag);
                // Besides the short message shown in the node's output viewer, the full exception
                // is traced; the node is then stopped and false returned.
                Trace.TraceError(ex.ToString());
                ((IManager)ecu_node).stop();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool stop_listen()
        {
            try
            {
                // When nothing is listening, stop_listen does nothing and still returns true.
                if (_listenerMsg != null)
                {
                    ((IMessageExchange<IMessagePdu>)_listenerMsg).on_message_received -= new VelbeVik.Events.ReceiveMessageHandler<IMessagePdu
                        >(AcceptMessage);
                    ((IMessageBase)_listenerMsg).stop_internal_capture(true);
                    // Clearing the field lets a later start_listen build a fresh listener.
                    _listenerMsg = null;
                }
                return true;
            }
            
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                ((IManager)ecu_node).stop();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void AcceptMessage(IMessageBase m)
        {
            try
            {
                IMessagePdu msg = m as IMessagePdu
                    ;
                // Messages that are not PDU messages are ignored without any trace.
                if (msg == null)
                    return;
                uint messageId = msg.message_id;
                IReceivedFrameNode frameR = GetReceivedFrame(messageId);
                // A message whose id has no received frame, or whose frame is disabled, is
                // dropped.
                if (frameR == null || !((IMessageBaseNode)frameR).enable)
                    return;
                frameR.ReceiveFrame(msg);
            }
            
            catch (Exception ex)
            {
                // Dispatch errors are only traced; unlike start and stop, the node keeps running.
                Trace.TraceError(ex.ToString());
            }
        }
    }
}
