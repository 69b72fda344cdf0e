/*
 * Adapts a SharpPcap RawCapture to the trace writer. It casts the capture's link-layer type to
 * RecordKind, converts its Timeval to seconds, keeps its data array, and returns the writer's
 * result.
 */
using SharpPcap;
using PelraFen.Utils;
using Dordalix.Traces;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    public static class TraceWriterExtensions
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Write(this ITraceWriter writer, RawCapture capture)
        {
            var record = new TraceRecord
            {
                Kind = (RecordKind)capture.LinkLayerType,
                Timestamp = new TimeStamp(capture.Timeval).TotalSeconds,
                Data = capture.Data
            };
            return writer.Write(record);
        }
        #endregion
    }
}
