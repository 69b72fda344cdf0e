/*
 * Sums a per-frame value from the subclass into fixed time windows and emits each window as a
 * point once a later window has begun. Buffer holds the windows not yet emitted, keyed by window
 * index. lastKey remembers the last emitted index so that gaps can be drawn as zero points.
 * counter tracks the frames handled.
 */
using OxyPlot;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace PelraFen.Utils.Series.SeriesValues
{

    public abstract class SpecialGraphs : Values
    {
        protected SortedDictionary<long, double> Buffer;
        protected int counter;
        [JsonProperty]
        protected decimal SamplingTime { get; private set; }
        [JsonProperty]
        public string Filter { get; private set; }

        protected SpecialGraphs()
        {
            InitializeBuffer();
        }

        /// <summary>A statistic over all frames of a capture, summed per sampling window.</summary>
        protected SpecialGraphs(ValuesAttributes attributes, decimal samplingTime, BaseSignalConfig.ConfigModeEnum mode, string filter) : base(attributes, mode)
        {
            SamplingTime = samplingTime;
            Filter = filter;
            IsStatChart = true;
            InitializeBuffer();
        }

        protected abstract double GetPointValue(DataFrame message);

        public override string Title { get => (this.IsStatChart ? !string.IsNullOrEmpty(Filter) ? this.Filter : "All Messages" : this.MessageName) + " - " + this.Mode + " - "; }
        public override int HandledCount => counter;
        private long lastKey = -1;
        public override void AddRange(IEnumerable<DataFrame> messages)
        {
            foreach (var message in messages)
            {
                // The window index is time divided by SamplingTime, truncated: time 1.25 with
                // SamplingTime 0.5 falls in window 2.
                var index = (long)(message.Time / SamplingTime);
                if (!Buffer.ContainsKey(index))
                {
                    Buffer[index] = 0d;
                }
                Buffer[index] += GetPointValue(message);
            }
            // The newest window is held back because later frames may still add to it; all earlier
            // windows are emitted and removed.
            var keys = Buffer.Keys.Take(Buffer.Count - 1).ToArray();
            // Seeding lastKey with the first window keeps zero points from being added before the
            // first real one.
            if (lastKey < 0 && Buffer.Count > 0) lastKey = Buffer.Keys.First();
            foreach (var key in keys)
            {
                // A gap gets zeros just after the previous window and just before this one, so the
                // line drops to zero across it: after window 3, key 7 adds zeros at 4 and 6, then
                // the point at 7.
                if (key > lastKey + 1) AddPoint(lastKey + 1, 0);
                if (key > lastKey + 2) AddPoint(key - 1, 0);
                AddPoint(key, Buffer[key]);
                lastKey = key;
                Buffer.Remove(key);
            }
            counter += messages.Count();
        }

        private void AddPoint(long key, double value)
        {
            // The x value is the start time of the window, for example key 4 with SamplingTime 0.5
            // gives 2.0.
            var x = (double)((decimal)key * SamplingTime);
            var y = value;
            this.Add(new DataPoint(x, y));
        }

        public override void ClearData()
        {
            InitializeBuffer();
            base.ClearData();
        }

        internal void InitializeBuffer()
        {
            this.Buffer = new SortedDictionary<long, double>();
            this.counter = 0;
        }
    }
}
