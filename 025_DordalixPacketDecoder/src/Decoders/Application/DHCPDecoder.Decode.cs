/*
 * Decodes a DHCP/BOOTP message into a field tree. DecodeLayer first checks for the magic cookie
 * and skips it. It then scans the options once through DhcpOptionDecode without adding nodes, to
 * learn the overload flags, message type and vendor class. Next it adds the fixed header fields
 * and walks the options a second time, now adding option nodes. That second pass hands the
 * collected state to per-code option decoders found through the resolver, and shows raw value
 * bytes when none is registered. DecodeDocsisCmCap and its two TLV readers turn DOCSIS CmCap TLVs,
 * binary or written as ASCII hex text, into labelled nodes with range checks.
 */
using Dordalix.PacketDecoder.Model.Fields;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using System.Globalization;
using Dordalix.PacketDecoder.Resolvers;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {
        /// <summary>
        /// Returns true only when mask is nonzero and shares no bit with ena_flag. For example,
        /// mask 0x04 with ena_flag 0x02 gives true, mask 0x06 with the same flag gives false, and
        /// mask 0 always gives false.
        /// </summary>
        private bool ISNS_BITFIELD_NZ_MUST_BE_IGNORED(uint mask, uint ena_flag)
        { 
		    return ((mask != 0) && ((mask & ena_flag) == 0)); 
        }

        /// <summary>
        /// The same name labels the protocol in the packet info and is the source name in every
        /// MalformedPacketException thrown here.
        /// </summary>
        public string Name { get { return "DHCP"; } }

        #region Overrides of Layer

        /// <summary>
        /// Returns size in every non-throwing path, so the caller treats the whole span as consumed
        /// even when the options end early.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue? parent)
        {
            var treeInfo = tree.Info;
            // Clamps the end to the real buffer, so a size that claims more bytes than were
            // captured cannot push option parsing past the data.
            int lastOffset = Math.Min(offset + size, buffer.Length);

            // Protocol and payload info are set before the Required check, so packet summaries are
            // filled even when no DHCP node is wanted.
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);
            treeInfo.Payload = SpecialFields.Payload.GetValue(buffer, lastOffset, 0);

            // When the DHCP node is not requested, none of the header or option parsing below
            // runs.
            if (!tree.Required(DHCP))
            {
                return size;
            }

            bool atend = false;
            string dhcpType = "";
            string vendorClassId = "";
            byte overload = 0;

            byte op = PacketDecodersUtils.getUInt8(buffer, offset);
            byte htype = PacketDecodersUtils.getUInt8(buffer, offset + 1);
            byte hlen = PacketDecodersUtils.getUInt8(buffer, offset + 2);

            int vendorOffset = offset + VENDOR_INFO_OFFSET;
            // On the proxyDHCP port a message without the magic cookie at the vendor offset is
            // rejected outright instead of being treated as a 64-byte vendor area.
            if (tree.UDPDestinationPort() == PROXYDHCP_UDP_PORT || tree.UDPSourcePort() == PROXYDHCP_UDP_PORT)
            {
                if (lastOffset < vendorOffset + 4 ||
                    PacketDecodersUtils.getUInt32(buffer, vendorOffset) != 0x63825363u)
                {
                    throw new MalformedPacketException(Name, "proxy port must have magic number at vendor offset");
                }
            }

            // With the cookie, options start right after its 4 bytes; without it, the first 64
            // bytes of the vendor area are skipped as fixed vendor data.
            if (lastOffset > vendorOffset + 4 &&
                PacketDecodersUtils.getUInt32(buffer, vendorOffset) == 0x63825363u)
            {
                vendorOffset += 4;
            }
            else
            {
                vendorOffset += 64;
            }

            FieldValue ti = DHCP.GetValue(buffer, offset, size);
            tree.Add(parent, ti);

            // First pass: parent is null and firstTime is true, so nothing is added to the tree.
            // It only fills overload, dhcpType and vendorClassId, which the header code and the
            // second pass need before any option is shown.
            int voff = vendorOffset;
            while (voff < lastOffset && !atend)
            {
                int used = DhcpOptionDecode(buffer, tree, null, offset, voff, lastOffset, true, ref atend, ref dhcpType,
                    ref vendorClassId, ref overload);
                // A step of zero or less would loop forever on the same offset, so it is reported
                // as a malformed option.
                if (used <= 0)
                {
                    throw new MalformedPacketException(Name, "Dhcp message has malformed option");
                }

                voff += used;
            }

            // Fixed header layout from the message start: 1-byte fields at 0, 1, 2 and 3,
            // transaction id at 4, secs at 8, flags at 10, then four 4-byte addresses at 12, 16,
            // 20 and 24, and the 16-byte hardware address at 28.
            tree.Add(ti, DhcpType.GetValue(buffer, offset));
            tree.Add(ti, DhcpHwType.GetValue(buffer, offset + 1));
            tree.Add(ti, DhcpHwlen.GetValue(buffer, offset + 2));
            tree.Add(ti, DhcpHops.GetValue(buffer, offset + 3));
            tree.Add(ti, DhcpId.GetValue(buffer, offset + 4));
            tree.Add(ti, DhcpSecs.GetValue(buffer, offset + 8));

            int foff = offset + 10;
            var fti = DhcpFlags.GetValue(buffer, foff);
            tree.Add(ti, fti);

            // Both flag subfields read the same flags word at offset 10; they differ only in the
            // bits each field definition selects.
            tree.Add(fti, DhcpFlagsBroadcast.GetValue(buffer, foff));
            tree.Add(fti, DhcpFlagsReserved.GetValue(buffer, foff));

            tree.Add(ti, DhcpIpClient.GetValue(buffer, offset + 12));
            tree.Add(ti, DhcpIpYour.GetValue(buffer, offset + 16));
            tree.Add(ti, DhcpIpServer.GetValue(buffer, offset + 20));
            tree.Add(ti, DhcpIpRelay.GetValue(buffer, offset + 24));

            // Only lengths 1 to 16 fit the 16-byte chaddr area; a length of 0 or above 16 leaves
            // the hardware address unshown.
            if (hlen > 0 && hlen <= 16)
            {
                // Hardware types 1 and 6 with a 6-byte length are shown as an Ethernet MAC; any
                // other combination is shown as raw bytes of hlen.
                if ((htype == 1 || htype == 6) && hlen == 6)
                {
                    tree.Add(ti, DhcpHwEtherAddr.GetValue(buffer, offset + 28));
                }
                else
                {
                    tree.Add(ti, DhcpHwAddr.GetValue(buffer, offset + 28, hlen));
                }

                // The unused rest of the 16-byte area is shown as padding, e.g. hlen 6 gives 10
                // padding bytes starting at offset 34.
                if (hlen < 16)
                {
                    tree.Add(ti, DhcpHwAddrPadding.GetValue(buffer, offset + hlen + 28, 16 - hlen));
                }
            }


            // Overload bit 2 means the 64-byte server-name field holds options, so it is not shown
            // as a name. Otherwise a zero first byte marks the name as not given.
            if ((overload & 2) == 0)
            {
                if (PacketDecodersUtils.getUInt8(buffer, offset + 44) != 0x0)
                {
                    tree.Add(ti, DhcpServer.GetValue(buffer, offset + 44, 64));
                }
                else
                {
                    tree.Add(ti, DhcpServerNotGiven.GetValue(buffer, offset + 44, 64, "Server Host Name Not Given"));
                }
            }

            // Overload bit 1 does the same for the boot file field, using the value learned in the
            // first pass.
            if ((overload & 1) == 0)
            {
                if (PacketDecodersUtils.getUInt8(buffer, offset + FILE_NAME_OFFSET) != 0x0)
                {
                    tree.Add(ti, DhcpFile.GetValue(buffer, offset + FILE_NAME_OFFSET, FILE_NAME_LEN));
                }
                else
                {
                    tree.Add(ti, DhcpFileNotGive.GetValue(buffer, offset + FILE_NAME_OFFSET, FILE_NAME_LEN, "Boot File Name Not Given"));
                }
            }


            /* decode options fields */
            vendorOffset = offset + VENDOR_INFO_OFFSET;
            // The offset is reset because the first pass moved it; the cookie test is repeated
            // here so that the cookie or the 64-byte vendor area gets its own node.
            if ((vendorOffset + 4 <= lastOffset) &&
                   PacketDecodersUtils.getUInt32(buffer, vendorOffset) == 0x63825363u)
            {
                tree.Add(ti, DhcpCookie.GetValue(buffer, vendorOffset));
                vendorOffset += 4;
            }
            else
            {
                tree.Add(ti, DhcpVendorSpecificOptions.GetValue(buffer, vendorOffset, 64));
                vendorOffset += 64;
            }

            // The first pass set atend when it met the End option, so it must be cleared or the
            // second loop would not run.
            atend = false;
            while (vendorOffset < lastOffset && !atend)
            {
                // Second pass: option nodes go under ti, and each option decoder receives the
                // overload, message type and vendor class found earlier.
                int used = DhcpOptionDecode(buffer, tree, ti, offset, vendorOffset, lastOffset, false, ref atend,
                    ref dhcpType, ref vendorClassId, ref overload);
                if (used <= 0)
                {
                    throw new MalformedPacketException(Name, "Dhcp message has malformed option");
                }
                else
                {
                    vendorOffset += used;
                }
            }

            // Bytes left after the End option, or after the last option, are shown as one padding
            // field. For example, End at 300 with lastOffset 310 gives 9 padding bytes from 301.
            if (vendorOffset < lastOffset)
            {
                tree.Add(ti, DhcpOptionPadding.GetValue(buffer, vendorOffset, lastOffset - vendorOffset));
            }

            return size;
        }

        // https://tools.ietf.org/html/rfc3396 Encapsulated vendor information decode
        private static bool TestEncapsulatedVendorOptions(ReadOnlySpan<byte> buffer, int offset, int lastOffset)
        {
            // Codes 0 and 255 take one byte; every other code must have a length byte and a value
            // that both end at or before lastOffset. For example, 01 02 AA BB FF with 5 bytes is
            // true, and 01 05 AA is false.
            while (offset < lastOffset)
            {
                var code = PacketDecodersUtils.getUInt8(buffer, offset);
                offset++;

                switch (code)
                {
                    case 0:
                    case 255:
                        break;
                    default:

                        if (offset >= lastOffset)           // Offest is already pointing beyond the end of the packet!
                            return false;

                        var length = PacketDecodersUtils.getUInt8(buffer, offset);
                        offset++;

                        if ((offset + length) > lastOffset) // Length is invalid past the end of the packet!
                            return false;

                        offset += length;
                        break;
                }
            }

            return true;
        }


        /// <summary>
        /// Returns how many bytes the option at voff spans, so the caller can step to the next
        /// option. It sets atEnd on the End option, and only in the firstTime pass does it fill
        /// overload, dhcpType and vendorClassId.
        /// </summary>
        private static int DhcpOptionDecode(ReadOnlySpan<byte> buffer, IPacketTree tree, FieldValue? parent, int offset, int voff,
            int eoff, bool firstTime, ref bool atEnd, ref String dhcpType, ref String vendorClassId,
            ref byte overload)
        {
            int rlen = 0;
            byte code = PacketDecodersUtils.getUInt8(buffer, voff);

            switch (code)
            {

                case 0: // Padding options
                {
                    int tlen;
                    // A run of zero bytes is folded into a single padding option, e.g. 00 00 00 35
                    // gives tlen 3, and the next decode starts at 0x35.
                    for (tlen = voff + 1; tlen < eoff; tlen++)
                    {
                        if (PacketDecodersUtils.getUInt8(buffer, tlen) != 0x0)
                        {
                            break;
                        }
                    }

                    tlen -= voff;
                    if (!firstTime && tree != null && tree.Required(DhcpOption))
                    {
                        var ti = DhcpOption.GetValue(buffer, voff, tlen, 0x0, str => "(0) Padding");
                        tree.Add(parent, ti);
                        tree.Add(ti, DhcpOptionType.GetValue(buffer, voff));
                        // The first zero is shown as the option type and the remaining tlen - 1
                        // zeros as padding.
                        tree.Add(ti, DhcpOptionPadding.GetValue(buffer, voff + 1, tlen - 1));
                    }
                    rlen = tlen;
                    break;
                }

                case 255: // end options
                {
                    if (!firstTime && tree != null && tree.Required(DhcpOption))
                    {
                        var ti = DhcpOption.GetValue(buffer, voff, 1, 0xff, str => "(255) End");
                        tree.Add(parent, ti);
                        tree.Add(ti, DhcpOptionType.GetValue(buffer, voff));
                        // The second pass already knows overload from the first, so the End node
                        // is labelled by whether overloaded fields also carry options.
                        if (overload != 0)
                        {
                            tree.Add(ti, DhcpOptionEndOverload.GetValue(buffer, voff));
                        }
                        else
                        {
                            tree.Add(ti, DhcpOptionEnd.GetValue(buffer, voff));
                        }
                    }

                    atEnd = true;
                    rlen = 1;
                    break;
                }

                default:
                {
                    // A code as the last byte has no length byte; both passes just step over
                    // it by 1.
                    if (voff + 1 >= eoff)
                    {
                        return 1;
                    }

                    byte olen = PacketDecodersUtils.getUInt8(buffer, voff + 1);
                    // The span counts the code and length bytes, e.g. a length byte of 4 gives
                    // rlen 6.
                    rlen = olen + 2;


                    if (firstTime)
                    {
                        // Values are read only when the whole option fits before eoff; either way
                        // rlen is returned, so an overrunning option ends the first-pass loop.
                        if (voff + rlen <= eoff)
                        {
                            switch (code)
                            {
                                case 52: // Option Overload
                                    overload = PacketDecodersUtils.getUInt8(buffer, voff + 2);
                                    break;

                                case 53: // Message type
                                    var val = PacketDecodersUtils.getUInt8(buffer, voff + 2);
                                    // The type byte is cast to the Opt53Text enum for its
                                    // description; values without one show the fallback with the
                                    // byte in hex.
                                    dhcpType = ((Opt53Text)val).ToDescriptionString(tree.Configuration, $"Unknown Message Type (0x{FormatterUtils.HexLower(val)})");
                                    break;

                                case 60: // Vendor class Identifier
                                    // The vendor class payload of olen bytes is decoded as ASCII.
                                    vendorClassId = Encoding.ASCII.GetString(buffer.ToArray(), voff + 2, rlen - 2);
                                    break;
                            }
                        }
                        return rlen;
                    }

                    var opt = dhcpGetOption(code);

                    // Unknown option codes, an unwanted option node and options that would
                    // overrun the end are skipped by length alone, so later options still decode.
                    if (opt == null || !tree.Required(DhcpOption) || voff + rlen > eoff)
                    {
                        return rlen;
                    }

                    // The node covers code, length and value, and is labelled with the code and
                    // the text from the option table, e.g. "(53) " and that entry's text.
                    var ti = DhcpOption.GetValue(buffer, voff, rlen, code, str => $"({code}) {opt.Value.Text}");
                    tree.Add(parent, ti);
                    tree.Add(ti, DhcpOptionLength.GetValue(buffer, voff + 1));

                    // A decoder registered under "dhcp.option" for this code decodes the value; if
                    // none is registered, the raw olen bytes are shown instead.
                    var optionDecoder = ProtocolDecodersResolver.GetDecoder("dhcp.option", code) as AbstractDhcpOption;

                    if (optionDecoder == null)
                    {
                        tree.Add(ti, DhcpOptionValue.GetValue(buffer, voff + 2, olen));
                    }
                    else
                    {
                        // OriginalOffset is the start of the DHCP message, not of the option, so
                        // option decoders can reach fields outside their value.
                        optionData data = new optionData()
                        {
                            Code = code,
                            Overload = overload,
                            DhcpType = dhcpType,
                            VendorClassId = vendorClassId,
                            OriginalOffset = offset,
                            DhcpNode = parent
                        };

                        optionDecoder.DecodeLayer(tree, buffer, voff + 2, olen, ti, data);
                    }
                    break;
                }

            }
            return rlen;
        }

        /// <summary>
        /// The opt125 flag chooses binary TLVs (1-byte type and length, length counted in bytes) or
        /// TLVs written as ASCII hex text, where each byte takes two characters. The loop walks
        /// TLVs until pos has moved size units past offset.
        /// </summary>
        private static void DecodeDocsisCmCap(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, bool opt125, FieldValue parent)
        {
            byte tlvType = 0;
            byte tlvLen = 0;
            int pos = offset;

            if (opt125)
            {
                tlvType = PacketDecodersUtils.getUInt8(buffer, offset);
                tlvLen = PacketDecodersUtils.getUInt8(buffer, offset + 1);
                tree.Add(parent, DhcpDocsisCmCapLen.GetValue(buffer, offset + 1, 1, tlvLen, str => str.ToString()));
            }
            else
            {
                // In text form the length is read as two hex characters 12 units past offset, and
                // pos starts after those 12 units.
                pos = pos + 12;
                tlvLen = byte.Parse(PacketDecodersUtils.getString(buffer, pos, 2), System.Globalization.NumberStyles.HexNumber);
                tree.Add(parent, DhcpDocsisCmCapLen.GetValue(buffer, pos + 2, 2, tlvLen, str => str.ToString()));
            }

            // pos skips the 2-unit length header in both forms.
            pos += 2;

            while ((pos - offset) < (size))
            {
                tlvType = 0;
                tlvLen = 0;
                byte tlvUint8 = 0;
                int tlvUint16 = 0;
                byte[] parr;

                FieldValue? opti = null;
                if (opt125)
                {
                    // In binary form each TLV spans tlvLen + 2 bytes, e.g. 02 01 03 spans 3 bytes.
                    getOpt125Tlv(buffer, pos, out tlvType, out tlvLen, out parr);
                    opti = DhcpDocsisCmCapType.GetValue(buffer, pos, tlvLen + 2, "0x" + FormatterUtils.HexLower(tlvType) + ": " + ((DocsisCmCap)tlvType).ToDescriptionString(tree.Configuration, "Unknown") + " = ");
                    tree.Add(parent, opti);
                }
                else
                {
                    // In text form each TLV spans tlvLen * 2 + 4 characters, e.g. "020103" spans
                    // 6.
                    getOpt60tlv(buffer, pos, out tlvType, out tlvLen, out parr);
                    opti = DhcpDocsisCmCapType.GetValue(buffer, pos, tlvLen * 2 + 4, "0x" + FormatterUtils.HexLower(tlvType) + ": " + ((DocsisCmCap)tlvType).ToDescriptionString(tree.Configuration, "Unknown") + " = ");
                    tree.Add(parent, opti);

                }


                // Only 1-byte and 2-byte values are turned into numbers (2-byte ones big-endian);
                // for any other length both stay 0, and the value checks below see 0.
                if (tlvLen == 1)
                {
                    tlvUint8 = parr[0];
                }
                else if (tlvLen == 2)
                {
                    tlvUint16 = (parr[0] << 8) + parr[1];
                }

                switch (tlvType)
                {
                    case 1:
                    case 3:
                    case 4:
                    case 5:
                    case 12:
                    case DOCSIS_CM_CAP_EXPUNI_SPACE:
                    case 19:
                    case DOCSIS_CM_CAP_SACM2_SUP:
                    case 23:
                    case 39:
                        // These types share one enum of supported/unsupported descriptions, and
                        // unknown values show as "Reserved".
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapSupportedVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 2:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapVersionVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 6:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapPrivacyVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 9:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapFiltVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 17:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapL2VpnVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case DOCSIS_CM_CAP_L2VPN_HOST_SUP:
                        if (tlvLen == 7)
                        {
                            // A 7-byte value is one index byte followed by a 6-byte MAC address
                            // shown as colon-separated hex.
                            PacketDecodersUtils.appendDescription(opti, $"eSAFE ifIndex {((DocsisCmCapMapl2vpnEsafeIndexSupportVals)parr[0]).ToDescriptionString(tree.Configuration, "Reserved")} ({parr[0]})" +
                                        $"/eSAFE MAC {FormatterUtils.HexLower(parr[1])}:{FormatterUtils.HexLower(parr[2])}:{FormatterUtils.HexLower(parr[3])}:" +
                                        $"{FormatterUtils.HexLower(parr[4])}:{FormatterUtils.HexLower(parr[5])}:{FormatterUtils.HexLower(parr[6])}");
                        }
                        else
                        {
                            PacketDecodersUtils.appendDescription(opti, $"Invalid (length should be 7, is {tlvLen})");
                        }
                        break;

                    case DOCSIS_CM_CAP_USFREQRNG_SUP:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapUsFreqRngVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 37:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapMapUcdReceiptVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 35:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapMapDpvSUpportVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    //Numeric values with range 0-255
                    case 7:
                    case 8:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 29:
                    case 36:
                        // Each range check appends the value and then an out-of-range note, e.g.
                        // type 28 with value 9 gives "9" and "Value out of range[2..8]".
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 0, 0xff);
                        break;

                    case 31:
                    case 32:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 16, 0xff);
                        break;

                    case 28:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 2, 8);
                        break;

                    case DOCSIS_CM_CAP_TOTALDSID_SUP:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 32, 0xff);
                        break;

                    case 11:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 8, 64);
                        break;

                    case 10:
                        // Only the values 1, 2 and 4 are accepted for type 10; any other value is
                        // reported with the list.
                        if (tlvUint8 == 1 || tlvUint8 == 2 || tlvUint8 == 4)
                        {
                            PacketDecodersUtils.appendDescription(opti, $"{tlvUint8}");
                        }
                        else
                        {
                            PacketDecodersUtils.appendDescription(opti, $"(Invalid Value {tlvUint8} : Should be [1,2,4]");
                        }
                        break;

                    case 13:
                    case 38:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 0x40, 0xffff);
                        break;

                    case DOCSIS_CM_CAP_LLCFILT_SUP:
                        displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 10, 0xffff);
                        break;

                    case 40:
                        // Zero is accepted for type 40; other values must fall in 205..255.
                        if (tlvUint8 == 0)
                        {
                            PacketDecodersUtils.appendDescription(opti, $"{tlvUint8}");
                        }
                        else
                        {
                            displayValueWithRangeCheck(opti, (int)tlvUint8, tlvUint16, 205, 0xff);
                        }
                        break;

                    case 41:
                        PacketDecodersUtils.appendDescription(opti, $"0x{FormatterUtils.HexLower(tlvUint8)}");
                        break;

                    case 44:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapEnrgmangVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 16:
                        PacketDecodersUtils.appendDescription(opti, "Ranging ID");

                        if (tlvLen == 4)
                        {
                            // A 4-byte value holds two big-endian 16-bit words, e.g. 00 01 00 0f
                            // gives "(0x1)" and "(0xf)".
                            PacketDecodersUtils.appendDescription(opti, $"(0x{((parr[0] << 8) + parr[1]).ToString("x")})");
                            PacketDecodersUtils.appendDescription(opti, "Component Bit Mask");
                            PacketDecodersUtils.appendDescription(opti, $"(0x{((parr[2] << 8) + parr[3]).ToString("x")})");
                        }
                        else
                        {
                            PacketDecodersUtils.appendDescription(opti, $"(Invalid Length {tlvLen} : Should be 4)");
                        }
                        break;

                    case 21:
                        PacketDecodersUtils.appendDescription(opti, $"0x{FormatterUtils.HexLower(tlvUint8)}");
                        break;

                    case DOCSIS_CM_CAP_FCTF_SUP:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapMapFctfcSupportVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;

                    case 33:
                        PacketDecodersUtils.appendDescription(opti, ((DocsisCmCapMapMultidsidforwardSupportVals)tlvUint8).ToDescriptionString(tree.Configuration, "Reserved") ?? "");
                        break;
                }

                // Every TLV gets a zero-length child node at its value; only types 16, 21 and 41
                // give it a length and bit subfields below.
                var j = DhcpOption.GetValue(buffer, pos + 2, 0);
                tree.Add(parent, j);

                if (tlvType == 16 && tlvLen >= 4)
                {
                    j.Length = 4;
                    // All four hold-off flags read the same bytes at the value start and differ
                    // only in the bits each field selects.
                    tree.Add(j, DhcpDocsisCmCapRangingHoldOffCm.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapRangingHoldOffEps.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapRangingHoldOffEmta.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapRangingHoldOffDsg.GetValue(buffer, pos + 2));
                }

                if (tlvType == 21)
                {
                    j.Length = 1;
                    tree.Add(j, DhcpDocsisCmUssymrate160.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmUssymrate320.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmUssymrate640.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmUssymrate1280.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmUssymrate2560.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmUssymrate5120.GetValue(buffer, pos + 2));
                }

                if (tlvType == 41 && tlvLen >= 4)
                {
                    j.Length = 1;
                    tree.Add(j, DhcpDocsisCmCapMplsStpid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsSvid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsSpcp.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsSdei.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsCtpid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsCvid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsCpcp.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsCcfi.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsStci.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsCtci.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsItpid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsIsid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsItci.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsIpcp.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsIdei.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsIuca.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBtpid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBtci.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBpcp.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBdei.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBvid.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBda.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsBsa.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsTc.GetValue(buffer, pos + 2));
                    tree.Add(j, DhcpDocsisCmCapMplsLabel.GetValue(buffer, pos + 2));
                }

                // The step matches the TLV's span in the chosen encoding, so the next type is read
                // right after this value.
                if (opt125)
                {
                    pos = pos + (tlvLen + 2);
                }
                else
                {
                    pos = pos + (tlvLen * 2 + 4);
                }
            }
        }

        private static void displayValueWithRangeCheck(FieldValue ti, int valbyte, int valuint16, int min, int max)
        {
            // The byte value is used when nonzero, otherwise the 16-bit one. So a 1-byte 0 and a
            // 2-byte 01 00 give 0 and 256.
            var val = (valbyte != 0) ? valbyte : valuint16;
            PacketDecodersUtils.appendDescription(ti, val.ToString() ?? "");
            if ((val < min) || (val > max))
            {
                PacketDecodersUtils.appendDescription(ti, $"Value out of range[{min}..{max}]");
            }
        }

        /// <summary>
        /// Decodes type, length and each value byte from pairs of ASCII hex characters, e.g. "05"
        /// "02" "0A0B" gives type 5, length 2 and value 0x0A 0x0B. byte.Parse throws
        /// FormatException on non-hex text.
        /// </summary>
        private static void getOpt60tlv(ReadOnlySpan<byte> buffer, int off, out byte tlvType, out byte tlvLen, out byte[] val)
        {
            string hexText = PacketDecodersUtils.getString(buffer, off, 2);
            tlvType = byte.Parse(hexText, NumberStyles.HexNumber);

            hexText = PacketDecodersUtils.getString(buffer, off + 2, 2);
            tlvLen = byte.Parse(hexText, NumberStyles.HexNumber);

            val = new byte[tlvLen];
            for (int i = 0; i < tlvLen; i++)
            {
                hexText = PacketDecodersUtils.getString(buffer, off + 4 + (i * 2), 2);
                val[i] = byte.Parse(hexText, NumberStyles.HexNumber);
            }
        }

        private static void getOpt125Tlv(ReadOnlySpan<byte> buffer, int off, out byte tlvType, out byte tlvLen, out byte[] val)
        {
            tlvType = PacketDecodersUtils.getUInt8(buffer, off);
            tlvLen = PacketDecodersUtils.getUInt8(buffer, off + 1);
            // Span.Slice throws ArgumentOutOfRangeException when tlvLen runs past the end of the
            // buffer.
            val = buffer.Slice(off + 2, tlvLen).ToArray();
        }

        /// <summary>
        /// Indices of 256 and above give null; lower ones return the table entry, which can itself
        /// be null for codes without an entry.
        /// </summary>
        private static OptionInfo? dhcpGetOption(uint index)
        {
            if (index >= 256)
            {
                return null;
            }

            return DefaultDhcpOptions[index];
        }

        private static string dhcpGetOptionText(uint index)
        {
            var opt = dhcpGetOption(index);
            // Codes without a table entry show as "unknown".
            return opt.HasValue ? opt.Value.Text : "unknown";
        }
        #endregion
    }
}
