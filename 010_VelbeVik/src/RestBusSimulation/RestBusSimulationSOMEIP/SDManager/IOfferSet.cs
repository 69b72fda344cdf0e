/*
 * A set of provided service nodes. Lookup by service and instance id returns an IEnumerable, so it
 * can yield several matches, and get_el reads by int index.
 */
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;
using System.Collections.Generic;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager
{
    public interface IOfferSet
    {
        void add(IProvidedServiceNode serv);

        void remove(IProvidedServiceNode service);

        IEnumerable<IProvidedServiceNode> get_services(ushort service_id, ushort instance_id);
        IProvidedServiceNode get_service(IProvidedService provided);
        bool is_full();
        int get_size();
        void stop_all();
        IProvidedServiceNode get_el(int i);
    }
}
