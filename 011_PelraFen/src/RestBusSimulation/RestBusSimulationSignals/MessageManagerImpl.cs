/*
 * Abstract base for message managers tied to an ECU signals node. Subclasses supply listening
 * start/stop and message acceptance, while shared helpers attach a message to the node's adapter
 * connection and find received-frame settings by message id. The node can be swapped through its
 * property, and each helper reads it when called.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;

namespace PelraFen.RestBusSimulation.RestBusSimulationSignals
{
    public abstract class MessageManagerImpl : IMessageManager, System.IDisposable
    {
        private IEcuSignalsNode _ecu_node;

        protected MessageManagerImpl(IEcuSignalsNode node)
        {
            _ecu_node = node;
        }

        public IEcuSignalsNode ecu_node
        {
            get { return _ecu_node; }
            set { _ecu_node = value; }
        }

        public abstract bool start_listen();

        internal void InitializeMsg(IMessageBase listener)
        {
            ecu_node.adapter_connection.InitializeMessage(listener);
            // The node must also implement ITestProjectProvider, otherwise the as-cast yields null
            // and this line throws.
            listener.Weak_Messages = new System.WeakReference((ecu_node as ITestProjectProvider).TestProject.Messages);
            listener.SenderReceiver = ecu_node.adapter_connection.SenderReceiver;
        }

        /// <summary>
        /// Returns the first enabled frame whose id matches, so a disabled match is skipped in
        /// favour of a later enabled duplicate; null when none qualify.
        /// </summary>
        internal IReceivedFrameNode GetReceivedFrame(uint id)
        {
            foreach (IReceivedFrameNode receivedFrameNode in ecu_node.receivedFrames.receivedframes)
            {
                if (receivedFrameNode.message_id != id) { continue; }
                if (!receivedFrameNode.enable) { continue; }
                return receivedFrameNode;
            }

            return null;
        }

        internal abstract void AcceptMessage(IMessageBase m);

        public abstract bool stop_listen();

        private IInterpretationSignals listenerMsg;

        #region IDisposable Support

        private bool disposed = false;

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls no-ops.
            if (!disposed)
            {
                // False when reached from the finalizer, so managed references are then left
                // alone.
                if (disposing)
                {
                    (listenerMsg as System.IDisposable)?.Dispose();
                    listenerMsg = null;
                }
                disposed = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put clean-up code in Dispose(bool disposing) above.
            Dispose(true);
            // Cleanup has already run, so the finalizer is no longer needed.
            System.GC.SuppressFinalize(this);
        }

        ~MessageManagerImpl()
        {
            // Do not change this code. Put clean-up code in Dispose(bool disposing) above.
            Dispose(false);
        }
        #endregion
    }
}
