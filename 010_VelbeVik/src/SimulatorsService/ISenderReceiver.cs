using System;
using Dordalix.Traces;
using VelbeVik.MessageManagment;
using VelbeVik.Filters;

namespace VelbeVik.SimulatorsService
{
    /// <summary>
    /// Captures, stores and sends traffic, and manages connections for messages.
    /// </summary>
    public interface ISenderReceiver : IDisposable
    {
        void StartCapture(IMessageBase message, IFilter filter);
        void StartCapture(IMessageBase message, IFilter filter, ITraceReader reader);
        void StopCapture();
        /// <summary>
        /// OpenFileWriter comes before Store without a file; CloseFileWriter ends it.
        /// </summary>
        void OpenFileWriter(IMessageBase message, string file);
        void Store(IMessageBase message);
        void Store(IMessageBase message, String file);
        void CloseFileWriter();
        bool IsConnected(IMessageInternetApplication message);

        /// <param name="message"></param>
        /// <param name="timeout"></param>
        /// <param name="filter">Must not be null : to retreive the ARP parameters >> must be during test definition</param>
        void Connect(IMessageInternetApplication message, TimeSpan timeout, IFilter filter = null);
        void Disconnect(IMessageInternetApplication message, TimeSpan timeout);
        void Send(IMessageBase message);

        /// <summary>
        /// The other ECU must send this message & be captured
        /// </summary>
        /// <param name="message"></param>
        /// <param name="filter"></param>
        /// <param name="started"></param>
        /// <param name="timeout"></param>
        IMessageBase Capture(IMessageBase message, IFilter filter, Action started,
                              int timeout,
                              bool immediate = false);

        /// <summary>
        /// Like Capture but collects every match until timeout.
        /// </summary>
        System.Collections.Generic.List<IMessageBase> CaptureList(IMessageBase message, IFilter filter, Action started,
                                int timeout);

        /// <summary>
        /// An optional filter selects the messages to listen for.
        /// </summary>
        void StartListener(IMessageInternetApplication message, IFilter filter = null);
        void StopListner(TimeSpan timeout);

    }
}
