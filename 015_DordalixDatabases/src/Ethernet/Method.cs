/*
 * Service method with identifiers, call semantics, an extension, input and return parameters, a
 * parent service and TP settings.
 */
using System.Text.Json.Serialization;

namespace Dordalix.Databases.Ethernet
{
    public interface Method
    {
        string name { get; }
        string id_string { get; }
        string uuid { get; }
        string description { get; }
        ushort identifier_integer { get; }
        bool? reliable { get; }
        CALLSEMANTIC call_semantic { get; }

        IManufacturerMethodExtension manufacturer_extension { get; }
        /// <summary>
        /// Input and return parameters are separate arrays of the recursive Parameter contract.
        /// </summary>
        Parameter[] input_parameters { get; }
        Parameter[] return_parameters { get; }
        

        /// <summary>
        /// JsonIgnore drops the parent object from JSON. The parent's id stays in
        /// service_parent_identifier.
        /// </summary>
        [JsonIgnore]
        IServiceInterface service_parent { get; }
        ushort service_parent_identifier { get; }

        SomeIpTP tp { get; }


    }
}
