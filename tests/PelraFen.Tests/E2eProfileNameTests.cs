using System;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.WireBytes;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 8: E2E protection with the profile names the databases give.</summary>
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
    }
}
