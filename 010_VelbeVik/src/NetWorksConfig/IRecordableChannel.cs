/*
 * Channel that can record to a file, with an optional filter; start_record returns the
 * IRecordHandler for that recording.
 */
using VelbeVik.BaseElement;
using VelbeVik.Filters;

namespace VelbeVik.NetWorksConfig
{
    public interface IRecordableChannel: IChannelAdapter
    {
        IRecordHandler start_record(string file, IFilter filter = null);
        void stop_record();
    }
}
