/*
 * Holds the parsed contents of a LIN database as settable collections and exposes them through the
 * signal catalog interface. Most members store and return a field as is. frame_instances is the
 * only derived view: it joins each ECU's frames with the sporadic and event-triggered lists. The
 * catalog's codings view is always empty.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Lin.ldf
{
    /// <summary>
    /// No field has an initializer, so every collection is null until a parser assigns it.
    /// </summary>
    public class LdfModel : ISignalCatalog, IParser
    {
        private IEnumerable<Dordalix.Databases.Can.ISignalEcu> bg; //slave or master nodes
        private IEnumerable<IFrame> bh; //unconditional frames
        private IEnumerable<ScheduleTable> bi;//schedule tables
        private IEnumerable<Dordalix.Databases.Can.ISignal> bj; //signals
        private List<Dordalix.Databases.Can.IFrameInstance> bk;         //event triggered frames
        private List<Dordalix.Databases.Can.IFrameInstance> bl;         //sporadic frames
        private IEnumerable<Dordalix.Databases.Can.IChannel> bm;
        private IEnumerable<Dordalix.Databases.Can.IFrameTriggering> bn;
        private IEnumerable<ICluster> bo;
        private IEnumerable<Dordalix.Databases.Can.IPduType> bp;
        private IEnumerable<Unit> bq;
        private IEnumerable<ITpConfig> br;
        private IEnumerable<Dordalix.Databases.Can.Gateway> bs;
        private IEnumerable<ISignalGroup> bt; //Definition of collection of signals that will be transmitted within a single LIN frame.
        public IEnumerable<Dordalix.Databases.Can.ISignalEcu> ecus { get { return bg; } set { bg = value; } }
        public IEnumerable<Dordalix.Databases.Can.IFrame> frames { get { return bh; } set { bh = value; } }
        public IEnumerable<ScheduleTable> schedule_tables { get { return bi; } set { bi = value; } }
        public IEnumerable<Dordalix.Databases.Can.ISignal> signals { get { return bj; } set { bj = value; } }
        public List<Dordalix.Databases.Can.IFrameInstance> event_triggered_frames { get { return bk; } set { bk = value; } }
        public List<Dordalix.Databases.Can.IFrameInstance> sporadic_frames { get { return bl; } set { bl = value; } }
        public IEnumerable<Dordalix.Databases.Can.IChannel> channels { get { return bm; } set { bm = value; } }
        public IEnumerable<Dordalix.Databases.Can.IFrameTriggering> frame_triggerings { get { return bn; } set { bn = value; } }
        public IEnumerable<ICluster> clusters { get { return bo; } set { bo = value; } }
        /// <summary>
        /// The catalog view returns the same sequence as the public ecus property.
        /// </summary>
        IEnumerable<Dordalix.Databases.Can.ISignalEcu> ISignalCatalog.ecus { get { return ecus; } }
        public IEnumerable<Dordalix.Databases.Can.IPduType> pdus { get { return bp; } set { bp = value; } }
        public IEnumerable<Unit> units { get { return bq; } set { bq = value; } }
        /// <summary>
        /// Catalog callers get an empty sequence rather than null.
        /// </summary>
        IEnumerable<Dordalix.Databases.Can.ISignalCoding> ISignalCatalog.codings { get { return Enumerable.Empty<ISignalCoding>(); } }

        public DATABASE_TYPE get_database_type()
        {
            return DATABASE_TYPE.LIN;
        }

        public IEnumerable<IFrameInstance> frame_instances
        {
            // The order is output frames then input frames for each ECU in turn, then sporadic,
            // then event-triggered. For example, 2 ECUs with 2 outputs and 1 input each, plus 1
            // sporadic and 2 event-triggered frames, give 6+1+2=9. ToList fixes the ECU part when
            // the property is read, but the two lists are read only on enumeration. A null ecus or
            // list throws on read.
            get { return ecus.SelectMany(ecu => ecu.output_frames.Concat(ecu.input_frames)).ToList().Concat(sporadic_frames).Concat(event_triggered_frames); }
        }
        /// <summary>
        /// Like the other stored collections, these return exactly what was last assigned.
        /// </summary>
        public IEnumerable<ITpConfig> tp_configs { get { return br; } set { br = value; } }
        public IEnumerable<Dordalix.Databases.Can.Gateway> gateways { get { return bs; } set { bs = value; } }
        public IEnumerable<ISignalGroup> signal_groups { get { return bt; } set { bt = value; } }
    }
}
