/*
 * Gives LIN database access over an LDF model. Model reinterprets the inherited parser as an
 * LdfModel, and the list methods copy frames, schedule tables and clusters out of it. The by-name
 * and by-id methods forward to the inherited SignalDatabase lookups.
 */
#region Using Directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Lin;
using Dordalix.Databases.Lin.ldf;
using VelbeVik.DataBases;

#endregion

namespace PelraFen.DataBases
{
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(ILinDatabase))]
    public class LinDatabase : SignalDatabase, ILinDatabase
    {
        readonly Dictionary<(uint, string), IFrameInstance> FramesByIdClusterDict = new Dictionary<(uint, string), IFrameInstance>();
        
        [XmlIgnore]
        [Browsable(false)]
        public LdfModel Model => parser as LdfModel ?? new LdfModel();

        public List<IFrameInstance> get_all_frames()
        {
            return Model.frame_instances.ToList();
        }

        public List<ScheduleTable> get_schedule_tables()
        {
            return Model.schedule_tables.ToList();
        }

        public IEnumerable<ISignalEcu> get_all_ecus()
        {
            return Model.ecus;
        }

        public List<ICluster> get_all_clusters()
        {
            // Null clusters yield an empty list instead of an exception.
            return Model?.clusters?.ToList() ?? new List<ICluster>();
        }

        public override string ToString()
        {
            return "Data Base " + FileUrl;
        }

        public ISignalEcu get_ecu_by_name(string name)
        {
            return get_ecu(name);
        }

        public IFrameInstance get_frame_by_id(uint frame_id, string cluster_name = null)
        {
            return get_frame(frame_id, cluster_name: cluster_name);
        }

        public ISignalInstance get_signal_by_name(string name)
        {
            return get_signal(name);
        }
    }
}
