/*
 * Turns each incoming frame into one point at its time with its own Value, keeping every frame
 * with no id or protocol filter; names come from the mapping, and the handled count equals the
 * number of stored points.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using OxyPlot;

namespace PelraFen.Utils.Series.SeriesValues
{
    public class MqttTopicValues : Values
    {
        [JsonConstructor]
        public MqttTopicValues() { }

        public override string SignalName => Mapping.SignalName;

        public override string DatabaseName => Mapping.NodeName;
        public override int HandledCount => Count;

        public override void AddRange(IEnumerable<DataFrame> messages)
        {
            // The mapping is one-to-one, so a frame at time 1.5 with Value 3 becomes the point
            // (1.5, 3).
            var points = messages.Select(msg => new DataPoint((double)msg.Time, msg.Value)).ToArray();
            this.AddRange(points);

            return;
        }

        public override string Title { get => this.SignalName; }
        public override string Mode { get => ""; }
        public override void ClearData()
        {
            this.Clear();
        }
    }
}
