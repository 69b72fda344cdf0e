/*
 * Serves CAN lookups by passing each one to the matching SignalDatabase method, with null for
 * whichever key is not given.
 */
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using System.ComponentModel;
using OrderedPropertyGrid;
using VelbeVik.DataBases;

namespace PelraFen.DataBases
{
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(ICanDatabase))]
    public class CanDatabase : SignalDatabase, ICanDatabase
    {
        public ISignalEcu get_ecu_by_id(string id)
        {
            // Only the id is known here, so the name argument of get_ecu is left null.
            return this.get_ecu(null, id);
        }

        public ISignalEcu get_ecu_by_name(string ecu_name)
        {
            return this.get_ecu(ecu_name, null);
        }

        public IFrameInstance get_frame_by_id(uint frame_id, string ecu_name = null, string cluster_name = null)
        {
            // ecu_name and cluster_name default to null and are passed to get_frame unchanged.
            return this.get_frame(frame_id, ecu_name, cluster_name);
        }

        public ISignalInstance get_signal_by_name(string name)
        {
            return this.get_signal(name);
        }

        public override string ToString()
        {
            // FileUrl comes from the base class; if it is null, the result is just the prefix.
            return "CAN Database: " + this.FileUrl;
        }
    }
}
