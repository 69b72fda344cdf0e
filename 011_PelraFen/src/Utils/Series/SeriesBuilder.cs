/*
 * Creates series of each kind; every method pairs a new Series with its own graph values object
 * and new ValuesAttributes.
 */
using VelbeVik.TestCaseLibrary;
using PelraFen.Utils.Series.SeriesValues;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils.Series
{
    [IntellisenseType(typeof(ISeriesBuilder))]
    public class SeriesBuilder : ISeriesBuilder
    {
        /// <summary>
        /// A null sampling_time becomes 1; the bandwidth is counted in bits, and both bitrates are
        /// passed through unchanged.
        /// </summary>
        public ISeries bitrate(decimal? sampling_time = null, uint control_bitrate = 500_000, uint data_bitrate = 2_000_000)
            => new Series(new BandwidthGraph(new ValuesAttributes(), sampling_time ?? 1, BandwidthUnit.Bits, null, control_bitrate, data_bitrate));


        public ISeries packetrate(decimal? sampling_time = null)
            => new Series(new PacketsPerSecGraph(new ValuesAttributes(), sampling_time ?? 1, null));

        public ISeries deltatime()
            => new Series(new DeltaTimeGraph(new ValuesAttributes(), null));



    }
}
