/*
 * Service discovery limits; in decimal they are 10, 20, 50 and 100.
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager
{
    public enum SDlimits
    {
        max_num_publish_eventgroups_per_service = 0x000A,
        /// <summary>
        /// Four members share 0x0014 (20), so Enum.GetName or ToString for 20 may return any one of
        /// them.
        /// </summary>
        max_num_find_request_per_service = 0x0014,
        max_num_service_to_announce = 0x0014,
        max_num_connect_application = 0x0014,
        max_num_find_requests = 0x0032,
        max_num_message_application_handle = 0x0014,
        max_num_subscribe_requests = 0x0064,
        
    }
}
