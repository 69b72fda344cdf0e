/*
 * Sends an ECU's enabled transmitted CAN frames periodically through a JobScheduler keyed by frame
 * id. StartSendCyclic builds one CAN message for each enabled frame and registers it with cycle
 * and debounce values scaled by 1000. The scheduler calls sendMessage, which passes the job's
 * execution count to SendFrame. SendFrame recalculates the frame's signals, copies the payload,
 * writes a counter signal and sends the message. Trigger asks the scheduler to run one frame's job
 * out of cycle, and StopSendCyclic or Dispose tear the scheduler down, with isRunning guarding
 * against a second start.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Dordalix.Databases.Can;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using Dordalix.Pendulum.Schedulers;
using Dordalix.Pendulum;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using ITransmittedFrameNode = VelbeVik.RestBusSimulation.RestBusSimulationSignals.ITransmittedFrameNode;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    public class MessageCANCyclicSenderImpl: IMessageCANCyclicSender, IDisposable
    {
        private IEcuCANNode ecuNode;
        public IEcuCANNode ecu_node
        {
            set { ecuNode = value; }
            get { return ecuNode; }
        }

        /// <summary>
        /// Start To send I frame periodically
        /// </summary>
        public void StartSendCyclic()
        {
            //if still not send
            if (!isRunning)
            {
                //start timer
                watch = Stopwatch.StartNew();
                //create Scheduler add message sender
                scheduler = new JobScheduler<uint, IMessageCAN>(Clock.NewTimer(),
                                                                      new Action<IMessageCAN, JobSchedulerItemState>(sendMessage));
                // isRunning is set before any frame is registered, so a repeated StartSendCyclic
                // call does not create a second scheduler.
                isRunning = true;
                foreach (ITransmittedFrameNode frame in ecu_node.transmitted_frame_nodes)
                {
                    // Disabled frames get no scheduler entry, so they are never sent cyclically.
                    if (!frame.enable)
                        continue;
                    // The cycle and debounce_time values are multiplied by this factor before
                    // reaching the scheduler; for example, a cycle of 0.1 gives 100, and a null
                    // cycle gives 0 through GetValueOrDefault.
                    var measure = 1000;

                    // ecu_node must be an EcuCANNodeImpl; otherwise the `as` cast yields null and
                    // CreateFrame throws a NullReferenceException.
                    IMessageCAN tmpcan = (IMessageCAN)(ecu_node as EcuCANNodeImpl).CreateFrame(frame.element);
                    uint? frameId;
                    frameId = frame.element.id;
                    // A frame without an id is registered under key 0, the same key Trigger
                    // computes for a null id.
                    scheduler.AddOrUpdate(frameId ?? 0u, tmpcan, (long)(frame.element.timing.cycle * measure).GetValueOrDefault(), 0L, 0L, (long)(frame.element.timing.debounce_time * 1000));
                }
                // The scheduler is enabled only after every enabled frame has been added.
                scheduler.Enabled = true;
            }
        }
        /// <summary>
        /// Stop to send I frames periodically
        /// </summary>
        public void StopSendCyclic()
        {
            try
            {
                //if schedualer in running state 
                if (isRunning)
                {
                    //reset is running 
                    isRunning = false;
                    //if watch exist 
                    if (watch != null)
                    {
                        //stop watch
                        watch.Stop();
                    }
                    //dispose scheduler 
                    scheduler?.Dispose();
                    // With scheduler set to null, Trigger does nothing after a stop, and the next
                    // StartSendCyclic builds a new scheduler.
                    scheduler = null;
                    //clear CAN message list 
                    if (msgCanList != null)
                        msgCanList.DisposeItems();
                }
            }
            catch (Exception ex)
            { throw ex; }
        }
        private bool isRunning = false;
        private Stopwatch watch;
        private List<ITransmittedFrameNode> enabledFrmList;
        private List<IMessageCAN> msgCanList;
        /// <summary>
        /// Maps frame id to the message the scheduler sends; it is null while not running.
        /// </summary>
        private JobScheduler<uint, IMessageCAN> scheduler;
        /// <summary>
        /// The scheduler callback; state.ExecutionsCount becomes the counter used for signal
        /// recalculation and the alive counter.
        /// </summary>
        private void sendMessage(IMessageCAN msg, JobSchedulerItemState state)
        {
            SendFrame(msg, state.ExecutionsCount);
        }

        /// <summary>
        /// Trigger signal change and Send message .
        /// </summary>
        /// <param name="element"> Frame Instance</param>
        public void Trigger(IFrameInstance element)
        {
            uint? frameid;
            frameid = element.id;
            // A null id maps to 0, which matches the key used when the frame was registered.
            int id = (frameid != null ? (int)(uint)frameid : 0);
            uint key = (uint)id;//key
            // Asks the scheduler to run the job registered under this id; when sending is stopped,
            // scheduler is null and nothing happens.
            scheduler?.Trigger(key, 1);
        }
        /// <summary>
        /// Send Frame
        /// </summary>
        /// <param name="messageCAN"></param>
        private void SendFrame(IMessageCAN messageCAN,long counter)
        {
            uint? frameid;
            // The message id is read only from an ICANLINHeader; any other header type yields
            // null, and the frame is skipped.
            frameid = (messageCAN?.can_header as ICANLINHeader)?.message_id;//message_id
            ITransmittedFrameNode frmnode;
            if (frameid != null)
                frmnode = ecu_node.get_transmitted_frame((uint)frameid);
            else
                frmnode = null;
            if (frmnode != null)
            {
                // The transmitted frame node must be a FrameNodeImpl for its InterpretationSignals
                // to be reached.
                var frame = (frmnode as RestBusSimulationSignals.FrameNodeImpl).InterpretationSignals;
                var dif = TimeStamp.Now;
                // Signals are recalculated from the current time in seconds and the execution
                // count before the payload is copied, so each send carries fresh values.
                SignalGeneratorHelper.RecalculateSignals(frame, dif.TotalSeconds,counter);
                messageCAN.payload = frame.payload;
                // The alive counter is written after the payload copy, so the recalculated payload
                // does not overwrite it.
                UpdateAliveCounter(messageCAN,counter);
                //actual call send CAN
                try
                {
                    messageCAN?.send();
                }
                catch (Exception ex)
                {
                    string err_msg = ecu_node.IInterpreter.Format(ex);
                    ecu_node.IOutputViewer.log(string.Format("Exception at RestbusSimulation for ECU {0}: {1}", ecu_node.name, err_msg), VelbeVik.OutputView.OutputStringType.Exception);
                    // The ECU is stopped on a separate task rather than inside this scheduler
                    // callback.
                    Task.Run(delegate { ecu_node.stop(); });
                }                    
            }


        }
        /// <summary>
        /// update  Counter Signal for CAN Message
        /// </summary>
        /// <param name="msgcan">can message </param>
        private void UpdateAliveCounter(IMessageCAN msgcan,long counter)
        {
            String sigName;
            // The counter cycles through 0 to 14; for example, execution count 17 gives 2.
            long tmp = counter % 15;
            // The message must be an IMessageCAN_LIN with a non-null frame.e2e, or a
            // NullReferenceException is thrown here.
            var sig = (msgcan as IMessageCAN_LIN).frame.e2e.counter_signal;
            sigName = (sig != null) ? sig.name : null;
            // Frames without an E2E counter signal are sent with no counter written.
            if (sigName != null)
                msgcan?.set_signal_value(sigName, (ulong?)tmp);
        }

        private bool disposed = false; // to detect redundant calls
        /// <summary>
        /// Only the disposing path releases the scheduler, the lists and the stopwatch; the
        /// finalizer path just marks the object disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    isRunning = false;
                    scheduler?.Dispose();
                    scheduler = null;
                    if (msgCanList != null)
                    {
                        msgCanList.DisposeItems();
                        msgCanList = null;
                    }
                    if (watch != null)
                    {
                        watch.Stop();
                        watch = null;
                    }
                    if (enabledFrmList != null)
                    {
                        enabledFrmList.DisposeItems();
                        enabledFrmList = null;
                    }
                }
                this.disposed = true;
            }
        }
                
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            // Finalization is skipped because managed resources were already released.
            GC.SuppressFinalize(this);
        }
        ~MessageCANCyclicSenderImpl()
        {
            Dispose(false);
        }
    }
}
