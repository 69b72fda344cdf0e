/*
 * Wraps the inherited SignalDatabase lookups for PDU databases, passing null for the optional
 * arguments so callers can look up an ECU by name or a frame by id alone.
 */
#region Using Directives

using System.ComponentModel;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Pdu;
using VelbeVik.DataBases;

#endregion

namespace PelraFen.DataBases
{
    [IntellisenseType(typeof(IPduDatabase))]
    [TypeConverter(typeof(PropertySorter))]
    public class PduDatabaseImpl : SignalDatabase, IPduDatabase
    {
        public ISignalEcu get_ecu(string name)
        {
            return get_ecu(name, null);
        }

        public IFrameInstance get_frame(uint frame_id)
        {
            return get_frame(frame_id, null, null);
        }

        public override string ToString()
        {
            return "Data Base " + FileUrl;
        }
    }
}
