namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    public partial class IEEE17221Decoder
    {
        // Constants of IEEE17221Decoder.cs, which is left out of the build (its field table is the older
        // copy of the one in IEEE17221Decoder.FieldTable.cs); the other pieces of the class use these.
        public const string key = "ieee1722.ieee17221";
        private const uint AECP_COMMAND_AUTH_ADD_KEY = 55;
        private const uint AECP_COMMAND_ENABLE_STREAM_ENCRYPTION = 69;
        private const uint AECP_SAMPLING_RATE_PULL_MASK = 0b11100000000000000000000000000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_8 = 0x01000000;

        /// <summary>
        /// AVTP subtypes a stream format can name.
        /// </summary>
        private enum AvtpSubTypeVals : uint
        {
            [System.ComponentModel.Description("IEC 61883/IIDC Format")]
            IEC_61883_IIDC = 0x00,
        }
    }
}
