/*
 * Payload parameter describing type, bit layout, arrays, nested members, enumeration values and
 * string settings. Callers can set its length and payload offset.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface Parameter
    {
        uint? type_field_size { get; }
        string description { get; }
        List<ICompuMethod> compu_methods { get; }
        string name { get; }
        string uuid { get; }
        IManufacturerParameterExtension manufacturer_extension { get; }

        int bit_length { get; }
        Can.ISignal signal { get; }
        bool? is_high_low_bit_order { get; }

        /// <summary>
        /// arrays and members make the contract recursive: a complex parameter nests further
        /// Parameter instances.
        /// </summary>
        ArrayDefinition[] arrays { get; }
        Parameter[] members { get; }

        string[] functional_partial_network { get; }
        string[] basic_partial_network { get; }

        string base_type { get; }
        bool is_array { get; }
        bool is_enum { get; }
        bool is_complex { get; }

        /// <summary>
        /// Bit position and length come through methods, with a matching setter, so implementations
        /// may compute or update them.
        /// </summary>
        int get_bit_position();
        int get_length();
        int position { get; }
        bool mandatory { get; }
        void set_length(int p0);

        /// <summary>
        /// Lets the caller shift the parameter by a payload offset.
        /// </summary>
        void set_payload_offset(int payloadOffset);

        ushort? tag_id { get; }
        uint? length_field_size { get; }

        /// <summary>
        /// Maps strings to strings for enumeration entries.
        /// </summary>
        Dictionary<string, string> enumeration_elements { get; }


        string string_encoding { get; }
        bool string_bom { get; }
        System.Nullable<char> string_termination { get; }
        /// <summary>
        /// Nullable bit-length bounds, so either bound can be unset.
        /// </summary>
        uint? min_bit_length { get; }
        uint? max_bit_length { get; }
    }
}
