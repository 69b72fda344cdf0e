/*
 * Handle returned by start_record that exposes the record file path and whether the recording is
 * closed.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IRecordHandler
    {
        string FilePath { get; }
        bool IsClosed { get; }
    }
}
