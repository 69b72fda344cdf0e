/*
 * Derives codes from parameter definitions: GetWireType turns one parameter into a small integer,
 * and GetExtendedLengthSize picks one field size in bits for a set of parameters.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Ethernet;
namespace PelraFen.Networking.SomeIp
{
    internal static class ValviviaPayloadExtensions
    {
        internal static int GetWireType(this Parameter param)
        {
            // Arrays, complex types and dynamic primitive arrays are coded by length field size
            // (8, 16, 32 bits give 5, 6, 7; none gives 7); other sizes fall through to the
            // base-type switch.
            if (param.is_array || param.is_complex || param.base_type == "PRIM_ARR_DYN")
            {
                // Uses the first array's size, else the parameter's own when there are no arrays
                // or that value is null.
                uint? length_field_size = param.arrays.Select((ArrayDefinition a) => a.length_field_size).FirstOrDefault() ?? param.length_field_size;
                if (!length_field_size.HasValue)
                {
                    return 7;
                }
                switch (length_field_size.Value)
                {
                    case 8u:
                        return 5;
                    case 16u:
                        return 6;
                    case 32u:
                        return 7;
                }
            }
            string baseType = param.base_type;
            // Primitives of 8, 16, 32 and 64 bits give 0 to 3; other base types give -1.
            switch (baseType)
            {
                case "PRIM_INT8":
                case "PRIM_UINT8":
                    return 0;
                case "PRIM_INT16":
                case "PRIM_UINT16":
                    return 1;
                case "PRIM_INT32":
                case "PRIM_UINT32":
                case "PRIM_FLOAT32":
                    return 2;
                case "PRIM_INT64":
                case "PRIM_UINT64":
                case "PRIM_FLOAT64":
                    return 3;
                default:
                    return -1;
            }
        }

        internal static int GetExtendedLengthSize(this IEnumerable<Parameter> parameters)
        {
            // Length field sizes are searched first, then type field sizes, then array length
            // sizes; the first non-null wins, else 32, as for an empty list.
            IEnumerable<uint?> enumerable = parameters.Select((Parameter p) => p.length_field_size);
            IEnumerable<uint?> enumerable2 = parameters.Select((Parameter p) => p.type_field_size);
            IEnumerable<uint?> enumerable3 = parameters.SelectMany((Parameter p) => p.arrays).Select((ArrayDefinition a) => a.length_field_size);
            return (int)(Enumerable.Empty<uint?>().Concat(enumerable).Concat(enumerable2)
                .Concat(enumerable3)
                .FirstOrDefault((uint? size) => size.HasValue) ?? 32);
        }
    }
}
