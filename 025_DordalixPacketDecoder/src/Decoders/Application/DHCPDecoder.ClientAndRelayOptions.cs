/*
 * Decodes the payloads of several DHCP options into an IPacketTree, adding FieldValues under the
 * option's parent node and nesting bit or subfield children under group fields. Each option class
 * overrides DecodeLayer with the same signature, first clamps its end to the smaller of offset +
 * size and the buffer length, then walks the bytes with a moving offset. The NetWare/IP and relay
 * agent decoders handle one type-length-value suboption per call and return the next offset.
 * Per-code tables give each suboption a FieldType and field, and DhcpHandleBasicTypes renders the
 * common types.
 */
using System;
using Dordalix.PacketDecoder.Decoders.Standards;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {
        private partial class DhcpOptionNetwareIp : AbstractDhcpOption
        {
            /// <summary>
            /// Decodes one type-length-value suboption at offset and returns the offset just past
            /// it, which is offset + length + 2. It returns lastOffset instead when the length byte
            /// or the value would run past lastOffset. For example, the bytes 08 01 03 at offset 10
            /// give suboption 8 with length 1, and the method returns 13.
            /// </summary>
            private static int DecodeNetwareIpSuboption(ReadOnlySpan<byte> buffer, IPacketTree tree, FieldValue parent, int offset, int lastOffset)
            {
                int position = offset;
                byte length = 0;
                // Tells DhcpHandleBasicTypes which field to use for each basic type in this
                // option. Types set to null here get no field of their own.
                BasicTypesFields fields = new BasicTypesFields
                {
                    bytes = null,
                    ipv4 = DHCPDecoder.DhcpOption63ValueIpAddress,
                    ipv4_list = DHCPDecoder.DhcpOption63ValueIpAddress,
                    string_value = null,
                    val_boolean = DHCPDecoder.DhcpOption63ValueBoolean,
                    val_u_byte = DHCPDecoder.DhcpOption63Value8,
                    val_u_long = null,
                    val_u_short = null,
                    val_u_short_list = null,
                    time_in_s_secs = null,
                    time_in_u_secs = null
                };

                // The suboption code indexes this table directly, so entry n describes code n.
                // Code 0 is a placeholder with FieldType.none, codes 1 to 4 only mark presence,
                // and any code of 12 or more falls outside the twelve entries.
                OptionInfo[] suboptions = new OptionInfo[]
                {
                    new OptionInfo("", FieldType.none, null),
                    new OptionInfo("NWIP does not exist on subnet", FieldType.presence, null),
                    new OptionInfo("NWIP exists in options area", FieldType.presence, null),
                    new OptionInfo("NWIP exists in sname/file", FieldType.presence, null),
                    new OptionInfo("NWIP exists, but too big", FieldType.presence, null),
                    new OptionInfo("Broadcast for nearest Netware server", FieldType.val_boolean, DHCPDecoder.DhcpOption63Broadcast),
                    new OptionInfo("Preferred DSS server", FieldType.ipv4_list, DHCPDecoder.DhcpOption63PreferredDssServer),
                    new OptionInfo("Nearest NWIP server", FieldType.ipv4_list, DHCPDecoder.DhcpOption63NearestNwipServer),
                    new OptionInfo("Autoretries", FieldType.val_u_byte, DHCPDecoder.DhcpOption63Autoretries),
                    new OptionInfo("Autoretry delay, secs", FieldType.val_u_byte, DHCPDecoder.DhcpOption63AutoretryDelay),
                    new OptionInfo("Support NetWare/IP v1.1", FieldType.val_boolean, DHCPDecoder.DhcpOption63SupportNetwareV1_1),
                    new OptionInfo("Primary DSS", FieldType.ipv4, DHCPDecoder.DhcpOption63PrimaryDss)
                };

                // The type byte is read at offset before any check against lastOffset. Position
                // then moves to the length byte.
                byte suboption = PacketDecodersUtils.getUInt8(buffer, offset);
                position++;
                // No room is left for a length byte, so the rest of the option up to lastOffset is
                // consumed without adding a field.
                if (position >= lastOffset)
                {
                    return lastOffset;
                }
                length = PacketDecodersUtils.getUInt8(buffer, position);

                // The suboption field spans the two header bytes plus length value bytes. Its
                // label is "(code) description", with "Unknown" passed as the fallback text for
                // codes that Option63SuboptionVals does not describe.
                FieldValue fieldValue = DHCPDecoder.DhcpOption63Suboption.GetValue(buffer, offset, (int)(length + 2), string.Format("({0}) {1}", suboption, FormatterUtils.ToDescriptionString((Option63SuboptionVals)suboption, tree.Configuration, "Unknown")));
                tree.Add(parent, fieldValue);
                tree.Add(fieldValue, DHCPDecoder.DhcpOption63SuboptionType.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpSuboptionLength.GetValue(buffer, position));
                position++;
                // The header fields are already in the tree at this point, so a truncated value
                // still shows its type and length but no value. The return then jumps to
                // lastOffset.
                if (position + (int)length > lastOffset)
                {
                    return lastOffset;
                }
                // Codes beyond the table get only their header fields and are skipped by their
                // declared length.
                if ((int)suboption < suboptions.Length)
                {
                    // The value is rendered with the FieldType and field from the table. A return
                    // of 0 counts as not handled, and the raw value bytes are then added as a
                    // generic value field instead.
                    int handled = DHCPDecoder.DhcpHandleBasicTypes(buffer, tree, fieldValue, suboptions[(int)suboption].FType, position, (int)length, suboptions[(int)suboption].OptionField, fields);
                    if (handled == 0)
                    {
                        tree.Add(fieldValue, DHCPDecoder.DhcpOption63Value.GetValue(buffer, position, (int)length));
                    }
                }
                // With offset 20 and length 4 the next suboption starts at 26. The value bytes are
                // skipped by the same amount whether or not they were decoded.
                return offset + (int)length + 2;
            }
        }

        private class DhcpOptUserClassInformation : AbstractDhcpOption
        {
            /// <summary>
            /// Splits the user class data into numbered entries [1], [2] and so on. Data that
            /// begins with "iPXE" is shown whole as one data field. Otherwise each entry is a
            /// length byte followed by that many bytes, except that a literal "RRAS.Microsoft" is
            /// taken as 14 bytes of text with no length byte.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(offset + size, buffer.Length);
                // Fewer than two usable bytes add nothing to the tree.
                if (end - offset < 2)
                {
                    return;
                }
                // The length test comes first so the four-byte string read stays within end.
                if (end - offset >= 4 && PacketDecodersUtils.getString(buffer, offset, 4).Equals("iPXE"))
                {
                    tree.Add(parent, DHCPDecoder.DhcpOption77UserClassData.GetValue(buffer, offset, end - offset));
                    return;
                }
                int index = 1;
                while (end > offset)
                {
                    // Each entry starts as a one-byte field labelled with its index. Its Length is
                    // widened below once the entry's real size is known.
                    FieldValue fieldValue = DHCPDecoder.DhcpOption77UserClass.GetValue(buffer, offset, 1, string.Format("[{0}]", index));
                    tree.Add(parent, fieldValue);
                    // The fixed text is matched before the length-prefixed form, so its first byte
                    // is never read as a length.
                    if (end - offset >= 14 && PacketDecodersUtils.getString(buffer, offset, 14).Equals("RRAS.Microsoft"))
                    {
                        tree.Add(fieldValue, DHCPDecoder.DhcpOption77UserClassText.GetValue(buffer, offset, 14));
                        offset += 14;
                        fieldValue.Length = 14;
                    }
                    else
                    {
                        tree.Add(fieldValue, DHCPDecoder.DhcpOption77UserClassLength.GetValue(buffer, offset));
                        byte classLength = PacketDecodersUtils.getUInt8(buffer, offset);
                        // An entry whose declared length overruns end stops the loop and keeps
                        // only its length child. For example, at offset 100 with end 105, a length
                        // byte of 6 needs 100 + 1 + 6 = 107, which is more than 105, so the loop
                        // breaks.
                        if (offset + 1 + (int)classLength > end)
                        {
                            break;
                        }
                        // The entry covers the length byte plus its data, so a length of 3 gives 4
                        // bytes and the next entry starts 4 bytes on. A length of 0 still advances
                        // by one byte, so the loop always moves forward.
                        fieldValue.Length = (int)(classLength + 1);
                        tree.Add(fieldValue, DHCPDecoder.DhcpOption77UserClassData.GetValue(buffer, offset + 1, (int)classLength));
                        offset += (int)(classLength + 1);
                    }
                    index++;
                }
            }
        }

        private class DhcpOptSlpDirectoryAgent : AbstractDhcpOption
        {
            /// <summary>
            /// Shows the first byte as a value and then reads the rest as four-byte IPv4 directory
            /// agent addresses.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(offset + size, buffer.Length);
                if (end - offset < 1)
                {
                    return;
                }
                tree.Add(parent, DHCPDecoder.DhcpOptionSlpDirectoryAgentValue.GetValue(buffer, offset));

                byte mandatory = PacketDecodersUtils.getUInt8(buffer, offset);
                offset++;
                // When the first byte equals FILE_NAME_LEN, one more byte is skipped before the
                // addresses. If no byte follows, nothing else is added.
                if (mandatory == DHCPDecoder.FILE_NAME_LEN)
                {
                    if (end <= offset)
                    {
                        return;
                    }
                    offset++;
                }
                // Trailing bytes fewer than four are ignored. For example, 10 bytes after the
                // header give two addresses and leave 2 bytes unread.
                while (end - offset >= 4)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionSlpDirectoryAgentSlpdaAddress.GetValue(buffer, offset));
                    offset += 4;
                }
            }
        }

        private class DhcpOptionSlpServiceScope : AbstractDhcpOption
        {
            /// <summary>
            /// Shows the first byte as a value and the remaining bytes, if any, as a single scope
            /// string.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(offset + size, buffer.Length);
                tree.Add(parent, DHCPDecoder.DhcpOptionSlpServiceScopeValue.GetValue(buffer, offset));

                offset++;
                // A payload of exactly one byte produces only the value field.
                if (end > offset)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionSlpServiceScopeString.GetValue(buffer, offset, end - offset));
                }
            }
        }

        private class DhcpOptionCientFullDomainNam : AbstractDhcpOption
        {
            /// <summary>
            /// Needs at least three bytes: a flags byte whose bits become children, then two
            /// response code bytes, then an optional name over all remaining bytes.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int available = Math.Min(offset + size, buffer.Length) - offset;
                if (available < 3)
                {
                    return;
                }
                FieldValue fieldValue = DHCPDecoder.DhcpFqdnFlags.GetValue(buffer, offset);
                // The raw flags byte is kept so that bit 0x04 can choose how the name is decoded.
                byte flags = PacketDecodersUtils.getUInt8(buffer, offset);
                tree.Add(parent, fieldValue);
                tree.Add(fieldValue, DHCPDecoder.DhcpFqdnMbz.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpFqdnN.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpFqdnE.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpFqdnO.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpFqdnS.GetValue(buffer, offset));
                tree.Add(parent, DHCPDecoder.DhcpFqdnRcode1.GetValue(buffer, offset + 1));
                tree.Add(parent, DHCPDecoder.DhcpFqdnRcode2.GetValue(buffer, offset + 2));
                // With exactly three bytes there is no name to show.
                if (available <= 3)
                {
                    return;
                }
                // When flag bit 0x04 is set, the name is decoded in DNS wire format through
                // DNSDecoder.getDnsName. When it is clear, the same bytes are shown as a plain
                // ASCII name.
                if ((flags & 4) != 0)
                {
                    int nameLength;
                    // The name is decoded from the packet buffer at offset + 3. nameLength is
                    // not used, so the field always spans all remaining bytes.
                    string dnsName = DNSDecoder.getDnsName(buffer, offset + 3, available - 3, offset + 3, out nameLength);
                    tree.Add(parent, DHCPDecoder.DhcpFqdnName.GetValue(buffer, offset + 3, available - 3, dnsName));
                    return;
                }
                tree.Add(parent, DHCPDecoder.DhcpFqdnAsciiName.GetValue(buffer, offset + 3, available - 3));
            }
        }

        private class DhcpOptRelayAgentInfo : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Each call returns the next suboption offset, and the loop ends once that reaches
                // lastOffset. Every return is either lastOffset or at least offset + 2, so the
                // loop always ends.
                for (int lastOffset = Math.Min(offset + size, buffer.Length); lastOffset > offset; offset = dhcpDecodeAgentInfo(tree, buffer, parent, offset, lastOffset))
                {
                }
            }

            /// <summary>
            /// Decodes one relay agent suboption at offset and returns the offset of the next one,
            /// or lastOffset if the header or value is truncated.
            /// </summary>
            private int dhcpDecodeAgentInfo(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOffset)
            {
                // Gives DhcpHandleBasicTypes this option's field for each basic type. Boolean,
                // short and time types are left null.
                BasicTypesFields fields = new BasicTypesFields
                {
                    bytes = DHCPDecoder.DhcpOption82Value,
                    ipv4 = DHCPDecoder.DhcpOption82ValueIpAddress,
                    ipv4_list = DHCPDecoder.DhcpOption82ValueIpAddress,
                    string_value = DHCPDecoder.DhcpOption82ValueString,
                    val_boolean = null,
                    val_u_byte = DHCPDecoder.DhcpOption82Value8,
                    val_u_long = DHCPDecoder.DhcpOption82Value32,
                    val_u_short = null,
                    val_u_short_list = null,
                    time_in_s_secs = null,
                    time_in_u_secs = null
                };

                // This table is searched by id rather than indexed, so it can hold sparse codes
                // such as 150 to 152. Codes 9 and 151 are marked special and are decoded by hand
                // below.
                DhcpOptRelayAgentInfo.Option82Info[] suboptions = new DhcpOptRelayAgentInfo.Option82Info[]
                {
                    new DhcpOptRelayAgentInfo.Option82Info(0, new OptionInfo("nop", FieldType.bytes, DHCPDecoder.DhcpOption82Padding)),
                    new DhcpOptRelayAgentInfo.Option82Info(1, new OptionInfo("Agent Circuit ID", FieldType.bytes, DHCPDecoder.DhcpOption82AgentCircuitId)),
                    new DhcpOptRelayAgentInfo.Option82Info(2, new OptionInfo("Agent Remote ID", FieldType.bytes, DHCPDecoder.DhcpOption82AgentRemoteId)),
                    new DhcpOptRelayAgentInfo.Option82Info(3, new OptionInfo("Reserved", FieldType.bytes, DHCPDecoder.DhcpOption82Reserved)),
                    new DhcpOptRelayAgentInfo.Option82Info(4, new OptionInfo("DOCSIS Device Class", FieldType.val_u_long, DHCPDecoder.DhcpOption82DocsisDeviceClass)),
                    new DhcpOptRelayAgentInfo.Option82Info(5, new OptionInfo("Link selection", FieldType.ipv4, DHCPDecoder.DhcpOPtion82LinkSelection)),
                    new DhcpOptRelayAgentInfo.Option82Info(6, new OptionInfo("Subscriber ID", FieldType.stringType, DHCPDecoder.DhcpOption82SubscriberId)),
                    new DhcpOptRelayAgentInfo.Option82Info(7, new OptionInfo("RADIUS Attributes", FieldType.bytes, DHCPDecoder.DhcpOption82RadiusAttributes)),
                    new DhcpOptRelayAgentInfo.Option82Info(8, new OptionInfo("Authentication", FieldType.bytes, DHCPDecoder.DhcpOption82Authentication)),
                    new DhcpOptRelayAgentInfo.Option82Info(9, new OptionInfo("Vendor-Specific Information", FieldType.special, DHCPDecoder.DhcpOption82Vi)),
                    new DhcpOptRelayAgentInfo.Option82Info(10, new OptionInfo("Flags", FieldType.val_u_byte, DHCPDecoder.DhcpOption82Flags)),
                    new DhcpOptRelayAgentInfo.Option82Info(11, new OptionInfo("Server ID Override", FieldType.ipv4, DHCPDecoder.DhcpOption82ServerIdOverride)),
                    new DhcpOptRelayAgentInfo.Option82Info(12, new OptionInfo("Relay Agent Identifier", FieldType.bytes, DHCPDecoder.DhcpOption82RelayAgentId)),
                    new DhcpOptRelayAgentInfo.Option82Info(150, new OptionInfo("Link selection (Cisco proprietary)", FieldType.ipv4, DHCPDecoder.DhcpOption82LinkSelectionCisco)),
                    new DhcpOptRelayAgentInfo.Option82Info(151, new OptionInfo("VRF name/VPN ID", FieldType.special, DHCPDecoder.DhcpOption82VrfNameVpnId)),
                    new DhcpOptRelayAgentInfo.Option82Info(152, new OptionInfo("Server ID Override (Cisco proprietary)", FieldType.ipv4, DHCPDecoder.DhcpOption82ServerIdOverrideCisco))
                };

                byte subopt = PacketDecodersUtils.getUInt8(buffer, offset);

                int sub_offset = offset + 1;
                // A missing length byte consumes the rest of the option.
                if (sub_offset >= lastOffset)
                {
                    return lastOffset;
                }
                byte length = PacketDecodersUtils.getUInt8(buffer, sub_offset);
                string descriptionString = FormatterUtils.ToDescriptionString((Option82SuboptionVals)subopt, tree.Configuration, "Unknown");
                // The lambda formats the described name as "(code) description". The field spans
                // the two header bytes plus the declared length.
                FieldValue fieldValue = DHCPDecoder.DhcpOption82Suboption.GetValue(buffer, offset, (int)(length + 2), descriptionString, (object str) => string.Format("({0}) {1}", subopt, str));
                tree.Add(parent, fieldValue);
                // Only the type byte gets its own child here. The length byte is covered by the
                // suboption field's span.
                tree.Add(fieldValue, DHCPDecoder.DhcpOption82SuboptionType.GetValue(buffer, offset));

                sub_offset++;
                // end marks the end of this suboption's value. If it passes lastOffset, the header
                // already added stays and the rest is consumed.
                int end = sub_offset + (int)length;
                if (end > lastOffset)
                {
                    return lastOffset;
                }
                // Array.Find on a struct array returns default(Option82Info) when no id matches,
                // which has id 0. As a result, unlisted codes and the code 0 "nop" entry both fail
                // the id test and get no value field.
                DhcpOptRelayAgentInfo.Option82Info option82Info = Array.Find(suboptions, item => item.id == subopt);
                if (!option82Info.Equals(null) && !option82Info.Equals(null) && option82Info.id != 0)
                {
                    // Special types are parsed by code in the switch. All other types go to
                    // DhcpHandleBasicTypes.
                    if (option82Info.info.FType == FieldType.special)
                    {
                        switch (subopt)
                        {
                            // The value is a sequence of entries. Each entry is a 4-byte
                            // enterprise number, a 1-byte data length and the data. At least five
                            // bytes must remain for an entry header, or the loop stops.
                            case 9:
                                while (sub_offset < end)
                                {
                                    if (end - sub_offset < 5)
                                    {
                                        break;
                                    }
                                    uint enterprise = PacketDecodersUtils.getUInt32(buffer, sub_offset);
                                    tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViEnterprise.GetValue(buffer, sub_offset));
                                    sub_offset += 4;
                                    tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViDataLength.GetValue(buffer, sub_offset));
                                    byte dataLength = PacketDecodersUtils.getUInt8(buffer, sub_offset);
                                    sub_offset++;
                                    // Data that would overrun the suboption's end stops the loop
                                    // after the enterprise and length fields are added.
                                    if (sub_offset + (int)dataLength > end)
                                    {
                                        break;
                                    }
                                    // For enterprise number 4491, the data is parsed as option,
                                    // length, then content, instead of being shown as raw bytes.
                                    if (enterprise == 4491u)
                                    {
                                        if (end - sub_offset < 2)
                                        {
                                            break;
                                        }
                                        byte clOption = PacketDecodersUtils.getUInt8(buffer, sub_offset);
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViClOption.GetValue(buffer, sub_offset));
                                        sub_offset++;
                                        byte clLength = PacketDecodersUtils.getUInt8(buffer, sub_offset);
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViClLength.GetValue(buffer, sub_offset));
                                        sub_offset++;
                                        // A CL length past the suboption end stops the loop after
                                        // the option and length fields are added.
                                        if (sub_offset + (int)clLength > end)
                                        {
                                            break;
                                        }
                                        // Only option 1 with length 4 is parsed further, as a tag
                                        // byte, a tag length byte and tag content. Any other
                                        // option skips clLength bytes. In every case the position
                                        // advances by these inner lengths and not by dataLength.
                                        if (clOption == 1 && clLength == 4)
                                        {
                                            byte tag = PacketDecodersUtils.getUInt8(buffer, sub_offset);
                                            tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViClTag.GetValue(buffer, sub_offset));
                                            byte tagLength = PacketDecodersUtils.getUInt8(buffer, sub_offset + 1);
                                            tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViClTagLength.GetValue(buffer, sub_offset));
                                            sub_offset += 2;
                                            if (tag == 1)
                                            {
                                                // Tag 1 is shown as two bytes formatted
                                                // "major.minor", so the bytes 03 00 read as "3.0".
                                                // Other tags skip tagLength bytes.
                                                tree.Add(fieldValue, DHCPDecoder.DhcpOption82ViClDocsisVersion.GetValue(buffer, sub_offset, 2, string.Format("{0}.{1}", PacketDecodersUtils.getUInt8(buffer, sub_offset), PacketDecodersUtils.getUInt8(buffer, sub_offset + 1))));
                                                sub_offset += 2;
                                            }
                                            else
                                            {
                                                sub_offset += (int)tagLength;
                                            }
                                        }
                                        else
                                        {
                                            sub_offset += (int)clLength;
                                        }
                                    }
                                    else
                                    {
                                        // Data from any other enterprise is shown as a raw value
                                        // over dataLength bytes.
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82Value.GetValue(buffer, sub_offset, (int)dataLength));
                                        sub_offset += (int)dataLength;
                                    }
                                }
                                break;
                            case 151:
                                // How the value is shown depends on its length. Length 0 adds
                                // nothing. Length 1 is added as the DhcpOption82VrfNameGlobal
                                // field. Length 7 is split into a 3-byte OUI and an index at +3.
                                // Any other length is shown as a VRF name over the whole value.
                                if (length != 0)
                                {
                                    if (length == 1)
                                    {
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82VrfNameGlobal.GetValue(buffer, sub_offset));
                                    }
                                    else if (length != 7)
                                    {
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82VrfName.GetValue(buffer, sub_offset, (int)length));
                                    }
                                    else
                                    {
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82VrfNameVpnIdOui.GetValue(buffer, sub_offset));
                                        tree.Add(fieldValue, DHCPDecoder.DhcpOption82VrfNameVpnIdIndex.GetValue(buffer, sub_offset + 3));
                                    }
                                }
                                break;
                            default:
                                if (option82Info.info.OptionField != null)
                                {
                                    tree.Add(fieldValue, option82Info.info.OptionField.getFieldValue(buffer, offset, (int)length, ""));
                                }
                                else
                                {
                                    tree.Add(fieldValue, DHCPDecoder.DhcpOption82Value.getFieldValue(buffer, offset, (int)length, ""));
                                }
                                break;
                        }
                    }
                    else
                    {
                        // The return value is ignored, so an unhandled type adds no fallback field
                        // here, unlike the NetWare/IP decoder.
                        DHCPDecoder.DhcpHandleBasicTypes(buffer, tree, fieldValue, option82Info.info.FType, sub_offset, (int)length, option82Info.info.OptionField, fields);
                    }
                }
                // The next suboption starts two header bytes plus length after this one, whether
                // or not its value was decoded.
                offset += (int)(length + 2);
                return offset;
            }

            /// <summary>
            /// Pairs a suboption code with its OptionInfo. As a struct, its default value has id 0,
            /// which is how a failed Array.Find shows up above.
            /// </summary>
            private struct Option82Info
            {
                public int id;
                public OptionInfo info;

                public Option82Info(int id, OptionInfo info)
                {
                    this.id = id;
                    this.info = info;
                }
            }
        }

        private class DhcpOptIsns : AbstractDhcpOption
        {
            /// <summary>
            /// Reads a fixed layout in order: 2-byte function flags, 2-byte discovery domain
            /// access, 2-byte administrative flags, 4-byte security bitmap, an optional 4-byte
            /// heartbeat originator address, a 4-byte primary server address, then any secondary
            /// server addresses.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(offset + size, buffer.Length);
                int available = end - offset;
                bool hasHeartbeat = false;
                // The minimum of 14 bytes is 2 + 2 + 2 + 4 + 4, the layout without the heartbeat
                // address.
                if (available < 14)
                {
                    return;
                }
                FieldValue fieldValue = DHCPDecoder.DhcpOptionIsnsFunction.GetValue(buffer, offset);
                tree.Add(parent, fieldValue);
                tree.Add(fieldValue, DHCPDecoder.DhcpOptionIsnsFunctionEnabled.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpOptionIsnsFunctionDdAuthorization.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpOptionIsnsFunctionSecPolicyDistribution.GetValue(buffer, offset));
                tree.Add(fieldValue, DHCPDecoder.DhcpOptionIsnsFunctionReserved.GetValue(buffer, offset));
                offset += 2;
                // The two-byte DD access field follows the function field.
                FieldValue ddAccess = DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccess.GetValue(buffer, offset);
                tree.Add(parent, ddAccess);
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccessEnabled.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionISnsDiscoveryDomainAccessControlNode.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainccessIscsiTarget.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccessIscsiInitiator.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccessIfcpTargetPort.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccessIfcpInitiatorPort.GetValue(buffer, offset));
                tree.Add(ddAccess, DHCPDecoder.DhcpOptionIsnsDiscoveryDomainAccessReserved.GetValue(buffer, offset));
                offset += 2;
                ushort adminFlags = PacketDecodersUtils.getUInt16(buffer, offset);

                // When bits 0x1 and 0x2 of the administrative flags are both set, a heartbeat
                // address sits before the primary server, raising the minimum to 18. Below that,
                // the method returns after the function and access fields and does not add the
                // administrative flags.
                if ((adminFlags & 1) != 0 && (adminFlags & 2) != 0)
                {
                    if (available < 18)
                    {
                        return;
                    }
                    hasHeartbeat = true;
                }

                // The administrative flags are added only after the heartbeat length check has
                // passed.
                FieldValue adminFlagsValue = DHCPDecoder.DhcpOptionIsnsAdministrativeFlags.GetValue(buffer, offset);
                tree.Add(parent, adminFlagsValue);
                tree.Add(adminFlagsValue, DHCPDecoder.DhcpOptionIsnsAdministrativeFlagsEnabled.GetValue(buffer, offset));
                tree.Add(adminFlagsValue, DHCPDecoder.DhcpOptionIsnsAdministrativeFlagsHeartbeat.GetValue(buffer, offset));
                tree.Add(adminFlagsValue, DHCPDecoder.DhcpOptionIsnsAdministrativeFlagsManagementScns.GetValue(buffer, offset));
                tree.Add(adminFlagsValue, DHCPDecoder.DhcpOptionIsnsAdministrativeFlagsDefaultDd.GetValue(buffer, offset));
                tree.Add(adminFlagsValue, DHCPDecoder.DhcpOptionIsnsAdministrativeFlagsReserved.GetValue(buffer, offset));

                offset += 2;
                FieldValue securityBitmap = DHCPDecoder.DhcpOptionIsnsServerSecurityBitmap.GetValue(buffer, offset);
                tree.Add(parent, securityBitmap);
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapEnabled.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapIkeIpsecEnabled.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapMainMode.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapAggressiveMode.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapPfs.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapTransportMode.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapTunnelMode.GetValue(buffer, offset));
                tree.Add(securityBitmap, DHCPDecoder.DhcpOptionIsnsServerSecurityBitmapReserved.GetValue(buffer, offset));
                offset += 4;
                if (hasHeartbeat)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionIsnsHeartbeatOriginatorAddr.GetValue(buffer, offset));
                    offset += 4;
                }

                tree.Add(parent, DHCPDecoder.DhcpOptionIsnsPrimaryServerAddr.GetValue(buffer, offset));
                offset += 4;
                // With no bytes after the primary server, there is no secondary list.
                if (end <= offset)
                {
                    return;
                }
                int remaining = end - offset;
                // All remaining bytes form one secondary servers field. Its children are rendered
                // as an IPv4 list using the list field and a default BasicTypesFields.
                FieldValue secondaryServers = DHCPDecoder.DhcpOPtionIsnsSecondaryServerAddr.getFieldValue(buffer, offset, remaining, "");
                tree.Add(parent, secondaryServers);
                DHCPDecoder.DhcpHandleBasicTypes(buffer, tree, secondaryServers, FieldType.ipv4_list, offset, remaining, DHCPDecoder.DhcpOptionIsnsSecondaryServerAddrList, default(BasicTypesFields));
            }
        }

        private class DhcpOptNovellServers : AbstractDhcpOption
        {
            /// <summary>
            /// The static novell_string flag chooses how the option is shown: either the whole
            /// payload as one string, or a list of four-byte IPv4 addresses.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(buffer.Length, offset + size);
                int available = end - offset;
                // An empty or out-of-range payload adds nothing.
                if (available <= 0)
                {
                    return;
                }
                if (DHCPDecoder.novell_string)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionNovellDssString.GetValue(buffer, offset, available));
                    return;
                }
                // In address mode, trailing bytes fewer than four are ignored.
                while (end - offset >= 4)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionNovellDssIp.getFieldValue(buffer, offset, 0, ""));
                    offset += 4;
                }
            }
        }

        private class DhcpOptDhcpAuthentication : AbstractDhcpOption
        {
            /// <summary>
            /// Adds the protocol, algorithm, replay detection method and 8-byte replay field, then
            /// any remaining authentication data.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int end = Math.Min(buffer.Length, offset + size);
                // The minimum of 11 bytes is protocol 1 + algorithm 1 + replay detection method 1
                // + replay value 8.
                if (end - offset < 11)
                {
                    return;
                }
                tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationProtocol.GetValue(buffer, offset));
                byte protocol = PacketDecodersUtils.getUInt8(buffer, offset);
                offset++;
                byte algorithm = PacketDecodersUtils.getUInt8(buffer, offset);
                // For protocol 1 the second byte is shown with the AlgDelay field, otherwise with
                // the algorithm field. The byte is read either way for the check further down.
                if (protocol == 1)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationAlgDelay.GetValue(buffer, offset));
                }
                else
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationAlgorithm.GetValue(buffer, offset));
                }
                offset++;
                tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationRdm.GetValue(buffer, offset));
                byte rdm = PacketDecodersUtils.getUInt8(buffer, offset);
                offset++;
                // Replay detection method 0 is shown with the DelayDetection field at the first
                // replay byte. Any other method shows all 8 replay bytes. The offset moves past 8
                // bytes in both cases.
                if (rdm == 0)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationRdmDelayDetection.GetValue(buffer, offset));
                }
                else
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationRdmRdv.GetValue(buffer, offset, 8));
                }
                offset += 8;
                if (protocol == 1)
                {
                    if (algorithm == 1)
                    {
                        // The secret ID and hash are broken out only when the message type is
                        // not DISCOVER and enough bytes remain. In any other case, protocol
                        // 1 with algorithm 1 adds nothing after the replay field.
                        if ((string.IsNullOrEmpty(data.DhcpType) || !data.DhcpType.Equals(DHCPDecoder.OPT53_DISCOVER)) && end - offset >= 20)
                        {
                            // The 4-byte secret ID is followed by a 16-byte hash, which is why 20
                            // bytes are required.
                            tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationSecretId.GetValue(buffer, offset));
                            offset += 4;
                            tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationHmacMd5Hash.GetValue(buffer, offset, 16));
                            return;
                        }
                    }
                    else if (end - offset != 0)
                    {
                        tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationInformation.GetValue(buffer, offset, end - offset));
                        return;
                    }
                }
                else if (end - offset != 0)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionDhcpAuthenticationInformation.GetValue(buffer, offset, end - offset));
                }
            }
        }

        private class DhcpOptClientArchitecture : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Each entry is a two-byte architecture value, and the loop runs only while at
                // least two bytes remain. A size of 5 therefore gives two entries and ignores the
                // last byte.
                for (int end = Math.Min(buffer.Length, offset + size); end > offset + 1; offset += 2)
                {
                    PacketDecodersUtils.getUInt16(buffer, offset);
                    tree.Add(parent, DHCPDecoder.DhcpOptionClientSystemArchitecture.GetValue(buffer, offset));
                }
            }
        }

        private class DhcpOptClientNetworkInterface : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // The interface type byte is read but is not added to the tree.
                byte interfaceType = PacketDecodersUtils.getUInt8(buffer, offset);
                offset++;
                // Only interface type 1 is followed by a major and a minor version byte. Any other
                // type adds nothing.
                if (interfaceType == 1)
                {
                    tree.Add(parent, DHCPDecoder.DhcpOptionClientNetworkIdMajorVer.getFieldValue(buffer, offset, 0, ""));
                    offset++;
                    tree.Add(parent, DHCPDecoder.DhcpOptionClientNetworkIdMinorVer.GetValue(buffer, offset));
                }
            }
        }
    }
}
