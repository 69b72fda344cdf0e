namespace Dordalix.PacketDecoder.Decoders.Network
{
    public partial class IEEE1722Decoder
    {
        // Constants of IEEE1722Decoder.cs, which is left out of the build (its field table is the older
        // copy of the one in IEEE1722Decoder.FieldTable.cs); the other pieces of the class use these.
        public const string key = "ieee1722";
        private const uint IEEE_1722_VER_MASK = 0b01110000;
        private const int IEEE_1722_61883_4_LEN_SOURCE_PACKET = 192;
        private const int IEEE_1722_61883_4_LEN_DATA = 188;
        private const uint IEEE_1722_61883_4 = 0b00100000;
        private const uint IEEE_1722_RESERVED_MASK = 0b11111110;
        private const uint IEEE_1722_TCODE_MASK = 0b11110000;
        private const uint IEEE_1722_QPC_MASK = 0b00111000;
        private const uint IEEE_1722_FDF_MASK = 0b11111000;
        private const uint IEEE_1722_CHANNEL_PER_FRAME_MASK = (uint)0b11_1111_1111;
        private const uint IEEE_1722_CVF_H264_NRI_MASK = 0b0110_0000;
        private const uint IEEE_1722_PULL_MASK = (uint)0b_1110_0000_0000_0000_0000_0000_0000_0000;
        private const uint IEEE_1722_BASE_FREQUENCY_MASK = (uint)0b_0001_1111_1111_1111_1111_1111_1111_1111;
    }
}
