/*
 * Decodes the 24-byte pcap global header. The four-byte magic number decides whether the remaining
 * 20 bytes are read with the LE or the BE parser, and the two computed properties expose the byte
 * order and timestamp resolution derived from that number.
 */
using System;
using System.IO;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcap
{
    class FileHeader
    {
        public ushort MajorVersion { get; set; }

        public ushort MinorVersion { get; set; }

        public MagicNumbers MagicNumber { get; private set; }

        public uint MaximumCaptureLength { get; set; }

        public int TimezoneOffset { get; set; }

        public uint SignificantFigures { get; set; }

        public uint LinkType { get; set; }

        public bool ReverseByteOrder => MagicNumber == MagicNumbers.MicrosecondSwapped || MagicNumber == MagicNumbers.NanosecondSwapped;

        public bool NanoSecondResolution => MagicNumber == MagicNumbers.NanosecondIdentical || MagicNumber == MagicNumbers.NanosecondSwapped;

        public static FileHeader Parse(BinaryReader binaryReader)
        {
            var magicNumber = (MagicNumbers)binaryReader.ReadUInt32();

            // Unknown values are rejected, with the value shown in hex. BinaryReader reads the
            // magic number little-endian, so a file in the other byte order matches one of the
            // Swapped members.
            if (!Enum.IsDefined(typeof(MagicNumbers), magicNumber))
            {
                throw new ArgumentException(string.Format("Unrecognized pcap magic number: {0}", magicNumber.ToString("x")));
            }

            var bitConverter = (magicNumber == MagicNumbers.NanosecondSwapped || magicNumber == MagicNumbers.MicrosecondSwapped) ? BinaryParser.BE : BinaryParser.LE;

            // Field offsets within these 20 bytes: major version 0, minor version 2, timezone 4,
            // significant figures 8, capture length 12, link type 16.
            var rest = binaryReader.ReadBytes(20);

            return new FileHeader
            {
                MajorVersion = bitConverter.ToUInt16(rest, 0),
                MinorVersion = bitConverter.ToUInt16(rest, 2),
                MagicNumber = magicNumber,
                TimezoneOffset = bitConverter.ToInt32(rest, 4),
                SignificantFigures = bitConverter.ToUInt32(rest, 8),
                MaximumCaptureLength = bitConverter.ToUInt32(rest, 12),
                LinkType = bitConverter.ToUInt32(rest, 16)
            };
        }
    }
}
