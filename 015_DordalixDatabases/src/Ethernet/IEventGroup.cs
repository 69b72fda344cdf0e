/*
 * Event group of a service interface with its identifiers, events and fields.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dordalix.Databases.Ethernet
{
    public interface IEventGroup
    {
        string name { get; }
        string uuid { get; }
        string id_string { get; }
        ushort identifier_integer { get; }

        /// <summary>
        /// JsonIgnore keeps the parent object out of System.Text.Json output.
        /// service_parent_identifier is still serialized.
        /// </summary>
        [JsonIgnore]
        IServiceInterface service_parent { get; }
        ushort service_parent_identifier { get; }
        List<Event> events { get; }
        List<Field> fields { get; }
    }
}
