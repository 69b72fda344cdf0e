using System.ComponentModel;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    /// <summary>
    /// A transport protocol node on a connector with its TP address and nullable settings such as
    /// st_min, the p2 values, max_resp_pending_frames and drop_not_requested_nad.
    /// </summary>
    public interface ITpNode
    {
        string uuid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string path { get; }
        string name { get; }
        IConnector connector { get; }
        decimal? st_min { get; }
        TpAddress tp_address { get; }
        bool? drop_not_requested_nad { get; }
        int? max_resp_pending_frames { get; }
        double? p2_max { get; }
        double? p2_timing { get; }
    }
}
