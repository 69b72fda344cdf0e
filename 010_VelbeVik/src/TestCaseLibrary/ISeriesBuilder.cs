/*
 * Python-visible factory for series. bitrate takes a nullable sampling_time and control and data
 * bitrates that default to 500000 and 2000000. packetrate and deltatime are the other two
 * factories.
 */
using IronPython.Runtime;
using OxyPlot.Series;
using VelbeVik.MessageManagment;

namespace VelbeVik.TestCaseLibrary
{
    [PythonType("SeriesBuilder")]
    public interface ISeriesBuilder
    {
        ISeries bitrate(decimal? sampling_time = null, uint control_bitrate = 500000u, uint data_bitrate=2000000u);

        ISeries packetrate(decimal? sampling_time = null);

        ISeries deltatime(); 
        
    }
}
