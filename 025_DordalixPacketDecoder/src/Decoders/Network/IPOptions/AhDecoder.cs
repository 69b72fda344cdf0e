/*
 * Decodes an IPsec Authentication Header found among IP options. It reads the length byte to size
 * the whole header. When the tree asks for AH, it adds one node spanning the header, with children
 * for next header, length, reserved bytes, SPI, sequence number and any ICV. The returned byte
 * count lets the caller step past the header whether or not nodes were built.
 */
using System.ComponentModel;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions
{
    [Description("AH protocol (IPv6 Option)")]
    class AhDecoder : IDecoder
    {
        #region Instance values
        public const string key = "ah";

        private static readonly ProtoField Ah = new ProtoField(key, "Authentication Header");

        private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> AhNextHeader = new EnumerationField<UInt8Field, IPProtocolNumbers>(
                                         "ah.next_header", "Next Header", "Unassigned", FieldFormat.Decimal);

        private static readonly UInt8Field AhLength = new UInt8Field("ah.length", "Length", FieldFormat.Decimal, DefaultDecoder.WordWords_8Octet);

        private static readonly HexStringField AhReserved = new HexStringField("ah.reserved", "Reserved");

        private static readonly UInt32Field AhSpi = new UInt32Field("ah.spi", "Authentication Header Security Parameter Index", FieldFormat.Hex);

        private static readonly HexStringField AhIcv = new HexStringField("ah.icv", "Authentication Header Integrity Check Value");

        private static readonly UInt32Field AhSequence = new UInt32Field("ah.sequence", "Authentication Header Sequence Number", FieldFormat.Decimal);

        #endregion

        #region Overrided Methods
        public string Name
        {
            get
            {
                return "Authentication Header";
            }
        }

        public int DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var AhHeaderNetworkLength = buffer.getUInt8(offset + 1);
            // The length byte counts 32-bit words minus two, so a value of 4 gives (4 + 2) * 4 =
            // 24 bytes.
            int AHHeaderDataLength = (AhHeaderNetworkLength + 2) * 4; // Length of AH-Header including padding (if any)

            // When AH is not required no nodes are added, but the full header length is still
            // returned so the caller can move on to the next header.
            if (!tree.Required(Ah))
                return AHHeaderDataLength;

            // The ICV is whatever follows the 12 fixed bytes; for a length byte of 4 that is (4 -
            // 1) * 4 = 12, matching 24 - 12. Length values 0 and 1 both give no ICV.
            int icvSize = AhHeaderNetworkLength > 0 ? (AhHeaderNetworkLength - 1) * 4 : 0; //Length of ICV field (if any)

            var ahNode = Ah.GetValue(buffer, offset, AHHeaderDataLength);

            tree.Add(parent, ahNode);
            tree.Add(ahNode, AhNextHeader.GetValue(buffer, offset)); //Add a next header
            offset += 1; // Move the offset by One
            tree.Add(ahNode, AhLength.GetValue(buffer, offset));
            offset += 1; // Move the offset by One
            tree.Add(ahNode, AhReserved.GetValue(buffer, offset, 2));
            offset += 2; // Move the offset by Two
            tree.Add(ahNode, AhSpi.GetValue(buffer, offset));
            offset += 4; // Move the offset by Four
            tree.Add(ahNode, AhSequence.GetValue(buffer, offset));
            offset += 4; // Move the offset by Four

            // With no ICV bytes the node ends after the sequence number.
            if (icvSize > 0)
            {
                tree.Add(ahNode, AhIcv.GetValue(buffer, offset, icvSize));
            }

            return AHHeaderDataLength;
        }
        #endregion Overrided Methods
    }
}
