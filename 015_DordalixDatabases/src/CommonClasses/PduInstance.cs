/*
 * A settable PDU instance record plus a factory that wraps one PDU type in a one-element instance
 * array, copying its name and uuid and placing it at bit zero.
 */
namespace Dordalix.Databases.CommonClasses
{
    public class PduInstance : Can.IPduInstance
    {
        public string uuid { get; set; }
        public string name { get; set; }
        public bool? is_high_low_byte_order { get; set; }
        public uint? bit_position { get; set; }
        public uint? update_bit_position { get; set; }
        public Can.IPduType pdu { get; set; }

        /// <summary>
        /// A null PDU yields an empty array rather than null, so callers can loop over the result
        /// without a null check.
        /// </summary>
        public static Can.IPduInstance[] FromOnePdu(Can.IPduType pdu)
        {
            if (pdu is not null)
            {
                var pduInstance = new PduInstance
                {
                    name = pdu.name,
                    uuid = pdu.uuid,
                    pdu = pdu,
                    bit_position = 0,
                    update_bit_position = null
                };

                return new[] { pduInstance };
            }
            return new Can.IPduInstance[0];
        }
    }
}
