/*
 * Decodes the bodies of several DHCP options into a packet tree, where each nested option class
 * gets the buffer, a start offset and a size and adds field values under a parent node. Each
 * decoder first clamps its end to the smaller of the buffer length and offset plus size, then
 * walks the body by moving offset past each field it adds. Most of them check the remaining length
 * first and return quietly when the body does not fit, while the last decoder throws
 * MalformedPacketException instead. The vendor-specific information option hands its data to a
 * decoder looked up by enterprise number, and the option 242 decoder splits a comma-separated text
 * into KEY=VALUE settings. A location helper unpacks a 16-byte LCI into sign-extended fixed-point
 * integers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using PresentationFields = Dordalix.PacketDecoder.Decoders.Application.DHCPDecoder;
using Dordalix.PacketDecoder.Decoders.Standards;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder
        : IDecoder
    {
        private partial class DhcpOptCoordinateBasedLocation
            : AbstractDhcpOption
        {
            /// <summary>
            /// Split the raw LCI into its fixed-point fields (Rfc3825LocationFixPoint)
            /// </summary>
            /// <param name="lci">LCI raw format</param>
            /// <returns>LCI in fixed-point format</returns>
            private Rfc3825LocationFixPoint LciToFixpoint(ReadOnlySpan<byte>  lci)
            {
                // Reads bytes 0 through 15 of lci, so the span must hold at least 16 bytes or the
                // span indexer throws IndexOutOfRangeException. Latitude and longitude each take
                // 40 bits: a 6-bit resolution and a 34-bit value. Altitude takes bytes 10 to 14: a
                // 4-bit type, a 6-bit resolution and a 30-bit value. Byte 15 is the datum.
                Rfc3825LocationFixPoint Fixpoint = new Rfc3825LocationFixPoint();
                
                /* Latitude Fixed Point*/
                Fixpoint.latitude_res = (byte)((lci[0] & 0xfc) >> 2);				//Res
                // Bit 1 of byte 0 is the top bit of the 34-bit two's-complement latitude. When it
                // is set, OR-ing 0xfffffffc00000000 fills bits 34 to 63 so the long holds the
                // negative value. Example: bytes 02 00 00 00 00 give raw 0x200000000, which
                // becomes 0xfffffffe00000000, that is -2^33. The & 0x03 keeps the resolution bits
                // out of the value.
                if (((lci[0] & 0x02) >> 1) == 1)
                    Fixpoint.latitude = ((((long)lci[0] & 0x03) << 32) |				// Latitude
                        ((long)lci[1] << 24) |
                        ((long)lci[2] << 16) |
                        ((long)lci[3] << 8) |
                        ((long)lci[4])) | unchecked((long)0xfffffffc00000000);
                else
                    Fixpoint.latitude = ((((long)lci[0] & 0x03) << 32) |				// Latitude
                        ((long)lci[1] << 24) |
                        ((long)lci[2] << 16) |
                        ((long)lci[3] << 8) |
                        ((long)lci[4]));

                /* Longitude Fixed Point*/
                Fixpoint.longitude_res = (byte)((lci[5] & 0xfc) >> 2);		//Res
                // Same 34-bit sign extension as latitude, applied to bytes 5 through 9, with bit 1
                // of byte 5 as the sign bit.
                if (((lci[5] & 0x02) >> 1) == 1)
                    Fixpoint.longitude = ((((long)lci[5] & 0x03) << 32) |				// Longitude
                        ((long)lci[6] << 24) |
                        ((long)lci[7] << 16) |
                        ((long)lci[8] << 8) |
                        ((long)lci[9])) | unchecked((long)0xfffffffc00000000);
                else
                    Fixpoint.longitude = ((((long)lci[5] & 0x03) << 32) |				// Longitude
                        ((long)lci[6] << 24) |
                        ((long)lci[7] << 16) |
                        ((long)lci[8] << 8) |
                        ((long)lci[9]));

                /* Altitude Fixed Point*/
                Fixpoint.altitude_type = (byte)((lci[10] & 0xf0) >> 4); 			    //Type
                // The 6-bit altitude resolution straddles two bytes: the low 4 bits of byte 10
                // become its high bits and the top 2 bits of byte 11 its low bits. Example: byte
                // 10 = 0x31 and byte 11 = 0x40 give type 3 and resolution (1 << 2) | 1 = 5.
                Fixpoint.altitude_res = (byte)(((lci[10] & 0x0f) << 2) |	                //Res
                                      ((lci[11] & 0xC0) >> 6));
                // Altitude is a 30-bit two's-complement value in the low 6 bits of byte 11 plus
                // bytes 12 to 14. Bit 5 of byte 11 is its sign bit, and OR-ing 0xc0000000 sets
                // bits 30 and 31 so the int turns negative.
                if (((lci[11] & 0x20) >> 5) == 1)
                    Fixpoint.altitude = ((((int)lci[11] & 0X3F) << 24) |						// Altitude
                        ((int)lci[12] << 16) |
                        ((int)lci[13] << 8) |
                        ((int)lci[14])) | unchecked((int)0xc0000000);
                else
                    Fixpoint.altitude = ((((int)lci[11] & 0X3F) << 24) |						// Altitude
                        ((int)lci[12] << 16) |
                        ((int)lci[13] << 8) |
                        ((int)lci[14]));

                // Datum
                Fixpoint.datum_type = lci[15];

                return Fixpoint;
            }

            /// <summary>
            /// Raw LCI fields as integers, before any scaling. Latitude and longitude are
            /// sign-extended 34-bit values in a long, altitude is a sign-extended 30-bit value in
            /// an int, and the resolution, type and datum fields are the unsigned bit groups as
            /// LciToFixpoint extracts them.
            /// </summary>
            private struct Rfc3825LocationFixPoint
            {
                public long latitude;
                public byte latitude_res;
                public long longitude;
                public byte longitude_res;
                public int altitude;
                public byte altitude_res;
                public byte altitude_type;
                public byte datum_type;
                /// <summary>
                /// Positional constructor that copies each argument into the field of the same
                /// name; LciToFixpoint instead starts from the default struct and assigns the
                /// fields one by one.
                /// </summary>
                public Rfc3825LocationFixPoint(long latitude, byte latitude_res, long longitude, byte longitude_res, int altitude, byte altitude_res, byte altitude_type, byte datum_type)
                {
                    this.latitude = latitude;
                    this.latitude_res = latitude_res;
                    this.longitude = longitude;
                    this.longitude_res = longitude_res;
                    this.altitude = altitude;
                    this.altitude_res = altitude_res;
                    this.altitude_type = altitude_type;
                    this.datum_type = datum_type;
                }
            }

            /// <summary>
            /// Double-precision counterpart of Rfc3825LocationFixPoint with the same eight fields,
            /// where the altitude type and datum are widened to int.
            /// </summary>
            private struct Rfc3825LocationDecimalT
            {
                public double latitude;
                public double latitude_res;
                public double longitude;
                public double longitude_res;
                public double altitude;
                public double altitude_res;
                public int altitude_type;
                public int datum_type;
                public Rfc3825LocationDecimalT(double latitude, double latitude_res, double longitude, double longitude_res, double altitude, double altitude_res, int altitude_type, int datum_type)
                {
                    this.latitude = latitude;
                    this.latitude_res = latitude_res;
                    this.longitude = longitude;
                    this.longitude_res = longitude_res;
                    this.altitude = altitude;
                    this.altitude_res = altitude_res;
                    this.altitude_type = altitude_type;
                    this.datum_type = datum_type;
                }
            }

        }

        /// <summary>
        /// Decodes this option's body in one of two forms: a single one-byte field, or a run of
        /// blocks that each hold a 4-byte enterprise number, a 1-byte data length and that many
        /// data bytes.
        /// </summary>
        private class DhcpOptViVendorClass
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // lengthInt is the end offset, clamped to the buffer so a size that runs past a
                // truncated capture is cut short; every remaining-length test below is lengthInt -
                // offset.
                int lengthInt = Math.Min(buffer.Length, offset + size);
                // A body of exactly one byte is shown as the single CladdressMode field, and
                // nothing else is read.
                if (lengthInt - offset == 1)
                {
                    tree.Add(parent, PresentationFields
                        .DhcpOptionViClassCladdressMode.GetValue(buffer, offset));
                    return;
                }

                // Each block needs at least 5 bytes for its enterprise number and length byte.
                // Every pass moves offset on by at least 5, so the loop ends, and 1 to 4 trailing
                // bytes are left undecoded. Example: 9 bytes holding an enterprise number, length
                // 4 and four data bytes make one pass and leave 0.
                while (lengthInt - offset >= 5)
                {
                    tree.Add(parent, PresentationFields
                        .DhcpOptionViClassEnterprise.GetValue(buffer, offset));
                    offset = offset + 4;

                    tree.Add(parent, PresentationFields
                        .DhcpOPtionViClassDataLength.GetValue(buffer, offset));
                    byte dataLength = PacketDecodersUtils.getUInt8(buffer, offset);
                    offset = offset + 1;

                    // A zero length adds no data field, and the next block starts straight after
                    // the length byte.
                    if (dataLength > 0)
                    {
                        tree.Add(parent, PresentationFields
                            .DhcpOptionViClassData.GetValue(buffer, offset, dataLength));
                        offset = offset + dataLength;

                    }
                }
            }
        }

        /// <summary>
        /// Decodes one enterprise block: the enterprise number and data length are always shown,
        /// and the data is passed to a decoder registered for that enterprise.
        /// </summary>
        private class DhcpOptionViVendorSpecificInfo
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);

                tree.Add(parent, PresentationFields
                    .DhcpOption125Enterprise.GetValue(buffer, offset));
                // The enterprise number is read a second time as a uint because it is the key for
                // the decoder lookup below.
                uint enterprise = PacketDecodersUtils.getUInt32(buffer, offset);
                offset += 4;
                tree.Add(parent, PresentationFields
                    .DhcpOption125Length.GetValue(buffer, offset));
                byte dataLength = PacketDecodersUtils.getUInt8(buffer, offset);
                offset += 1;

                // packetMaxOffset is where this enterprise's data ends. When it lies past the
                // clamped end, the data is not handed on, so only the two header fields are in the
                // tree.
                int packetMaxOffset = offset + dataLength;

                if (lengthInt < packetMaxOffset)
                    return;

                // Decoders are looked up in the dhcp.enterprise table by enterprise number; with
                // no match the data stays undecoded.
                IDecoder dataDecoder =
                    ProtocolDecodersResolver.GetDecoder("dhcp.enterprise", enterprise);

                if (dataDecoder == null)
                    return;

                // Each sub-decoder gets only the bytes left before packetMaxOffset and returns how
                // many it consumed, so the calls walk the data until it is used up. Bytes after
                // packetMaxOffset are not decoded here.
                while (offset < packetMaxOffset)
                {
                    offset += dataDecoder.DecodeLayer(tree, buffer, offset, packetMaxOffset - offset, parent);
                }
            }
        }

        /// <summary>
        /// Nonce algorithm option: every byte of the body is a separate algorithm field.
        /// </summary>
        private class DhcpOptionForceRenewNonce
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                // One field is added per byte up to the clamped end; an empty body adds nothing.
                while (lengthInt > offset)
                {
                    tree.Add(parent, PresentationFields
                        .DhcpOptionForceRenewNonceAlgo.GetValue(buffer, offset));
                    offset = offset + 1;
                }
                
            }
        }

        /// <summary>
        /// The layout read here is one byte carrying both the reserved and preference fields, two
        /// 4-byte DNS server addresses, then a domain name in DNS encoding.
        /// </summary>
        private class DhcpOptionRdnss
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                // 1 + 4 + 4 = 9 fixed bytes, so requiring 10 leaves at least one byte for the
                // domain name; shorter bodies add nothing.
                if (lengthInt - offset < 10)
                    return;

                tree.Add(parent, PresentationFields
                    .DhcpOptionRdnssReserved.GetValue(buffer, offset));

                // Reserved and preference are both read at the same offset, as two views of the
                // first byte, so offset moves on only once.
                tree.Add(parent, PresentationFields
                    .DhcpOptionRdnssPref.GetValue(buffer, offset));
                offset = offset + 1;

                tree.Add(parent, PresentationFields
                    .DhcpOptionRdnssPrimDnsServer.GetValue(buffer, offset));
                offset = offset + 4;
                tree.Add(parent, PresentationFields
                    .DhcpOptionRdnssSecDnsServer.GetValue(buffer, offset));
                offset = offset + 4;

                int dnsLen;
                // getDnsName decodes the name from the remaining bytes and reports through dnsLen
                // how many bytes it covered, which then sets the domain field's length.
                String domain = DNSDecoder.getDnsName(buffer, offset, (lengthInt - offset), offset, out dnsLen);
                tree.Add(parent, PresentationFields
                        .DhcpOptionRdnssDomain.GetValue(buffer, offset, dnsLen, domain));
            }
        }
        /// <summary>
        /// Status code option: a 1-byte code followed by an optional text message that fills the
        /// rest of the body.
        /// </summary>
        private class DhcpOptionBulkLeaseStatusCode
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                // An empty body adds nothing.
                if (lengthInt - offset < 1)
                    return;

                tree.Add(parent, PresentationFields
                    .DhcpOPtionBulkLeaseStatusCode.GetValue(buffer, offset));
                ++offset;

                // The message is added only when bytes remain after the code, so a 1-byte body
                // shows only the code.
                if (lengthInt > offset)
                    tree.Add(parent, PresentationFields
                                .DhcpOptionBulkLeaseStatusMessage.GetValue(buffer, offset, lengthInt - offset));
            }
        }

        /// <summary>
        /// This option and the next two are each one 4-byte field; a body of any other length,
        /// shorter or longer, adds nothing.
        /// </summary>
        private class DhpOptBulkLeaseBaseTime
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                int theRequiredSize = 4;
                if ((lengthInt - offset) != theRequiredSize)
                    return;

                tree.Add(parent, PresentationFields
                    .DhcpOptionBulkLeaseBaseTime.GetValue(buffer, offset));
            }
        }

        /// <summary>
        /// Same exact-4-byte rule as the base time option, applied to the query start field.
        /// </summary>
        private class DhcpOptBulkLeaseQueryStart
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                int theRequiredSize = 4;
                if ((lengthInt - offset) != theRequiredSize)
                    return;

                tree.Add(parent, PresentationFields
                    .DhcpOptionBulkLeaseQueryStart.GetValue(buffer, offset));
            }
        }

        /// <summary>
        /// Same exact-4-byte rule, applied to the query end field.
        /// </summary>
        private class DhcpOptBulkLeaseQueryEnd
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                int theRequiredSize = 4;
                if ((lengthInt - offset) != theRequiredSize)
                    return;

                tree.Add(parent, PresentationFields
                    .DhcpOptionBulkLeaseQueryEnd.GetValue(buffer, offset));
            }
        }

        /// <summary>
        /// Decodes a series of server lists. Each list starts with a length byte that counts itself
        /// and is followed by 4-byte server addresses, and each list becomes a node with its length
        /// and servers below it.
        /// </summary>
        private class DhcpOptPcpServer
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                // A list is read only when at least 5 bytes remain, room for a length byte plus
                // one address. Each pass moves offset on by at least the length byte, so the loop
                // ends.
                while (lengthInt - offset >= 5)
                {
                    int readBytes = 0;

                    byte pcpListLength = PacketDecodersUtils.getUInt8(buffer, offset);
                    // The list node spans pcpListLength bytes starting at the length byte itself.
                    FieldValue pcpList =
                        PresentationFields.DhcpOptionPcpList.GetValue(buffer, offset, pcpListLength);

                    tree.Add(parent, pcpList);

                    tree.Add(pcpList, PresentationFields.DhcpOptionPcpListLength.GetValue(buffer, offset));
                    ++offset; ++readBytes;

                    // Servers are read only when the length minus its own byte is a multiple of 4.
                    // Reading stops once readBytes reaches the length or fewer than 4 bytes
                    // remain. Example: length 9 gives (9 - 1) % 4 == 0, and readBytes goes 1, 5,
                    // 9, so two servers are added. Length 1 passes the modulo test but adds none.
                    while (((pcpListLength - 1) % 4 == 0) &&
                        readBytes < pcpListLength &&
                        (lengthInt - offset >= 4))
                    {
                        tree.Add(pcpList, PresentationFields.DhcpOptionPcpServer.GetValue(buffer, offset));
                        offset += 4; readBytes += 4;
                    }
                }
            }
        }
        /// <summary>
        /// Port parameters option: exactly 4 bytes, split into a 1-byte offset, a 1-byte PSID
        /// length and a 2-byte PSID; any other length adds nothing.
        /// </summary>
        private class DhcpOptPortParams
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                int theRequiredSize = 4;
                if ((lengthInt - offset) != theRequiredSize)
                    return;

                // The fields are read at fixed positions from the start of the body, so offset
                // itself is never moved.
                tree.Add(parent, PresentationFields
                    .DhcpOptionPortParamsOffset.GetValue(buffer, offset));
                tree.Add(parent, PresentationFields
                    .DhcpOptionPortParamsPsidLength.GetValue(buffer, offset + 1));
                tree.Add(parent, PresentationFields
                    .DhcpOptionPortParamsPsid.GetValue(buffer, offset + 2, 2));
            }
        }

        private class DhcpOptCaptivePortal
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);

                // The whole body is one field; an empty body, or one clamped away by a short
                // buffer, adds nothing.
                if (lengthInt <= offset)
                    return;

                tree.Add(parent, PresentationFields
                            .DhcpOptionCaptivePortal.GetValue(buffer, offset, lengthInt - offset));
            }
        }

        /// <summary>
        /// The first relay address is followed by any number of further 4-byte relay addresses.
        /// </summary>
        private class DhcpOption6RdOption
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);

                // fixed size of 22 bytes (ipv4 mask + prefix len + prefix ipv6 + border relay ipv4)
                if (lengthInt - offset < 22)
                    return;

                tree.Add(parent, PresentationFields.DhcpOption6RDIpv4MaskLen.GetValue(buffer, offset));
                tree.Add(parent, PresentationFields.DhcpOption6RDPrefixLen.GetValue(buffer, offset + 1));
                // The prefix field starts at offset + 2 and the first relay at offset + 18, which
                // leaves exactly 16 bytes for the prefix.
                tree.Add(parent, PresentationFields.DhcpOption6RDPrefix.GetValue(buffer, offset + 2));
                tree.Add(parent, PresentationFields.DhcpOption6RDBorderRelayIp.GetValue(buffer, offset + 18));
                // Bytes past the fixed 22 are read as further relay addresses, 4 at a time, and 1
                // to 3 leftover bytes are ignored. Example: a 30-byte body gives the first relay
                // plus two more.
                if (lengthInt - offset > 22)
                {
                    offset = offset + 22;
                    while(lengthInt - offset >= 4)
                    {
                        tree.Add(parent, PresentationFields.DhcpOption6RDBorderRelayIp.GetValue(buffer, offset));
                        offset += 4;
                    }
                }
            }
        }

        /// <summary>
        /// Decodes option 242 text. The body is one comma-separated string of KEY=VALUE settings,
        /// and each recognised setting is added under the field that holds the whole string.
        /// </summary>
        private class DhcpOptionAvayaIpTelephone
            : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);

                // Nothing is built when fewer than 5 bytes remain or when the tree does not
                // require the option 242 field, so the string parsing is skipped for fields that
                // are not needed.
                if ((lengthInt - offset < 5) || (!tree.Required(PresentationFields.DhcpOption242Avaya)))
                {
                    return;
                }

                // The whole body becomes one field, and its Value is cast to string so the split
                // below can work on that text.
                FieldValue param = PresentationFields.DhcpOption242Avaya.GetValue(buffer, offset, (lengthInt - offset));
                tree.Add(parent, param);
                string option = "";
                // Splitting on commas also cuts values that contain commas, so option holds the
                // current setting. A piece with '=' starts a new setting, and a piece without '='
                // is joined back onto the pending one. Example: A=1,B=x,y,C=2 yields A=1, B=x,y
                // and C=2.
                foreach (string element in ((string)param.Value).Split(','))
                {
                    if (element.IndexOf('=') == -1)
                    {
                        //value not complete because of coma, reconstruct option
                        if (string.IsNullOrWhiteSpace(option))
                        {
                            // A piece without '=' when no setting is pending ends the parsing, and
                            // no settings after it are decoded.
                            offset = offset + element.Length;
                            break;
                        }
                        option = option + "," + element;
                        continue;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(option))
                        {
                            // The previous setting is flushed at its own start offset, then offset
                            // moves past it and its comma, so offset sits on the first byte of the
                            // next setting. This holds only while each character came from one
                            // byte. In the example, offset rises by 4 after A=1 and by 6 after
                            // B=x,y.
                            decodeVendorAvayaParam(tree, buffer, offset, lengthInt, param, option);
                            //we must add string lenth + coma to offset
                            offset = offset + option.Length + 1;
                            option = "";
                        }
                        option = option + element;
                    }
                }

                // The last setting has no later '=' piece to flush it, so it is emitted here.
                if (!string.IsNullOrWhiteSpace(option))
                {
                    decodeVendorAvayaParam(tree, buffer, offset, lengthInt, param, option);
                }
            }

            /// <summary>
            /// Matches param against the known key prefixes and adds at most one field, spanning
            /// the whole setting from offset for param.Length bytes. Each test needs the length to
            /// exceed its prefix, so a key with an empty value is skipped, and an unknown key adds
            /// nothing.
            /// </summary>
            private void decodeVendorAvayaParam(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int lastOffset, FieldValue parent, string param)
            {
                int length = param.Length;

                if ((param.StartsWith("TLSSRVR=")) && (length > 8))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaTlssrvr.GetValue(buffer, offset, length, param.Remove(0, 8)));
                        return;
                }

                if ((param.StartsWith("HTTPSRVR=")) && (length > 9))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaHttpSrve.GetValue(buffer, offset, length, param.Remove(0, 9)));
                    return;
                }

                if ((param.StartsWith("HTTPDIR=")) && (length > 8))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaHttpDir.GetValue(buffer, offset, length, param.Remove(0, 8)));
                    return;
                }

                // Enumerated settings show the raw value followed by its description in
                // parentheses, with Unknown Value when the table has no entry. Example: STATIC=1
                // has length 8 > 7, so the key is 1 and it is shown with the table's text for 1.
                if ((param.StartsWith("STATIC=")) && (length > 7))
                {
                    string key = param.Remove(0, 7);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaStatic.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaStaticVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("MCIPADD=")) && (length > 8))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaMcipadd.GetValue(buffer, offset, length, param.Remove(0, 8)));
                    return;
                }

                if ((param.StartsWith("DOT1X=")) && (length > 6))
                {
                    string key = param.Remove(0, 6);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaDot1x.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(OptionAvayadot1XVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("ICMPDU=")) && (length > 7))
                {
                    string key = param.Remove(0, 7);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaIcmpdu.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaIcmpduVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("ICMPRED=")) && (length > 8))
                {
                    string key = param.Remove(0, 8);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaIcmpred.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaIcmpredVals, key, "Unknown Value") + ")"));
                    return;
                }

                // L2Q= cannot match an L2QVLAN= setting, because their fourth characters differ,
                // so these two tests work in either order.
                if ((param.StartsWith("L2Q=")) && (length > 4))
                {
                    string key = param.Remove(0, 4);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaL2q.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaL2qVals, key, "Unknown Value") + ")"));
                    return;
                }

                // This setting is read from the buffer at offset + 8, the first byte of its value,
                // using the field's own width instead of the text length.
                if ((param.StartsWith("L2QVLAN=")) && (length > 8))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaL2qvlan.GetValue(buffer, offset + 8));
                    return;
                }

                if ((param.StartsWith("LOGLOCAL=")) && (length > 9))
                {
                    string key = param.Remove(0, 9);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaLogLocal.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaLogLocalVals, key, "Unknown Value") + ")"));
                    return;
                }

                // PHY1STAT and PHY2STAT share one description table.
                if ((param.StartsWith("PHY1STAT=")) && (length > 9))
                {
                    string key = param.Remove(0, 9);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaPhy1stat.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaPhystatVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("PHY2STAT=")) && (length > 9))
                {
                    string key = param.Remove(0, 9);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaPhy2stat.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaPhystatVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("PROCPSWD=")) && (length > 9))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaProcpswd.GetValue(buffer, offset, length, param.Remove(0, 9)));
                    return;
                }

                if ((param.StartsWith("PROCSTAT=")) && (length > 9))
                {
                    string key = param.Remove(0, 9);
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaProcstat.GetValue(buffer, offset, length, key + " (" + FormatterUtils.ToDescription(Option242AvayaProcstatVals, key, "Unknown Value") + ")"));
                    return;
                }

                if ((param.StartsWith("SNMPADD=")) && (length > 8))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaSnmpadd.GetValue(buffer, offset, length, param.Remove(0, 8)));
                    return;
                }

                if ((param.StartsWith("SNMPSTRING=")) && (length > 11))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaSnmpString.GetValue(buffer, offset, length, param.Remove(0, 11)));
                    return;
                }

                // Like L2QVLAN, this is read at offset + 9, where the value begins.
                if ((param.StartsWith("VLANTEST=")) && (length > 9))
                {
                    tree.Add(parent, PresentationFields.DhcpOption242AvayaVlantest.GetValue(buffer, offset + 9));
                    return;
                }
            }
        }

        private partial class DhcpOptionPacketCableMtaVendorIdHeur
          : IDecoder
        {
            /// <summary>
            /// This name is also the component name given to both MalformedPacketException throws
            /// below.
            /// </summary>
            public string Name
            {
                get
                {
                    return "PacketCable MTA";
                }
            }

            /// <summary>
            /// Accepts the data only when its first 8 bytes, read as a string, equal one of three
            /// capability constants; it then decodes the capability and reports the whole requested
            /// size as consumed. Fewer than 8 bytes, or no match, throws MalformedPacketException,
            /// so a caller can tell the data is not of this kind.
            /// </summary>
            public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
            {
                int lengthInt = Math.Min(buffer.Length, offset + size);
                if (lengthInt - offset < 8)
                    throw new MalformedPacketException(this.Name, "Length is invalid");

                string capability = PacketDecodersUtils.getString(buffer, offset, 8);

                if (capability.Equals(PACKETCABLE_MTA_CAP10) || capability.Equals(PACKETCABLE_MTA_CAP15) || capability.Equals(PACKETCABLE_MTA_CAP20))
                {
                    // The unclamped size is both passed on and returned as the consumed byte
                    // count.
                    DecodePacketCableMtaCap(tree, buffer, offset, size, parent);
                    return size;
                }

                throw new MalformedPacketException(this.Name, "packet is not packet cable mta");

            }

        }
    }
}
