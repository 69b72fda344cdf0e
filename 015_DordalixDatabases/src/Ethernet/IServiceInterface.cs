/*
 * Service interface with an id, versions and a package, plus its events, methods, event groups and
 * fields.
 */
using System.Text.Json.Serialization;

namespace Dordalix.Databases.Ethernet
{
    public interface IServiceInterface
    {
        ushort service_id { get; }
        string uuid { get; }
        string name { get; }
        string id_string { get; }
        uint major_version { get; }
        uint minor_version { get; }
        Package package { get; }

        /// <summary>
        /// All four member arrays are JsonIgnore, so serialized output carries only the interface
        /// header values.
        /// </summary>
        [JsonIgnore]
        Event[] events { get; }
        [JsonIgnore]
        Method[] methods { get; }
        [JsonIgnore]
        IEventGroup[] event_groups { get; }        
        [JsonIgnore]
        Field[] fields { get; }
    }
}
