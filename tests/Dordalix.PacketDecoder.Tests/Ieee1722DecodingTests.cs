using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    public partial class PacketDecoderTests
    {
        private static byte[] Ieee1722Pdu(params byte[] pdu) => Eth(0x22F0, pdu);

        private static byte[] Ieee17221Aecp(int messageType, int commandType, params byte[] body) =>
            Ieee1722Pdu(Cat(Bytes(0xFB, messageType), U16(20 + body.Length), U32(0x00112233), U32(0x44556677), U32(0x8899AABB), U32(0xCCDDEEFF), U16(5), U16(commandType), body));

        /// <summary>
        /// read_descriptor response holding a CONTROL descriptor whose values start at values_offset
        /// 104, right after its fixed part.
        /// </summary>
        private static byte[] Ieee17221Control(int valueType, int numberOfValues, params byte[] values) =>
            Ieee17221Aecp(1, 4, Cat(U16(0), U16(0), U16(26), U16(0), new byte[64], U16(0xFFFF), U32(0), U32(0), U16(0), U16(valueType), new byte[8],
                U32(0), U16(104), U16(numberOfValues), U16(0), U16(0), U16(0), values));

        /// <summary>
        /// AVTP and AVDECC frames laid out as on the wire.
        /// </summary>
        private static readonly Dictionary<string, byte[]> Ieee1722Frames = new()
        {
            ["escf"] = Ieee1722Pdu(Cat(Bytes(0xEC), new byte[83])),
            ["iec61883"] = Ieee1722Pdu(Cat(Bytes(0, 0x81, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), U32(0), U16(0), Bytes(0x1F, 0xA5), new byte[6])),
            // TSCF: 24-byte header, then one ACF CAN message of 5 quadlets.
            ["tscf"] = Ieee1722Pdu(Cat(Bytes(5, 0x80, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), U32(0), U16(20), U16(0),
                U16(0x0205), Bytes(0, 1), new byte[8], U32(0x123), Bytes(0xAA, 0xBB, 0xCC, 0xDD))),
            // CVF MJPEG: 12 stream data bytes, the 8-byte MJPEG header and a 4-byte payload.
            ["mjpeg"] = Ieee1722Pdu(Cat(Bytes(3, 0x81, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), Bytes(2, 0, 0, 0), U16(12), U16(0),
                Bytes(0, 0, 0, 0, 0, 50, 8, 8), Bytes(0xDE, 0xAD, 0xBE, 0xEF))),
            // AAF PCM, 32-bit samples, 2 channels, 16 bytes: 2 sample chunks.
            ["aaf-pcm"] = Ieee1722Pdu(Cat(Bytes(2, 0x81, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), Bytes(2), U16(0x5002), Bytes(32), U16(16), U16(0),
                U32(1), U32(2), U32(3), U32(4))),
            // AAF AES3, 32-bit, 1 stream, 8 bytes: 2 frames.
            ["aaf-aes3"] = Ieee1722Pdu(Cat(Bytes(2, 0x81, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), Bytes(5), U16(0x5001), Bytes(0), U16(8), Bytes(0, 0),
                U32(1), U32(2))),
            // CRF with 16 data bytes: 2 timestamps.
            ["crf"] = Ieee1722Pdu(Cat(Bytes(4, 0x80, 1, 1), U32(0x11223344), U32(0x55667788), U32(48000), U16(16), U16(1), U32(0), U32(1000), U32(0), U32(2000))),
            ["acmp"] = Ieee1722Pdu(Cat(Bytes(0xFC, 0), U16(44), U32(0x00112233), U32(0x44556677), U32(0x8899AABB), U32(0xCCDDEEFF), new byte[16], U16(3), U16(4),
                Bytes(0x91, 0xE0, 0xF0, 0, 0, 1), U16(1), U16(5), U16(2), U16(7))),
            // get_counters response for a STREAM_INPUT: counter i holds 0x100 + i.
            ["get-counters"] = Ieee17221Aecp(1, 41, Cat(U16(5), U16(0), U32(0x1FFF), Cat(Enumerable.Range(0, 32).Select(i => U32(0x100 + i)).ToArray()))),
            // read_descriptor response, STREAM_INPUT: current format of version 1, one listed format at
            // formats_offset 132, after the interface index and buffer length.
            ["stream-input"] = Ieee17221Aecp(1, 4, Cat(U16(0), U16(0), U16(5), U16(0), new byte[64], U16(0xFFFF), U16(0), U16(2),
                Bytes(0x80, 0, 0, 0, 0, 0, 0, 0), U16(132), U16(1), new byte[40], U16(1), U32(0), Bytes(0, 0xA0, 2, 2, 0x40, 0, 2, 0))),
            ["audio-cluster"] = Ieee17221Aecp(1, 4, Cat(U16(0), U16(0), U16(0x14), U16(0), new byte[64], U16(0xFFFF), U16(0), U16(0), U16(0),
                U32(100), U32(200), U16(8), Bytes(0x40))),
            // Audio cluster whose signal is AUDIO_CLUSTER 3: the 2-byte signal type is followed by the signal index.
            ["audio-cluster-signal"] = Ieee17221Aecp(1, 4, Cat(U16(0), U16(0), U16(0x14), U16(0), new byte[64], U16(0xFFFF), U16(0x14), U16(3), U16(0),
                U32(100), U32(200), U16(8), Bytes(0x40))),
            // Signal selector with a control latency of 1000 ns.
            ["signal-selector"] = Ieee17221Aecp(1, 4, Cat(U16(0), U16(0), U16(27), U16(0), new byte[64], U16(0xFFFF), U32(0), U32(1000), U16(0))),
            // Bode plot: 12 floats and 3 per value, the first 1.0.
            ["control-bode-plot"] = Ieee17221Control(32, 0, Cat(U32(0x3F800000), new byte[44])),
            // Array of INT8: no layout is decoded, so its bytes are not read as bode plot floats.
            ["control-array-int8"] = Ieee17221Control(21, 1, new byte[60]),
            // Selector of UINT16: current and default value, then the unit.
            ["control-selector-uint16"] = Ieee17221Control(13, 0, new byte[6]),
            // UTF8: a zero-terminated string.
            ["control-utf8"] = Ieee17221Control(31, 1, Bytes(0x61, 0x62, 0x63, 0)),
            // Vendor: GUID, blob size 3 and the blob.
            ["control-vendor"] = Ieee17221Control(0xFFFE, 0, Cat(U32(0x00112233), U32(0x44556677), U32(3), Bytes(1, 2, 3))),
            // MAAP probe: version 1 and data length 16 share bytes 2-3; padded to 60 bytes.
            ["maap"] = Ieee1722Pdu(Cat(Bytes(0xFE, 0x01, 0x08, 0x10), U32(0x00112233), U32(0x44556677), Bytes(0x91, 0xE0, 0xF0, 0, 0, 0), U16(4), new byte[8], new byte[18])),
        };

        [Theory]
        [InlineData("escf", "ieee1722.subtype", "AVBTP Subtype: ECC Signed Control Format (0xec)")]
        [InlineData("iec61883", "ieee1722.iec61883.sy", "1394 App-specific Control: .... 0101: 0x05")]
        [InlineData("tscf", "ieee1722.tscf.stream_data_length", "Stream Data Length: 20 bytes ")]
        [InlineData("tscf", "ieee1722.acf.length", "Message Length: .... ...0 0000 0101: 5")]
        [InlineData("tscf", "ieee1722.acf.can.id", "CAN Identifier: ...0 0000 0000 0000 0000 0001 0010 0011: 291")]
        [InlineData("mjpeg", "ieee1722.cvf.mjpeg_payload", "JPEG Payload: deadbeef")]
        [InlineData("aaf-pcm", "ieee1722.aaf.data.sample", "Sample Chunk: Sample Chunk 1")]
        [InlineData("aaf-aes3", "ieee1722.aaf.aes3.stream.frame", "AES3 Frame: Frame Chunk 1")]
        [InlineData("crf", "ieee1722.crf.timestamp", "Data: 0x00000000000003e8")]
        [InlineData("acmp", "ieee1722.ieee17221.stream_id", "Stream ID: 0x0011223344556677")]
        [InlineData("get-counters", "ieee1722.ieee17221.timestamp_uncertain", "Timestamp Uncertain: 261")]
        [InlineData("stream-input", "ieee1722.ieee17221.sf_version", "Version: 1... ....: 1")]
        [InlineData("stream-input", "ieee1722.ieee17221.fmt", "FMT: ..10 0000: 0x20")]
        [InlineData("stream-input", "ieee1722.ieee17221.label_mbla_cnt", "Label Multi-Bit Linear Audio Count: 2")]
        [InlineData("audio-cluster", "ieee1722.ieee17221.channel_count", "Channel Count: 8")]
        [InlineData("audio-cluster-signal", "ieee1722.ieee17221.signal_type", "Signal Type: AUDIO_CLUSTER (0x0014)")]
        [InlineData("signal-selector", "ieee1722.ieee17221.control_latency", "Control Latency: 1000")]
        [InlineData("control-bode-plot", "ieee1722.ieee17221.ctrl_float", "Control FLOAT: 1.0000")]
        [InlineData("control-array-int8", "ieee1722.ieee17221.ctrl_float", null)]
        [InlineData("control-selector-uint16", "ieee1722.ieee17221.control_value_type", "Control Value Type: CONTROL_SELECTOR_UINT16 (13)")]
        [InlineData("control-utf8", "ieee1722.ieee17221.string", "String: abc")]
        [InlineData("control-vendor", "ieee1722.ieee17221.blob_size", "Blob Size: 3")]
        [InlineData("control-vendor", "ieee1722.ieee17221.binary_blob", "Binary Blob: 01 02 03")]
        [InlineData("maap", "ieee1722.maap.data_length", "Data Length: .... .000 0001 0000: 0x0010")]
        [InlineData("maap", "ieee1722.maap.stream_id", "Stream ID: 0x0011223344556677")]
        [InlineData("maap", "eth.padding", "Padding: [18 Bytes]")]
        public void Ieee1722FieldsDecodeAsOnTheWire(string frame, string key, string expected)
        {
            Assert.Equal(expected, Decode(Ieee1722Frames[frame]).Show(key));
        }
    }
}
