/*
 * Base for plotted series: a list of points that also carries the mapping naming the frame, signal
 * and database it came from. Subclasses turn frames into points in
 * AddRange(IEnumerable<DataFrame>) and supply the names and handled counts. The JsonObject opt-in
 * makes Json.NET write the series as an object holding only the JsonProperty members, so the
 * points themselves are not serialized.
 */
using Newtonsoft.Json;
using OxyPlot;
using PelraFen.DataBases;
using VelbeVik.DataBases;
using System;
using System.Collections.Generic;

namespace PelraFen.Utils.Series.SeriesValues
{
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public abstract class Values : List<DataPoint>
    {
        public abstract string SignalName { get; }
        public abstract string DatabaseName { get; }
        [JsonProperty]
        public ValuesAttributes Mapping { get; set; }
        public string MessageName { get => this.Mapping?.Frame?.name; }
        [JsonProperty]
        public readonly BaseSignalConfig.ConfigModeEnum ValuesMode;

        /// <summary>
        /// Returns 0 when there is no mapping or no frame, so MessageIdProtocol never fails and
        /// filters against id 0.
        /// </summary>
        private uint FrameId
        {
            get
            {
                switch (Mapping)
                {
                    case null:
                    case ValuesAttributes m when m.Frame == null:
                        return 0;
                }
                var id = Mapping.Frame?.id;
                return id.HasValue ? id.Value : 0;
            }
        }

        /// <summary>
        /// A new tuple is built on every read; the filter in SignalValues reads it twice per frame.
        /// </summary>
        public Tuple<uint, string> MessageIdProtocol { get => new Tuple<uint, string>(FrameId, Mapping?.Protocol ?? ""); }
        public IDataBase Database { get => Mapping?.Database; }
        public string ClusterName
        {
            get
            {
                switch (Mapping)
                {
                    // The cluster name is given only for CAN or LIN databases; it is null
                    // otherwise, and also when the frame is missing.
                    case ValuesAttributes m when this.Database is ICanDatabase || this.Database is ILinDatabase:
                        return m.Frame?.cluster.name;
                }
                return null;
            }
        }
        [JsonProperty]
        public bool IsStatChart { get; set; }
        [JsonProperty]
        public OxyColor Color { get; set; }
        public abstract int HandledCount { get; }

        [JsonConstructor]
        protected Values() { }

        protected Values(ValuesAttributes attributes, BaseSignalConfig.ConfigModeEnum mode)
        {
            Mapping = attributes;
            ValuesMode = mode;
        }

        public virtual void ClearData()
        {
            this.Clear();
            return;
        }

        public abstract void AddRange(IEnumerable<DataFrame> messages);

        /// <summary>
        /// The default title joins the message name and mode, each followed by " - ".
        /// </summary>
        public virtual string Title { get => this.MessageName + " - " + this.Mode + " - "; }
        public virtual string Mode { get => this.ValuesMode.ToString(); }
    }
}
