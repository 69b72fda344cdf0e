using System;

namespace Dordalix.WireBytes
{
    /// <summary>
    /// A CRC of up to 64 bits in the usual parameter model (width, polynomial, initial value,
    /// reflected input/output, final XOR). The running value is kept in the calculator's own
    /// form between HashStart, HashUpdate and HashFinal.
    /// </summary>
    public sealed class CrcCalculator
    {
        readonly int Width;
        readonly ulong Polynomial;
        readonly ulong Initial;
        readonly bool Reflected;
        readonly ulong FinalXor;
        readonly ulong Mask;

        public CrcCalculator(int width, ulong polynomial, ulong initial, bool reflected, ulong finalXor)
        {
            Width = width;
            Mask = width == 64 ? ulong.MaxValue : (1UL << width) - 1;
            Reflected = reflected;
            Polynomial = reflected ? Reflect(polynomial, width) : polynomial;
            Initial = reflected ? Reflect(initial, width) : initial;
            FinalXor = finalXor;
        }

        public ulong HashStart() => Initial;

        public void HashUpdate(ref ulong crc, ReadOnlySpan<byte> data)
        {
            foreach (var b in data)
            {
                if (Reflected)
                {
                    crc ^= b;
                    for (int i = 0; i < 8; i++)
                    {
                        crc = (crc & 1) != 0 ? (crc >> 1) ^ Polynomial : crc >> 1;
                    }
                }
                else
                {
                    crc ^= (ulong)b << (Width - 8);
                    var top = 1UL << (Width - 1);
                    for (int i = 0; i < 8; i++)
                    {
                        crc = ((crc & top) != 0 ? (crc << 1) ^ Polynomial : crc << 1) & Mask;
                    }
                }
            }
        }

        public void HashFinal(ref ulong crc)
        {
            crc = (crc ^ FinalXor) & Mask;
        }

        public ulong Compute(ReadOnlySpan<byte> data)
        {
            var crc = HashStart();
            HashUpdate(ref crc, data);
            HashFinal(ref crc);
            return crc;
        }

        static ulong Reflect(ulong value, int width)
        {
            ulong result = 0;
            for (int i = 0; i < width; i++)
            {
                result = (result << 1) | ((value >> i) & 1);
            }
            return result;
        }
    }
}
