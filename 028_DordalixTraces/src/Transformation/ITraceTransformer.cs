/*
 * Turns each incoming trace record into an array of resulting records.
 */
namespace Dordalix.Traces.Transformation
{
    public interface ITraceTransformer
    {
        ITraceRecord[] GetNextRecords(ITraceRecord record);
    }
}
