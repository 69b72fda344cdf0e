/*
 * Holds the settings of one transport-protocol node as plain properties that code outside this
 * assembly can read but only code inside it can set, after building the object empty.
 */
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    public class TpNodeImpl : ITpNode
    {

        private string _name;
        public string name { get => _name; internal set => _name = value; }

        private string _uuid;
        public string uuid { get => _uuid; internal set => _uuid = value; }

        private string _path;
        public string path { get => _path; internal set => _path = value; }

        private IConnector _connector;
        public IConnector connector { get => _connector; internal set => _connector = value; }

        /// <summary>
        /// Nullable, like the other numeric and flag settings below, so an unset value stays null
        /// and is kept apart from a real zero or false.
        /// </summary>
        private decimal? _st_min;
        public decimal? st_min { get => _st_min; internal set => _st_min = value; }

        private TpAddress _tp_address;
        public TpAddress tp_address { get => _tp_address; internal set => _tp_address = value; }

        private bool? _drop_not_requested_nad;
        public bool? drop_not_requested_nad { get => _drop_not_requested_nad; internal set => _drop_not_requested_nad = value; }

        private int? _max_resp_pending_frames;
        public int? max_resp_pending_frames { get => _max_resp_pending_frames; internal set => _max_resp_pending_frames = value; }

        private double? _p2_max;
        public double? p2_max { get => _p2_max; internal set => _p2_max = value; }

        private double? _p2_timing;
        public double? p2_timing { get => _p2_timing; internal set => _p2_timing = value; }

        /// <summary>
        /// Sets nothing, so each property keeps its default until assigned: null for references and
        /// nullable values, and the type's default for tp_address.
        /// </summary>
        public TpNodeImpl()
        {
            // no-op
        }

    }
}
