using System;

namespace Dordalix.WireBytes
{
    /// <summary>
    /// Whole-buffer CRCs of the AUTOSAR E2E profiles.
    /// </summary>
    public static class AutosarCrcs
    {
        /// <summary>
        /// Profile 1, data id mode BOTH: the low then the high byte of the data id, then the data.
        /// </summary>
        public static byte Profile1A(int dataId, byte[] data)
            => Profile1(new[] { (byte)dataId, (byte)(dataId >> 8) }, data);

        /// <summary>
        /// Profile 1, data id mode LOW: only the low byte of the data id, then the data.
        /// </summary>
        public static byte Profile1C(int dataId, byte[] data)
            => Profile1(new[] { (byte)dataId }, data);

        public static uint Profile4(byte[] data)
            => (uint)CrcCalculators.AutosarProfile4.Compute(data);

        public static ulong Profile7(byte[] data)
            => CrcCalculators.AutosarProfile7.Compute(data);

        static byte Profile1(byte[] dataId, byte[] data)
        {
            var calculator = CrcCalculators.AutosarProfile1;
            var crc = calculator.HashStart();
            calculator.HashUpdate(ref crc, dataId);
            calculator.HashUpdate(ref crc, data);
            calculator.HashFinal(ref crc);
            return (byte)crc;
        }
    }
}
