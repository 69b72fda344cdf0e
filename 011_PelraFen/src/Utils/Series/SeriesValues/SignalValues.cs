/*
 * Turns frames into points by decoding one signal from the payload of each matching frame, then
 * optionally converting it to a physical value and optionally plotting the change from the
 * previous value. AddRange filters frames by id and protocol, Read decodes each payload, and
 * ModeValue applies the mode flags. last_value is the state carried between calls for delta mode.
 */
using OxyPlot;
using Dordalix.Databases.Can;
using PelraFen.Utils.Encoders;
using System.Linq;
using Newtonsoft.Json;
using System.Numerics;
using System.Collections.Generic;

namespace PelraFen.Utils.Series.SeriesValues
{
    public class SignalValues : Values
    {
        [JsonProperty]
        public readonly SignalModeFlags ModeFlags;
        /// <summary>
        /// Previous decoded value for delta mode; it starts at 0, so the first delta equals the
        /// first value itself.
        /// </summary>
        protected double last_value;

        public ISignalInstance Signal
        {
            get => this.Mapping?.Signal;
        }

        public override string SignalName
        {
            get => this.Signal?.name;
        }
        public override string DatabaseName
        {
            get => this.Database.name;
        }

        [JsonConstructor]
        public SignalValues() : base() { }

        public override void AddRange(IEnumerable<DataFrame> messages)
        {
            // A frame is kept only if both its Id and its Protocol match the mapping; the query is
            // lazy, so the ToArray below decodes the frames in order, which delta mode relies on.
            var points = messages.Where(m => MessageIdProtocol.Item1 == m.Id && m.Protocol == MessageIdProtocol.Item2).Select(msg =>
                new DataPoint((double)msg.Time, this.Read(msg.Payload.ToArray()))
            );

            this.AddRange(points.ToArray());
        }

        private double Read(byte[] payload)
        {
            var current = payload.Read(this.Signal);
            return this.ModeValue(current);
        }

        public override string Title { get => this.Signal == null ? "error" : this.Signal.name + " - " + this.Mode + " - "; }
        [JsonProperty]
        public override string Mode { get => "" + 
                    (this.ModeFlags.HasFlag(SignalModeFlags.Physical) ? SignalModeFlags.Physical : default(SignalModeFlags)).ToString() +
                    (this.ModeFlags.HasFlag(SignalModeFlags.Delta) ? "__" + SignalModeFlags.Delta.ToString() : "");
        }

        public override int HandledCount => this.Count;

        protected virtual double ModeValue(BigInteger current_value)
        {
            // The raw value is cast to ulong before conversion; without Physical, or with no
            // signal, the raw integer is plotted as a double.
            var current = this.ModeFlags.HasFlag(SignalModeFlags.Physical) && this.Signal != null ? this.Signal.raw_to_physical((ulong)current_value) : (double)current_value;
            // With Delta, raw values 10, 13, 13 on a fresh series plot as 10, 3, 0.
            return this.ModeFlags.HasFlag(SignalModeFlags.Delta) ? this.GetDelta(current) : current;
        }

        private double GetDelta(double value)
        {
            var v = value - this.last_value;
            this.last_value = value;
            return v;
        }
    }
}
