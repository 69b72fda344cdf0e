/*
 * Declares an SRP sub-message with attribute type (also as text), attribute length and list
 * length, a link to its parent SRP message, and a read-only attribute list extended only through
 * add_vector_attribute.
 */
using System.Collections.Generic;

namespace VelbeVik.MessageManagment
{
    public interface ISRPSubMessage
    {
        IMessageSRP parent_srp_message { get; set; }
        byte attribute_type { get; set; }

        string attribute_type_string { get; set; }

        byte attribute_length { get; set; }

        ushort attribute_list_length { get; set; }

        IReadOnlyList<ISRPVectorAttribute> attribute_list { get; }

        ISRPVectorAttribute add_vector_attribute(byte leave_all_event, byte[] firstValue, byte[] vectorArray);
    }
}
