/*
 * Decodes vendor-specific DHCP data for CableLabs, Aruba, Apple BSDP and Cisco, plus a single
 * CableLabs option-125 suboption, into packet-tree nodes. The Aruba, Apple and Cisco decoders
 * require data.VendorClassId to equal their constant, throw MalformedPacketException otherwise,
 * and append a vendor tag to the parent's label. Aruba payloads become one field. The other
 * decoders read code-length-value suboptions, each becoming a subtree with type, length and value
 * nodes. Suboption readers return the next offset, or the end bound when a length or value would
 * run past it, which ends the caller's loop.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {
        private partial class DhcpVendorInfoCableLabs : AbstractDhcpOption
        {
            /// <summary>
            /// Reads one CableLabs suboption at offset, adds a labelled subtree under parent and
            /// returns where the next suboption starts; lastOffset is the exclusive end of the
            /// data, and returning it tells the caller to stop. Example: bytes 02 03 45 43 4D at
            /// offset 10 give code 2, length 3, a string value over offsets 12 to 14, and a return
            /// value of 15.
            /// </summary>
            private int decodeVendorCableLabsSuboption(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int lastOffset, FieldValue parent)
            {
                // Gives DhcpHandleBasicTypes the option-43 descriptor to use for each basic type;
                // the table below only marks string, unsigned byte and unsigned 32-bit entries as
                // non-special, and those three are the ones set here, while types left null have
                // no descriptor.
                BasicTypesFields basicTypesFields = new BasicTypesFields()
                {
                    string_value = DhcpOption43ValueString,
                    val_u_byte = DhcpOption43Value8,
                    val_u_long = DhcpOption43Value32,
                    bytes = DhcpOption43Value,
                    val_boolean = null,
                    ipv4 = null,
                    ipv4_list = null,
                    time_in_s_secs = null,
                    time_in_u_secs = null,
                    val_u_short = null,
                    val_u_short_list = null,
                };

                // Indexed directly by suboption code, so each entry's position must equal its
                // code; codes 0 to 55 are listed and higher codes go to the raw-bytes branch.
                // Special entries with a null field are shown as raw bytes, and entry 0 is never
                // looked up because code 0 returns early.
                OptionInfo[] optionInfo = new OptionInfo[] {
                    /* 0	 */new OptionInfo(  "nop", FieldType.special, DhcpOption43ClPadding),
                    /* 1	 */new OptionInfo(  "Suboption Request List", FieldType.stringType, DhcpOption43ClSubOptionRequestList),
                    /* 2	 */new OptionInfo(  "Device Type", FieldType.stringType, DhcpOption43ClDeviceType),
                    /* 3	 */new OptionInfo(  "eSAFE Types", FieldType.stringType, DhcpOption43ClEsafeType),
                    /* 4	 */new OptionInfo(  "Serial Number", FieldType.stringType, DhcpOption43ClSerialNumber),
                    /* 5	 */new OptionInfo(  "Hardware Version", FieldType.stringType, DHcpOption43ClHardwareVersion),
                    /* 6	 */new OptionInfo(  "Software Version", FieldType.stringType, DhcpOption43ClSoftwareVersion),
                    /* 7	 */new OptionInfo(  "Boot ROM Version", FieldType.stringType, DhcpOption43ClBootRomVersion),
                    /* 8	 */new OptionInfo(  "Organizationally Unique Identifier", FieldType.special, DhcpOption43ClOuiBytes),
                    /* 9	 */new OptionInfo(  "Model Number", FieldType.stringType, DhcpOption43ClModelNumber),
                    /* 10	 */new OptionInfo(  "Vendor Name", FieldType.stringType, DhcpOption43ClVendorName10),
                    /* 11	 */new OptionInfo(  "Address Realm", FieldType.val_u_byte, DhcpOption43ClAddressrealm),
                    /* 12	 */new OptionInfo(  "CM/PS System Description", FieldType.stringType, DhcpOption43ClCmPsSystemDesc),
                    /* 13	 */new OptionInfo(  "CM/PS Firmware Revision", FieldType.stringType, DhcpOption43ClCmPsFirmwareRevision),
                    /* 14	 */new OptionInfo(  "Firewall Policy File Version", FieldType.stringType, DhcpOption43ClFirewallPolicyFileVersion),
                    /* 15	 */new OptionInfo(  "eSafe Config File Devices", FieldType.stringType, DhcpOption43ClEsafeConfigFileDevices),
                    /* 16	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 17	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 18	 */new OptionInfo(  "Video Security Type", FieldType.stringType, DhcpOption43ClVideoSecurityTape),
                    /* 19	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 20	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 21	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 22	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 23	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 24	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 25	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 26	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 27	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 28	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 29	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 30	 */new OptionInfo(  "Unassigned (CableHome)", FieldType.special, null),
                    /* 31	 */new OptionInfo(  "MTA MAC Address", FieldType.special, DhcpOption43ClMtaMacAddress),
                    /* 32	 */new OptionInfo(  "Correlation ID", FieldType.val_u_long, DhcpOption43ClCorrelationId),
                    /* 33	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 34	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 35	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 36	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 37	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 38	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 39	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 40	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 41	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 42	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 43	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 44	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 45	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 46	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 47	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 48	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 49	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 50	 */new OptionInfo(  "Unassigned (PacketCable)", FieldType.special, null),
                    /* 51	 */new OptionInfo(  "Vendor Name", FieldType.stringType, DhcpOption43ClVendorName51),
                    /* 52	 */new OptionInfo(  "CableCARD Capability", FieldType.special, DhcpOption43ClCablecardCapability),
                    /* 53	 */new OptionInfo(  "Device Identification (CA)", FieldType.special, DhcpOption43ClDeviceIdCa),
                    /* 54	 */new OptionInfo(  "Device Identification (X.509)", FieldType.stringType, DhcpOption43ClDeviceIdx509),
                    /* 55	 */new OptionInfo(  "Unassigned (CableLabs)", FieldType.special,  null),
                    /* 256+   "Unassigned"  */
                };

                // The first byte is the suboption code; optoff then tracks the read position just
                // past it.
                byte vendc = PacketDecodersUtils.getUInt8(buffer, offset);
                int optoff = offset + 1;

                // Code 0 is a single pad byte with no length byte, so exactly one byte is
                // consumed.
                if (vendc == 0)
                {
                    tree.Add(parent, DhcpOption43ClPadding.GetValue(buffer, offset));

                    return optoff;
                }

                // Code 255 ends the list; returning lastOffset makes the caller skip any bytes
                // after it.
                if (vendc == 255)
                {
                    tree.Add(parent, DhcpOption43ClEnd.GetValue(buffer, offset));

                    return lastOffset;
                }

                // A code on the last byte leaves no room for its length byte, so decoding stops
                // here rather than reading past lastOffset.
                if (optoff >= lastOffset)
                {
                    return lastOffset;
                }
                byte vendl = PacketDecodersUtils.getUInt8(buffer, optoff);
                // The subtree spans code, length and value, vendl + 2 bytes from offset, and is
                // labelled "(code) description", with Unknown passed as the fallback text for
                // codes the enum does not describe.
                FieldValue vendorClTree = DhcpOption43ClSubOption.GetValue(buffer, offset, vendl + 2, $"({vendc}) {FormatterUtils.ToDescriptionString((Option43ClSuboptionVals)vendc, tree.Configuration, "Unknown")}");
                tree.Add(parent, vendorClTree);
                // Type and length are added before the bounds check below, so a truncated
                // suboption still shows both.
                tree.Add(vendorClTree, DhcpOption43ClSubOptionType.GetValue(buffer, offset));
                tree.Add(vendorClTree, DhcpSuboptionLength.GetValue(buffer, optoff));
                optoff++;

                // When the declared value runs past lastOffset, the subtree keeps only type and
                // length and the walk ends. Example: optoff 20 with vendl 10 and lastOffset 25
                // gives 30 > 25, so no value is read.
                if (optoff + vendl > lastOffset)
                {
                    return lastOffset;
                }

                // Codes 0 and 255 have already returned, so this branch covers 1 to 55 and the
                // else branch covers 56 to 254.
                if (vendc >= 1 && vendc < optionInfo.Length)
                {
                    // Special entries need decoding that the basic-type helper does not provide,
                    // so they are chosen case by case.
                    if (optionInfo[vendc].FType == FieldType.special)
                    {
                        /* handle some special cases */
                        switch (vendc)
                        {
                            // The OUI value is added as bytes when it is three long and as a
                            // string when it is six long; any other length adds no value node.
                            case 8:
                                if (vendl == 3)
                                {
                                    tree.Add(vendorClTree, DhcpOption43ClOuiBytes.GetValue(buffer, optoff, vendl));
                                    break;
                                }
                                else if (vendl == 6)
                                {
                                    tree.Add(vendorClTree, DhcpOption43ClOuiString.GetValue(buffer, optoff, vendl));
                                    break;
                                }
                                break;
                            case 32:
                                tree.Add(vendorClTree, DhcpOption43ClMtaMacAddress.GetValue(buffer, optoff));
                                break;
                            default:
                                {
                                    // Remaining special codes use the table's field when one is
                                    // set and raw option-43 bytes for the unassigned codes whose
                                    // field is null.
                                    if (optionInfo[vendc].OptionField != null)
                                    {
                                        tree.Add(vendorClTree, optionInfo[vendc].OptionField.getFieldValue(buffer, optoff, (int)vendl));
                                    }
                                    else
                                    {
                                        tree.Add(vendorClTree, DhcpOption43Value.GetValue(buffer, optoff, vendl));
                                    }
                                    break;
                                }
                        }
                    }
                    else
                    {
                        // Non-special entries go through the shared helper with the table's type
                        // and field and the descriptor mapping built above.
                        DhcpHandleBasicTypes(buffer, tree, vendorClTree, optionInfo[vendc].FType, optoff, vendl, optionInfo[vendc].OptionField, basicTypesFields);
                    }

                }
                else
                {
                    // Codes beyond the table have no known layout, so the value is shown as raw
                    // bytes.
                    tree.Add(vendorClTree, DhcpOption43Value.GetValue(buffer, optoff, vendl));
                };
                // Computed from offset rather than optoff; it skips the code byte, the length byte
                // and vendl value bytes, so it equals optoff + vendl here.
                return offset + vendl + 2;
            }

            public DhcpVendorInfoCableLabs()
            {
            }
        }

        /// <summary>
        /// Handles Aruba AP vendor data by showing the whole payload as one controller IP field.
        /// </summary>
        private class DhcpVendorInfoArubaAp : AbstractDhcpOption
        {
            /// <summary>
            /// The same constant is the vendor class identifier DecodeLayer requires and the
            /// decoder name given to the exception.
            /// </summary>
            public string Name => ARUBA_AP;

            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // A missing or different vendor class identifier throws, so this decoder only
                // succeeds when the identifier matches exactly; string.Equals here is an ordinal,
                // case-sensitive comparison.
                if (string.IsNullOrEmpty(data.VendorClassId) || !data.VendorClassId.Equals(ARUBA_AP))
                {
                    throw new MalformedPacketException(Name, "Packet is not ARUBA AP");
                }
                PacketDecodersUtils.appendToCustomFormat(parent, " (Aruba AP)");
                // The full size bytes go into one field; no suboption parsing is done.
                tree.Add(parent, DhcpOption43ArubaapControllerIp.GetValue(buffer, offset, size));
            }
        }

        private class DhcpVendorInfoArubaInstantAp : AbstractDhcpOption
        {
            public string Name => ARUBA_INSTANT_AP;

            /// <summary>
            /// Follows the Aruba AP pattern with the Instant AP constant: check the vendor class
            /// identifier, tag the parent label, then add the whole payload as one field.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                if (string.IsNullOrEmpty(data.VendorClassId) || !data.VendorClassId.Equals(ARUBA_INSTANT_AP))
                {
                    throw new MalformedPacketException(Name, "Packet is not ARUBA Instant AP");
                }
                PacketDecodersUtils.appendToCustomFormat(parent, " (Aruba Instant AP)");
                FieldValue arubaAp = DhcpOption43Arubaiap.GetValue(buffer, offset, size);
                tree.Add(parent, arubaAp);
            }
        }

        /// <summary>
        /// Walks Apple BSDP suboptions after checking the vendor class identifier, adding one
        /// subtree under parent per suboption.
        /// </summary>
        private class DhcpVendorInfoAppleBsdp : AbstractDhcpOption
        {
            public string Name => APPLE_BSDP_SERVER;

            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Clamping to the buffer length keeps the walk inside the captured bytes when size
                // claims more than is present.
                int optEnd = Math.Min(buffer.Length, offset + size);

                if (string.IsNullOrEmpty(data.VendorClassId) || !data.VendorClassId.Equals(APPLE_BSDP_SERVER))
                {
                    throw new MalformedPacketException(Name, "Packet is not Apple BSDP");
                }
                PacketDecodersUtils.appendToCustomFormat(parent, " (Boot Server Discovery Protocol (BSDP))");
                // Each call returns a value greater than the offset it was given, either offset +
                // 1, offset + len + 2 or optEnd, so the loop always terminates.
                while (optEnd > offset)
                {
                    offset = decodeVendorBsdpSuboption(tree, buffer, parent, offset, optEnd);
                }
            }

            /// <summary>
            /// Decodes one BSDP suboption at offset and returns the next offset, or lastOff when
            /// the length byte or the value would lie beyond lastOff.
            /// </summary>
            private int decodeVendorBsdpSuboption(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOff)
            {
                int currentOffset = offset;
                byte vendc;
                vendc = PacketDecodersUtils.getUInt8(buffer, offset);
                currentOffset++;
                int optlen = 0;
                int len = 0;
                // End and Pad are one-byte suboptions with no length byte, so optlen is 1 and len
                // stays 0; End is consumed like Pad and the walk goes on with the next byte.
                if (vendc == (int)Option43BsdpSubOptionVals.End || vendc == (int)Option43BsdpSubOptionVals.Pad)
                {
                    optlen = 1;
                }
                else
                {
                    // Any other code needs a length byte; if it would be at or past lastOff the
                    // walk stops.
                    if (currentOffset >= lastOff)
                    {
                        return lastOff;
                    }
                    len = PacketDecodersUtils.getUInt8(buffer, currentOffset);
                    optlen = len + 2;
                }
                // The subtree is labelled "(code) description", with Unknown passed as the
                // fallback text.
                FieldValue vendorVaTree = DhcpOption43BsdpSubOption.GetValue(buffer, offset, len, $"({vendc}) {FormatterUtils.ToDescriptionString((Option43BsdpSubOptionVals)vendc, tree.Configuration, "Unknown")}");
                tree.Add(parent, vendorVaTree);
                tree.Add(vendorVaTree, DhcpOption43BsdpSubOptionType.GetValue(buffer, offset));
                
                // One-byte suboptions get only the type node and no length or value nodes.
                if (optlen == 1)
                {
                    return offset + 1;
                }
                
                
                tree.Add(vendorVaTree, DhcpSuboptionLength.GetValue(buffer, currentOffset));
                currentOffset++;
                
                // A value running past lastOff leaves the subtree with type and length only and
                // ends the walk.
                if (currentOffset + len > lastOff)
                {
                    return lastOff;
                }
                // Fixed-size fields are read from currentOffset without len, variable-length ones
                // receive len, and codes not listed get no value node.
                switch (vendc)
                {
                    case (int)Option43BsdpSubOptionVals.MessageType:
                        tree.Add(vendorVaTree, DhcpOption43BsdpMessageType.GetValue(buffer, currentOffset));
                        break;
                    case (int)Option43BsdpSubOptionVals.Version:
                        tree.Add(vendorVaTree, DhcpOption43BsdpVersion.GetValue(buffer, currentOffset));
                        break;
                    case (int)Option43BsdpSubOptionVals.ServerId:
                        tree.Add(vendorVaTree, DhcpOption43BsdpServerIdentifier.GetValue(buffer, currentOffset));
                        break;
                    case (int)Option43BsdpSubOptionVals.ServerPrio:
                        tree.Add(vendorVaTree, DhcpOption43BsdpServerPriority.GetValue(buffer, currentOffset));
                        break;
                    case (int)Option43BsdpSubOptionVals.ReplyPort:
                        tree.Add(vendorVaTree, DhcpOption43BsdpReplyPort.GetValue(buffer, currentOffset));
                        break;
                    case (int)Option43BsdpSubOptionVals.BootImageListPath:
                        tree.Add(vendorVaTree, DhcpOption43BsdpBootImageListPath.GetValue( buffer, currentOffset, len));
                        break;
                    // Default and selected boot image IDs share one layout: attribute fields
                    // decoded from currentOffset and a boot image index at currentOffset + 2.
                    case (int)Option43BsdpSubOptionVals.DefaultBootImage:
                        {
                            FieldValue vendorBootImageTree = DhcpOption43BsdpDefaultBootImageId.GetValue(buffer, currentOffset);
                            tree.Add(vendorVaTree, vendorBootImageTree);
                            decodeVendorBsdoBootImage(tree, buffer, currentOffset, vendorBootImageTree);
                            tree.Add(vendorBootImageTree, DHcpOption43BsdpBootImageIndex.GetValue(buffer, currentOffset + 2));
                            break;
                        }
                    case (int)Option43BsdpSubOptionVals.SelectedBootImage:
                        {
                            FieldValue vendorBootImageTree = DhcpOption43BsdpSelectedBootImageId.GetValue(buffer, currentOffset);
                            tree.Add(vendorVaTree, vendorBootImageTree);
                            decodeVendorBsdoBootImage(tree, buffer, currentOffset, vendorBootImageTree);
                            tree.Add(vendorBootImageTree, DHcpOption43BsdpBootImageIndex.GetValue(buffer, currentOffset + 2));
                            break;
                        }
                    case (int)Option43BsdpSubOptionVals.BootImageList:
                        {
                            FieldValue vendorBootImagesTree = DhcpOption43BsdpBootImageList.GetValue(buffer, currentOffset, len);
                            tree.Add(vendorVaTree, vendorBootImagesTree);
                            int vendl = len;
                            int vendo = currentOffset;
                            // Each list entry is a 5-byte header, attributes at +0, index at +2
                            // and name length at +4, followed by the name; the loop runs while a
                            // full header remains. Example: len 12 with a first name length of 4
                            // consumes 9 bytes and leaves 3, too few for another header.
                            while (vendl >= 5)
                            {
                                byte nameLength = PacketDecodersUtils.getUInt8(buffer, vendo + 4);
                                // An entry whose name length is 0 adds no node but still consumes
                                // its 5-byte header.
                                if (nameLength > 0)
                                {
                                    FieldValue vendorBootImageTree = DhcpOPtion43BsdpImageDesc.GetValue(buffer, vendo,  nameLength + 5);
                                    tree.Add(vendorBootImagesTree, vendorBootImageTree);
                                    decodeVendorBsdoBootImage(tree, buffer, vendo, vendorBootImageTree);
                                    tree.Add(vendorBootImageTree, DHcpOption43BsdpBootImageIndex.GetValue(buffer, vendo + 2));
                                    tree.Add(vendorBootImageTree, DhcpOption43BsdpBootImageNameLen.GetValue(buffer, vendo + 4) );
                                    tree.Add(vendorBootImageTree, DhcpOption43BsdpBootImageName.GetValue( buffer, vendo + 5, nameLength));
                                }
                                vendo += (5 + nameLength);
                                vendl -= (5 + nameLength);
                            }
                            break;
                        }
                    case (int)Option43BsdpSubOptionVals.Netboot1Firmware:
                        tree.Add(vendorVaTree, DhcpOption43BsdpNetbootFirmware.GetValue(buffer, currentOffset, len));
                        break;
                    case (int)Option43BsdpSubOptionVals.BootImageAttributesFilterList:
                        {
                            FieldValue vendorBootImageAttrTree = DhcpOption43BsdpAttributesFilterList.GetValue(buffer, currentOffset, len);
                            tree.Add(vendorVaTree, vendorBootImageAttrTree);
                            int vendl = len;
                            int vendo = currentOffset;
                            // The filter list is a run of 2-byte attribute values; an odd trailing
                            // byte is not decoded.
                            while (vendl >= 2)
                            {
                                decodeVendorBsdoBootImage(tree, buffer, vendo, vendorBootImageAttrTree);
                                vendo += 2;
                                vendl -= 2;
                            }
                            break;
                        }
                    case (int)Option43BsdpSubOptionVals.MaximumMessageSize:
                        tree.Add(vendorVaTree, DhcpOption43BsdpMessageSize.GetValue(buffer, currentOffset) );
                        break;
                    default:
                        break;
                }
                // Equals offset + len + 2, the start of the next suboption.
                return offset + optlen;
            }

            /// <summary>
            /// Adds the install, kind and reserved attribute fields, all read from the same
            /// starting offset, so each is decoded from the same attribute bytes.
            /// </summary>
            private void decodeVendorBsdoBootImage(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue vaTree)
            {
                tree.Add(vaTree, DhcpOption43BsdpBootImageAttributeInstall.GetValue(buffer, currentOffset));
                tree.Add(vaTree, DhcpOption43BsdpBootImageAttributeKind.GetValue(buffer, currentOffset));
                tree.Add(vaTree, DhcpOption43BsdpBootImageAttributeReserved.GetValue(buffer, currentOffset));
            }
        }

        /// <summary>
        /// Decodes Cisco vendor suboptions after checking that the vendor class identifier equals
        /// CISCO_VCID.
        /// </summary>
        private class DhcpVendorInfoCisco : AbstractDhcpOption
        {
            public string Name => "Cisco";

            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Clamped to the buffer length for the same reason as in the BSDP decoder; each
                // suboption read returns a larger offset or optEnd, so the loop ends.
                int optEnd = Math.Min(buffer.Length, offset + size);

                if (string.IsNullOrEmpty(data.VendorClassId) || !data.VendorClassId.Equals(CISCO_VCID))
                {
                    throw new MalformedPacketException(Name, "Packet is not Cisco");
                }
                PacketDecodersUtils.appendToCustomFormat(parent, " (Cisco ACI Fabric)");
                while (optEnd > offset)
                {
                    offset = decodeVendorCiscoSuboption(tree, buffer, parent, offset, optEnd);
                }
            }

            /// <summary>
            /// Decodes one Cisco suboption and returns the next offset; every code, 0 and 255
            /// included, carries a length byte, so each consumes vendl + 2 bytes.
            /// </summary>
            private int decodeVendorCiscoSuboption(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOff)
            {
                byte vendc = PacketDecodersUtils.getUInt8(buffer, offset);
                int currentOffset = offset + 1;
                int vendl = 0;
                int length = 0;
                
                // A code on the last byte leaves no room for its length byte, so the walk stops.
                if (currentOffset >= lastOff)
                {
                    return lastOff;
                }
                vendl = PacketDecodersUtils.getUInt8(buffer, currentOffset);
                length = vendl + 2;
                // The subtree spans vendl + 2 bytes from the code byte and is labelled "(code)
                // description", with Unknown passed as the fallback text.
                FieldValue vendorVaTree = DhcpOption43CiscoSuboption.GetValue(buffer,offset, length, $"({vendc}) {FormatterUtils.ToDescriptionString((Option43CiscoSuboptionVals)vendc, tree.Configuration, "Unknown")}");
                tree.Add(parent, vendorVaTree);
                tree.Add(vendorVaTree, DhcpOption43CiscoSuboptionType.GetValue(buffer, offset));
                tree.Add(vendorVaTree, DhcpSuboptionLength.GetValue(buffer, currentOffset));
                currentOffset++;
                
                // A value running past lastOff leaves only type and length in the subtree and ends
                // the walk.
                if (vendl + currentOffset > lastOff)
                {
                    return lastOff;
                }
                // Codes 2 to 6 and 10 are fixed-size fields read without vendl, the other listed
                // codes take vendl bytes, and unlisted codes use the generic field's getFieldValue
                // over vendl bytes.
                switch (vendc) {
                case 1:
                    /*
                     * cisco sends in this suboption "10.128.0.2=10.128.0.2"
                     */
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown.GetValue(buffer, currentOffset, vendl));
                    break;
                case 2:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown2.GetValue(buffer, currentOffset));
                    break;
                case 3:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown3.GetValue(buffer, currentOffset));
                    break;
                case 4:
                    tree.Add(vendorVaTree, DHcpOPtion43CiscoNodeid.GetValue(buffer, currentOffset));
                    break;
                case 5:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown5.GetValue(buffer, currentOffset));
                    break;
                case 6:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown6.GetValue(buffer, currentOffset));
                    break;
                case 7:
                    tree.Add(vendorVaTree, DhcoOption43CiscoModel.GetValue(buffer, currentOffset, vendl));
                    break;
                case 8:
                    tree.Add(vendorVaTree, DhcpOption43CiscoApicuuid.GetValue(buffer, currentOffset, vendl));
                    break;
                case 9:
                    tree.Add(vendorVaTree, DhcpOption43CiscoFabricname.GetValue(buffer, currentOffset, vendl));
                    break;
                case 10:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown10.GetValue(buffer, currentOffset));
                    break;
                case 11:
                    tree.Add(vendorVaTree, DhcpOption43CiscoserialNo.GetValue(buffer, currentOffset, vendl));
                    break;
                case 12:
                    tree.Add(vendorVaTree, DhcpOption43CiscoClientint.GetValue(buffer, currentOffset, vendl));
                    break;
                default:
                    tree.Add(vendorVaTree, DhcpOption43CiscoUnknown.getFieldValue(buffer, currentOffset, vendl));
                    break;
                }
                // Equals offset + vendl + 2, the start of the next suboption.
                return offset + length;
            }
        }

        /// <summary>
        /// Decodes one option-125 CableLabs suboption per call through the IDecoder interface,
        /// using option-125 descriptors and its own code table.
        /// </summary>
        private class DhcpVendorClSuboption : IDecoder
        {
            public string Name => "Vendor Cl";

            public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
            {
                // The bound is clamped to the buffer length so reads stay inside the captured
                // bytes.
                int optEnd = Math.Min(buffer.Length, offset + size);
                // Maps basic types to option-125 descriptors; the single-address and address-list
                // types share the same descriptor, and types set to null have none.
                BasicTypesFields basicTypesFields = new BasicTypesFields()
                {
                    bytes = DhcpOPtion125Value,
                    val_u_byte = DhcpOption125Value8,
                    ipv4 = DhcpOption125ValueIpAddress,
                    string_value = DhcpOption125ValueString,
                    ipv4_list = DhcpOption125ValueIpAddress,
                    val_u_short = DhcpOption125Value16,
                    time_in_s_secs = null,
                    time_in_u_secs = null,
                    val_boolean = null,
                    val_u_long = null,
                    val_u_short_list = null,
                };

                // Indexed directly by suboption code, so only codes 0 to 5 can be looked up;
                // higher codes fail the range test below and keep only their type and length
                // nodes.
                OptionInfo[] optionInfo = new OptionInfo[] {
                    /*  0 */new OptionInfo(  "nop", FieldType.special, null),
                    /*  1 */new OptionInfo(  "Option Request = ", FieldType.bytes, DhcpOption125ClOptionRequest),
                    /*  2 */new OptionInfo(  "TFTP Server Addresses : ", FieldType.ipv4_list, DhcpOption125ClTftpServerAddresses),
                    /*  3 */new OptionInfo(  "eRouter Container Option : ", FieldType.bytes, DhcpOption125ClErouterContainerOption),
                    /*  4 */new OptionInfo(  "MIB Environment Indicator Option = ", FieldType.val_u_byte, DhcpOption125ClMibEnvironmentIndicatorOption),
                    /*  5 */new OptionInfo(  "Modem Capabilities : ", FieldType.special, DhcpOption125ClModemCapabilities)
                };

                
                byte vendc = PacketDecodersUtils.getUInt8(buffer, offset);
                int currentOffset = offset + 1;

                // With no room for a length byte the call returns 1 and adds nothing.
                if (currentOffset >= optEnd)
                {
                    return 1;
                }
                byte vendl = PacketDecodersUtils.getUInt8(buffer, currentOffset);
                // The subtree spans vendl + 2 bytes from the code byte and is labelled "(code)
                // description", with Unknown passed as the fallback text.
                FieldValue vendorClTree = DhcpOption125clSuboption.GetValue(buffer, offset, vendl + 2, $"({vendc}) {FormatterUtils.ToDescriptionString((Option125ClSuboptionVals)vendc, tree.Configuration, "Unknown")}");
                tree.Add(parent, vendorClTree);
                tree.Add(vendorClTree, DhcpOption125clSuboptionType.GetValue(buffer, offset));
                tree.Add(vendorClTree, DhcpSuboptionLength.GetValue(buffer, currentOffset));
                currentOffset++;
                
                // When the value overruns, the result is how many bytes it extends past optEnd.
                // Example: currentOffset 30, vendl 8 and optEnd 35 return 3.
                if (currentOffset + vendl > optEnd)
                {
                    return currentOffset + vendl - optEnd;
                }
                
                // The && short-circuits, so DhcpHandleBasicTypes runs only for codes in the table,
                // and the block below runs only when it returns 0.
                if (vendc < optionInfo.Length
                    && DhcpHandleBasicTypes(buffer, tree, vendorClTree, optionInfo[vendc].FType, currentOffset, vendl, optionInfo[vendc].OptionField, basicTypesFields) == 0)
                {
                    if (optionInfo[vendc].FType == FieldType.special)
                    {
                        /* handle some special cases */
                        if (optionInfo[vendc].OptionField != null)
                        {
                            tree.Add(vendorClTree, optionInfo[vendc].OptionField.getFieldValue(buffer, currentOffset, vendl));
                        }
                        else
                        {
                            tree.Add(vendorClTree, DhcpOPtion125Value.GetValue(buffer, currentOffset, vendl));
                        }

                        // Modem capabilities are also passed, from the code byte and vendl + 2
                        // bytes long, to DecodeDocsisCmCap, which adds its nodes under the same
                        // subtree after the value node.
                        if (vendc == 5)
                        {
                            DecodeDocsisCmCap(tree, buffer, offset, vendl + 2, true, vendorClTree);
                        }
                    }
                    else if (optionInfo[vendc].OptionField == null)
                    {
                        tree.Add(vendorClTree, DhcpOPtion125Value.GetValue(buffer, currentOffset, vendl));
                    }
                }
                // A suboption whose value fits reports size as its result, whatever vendl was.
                return size;
            }
        }
        private partial class DhcpVendorTr111Suoption : IDecoder
        {
            /// <summary>
            /// Only the display name of this suboption decoder is declared in this part of the
            /// partial class.
            /// </summary>
            public string Name => "Tr 111 suboption";
        }
    }
}
