/*
 * Sends an ECU node's enabled transmitted frames periodically through a JobScheduler, recomputing
 * each frame's signal payload right before it goes out. StartSendCyclic adds one job per frame,
 * keyed by frame id, with a period in milliseconds taken from the frame's cycle time. The
 * scheduler calls sendMessage, which passes its execution count on to SendFrame. In normal mode
 * SendFrame refreshes the frame's payload and sends it. In container mode it collects the sub-PDUs
 * that are due, packs them into the container frame and sends that. Trigger, StopSendCyclic and
 * Dispose all act on the scheduler that StartSendCyclic creates, so they do nothing to it before
 * that call.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using PelraFen.RestBusSimulation.RestBusSimulationPdu;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Dordalix.Databases.Can;
using Dordalix.Pendulum.Schedulers;

namespace PelraFen.RestBusSimulation.RestBusSimulationSignals;

/// <summary>
/// Send the PDUs cyclically
/// </summary>
public class MessageCyclicSenderImpl : IMessageCyclicSender, IDisposable
{
    /// <summary>
    /// The ECU
    /// </summary>
    private IEcuSignalsNode ecu;

    /// <summary>
    /// List of frame instances to send cyclically
    /// </summary>
    private List<IInterpretationSignals> msgList;

    /// <summary>
    /// Indication of container mode
    /// </summary>
    private readonly bool _containerMode;

    /// <summary>
    /// The Q-in-Q layer vlan. Set only if Q-in-Q is used
    /// </summary>
    private readonly uint? _qinqVlan;

    /// <summary>
    /// Last send time, in seconds from TimeStamp.Now, of each contained PDU, keyed by message_id;
    /// only ShouldSend reads and writes it.
    /// </summary>
    private readonly Dictionary<uint, decimal> _pdusLastTransmissionTime;

    /// <summary>
    /// Keeps StartSendCyclic from building a second scheduler; StopSendCyclic and Dispose reset it
    /// to false.
    /// </summary>
    private bool isRunning = false;

    /// <summary>
    /// Stopwatch to measure elapsed time
    /// </summary>
    private Stopwatch watch;

    /// <summary>
    /// List of enabled frame nodes
    /// </summary>
    private List<ITransmittedFrameNode> enabledFrmList;

    /// <summary>
    /// Maps a container id to the set of PDUs packed into it; it is filled only in container mode,
    /// and otherwise stays null.
    /// </summary>
    private readonly Dictionary<uint, HashSet<PelraFen.BusinessTestCaseLibrary.MessagePduImpl>> _pdusMap;

    private bool disposed;

    public IEcuSignalsNode ecu_node
    {
        get { return ecu; }
        set { ecu = value; }
    }

    public MessageCyclicSenderImpl(IEcuSignalsNode ecu, bool containerMode, uint? qinqVlan)
    {
        enabledFrmList = new List<ITransmittedFrameNode>();
        ecu_node = ecu;
        msgList = new List<IInterpretationSignals>();
        _containerMode = containerMode;
        _qinqVlan = qinqVlan;

        _pdusLastTransmissionTime = new Dictionary<uint, decimal>();
        if (_containerMode)
        {
            if (ecu_node is EcuPduNodeImpl)
                _pdusMap = ((EcuPduNodeImpl)ecu_node).PdusMap;
        }
    }

    public void StartSendCyclic()
    {
        // Multiplier that turns cycle and debounce times from seconds into scheduler milliseconds.
        int recursion_interval = 1000;

        if (isRunning)
            return;

        watch = Stopwatch.StartNew();

        scheduler = new JobScheduler<uint, IInterpretationSignals>(
                    Dordalix.Pendulum.Clock.NewTimer(),
                    sendMessage
                );

        isRunning = true;

        foreach (ITransmittedFrameNode nd in ecu_node.transmitted_frame_nodes)
        {
            if (!nd.enable)
                continue;
            // In container mode only containers are scheduled; their contained PDUs go out inside them.
            if (_containerMode && !_pdusMap.ContainsKey(nd.element.id ?? 0))
                continue;

            IInterpretationSignals msg = ecu_node.CreateFrame(nd.element, _containerMode, _qinqVlan);

            decimal? cycletime = nd.element.timing.cycle;

            decimal rate = (decimal)recursion_interval;

            // A null cycle makes the product null, so the interval falls back to 0; a cycle of 0.1
            // gives 100.
            long interval = (long)(cycletime * rate ?? 0);

            if (_containerMode)
            {
                var mp = _pdusMap;

                // The container period is the shortest cycle among its sub-PDUs, converted from
                // seconds to milliseconds. For example, sub-PDU cycles of 0.02 s and 0.05 s give
                // 20. _pdusMap is set only when the node is an EcuPduNodeImpl.
                long containerInterval = (long)(mp[nd.element.id.Value].Min(f => f.pdu.timing.cycle.Value) * 1000);
                // A positive frame interval is kept unless a sub-PDU is faster: a frame interval
                // of 100 and a container interval of 20 give 20, and a frame interval of 0 also
                // gives 20.
                interval = interval > 0 ? Math.Min(interval, containerInterval) : containerInterval;
            }

            uint nd_id = nd.element.id ?? 0;

            // Jobs are keyed by frame id, so nodes that share an id, including several with a null
            // id mapped to 0, share one job entry. The debounce time is also converted from
            // seconds to milliseconds.
            scheduler.AddOrUpdate(nd_id, msg, interval, 0, 0, (long)(nd.element.timing.debounce_time * 1000));
        }

        scheduler.Enabled = true;
    }

    /// <summary>
    /// The execution count becomes the counter that signal recalculation receives for this send.
    /// </summary>
    private void sendMessage(IInterpretationSignals msg, JobSchedulerItemState state)
    {
        SendFrame(msg, state.ExecutionsCount);
    }

    private JobScheduler<uint, IInterpretationSignals> scheduler;

    public void Trigger(IFrameInstance element)
    {
        uint id = element.id ?? 0;
        // The null-conditional call makes Trigger do nothing before StartSendCyclic and after a
        // stop or dispose has cleared the scheduler.
        scheduler?.Trigger(id, 1);
    }

    private void SendFrame(IInterpretationSignals message, long counter)
    {
        if (!_containerMode)
        {
            // If no transmitted frame matches the message, this tick sends nothing and the E2E
            // counter is left as it is.
            if (!PrepareMessage(message, counter))
            {
                return;
            }
            Send(message);
            PelraFen.Utils.E2EUtils.IncrementCounter(message);
            return;
        }

        var isUpdated = false;
        int totalLength = 0;

        // In container mode the scheduled message is the container, and its pdu id selects the set
        // of sub-PDUs from the map.
        var messageLast = message as IMessagePdu;

        var pduList = new List<IMessagePdu>();
        // Calculate total length of all pdus messages
        var pdus = _pdusMap[messageLast.pdu.id.Value];
        // Each sub-PDU must pass both the rate check and the payload refresh, and then adds its
        // payload plus 8 header bytes to the length; payloads of 4 and 6 bytes give 12 + 14 = 26.
        foreach (var pdu in pdus)
        {
            if (!ShouldSend(pdu))
            {
                continue;
            }
            if (!PrepareMessage(pdu, counter))
            {
                continue;
            }
            isUpdated = true;
            totalLength += pdu.payload.Length + 8; //8 bytes are header bytes
            messageLast.append_message(pdu);
            pduList.Add(pdu);
        }
        // When no sub-PDU is due, the container is not sent at all on this tick.
        if (!isUpdated)
        {
            return;
        }

        messageLast.length = (uint?)totalLength;
        messageLast.payload = null;
        Send(messageLast);
        pduList.ForEach(p => PelraFen.Utils.E2EUtils.IncrementCounter(p));
        // Removes every appended sub-PDU and keeps only the first entry, so the next tick packs
        // the container again from the start.
        messageLast.messages.RemoveRange(1, messageLast.messages.Count - 1);
    }

    /// <summary>
    /// A failed send is logged and the node is stopped on a separate task. The exception is not
    /// rethrown, so the scheduler callback returns normally.
    /// </summary>
    private void Send(IInterpretationSignals message)
    {
        try
        {
            message.send();
        }
        catch (Exception ex)
        {
            var actualVal = ecu_node.IInterpreter.Format(ex);
            ecu_node.IOutputViewer.log($"The message {ecu_node.name} has lost connection to host, error code = {actualVal}", VelbeVik.OutputView.OutputStringType.Exception);
            Task.Run(() => ecu_node.stop());
        }
    }

    /// <summary>
    /// The first time a PDU is seen it is due at once. After that it is due once 95% of its cycle
    /// has passed. With a 20 ms container tick and a 50 ms PDU, the PDU is skipped at 20 and 40 ms
    /// and sent at 60 ms, because 0.06 ≥ 0.0475.
    /// </summary>
    private bool ShouldSend(IMessagePdu containedMessage)
    {
        decimal pduRate = containedMessage.pdu.timing.cycle.Value;
        var now = PelraFen.Utils.TimeStamp.Now;
        var currentValue = now.TotalSeconds;
        if (!_pdusLastTransmissionTime.TryGetValue(containedMessage.message_id, out var last))
        {
            _pdusLastTransmissionTime[containedMessage.message_id] = currentValue;
            return true;
        }

        if ((currentValue - last) >= pduRate * 0.95m)
        {
            _pdusLastTransmissionTime[containedMessage.message_id] = currentValue;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Finds the transmitted frame node by numeric id and cluster name and returns false when
    /// either lookup fails. Otherwise it recalculates that node's signals at the current time with
    /// the counter and copies the resulting payload into the message about to be sent.
    /// </summary>
    private bool PrepareMessage(IInterpretationSignals message, long counter)
    {
        uint? numericMsgId = PelraFen.Utils.MessageProperties.GetNumericMessageId(message);
        string clusterName = null;
        if (message.GetSignalsContainer().cluster != null)
        {
            clusterName = message.GetSignalsContainer().cluster.name;
        }
        ITransmittedFrameNode txmsg =
            numericMsgId.HasValue ? ecu_node.get_transmitted_frame(numericMsgId.Value, clusterName) : null;
        if (txmsg == null)
            return false;

        IInterpretationSignals msg = (txmsg as FrameNodeImpl).InterpretationSignals;

        PelraFen.Utils.TimeStamp t = PelraFen.Utils.TimeStamp.Now;
        VelbeVik.MessageManagment.SignalGeneratorHelper.RecalculateSignals(msg, t.TotalSeconds, counter);
        message.payload = msg.payload;
        return true;
    }

    /// <summary>
    /// stop cycling sending, clear frame list and dispose
    /// </summary>
    public void StopSendCyclic()
    {
        try
        {
            if (isRunning)
            {
                isRunning = false;

                if (watch != null)
                    watch.Stop();

                // The scheduler is disposed and then the field is set to null, so a later Trigger
                // becomes a no-op.
                var currentScheduler = scheduler;
                if (currentScheduler != null)
                    currentScheduler.Dispose();

                scheduler = null;

                if (msgList != null)
                {
                    msgList.DisposeItems();
                }
            }
        }
        catch (Exception e)
        {
            throw e;
        }
    }

    ///<inheritdoc />
    protected virtual void Dispose(bool disposing)
    {
        // Managed members are released only when disposing is true; the finalizer path only marks
        // the object as disposed.
        if (!disposed)
        {
            if (disposing)
            {
                isRunning = false;
                scheduler?.Dispose();
                scheduler = null;

                if (msgList != null)
                    msgList.DisposeItems();

                msgList = null;

                if (watch != null)
                    watch.Stop();

                watch = null;

                if (enabledFrmList != null)
                    enabledFrmList.DisposeItems();

                enabledFrmList = null;
            }
        }
        disposed = true;
    }

    /// <summary>
    /// IDispose for gracefully stopping the cyclic sending
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        // An explicit Dispose has already released everything, so the finalizer does not need to
        // run again.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Dispose finalizer for gracefully stopping the cyclic sending
    /// </summary>
    ~MessageCyclicSenderImpl()
    {
        this.Dispose(false);
    }
}
