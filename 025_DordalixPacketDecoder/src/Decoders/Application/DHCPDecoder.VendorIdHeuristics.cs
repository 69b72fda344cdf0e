/*
 * Vendor-specific DHCP content is decoded here by trial. PacketCable MTA capability strings carry
 * hex-text TLVs. PacketCable CM, Apple BSDP, Alcatel-Lucent option 43 sub-options and PXE client
 * data are recognised by prefix or value. Each decoder clamps its range to the buffer end and adds
 * FieldValue nodes under the given parent in the IPacketTree. A decoder that does not recognise
 * its input throws MalformedPacketException with its Name. The MTA capability walker instead stops
 * quietly on bad input, keeping whatever nodes it has already added.
 */
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Decoders.Application.DHCPDecoder;
using static Dordalix.PacketDecoder.Utils.FormatterUtils;
using static Dordalix.PacketDecoder.Utils.PacketDecodersUtils;
using System;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {

        private partial class DhcpOptionPacketCableMtaVendorIdHeur : IDecoder
        {
            /// <summary>
            /// Walks the capability TLVs that follow a fixed PKT_MDC_VENDOR_TLV prefix. Numbers are
            /// written as hex text: a two-character total length, then entries of a two-byte type,
            /// a two-character hex length, and length_value character pairs of value. Any malformed
            /// or truncated entry ends the method without an exception.
            /// </summary>
            private void DecodePacketCableMtaCap(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
            {
                // Clamps the end so a size larger than the remaining buffer never lets reads run
                // past the span.
                int end = Math.Min(buffer.Length, offset + size);
                // The hex-text length pair starts PKT_MDC_VENDOR_TLV bytes into the option, after
                // the fixed capability prefix.
                int pos = PKT_MDC_VENDOR_TLV + offset;
                int length_value;
                // Two hex characters give at most 0xFF, so the 255 check only matters alongside
                // the parse. A non-hex pair or fewer than two bytes leaves the tree unchanged.
                if (pos + 2 > end || !Int32.TryParse(getString(buffer, pos, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out length_value) || length_value > 255)
                {
                    return;
                }

                // The parsed value is shown as decimal text through the formatter lambda, while
                // the field still covers the two raw characters.
                tree.Add(parent, DhcpPktMtaCapLen.GetValue(buffer, pos, 2, length_value, (object str) => str.ToString()));
                pos += 2;

                // Each pass consumes one whole TLV, so pos always lands on the start of the next
                // type field or at or past end.
                while (pos < end)
                {
                    if (pos + 4 > end)
                    {
                        return;
                    }

                    // The type is taken as raw bytes, not parsed as hex like the lengths, so case
                    // labels compare against the two character codes directly.
                    ushort type_value = getUInt16(buffer, pos);

                    // Zero-length entries are rejected, because every case below reads at least
                    // the first value pair at pos + 4.
                    if (!Int32.TryParse(getString(buffer, pos + 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out length_value) || length_value < 1 || length_value > 65535)
                    {
                        return;
                    }

                    // Example: a length pair of "03" gives length_value 3, so the entry needs 4 +
                    // 6 = 10 bytes from pos. Any shortfall stops the walk.
                    if (pos + 4 + (length_value * 2) > end)
                    {
                        return;
                    }

                    tree.Add(parent, DhcpPktMtaCapType.GetValue(buffer, pos));

                    // One summary node spans header and value. Its label shows the type in hex and
                    // its description, and the decoded value is appended to it by the switch
                    // below.
                    FieldValue mdcOption = DhcpPktMtaCapVals.GetValue(buffer, pos, 4 + (length_value * 2), "0x" + type_value.ToString("x") + ": " + ((PktMdcTypeVals)type_value).ToDescriptionString(tree.Configuration) + " =");
                    tree.Add(parent, mdcOption);

                    // Several branches reuse type_value to hold the first two value bytes, so
                    // after this switch it no longer always equals the entry's type.
                    switch (type_value)
                    {
                        case 0x3031:
                            type_value = getUInt16(buffer, pos + 4);
                            // Unknown version values are labelled "Reserved", followed by the raw
                            // two bytes in parentheses.
                            appendDescription(mdcOption, ((PktMdcVersionVals)type_value).ToDescriptionString(tree.Configuration, "Reserved") + " (" + (buffer.Slice(pos + 4, 2).ToArray()).ArrayToStringElements() + ")");
                            break;
                        case 0x3032:
                        case 0x3130:
                            // Shows only the first value pair as raw bytes, even when length_value
                            // is larger.
                            appendDescription(mdcOption, buffer.Slice(pos + 4, 2).ToArray().ArrayToStringElements() ?? "");
                            break;
                        case 0x3033:
                        case 0x3034:
                        case 0x3035:
                        case 0x3036:
                        case 0x3037:
                        case 0x3039:
                        case 0x3041:
                        case 0x3043:
                        case 0x3044:
                        case 0x3045:
                        case 0x3046:
                        case 0x3071:
                        case 0x3073:
                        case 0x3074:
                        case 0x3075:
                        case 0x3076:
                        case 0x3131:
                        case 0x3135:
                        case 0x3136:
                        case 0x3138:
                        case 0x3139:
                        case 0x3141:
                        case 0x3161:
                            type_value = getUInt16(buffer, pos + 4);
                            // Flag-style capabilities read only the first value pair and map it
                            // through the boolean value table.
                            appendDescription(mdcOption, ((PktMdcBooleanVals)type_value).ToDescriptionString(tree.Configuration) + " (" + (buffer.Slice(pos + 4, 2).ToArray()).ArrayToStringElements() + ")");
                            break;
                        case 0x3042:
                        case 0x3072:
                            // The codec list holds length_value two-byte items. Example: length 2
                            // gives items at pos+4 and pos+6, appended as "A (..),B (..)" with a
                            // comma before every item after the first.
                            for (int i = 0; i < length_value; i++)
                            {
                                type_value = getUInt16(buffer, pos + 4 + (i * 2));
                                appendDescription(mdcOption, ((i + 1 > 1 ? "," : "") + ((PktMdcCodecVals)type_value).ToDescriptionString(tree.Configuration) + " (" + (buffer.Slice(pos + 4 + (i * 2), 2).ToArray()).ArrayToStringElements() + ")"));
                            }
                            break;
                        case 0x3132:
                            uint org_value;
                            // Needs at least four value bytes. The four hex characters are parsed
                            // into one unsigned number; a failed parse adds nothing.
                            if (length_value * 2 >= 4 && uint.TryParse(getString(buffer, pos + 4, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out org_value))
                            {
                                // The {0,48:x} format right-aligns the lowercase hex number in a
                                // 48-character field, so the text after "0x" is mostly padding.
                                appendDescription(mdcOption, "0x" + string.Format("{0,48:x}", org_value));
                            }
                            break;
                        case 0x3133:
                            type_value = getUInt16(buffer, pos + 4);
                            appendDescription(mdcOption, ((PktMdcT38VersionVals)type_value).ToDescriptionString(tree.Configuration) + " (" + (buffer.Slice(pos + 4, 2).ToArray()).ArrayToStringElements() + ")");
                            break;
                        case 0x3134:
                            type_value = getUInt16(buffer, pos + 4);
                            appendDescription(mdcOption, ((PktMdcT38EcVals)type_value).ToDescriptionString(tree.Configuration) + " (" + (buffer.Slice(pos + 4, 2).ToArray()).ArrayToStringElements() + ")");
                            break;
                        case 0x3137:
                            // Matched on purpose so that it falls into neither the default dump
                            // nor any other description.
                            break;
                        default:
                            // Unlisted types get their whole value, length_value * 2 bytes,
                            // appended as raw elements.
                            appendDescription(mdcOption, (buffer.Slice(pos + 4, length_value * 2).ToArray()).ArrayToStringElements() ?? "");
                            break;
                    }

                    // A separate header node covering type and length pair; it becomes the parent
                    // for the bit-field breakdowns below.
                    FieldValue fv = DhcpOption.GetValue(buffer, pos, 4);
                    tree.Add(parent, fv);
                    if (type_value == PKT_MDC_PROV_FLOWS)
                    {
                        // All three supported-flow flags are read from the same position, the
                        // first value bytes, so each field object picks out its own bits.
                        tree.Add(fv, DhcpPktMdcSuppFlowSecure.GetValue(buffer, pos + 4));

                        tree.Add(fv, DhcpPktMdcSuppFlowHybrid.GetValue(buffer, pos + 4));

                        tree.Add(fv, DhcpPktMdcSuppFlowBasic.GetValue(buffer, pos + 4));
                    }
                    else if (type_value == PKT_MDC_MIBS)
                    {
                        // The MIB list occupies exactly the value part of this entry, from pos + 4
                        // up to max.
                        int tmp_offset = pos + 4;
                        int max = tmp_offset + (length_value * 2);

                        while (tmp_offset < max)
                        {
                            // Each MIB entry takes six bytes: marker, organisation and a length
                            // pair. A short or unmarked entry returns from the whole method, so
                            // later TLVs are not decoded either.
                            if (tmp_offset + 6 > max)
                                return;
                            type_value = getUInt16(buffer, tmp_offset);
                            // Process multiple MIBs
                            if (type_value != 0x3032)        /* "2" Remainder of data is pairs of OID / Config Data */
                                return;
                            // The organisation pair follows the marker and selects which MIB bit
                            // fields apply.
                            tmp_offset += 2;
                            type_value = getUInt16(buffer, tmp_offset);
                            string str_type_value = getString(buffer, tmp_offset, 2);
                            // Label example: organisation bytes "01" show as the table text for
                            // that value followed by " (01)".
                            FieldValue fv2 = DhcpOption.GetValue(buffer, tmp_offset, 2, ((PktMdcMibOrgs)type_value).ToDescriptionString(tree.Configuration) + " (" + str_type_value + ")");
                            tree.Add(fv, fv2);

                            // The first entry sits at pos + 6 after skipping the marker, so only
                            // later entries get a ", " separator in the summary.
                            if (tmp_offset > pos + 4 + 2)
                                appendDescription(mdcOption, ", ");
                            appendDescription(mdcOption, ((PktMdcMibOrgs)type_value).ToDescriptionString(tree.Configuration) ?? "");
                            tmp_offset += 2;
                            str_type_value = getString(buffer, tmp_offset, 2);
                            int mib_length;
                            // mib_length is only validated as hex, never used to advance. Each
                            // entry still moves exactly six bytes whatever it says.
                            if (!Int32.TryParse(str_type_value, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out mib_length))
                            {
                                return;
                            }
                            // The bit fields for each organisation are all read at tmp_offset,
                            // which now points at the length pair. Unknown organisations add no
                            // bit fields.
                            switch (type_value)
                            {
                                case 0x3030:     /* 0 = PacketCable */
                                                 /* Reserved for PacketCable Specification */
                                    tree.Add(fv2, DhcpPktMdcMibClMta.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibClSignaling.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibClManagmentEvent.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibClMtaExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcmibClMtaSignalingExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibClMtaMemExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibClReserved.GetValue(buffer, tmp_offset));
                                    break;
                                case 0x3031:
                                    /* 1 = IETF */
                                    tree.Add(fv2, DhcpPktMdcMibIetfMta.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibIetfSignaling.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibIetfManagementEvent.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibIetfRes.GetValue(buffer, tmp_offset));
                                    break;
                                case 0x3032:
                                    /* 2 = European-Union */
                                    tree.Add(fv2, DhcpPktMdcMibEuroMta.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroSignaling.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroManagementEvent.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroMtaExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroMtaSignalingExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroMtaMemExtension.GetValue(buffer, tmp_offset));

                                    tree.Add(fv2, DhcpPktMdcMibEuroReserved.GetValue(buffer, tmp_offset));
                                    break;
                            }
                            // Skips the length pair, completing the six-byte step to the next
                            // entry.
                            tmp_offset += 2;
                        }

                    }
                    // Moves past the 4-byte header and the value pairs to the next TLV.
                    pos += length_value * 2 + 4;

                }

            }

        }

        /// <summary>
        /// Recognises PacketCable cable-modem capability strings by a fixed 10-character prefix.
        /// </summary>
        private class DhcpOptionPacketCableCmVendorIdHeur : IDecoder
        {
            public String Name
            {
                get
                {
                    return "PacketCable CM";
                }
            }

            public new int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
            {
                int end = Math.Min(buffer.Length, offset + size);

                // At least ten bytes must remain before the prefix is read; otherwise the
                // heuristic rejects the data by throwing.
                if (end - offset < 10) // length of "PKT_MTA_1.0" 
                {

                    throw new MalformedPacketException(Name, "Length is invalid");
                }
                string packetcable = getString(buffer, offset, 10);
                if (packetcable.Equals(PACKETCABLE_CM_CAP11) || packetcable.Equals(PACKETCABLE_CM_CAP20))
                {
                    // Known versions are handed to DecodeDocsisCmCap with the whole original
                    // range. The method then reports size as consumed, not the clamped length.
                    DecodeDocsisCmCap(tree, buffer, offset, size, false, parent);
                    return size;
                }
                else if (packetcable.Equals(PACKETCABLE_CM_CAP30))
                {
                    // The third prefix is not broken down further; the whole range, prefix
                    // included, is added as one vendor class data field.
                    if (end > offset)
                    {
                        tree.Add(parent, DhcpOptionVendorClassData.GetValue(buffer, offset, end - offset));
                    }
                    return size;
                }
                else
                {
                    // Any other prefix rejects the data by exception, so nothing is added to the
                    // tree.
                    throw new MalformedPacketException(Name, "packet is not packet cable mta");
                }

            }
        }

        /// <summary>
        /// Recognises the Apple BSDP client identifier and exposes the bytes after it.
        /// </summary>
        private class DhcpOptionAppleBsdpVendorIdHeur : IDecoder
        {
            public string Name
            {
                get
                {
                    return "Apple BSDP";
                }
            }

            public new int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
            {
                int end = Math.Min(buffer.Length, offset + size);

                // Shorter input cannot contain the full identifier, so it is rejected before the
                // comparison reads past end.
                if (end - offset < APPLE_BSDP_CLIENT.Length)
                {
                    throw new MalformedPacketException(Name, "Length is invalid");
                }

                string packetcable = getString(buffer, offset, APPLE_BSDP_CLIENT.Length);
                if (packetcable.Equals(APPLE_BSDP_CLIENT))
                {
                    // Only the text after the identifier is kept. Example: with a 9-byte
                    // identifier and 20 bytes available, length is 11.
                    int length = end - (offset + APPLE_BSDP_CLIENT.Length);
                    if (length > 0)
                    {
                        tree.Add(parent, DhcpOptionVendorClassData.GetValue(buffer, offset + APPLE_BSDP_CLIENT.Length, length));
                    }
                    // Returns the remainder length, which is zero when the option holds only the
                    // identifier, and not the total consumed.
                    return length;
                }
                else
                {
                    throw new MalformedPacketException(Name, "packet is not APPLE BSDP CLIENT packet");
                }

            }
        }
        /// <summary>
        /// Decodes vendor-specific sub-options when the first byte and the encapsulation test mark
        /// them as Alcatel-Lucent.
        /// </summary>
        private class DhcpVendorInfoALcatelLucentHeur : AbstractDhcpOption
        {
            public String Name
            {
                get
                {
                    return "Alcatel-Lucent";
                }
            }

            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(buffer.Length, offset + size);
                // An empty range is rejected because the first byte is needed as the sub-option
                // type.
                if (end - offset < 1)
                {
                    throw new MalformedPacketException(Name, "Length is invalid");
                }
                byte option_value = buffer.getUInt8(offset);
                // Only these values are accepted as the first sub-option type.
                // TestEncapsulatedVendorOptions must then also accept the range.
                if (option_value == 58 || option_value == 64 || option_value == RFC2937_NETWORK_INFORMATION_SERVICE_PLUS_SERVERS_OPTION || option_value == 66 || option_value == 67)
                {
                    if (TestEncapsulatedVendorOptions(buffer, offset, end))
                    {
                        appendToCustomFormat(parent, " (Alcatel-Lucent)");

                        // A container node spans the whole range, and each sub-option is added
                        // beneath it.
                        FieldValue fv = DhcpOption.GetValue(buffer, offset, end - offset);
                        tree.Add(parent, fv);
                        // Each call returns an offset that is greater than the one given and never
                        // past end, so the loop always terminates. It stops exactly at end or on a
                        // stop signal.
                        while (end > offset)
                        {
                            offset = DecodeVendorAlcatelSuboption(tree, buffer, fv, offset, end);
                        }

                        return;
                    }
                }
                throw new MalformedPacketException(Name, "packet is not Alcatel-Lucent");

            }

            /// <summary>
            /// Decodes one sub-option at offset and returns where the next begins. Returning
            /// lastOffset tells the caller to stop.
            /// </summary>
            private int DecodeVendorAlcatelSuboption(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOffset)
            {
                int new_offset = offset;
                byte option_length;
                byte option_value = buffer.getUInt8(offset);
                new_offset++;
                /* option_value 0 Padding and 
                option_value 255 End Option have no Length field */
                if (option_value == 0)
                {
                    tree.Add(parent, DhcpOption43AlcatelPadding.GetValue(buffer, offset));

                    // Padding is a single byte, so decoding resumes at the very next byte.
                    return new_offset;
                }

                if (option_value == 255)
                {
                    tree.Add(parent, DhcpOption43AlcatelEnd.GetValue(buffer, offset));
                    // The end marker stops decoding even if bytes remain after it.
                    return lastOffset;
                }

                // A type byte with no room for its length byte ends decoding.
                if (new_offset >= lastOffset)
                {
                    return lastOffset;
                }

                option_length = buffer.getUInt8(new_offset);

                // The node length option_length + 2 covers the type byte, length byte and value.
                // The label shows the number and its description.
                FieldValue atalSuboption = DhcpOption43AlcatelSUboption.GetValue(buffer, offset, option_length + 2, "(" + option_value + ") " + ((Option43AlcatelSuboptionVals)option_value).ToDescriptionString(tree.Configuration));
                tree.Add(parent, atalSuboption);
                tree.Add(atalSuboption, DhcpOption43AlcatelSUboptionType.GetValue(buffer, offset));

                tree.Add(atalSuboption, DhcpOption43AlcatelSuboptionLen.GetValue(buffer, new_offset));
                new_offset++;


                // Truncated values stop decoding. The header nodes above have already been added,
                // but no value field is.
                if (new_offset + option_length > lastOffset)
                {
                    return lastOffset;
                }

                switch (option_value)
                {
                    case 58: /* vlan-id */
                        // Each fixed-size sub-option must carry exactly its expected length,
                        // otherwise decoding stops. Example: type 58 with length 2 adds the VLAN
                        // field and advances by 4.
                        if (option_length != 2)
                        {
                            return lastOffset;
                        }

                        tree.Add(atalSuboption, DhcpOption43AlcatelVlanID.GetValue(buffer, new_offset));
                        break;

                    case 64: /* tftp-server1 */
                        if (option_length != 4)
                        {
                            return lastOffset;
                        }

                        tree.Add(atalSuboption, DhcpOption43AlcatelTftp1.GetValue(buffer, new_offset));
                        break;

                    case 65: /* tftp-server2 */
                        if (option_length != 4)
                        {
                            return lastOffset;
                        }

                        tree.Add(atalSuboption, DhcpOption43AlcatelTftp2.GetValue(buffer, new_offset));
                        break;

                    case 66: /* app-type */
                        if (option_length != 1)
                        {
                            return lastOffset;
                        }

                        tree.Add(atalSuboption, DhcpOption43AlcatelAppType.GetValue(buffer, new_offset));

                        break;

                    case 67: /* sip server (1st encoding) */
                        // A zero-length SIP entry keeps only its type and length nodes, yet still
                        // advances by two bytes.
                        if (option_length > 0)
                        {
                            tree.Add(atalSuboption, DhcpOption43AlcatelSipUrl.GetValue(buffer, new_offset, option_length));
                        }
                        break;

                    default: /* unknown suboption */
                        // An unknown type stops the walk, because its layout is not known.
                        return lastOffset;
                }

                // Advances from the sub-option start past type, length and value; the check above
                // keeps this within lastOffset.
                offset += option_length + 2;
                return offset;
            }


        }


        private partial class DhcpVendorInfoPxeClient : AbstractDhcpOption
        {

            public string Name
            {
                get
                {
                    return "PXEClient";
                }
            }

            /// <summary>
            /// Accepts the option only when the Vendor Class Identifier recorded in data is exactly
            /// "PXEClient", an ordinal, case-sensitive match. A null identifier also throws.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(buffer.Length, offset + size);
                if (data.VendorClassId == null || !data.VendorClassId.Equals("PXEClient"))
                {
                    throw new MalformedPacketException(Name, "Packet is not PXEClient");
                }
                appendToCustomFormat(parent, " (PXE Client)");


                // decodeVendorPxeClientSuboption must return an offset past the one given, or this
                // loop would never end.
                while (end > offset)
                    offset = decodeVendorPxeClientSuboption(tree, buffer, offset, end, parent);

            }


        }

    }

}
