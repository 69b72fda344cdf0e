using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser
    {
        /// <summary>
        /// Reads the Ethernet tables of the documents and maps each application data type to the
        /// implementation data type of its first data type map; the caches start empty.
        /// </summary>
        public AutosarEthernetParser(IEnumerable<AUTOSAR> input)
        {
            Elements = new EthernetElements(input);
            DeploymentServiceInterfaces = new Dictionary<string, SimplifiedEthernet.ServiceInterfaceSimple>();
            ServiceInterfaces = new Dictionary<(ushort service_id, uint major_version, uint minor_version), SimplifiedEthernet.ServiceInterfaceSimple>();
            ConsumedEventGroups = new Dictionary<CONSUMEDEVENTGROUP, SimplifiedEthernet.ConsumedEventGroupSimple>();
            EventHandlerGroups = new Dictionary<EVENTHANDLER, SimplifiedEthernet.EventHandlerSimple>();
            EventGroups = new Dictionary<string, Ethernet.IEventGroup>();
            DataTypesMap = Elements.Packages
                .SelectMany(p => (p.Item2.ELEMENTS?.DATATYPEMAPPINGSET).SelfOrEmpty())
                .SelectMany(set => (set.DATATYPEMAPS?.DATATYPEMAP).SelfOrEmpty())
                .Where(map => map.APPLICATIONDATATYPEREF != null && map.IMPLEMENTATIONDATATYPEREF != null)
                .GroupBy(map => map.APPLICATIONDATATYPEREF.TypedValue)
                .Select(g => (g.Key, type: GetImplType(g)))
                .Where(t => t.type != null)
                .ToDictionary(t => t.Key, t => t.type);
        }
    }
}
