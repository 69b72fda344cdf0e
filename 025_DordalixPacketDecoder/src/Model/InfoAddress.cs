/*
 * Pairs a decoded field value with the kind of address it holds (IP, Mac, Name or Unknown); both
 * are fixed at construction.
 */
namespace Dordalix.PacketDecoder.Model
{
    public class InfoAddress
    {
        public InfoAddress(AddressType nature, FieldValue value)
        {
            this.Nature = nature;
            this.Value = value;
        }

        public enum AddressType
        {
            IP,
            Mac,
            Name,
            Unknown
        }


        public AddressType Nature { get; }
        public FieldValue Value { get; }
    }
}
