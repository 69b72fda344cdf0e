/*
 * Plots frames per second: the base class sums one value per frame into each sampling window.
 */
using PelraFen.DataBases;

namespace PelraFen.Utils.Series.SeriesValues
{
    public class PacketsPerSecGraph : SpecialGraphs
    {
        public override string SignalName => base.Title;

        public override string DatabaseName => this.Database?.name ?? string.Empty;

        public PacketsPerSecGraph(ValuesAttributes attributes, decimal samplingTime, string filter = null) : base(attributes, samplingTime, BaseSignalConfig.ConfigModeEnum.PacketsPerSeconds, filter)
        {
        }

        public PacketsPerSecGraph() : base()
        {
        }

        /// <summary>
        /// Each frame adds 1/SamplingTime, so with SamplingTime 0.5, four frames in one window sum
        /// to 8 per second; a SamplingTime of zero makes this decimal division throw.
        /// </summary>
        protected override double GetPointValue(DataFrame message)
        {
            return (double)(decimal.One / SamplingTime);
        }
    }
}
