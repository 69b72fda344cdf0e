using System;
using System.Text;
using Dordalix.WireBytes;
using Xunit;

namespace Dordalix.WireBytes.Tests
{
    public class WireBytesTests
    {
        [Theory]
        // Intel: LSB at bit 4 of byte 0, 12 bits up into byte 1.
        [InlineData(Endianness.LittleEndian, 4, 12, 0xABC, new byte[] { 0xC0, 0xAB, 0x00 })]
        // Motorola: MSB at bit 4 (sequential, from the high bit of byte 0), 12 bits on.
        [InlineData(Endianness.BigEndian, 4, 12, 0xABC, new byte[] { 0x0A, 0xBC, 0x00 })]
        // Byte-aligned big endian reads like network order.
        [InlineData(Endianness.BigEndian, 8, 16, 0x1234, new byte[] { 0x00, 0x12, 0x34 })]
        public void BitsWriteAndReadFieldsInBothByteOrders(Endianness endianness, int position, int length, int value, byte[] expected)
        {
            var data = new byte[3];
            Bits.Write(data, value, position, length, endianness);
            Assert.Equal(expected, data);
            Assert.Equal(value, (int)Bits.Read(data, position, length, endianness));
        }

        [Fact]
        public void BitsWriteKeepsOtherBitsAndRefusesFieldsOutsideTheArray()
        {
            var data = new byte[] { 0xFF, 0xFF };
            Bits.Write(data, 0, 4, 4, Endianness.LittleEndian);
            Assert.Equal(new byte[] { 0x0F, 0xFF }, data);
            Assert.Throws<ArgumentOutOfRangeException>(() => Bits.Read(data, 12, 8, Endianness.BigEndian));
            // on a span, big endian by default
            Assert.Equal(0xFF, (int)new ReadOnlySpan<byte>(data).Read(8, 8));
        }

        [Theory]
        [InlineData("42", 42UL)]
        [InlineData(" 0x1F ", 31UL)]
        [InlineData("0b101", 5UL)]
        [InlineData("18446744073709551615", ulong.MaxValue)]
        public void NumericParserReadsDecimalHexAndBinary(string text, ulong expected)
        {
            Assert.Equal(expected, text.ParseUInt64());
        }

        [Fact]
        public void NumericParserRejectsTextAndOverflow()
        {
            Assert.Equal(-12, NumericParser.ParseInt32("-12"));
            Assert.Throws<FormatException>(() => NumericParser.ParseUInt16("Svc"));
            Assert.Throws<FormatException>(() => NumericParser.ParseByte("0b12"));
            Assert.Throws<OverflowException>(() => NumericParser.ParseUInt16("0x10000"));
            Assert.Throws<OverflowException>(() => NumericParser.ParseUInt32("-1"));
        }

        [Fact]
        public void ProfileCrcsMatchTheirCheckValues()
        {
            var check = Encoding.ASCII.GetBytes("123456789");
            Assert.Equal(0xDFUL, CrcCalculators.AutosarProfile2.Compute(check));
            Assert.Equal(0x29B1UL, CrcCalculators.AutosarProfile5.Compute(check));
            Assert.Equal(0x1697D06Au, AutosarCrcs.Profile4(check));
            Assert.Equal(0x995DC9BBDF1939FAUL, AutosarCrcs.Profile7(check));
        }

        [Fact]
        public void Profile1HashesTheDataIdBeforeTheData()
        {
            var data = new byte[] { 1, 2, 3, 4, 5, 6, 7 };
            Assert.Equal(0x82, AutosarCrcs.Profile1A(0x123, data));
            Assert.Equal(0x80, AutosarCrcs.Profile1C(0x123, data));

            // The same CRC fed piece by piece.
            var calculator = CrcCalculators.AutosarProfile1;
            var crc = calculator.HashStart();
            calculator.HashUpdate(ref crc, new byte[] { 0x23, 0x01 });
            calculator.HashUpdate(ref crc, data.AsSpan());
            calculator.HashFinal(ref crc);
            Assert.Equal(0x82UL, crc);
        }

        [Fact]
        public void StringsEndAtTheFirstZeroByte()
        {
            var data = new byte[] { 0xFF, (byte)'E', (byte)'C', (byte)'U', 0, 0 };
            Assert.Equal("ECU", data.ParseString(1, 5));
            Assert.Equal("EC", StringParser.ParseString(data, 1, 2));
        }

        [Fact]
        public void NetConverterUsesNetworkByteOrder()
        {
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78 }, NetConverter.GetBytes(0x12345678u));
            var data = new byte[] { 0, 0xFF, 0xFE, 0x12, 0x34 };
            Assert.Equal(-2, NetConverter.ToInt16(data, 1));
            Assert.Equal(0x1234, data.ToUInt16(3));
            Assert.Equal("FF-FE", NetConverter.ToString(data, 1, 2));
        }
    }
}
