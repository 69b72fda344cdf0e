using System;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.WireBytes;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.Utils;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>E2E protection with the profile names the databases give.</summary>
    public class E2eProfileNameTests
    {
        private static SimpleSignal Sig(uint pos, int bits, bool bigEndian = true) => new SimpleSignal { bit_position = pos, bit_length = bits, is_high_low_byte_order = bigEndian };

        /// <summary>ARXML "1" (016), DBC "e2e-profile-11", Valremex "Profile11" (profile 1/11, data id both bytes, CRC-8 SAE J1850
        /// over data id then the data without the CRC byte) and ARXML "5" (CRC-16 CCITT over the data after the CRC then the data
        /// id, little endian): the counter advances by one and the CRC over the new counter is written.</summary>
        [Theory]
        [InlineData("1", 8)]
        [InlineData("e2e-profile-11", 8)]
        [InlineData("Profile11", 8)]
        [InlineData("5", 16)]
        public void E2eProtectsEachDatabasesProfileName(string profile, int crcBits)
        {
            var m = new MessageUDPImpl { payload = new byte[] { 0, 0, 0, 0x11, 0x22, 0x33, 0x44, 0x55 } };
            m.payload[crcBits / 8] = 0x03;
            var counter = crcBits == 8 ? Sig(12, 4) : Sig(16, 8);
            var e2e = new E2EInformationImpl(profile, 0x0123, null, counter, Sig(0, crcBits, crcBits == 8), null);

            Assert.True(E2EUtils.IncrementCounter(m, e2e));
            Assert.True(E2EUtils.Protect(m, e2e));

            Assert.Equal(4, m.payload[crcBits / 8]);
            byte[] data = m.payload.Skip(crcBits / 8).ToArray();
            ulong expected = crcBits == 8
                ? new CrcCalculator(8, 0x1D, 0, false, 0).Compute(new byte[] { 0x23, 0x01 }.Concat(data).ToArray())
                : new CrcCalculator(16, 0x1021, 0xFFFF, false, 0).Compute(data.Concat(new byte[] { 0x23, 0x01 }).ToArray());
            Assert.Equal(expected, crcBits == 8 ? m.payload[0] : (ulong)(m.payload[0] | m.payload[1] << 8));
        }

        /// <summary>Profile 4: CRC-32P4 over the header before the CRC and the data after it (not the CRC field), big endian.</summary>
        [Fact]
        public void E2eProfile4WritesTheCrc32P4AndPassesItsCheck()
        {
            var m = new MessageUDPImpl { payload = new byte[12].Concat(Convert.FromHexString("A0A1A2A3A4A5A6A7")).ToArray() };
            var e2e = new E2EInformationImpl("4", 0x0BADCAFE, null, Sig(16, 16), Sig(64, 32), null, Sig(32, 32), Sig(0, 16),
                null, 0, 0, null, null, null, null, false, null, null);

            Assert.True(E2EUtils.IncrementCounter(m, e2e));
            Assert.True(E2EUtils.Protect(m, e2e));

            Assert.Equal("001400010BADCAFE0076BFC6A0A1A2A3A4A5A6A7", Convert.ToHexString(m.payload));
            Assert.Equal(E2EUtils.GetExpectedCrc(m, e2e), E2EUtils.GetActualCrc(m, e2e));
        }
    }
}
