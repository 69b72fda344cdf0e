/*
 * A field is a Parameter with its own identifier, getter, setter and notifier IDs, timings and TP
 * settings, an optional application cycle, E2E information and its parent service interface.
 */
using System.Text.Json.Serialization;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Ethernet
{
    public interface Field : Parameter
    {
        ushort identifier { get; }
        string id_string { get; }
        decimal? application_cycle { get; }
        IManufacturerMethodExtension getter_timing { get; }
        IManufacturerMethodExtension setter_timing { get; }
        IManufacturerMethodExtension notifier_timing { get; }
        ushort getter_id { get; }
        ushort setter_id { get; }
        ushort notifier_id { get; }

        /// <summary>
        /// JsonIgnore makes System.Text.Json skip service_parent; the ushort
        /// service_parent_identifier below is still serialized.
        /// </summary>
        [JsonIgnore]
        IServiceInterface service_parent { get; }

        ushort service_parent_identifier { get; }

        IE2EInformation e2e { get; }
        SomeIpTP getter_tp { get; }
        SomeIpTP setter_tp { get; }
        SomeIpTP notifier_tp { get; }
    }

}
