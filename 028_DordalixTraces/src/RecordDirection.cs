/*
 * Direction of a trace record, either Input or Output; optional on ITraceRecord.
 */
namespace Dordalix.Traces
{
    public enum RecordDirection
    {
        Input,
        Output
    }
}
