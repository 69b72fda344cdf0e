/*
 * One captured trace record: kind, bus, optional direction, read-only timestamp and raw bytes.
 */
namespace Dordalix.Traces
{
    public interface ITraceRecord
    {
        RecordKind Kind { get; set; }

        string Bus { get; set; }

        RecordDirection? Direction { get; set; }

        decimal Timestamp { get; }

        byte[] Data { get; set; }
    }
}
