namespace Dordalix.WireBytes
{
    /// <summary>
    /// The CRCs of the AUTOSAR E2E profiles (AUTOSAR CRC library parameters).
    /// </summary>
    public static class CrcCalculators
    {
        /// <summary>CRC-8 SAE J1850 polynomial, start and final XOR 0x00 as profile 1 uses it.</summary>
        public static readonly CrcCalculator AutosarProfile1 = new CrcCalculator(8, 0x1D, 0x00, false, 0x00);

        /// <summary>Profile 11 uses the same CRC as profile 1.</summary>
        public static readonly CrcCalculator AutosarProfile11 = AutosarProfile1;

        /// <summary>CRC-8 0x2F (8H2F): start 0xFF, final XOR 0xFF.</summary>
        public static readonly CrcCalculator AutosarProfile2 = new CrcCalculator(8, 0x2F, 0xFF, false, 0xFF);

        /// <summary>CRC-32 0xF4ACFB13 (32P4), reflected, start and final XOR 0xFFFFFFFF.</summary>
        public static readonly CrcCalculator AutosarProfile4 = new CrcCalculator(32, 0xF4ACFB13, 0xFFFFFFFF, true, 0xFFFFFFFF);

        /// <summary>CRC-16 CCITT-FALSE (0x1021, start 0xFFFF, no final XOR).</summary>
        public static readonly CrcCalculator AutosarProfile5 = new CrcCalculator(16, 0x1021, 0xFFFF, false, 0x0000);

        /// <summary>CRC-64 ECMA-182 (64P7), reflected, start and final XOR all ones.</summary>
        public static readonly CrcCalculator AutosarProfile7 = new CrcCalculator(64, 0x42F0E1EBA9EA3693, ulong.MaxValue, true, ulong.MaxValue);
    }
}
