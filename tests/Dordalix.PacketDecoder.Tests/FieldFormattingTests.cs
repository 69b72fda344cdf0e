using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    public partial class PacketDecoderTests
    {
        /// <summary>
        /// The stream ID 11:22:33:44:55:66 gives the EUI-64 with FF FE in the middle and the
        /// universal/local bit (0x02 of the first byte) inverted.
        /// </summary>
        [Fact]
        public void StreamIdEuiInvertsTheUniversalLocalBit()
        {
            Assert.Equal("EUI-48 MAC Address: Multicast Address (13:22:33:ff:fe:44:55:66)", Decode("ieee1722").Show("ieee1722.aaf.stream_id.eui"));
        }

        /// <summary>
        /// A negative value shown in hex keeps its two's complement bits over the field's width.
        /// </summary>
        [Fact]
        public void NegativeSignedValueShowsItsBitsInHex()
        {
            Assert.Equal("0xfffffffe", new Int32Field("value", "Value", FieldFormat.Hex).Format(-2));
        }
    }
}
