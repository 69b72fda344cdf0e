/*
 * Places a PDU inside a frame, recording its byte order and an optional bit position. The setters
 * are internal, so only code in the same assembly fills the mapping in after construction.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using Can;
    using Common;
    using Autosar = autosar.org.schema.r4.Item0;

    public class PduMapping : IPduMapping
    {
        public string uuid { get; internal set; }

        public string name { get; internal set; }

        public bool is_high_low_byte_order { get; internal set; }

        public uint? bit_position { get; internal set; }

        public IPduType pdu { get; internal set; }
    }
}
