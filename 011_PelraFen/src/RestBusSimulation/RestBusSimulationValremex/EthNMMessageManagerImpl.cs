/*
 * Sends an EthNM message for one ECU node every 500 ms. start drops any earlier timer, builds a
 * fresh message from the node's source IP, test project and ECU id, lets the port connection
 * initialize it, and starts a timer whose callback sends that message. stop disposes the timer.
 * ecu_node must be set before start.
 */
using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils.Schedulers;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Valremex;
using Dordalix.Pendulum;
using Dordalix.Pendulum.Schedulers;
using Dordalix.Pendulum.Timers;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    public class EthNMMessageManagerImpl : IEthNMMessageManager
    {
        #region Private Fields
        private IEcuValremexNode ecuNode;
        private ITicker ticker;
        private MessageEthNMImpl msg;
        #endregion
        #region Public Properties
        public IEcuValremexNode ecu_node
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ecuNode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ecuNode = value; }
        }
        public bool is_started
        {
            // Only reports whether a timer exists between start and stop, not whether any send has
            // succeeded.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ticker != null; }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Starts the CN NM frame sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start()
        {
            // Stopping first means a repeated start replaces the old timer instead of leaving two
            // running.
            stop();
            msg = new MessageEthNMImpl();
            ticker = Clock.NewTimer().Start(TimeSpan.FromMilliseconds(500), sendMessage);
            msg.ip_header.ip_address_source = ecu_node.ecu.source_ip_address;
            msg.TestProject = ecu_node.TestProject;

            ecu_node.port_connection.InitializeMessage(msg);

            // Convert.ToByte throws OverflowException when ecu_id falls outside 0–255, for example
            // 300.
            msg.ecu_id = Convert.ToByte(ecu_node.ecu.ecu_id);
        }
        /// <summary>
        /// Sends the message.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void sendMessage(object sender, EventArgs args)
        {
            try
            {
                msg.send();
            }
            catch(Exception ex)
            {
                // A failed send is only traced, so the exception does not leave the timer
                // callback.
                Trace.TraceError(ex.ToString());
            }
        }
        /// <summary>
        /// Stops the CN NM frame sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop()
        {
            // The null check lets stop run safely before any start or twice in a row.
            ticker?.Dispose();
            ticker = null;
        }
        #endregion
    }
}
