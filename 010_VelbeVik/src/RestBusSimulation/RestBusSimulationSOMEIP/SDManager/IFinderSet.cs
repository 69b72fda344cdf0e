/*
 * A sized set of consumed service nodes. A node can be found by service and instance id or by its
 * database element.
 */
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager
{
    public interface IFinderSet
    {
        void add(IConsumedServiceNode sevice);
        void remove(IConsumedServiceNode service);

        IConsumedServiceNode get_service(ushort service_id, ushort instance_id);
        IConsumedServiceNode get_service(IConsumedService provided);
        bool is_full();
        int get_size();
        void stop_all();
    }
}
