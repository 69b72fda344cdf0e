/*
 * Formats byte arrays as multi-line hex dumps. Both HexDump overloads forward to GetHexDump, which
 * splits the payload into rows of bytesPerLine bytes: a hex row index, the bytes in groups of up
 * to eight, padding, then a text column. The text column uses the regex built in the static
 * constructor; ShowPacket only throws.
 */
using VelbeVik.MessageManagment;
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using YamlDotNet.Serialization;

namespace PelraFen.Utils
{
    public static class DecoderKit
    {
        private static Regex reg;

        // HexDump of the entire payload.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string HexDump(
            byte[] payload)
        {
            return GetHexDump(
                payload, 16);
        }

        

        // HexDump of the entire payload with max length of bytesPerLine.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetHexDump(
            byte[] payload,
            int bytesPerLine = 16)
        {
            StringBuilder sb;
            int numberOfHexGroups, startAdr, size, pad, groupAdr, stopPos;

            // An empty payload returns an empty string before any row is built.
            if (payload.Length == 0)
                return "";

            sb = new StringBuilder();

            // Calculate number of hex groups of up to 8 bytes per row
            if (bytesPerLine > 8)
            {
                // Groups are bytesPerLine / 8 rounded up: 16 gives 2 and 12 gives 1 + 1 = 2.
                numberOfHexGroups = bytesPerLine / 8 + (bytesPerLine % 8 != 0 ? 1 : 0);
            }
            else
            {
                numberOfHexGroups = 1;
            }

            // Calculate number of necessary rows needed to output all bytes
            int numberOfRows = payload.Length / bytesPerLine + (payload.Length % bytesPerLine != 0 ? 1 : 0);

            // Loop through all rows to print
            for (int rowIx = 0; rowIx < numberOfRows; rowIx++)
            {
                // Size counts bytes from this row's start to the payload end, so it can exceed
                // bytesPerLine on rows before the last.
                startAdr = rowIx * bytesPerLine;
                size = payload.Length - startAdr;

                // 1. The row index.
                sb.Append(rowIx.ToString("X4").PadLeft(4, '0'));
                sb.Append("   ");

                // Loop through hex groups for this row.
                for (int byteTableIx = 0; byteTableIx < numberOfHexGroups; byteTableIx++)
                {
                    // 2. The bytes of the group.
                    groupAdr = startAdr + (byteTableIx * 8);
                    // For 20 bytes at 16 per line, row 1 has group 0 at offset 16 and group 1 at
                    // 24, where 20 - 24 = -4 ends the loop.
                    if ((stopPos = payload.Length - groupAdr) < 0)
                        break;

                    // The length is capped by the bytes left, by 8, and by what remains of the
                    // row: min(4, min(8, 16)) = 4 for that group.
                    stopPos = Math.Min(stopPos, Math.Min(8, bytesPerLine - (byteTableIx * 8)));
                    sb.Append(string.Join(" ", Tools.SubArray(payload, groupAdr, stopPos).Select(b => b.ToString("X2").PadLeft(2, '0'))));
                    sb.Append("  ");
                }

                // 3. Padding for a row shorter than bytesPerLine.
                pad = bytesPerLine - size;
                // Each missing byte gets three spaces, the width of two hex digits and a
                // separator; the 4-byte row above gets 12 * 3 = 36.
                sb.Append(new string(' ', (pad > 0 ? pad : 0) * 3));
                sb.Append("   ");

                // 4. The raw ASCII dump
                sb.Append(string.Join("",
                Tools.SubArray(payload, startAdr, size > bytesPerLine ? bytesPerLine : size).Select(b => reg.IsMatch(((char)b).ToString()) ? (char)b : '.')));

                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string HexDump(
            byte[] payload,
            int bytesPerLine)
        {
            return GetHexDump(
                payload, bytesPerLine);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ShowPacket(
            byte[] payload)
        {
            throw new NotSupportedException("Use DecoderKit.HexDump instead of DecoderKit.GetHexDump or DecoderKit.ShowPacket.");
        }
        static DecoderKit()
        {
            // Only letters, digits and tab print as themselves in the text column; every other
            // byte, space included, prints as a dot.
            reg = new Regex("[A-Za-z0-9\\t]", RegexOptions.Compiled);
        }
    }
}
