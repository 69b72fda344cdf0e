using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.Events
{
    // Handlers of the events that the interfaces of this assembly declare. Their parameters are
    // the ones the raisers pass.

    /// <summary>
    /// Asked for each received message; returning true lets the make_reply handlers answer it.
    /// </summary>
    public delegate bool IsRequestHandler(object self, IMessage request);

    public delegate void MakeReplyHandler(object self, IMessage request);

    public delegate void ReceiveMessageHandler<TMessage>(TMessage message);

    public delegate void CaptureStartedHandler(object sender);

    public delegate void CaptureStopedHandler(object sender);

    public delegate void MessageStateHandler(MessageStateChangedEventArg e);

    /// <summary>
    /// Receives the message, the previous and the new sequence number and the number of packets
    /// lost between them.
    /// </summary>
    public delegate void SequenceNumberPacketLossHandler(IMessage message, int last_sequence_number, int sequence_number, int missing_packets);

    public delegate void FrameCounterPacketLossHandler(IMessage message, int last_frame_counter, int frame_counter, int missing_packets);

    public delegate void DeltaTimeExceededHandler(IMessage message, double delta_time);

    public delegate void CreateFileLogHandler(string log_path);

    public delegate void StopGuiHandler();

    public delegate void ErrorGuiHandler(string message);

    public delegate void InformationGuiHandler(string message);

    public delegate void ScriptFileLoadedHandler(NodeStateChangedEventArgs e);

    public delegate void NodeStateChangedHandler(NodeStateChangedEventArgs e);

    public delegate void TestStateValideHandler(NodeStateChangedEventArgs e);

    public delegate void TestStateFailHandler(NodeStateChangedEventArgs e);

    public delegate void ScriptStatechangedHandler(NodeStateChangedEventArgs e);

    public delegate void ScriptStoppedHandler(NodeStateChangedEventArgs e);

    public delegate void ResetEcuHandler();

    public delegate void ReselectEcuHandler();

    public delegate void OnStartEcuHandler();

    public delegate void OnStopEcuHandler();

    public delegate void NodesChangedHandler(NodesChangedEventArg e);

    public delegate void EcuStateChangedHandler(EcuStateChangedEventArgs e);

    public delegate void MessageValremexEnableHandler(MessageValremexEnableChangedEventArg e);

    public delegate void SubscriptionsHandler(SubscriptionsChangedEventArg e);

    public delegate void DataBaseStateHandler(DataBaseStateChangedEventArg e);

    public delegate void TimeElapsedHandler(object sender, TimerElapsedEventArgs e);

    public delegate void TimeoutHandler(object sender, TimerElapsedEventArgs e);

    public delegate void TimerStateHandler(TimerStateChangedEventArg e);

    public delegate void ScriptOutputChanged(ScriptOutputEventArg e);
}
