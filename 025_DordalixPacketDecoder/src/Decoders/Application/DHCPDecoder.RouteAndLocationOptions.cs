/*
 * Decodes several DHCP option payloads. The covered options are client identifier, civic location,
 * name-service search order, domain search, SIP servers, classless static routes, PacketCable CCC
 * and coordinate-based location. Each is a nested AbstractDhcpOption subclass whose DecodeLayer
 * reads the option bytes from offset and adds fields under the given parent node of the packet
 * tree. Every decoder first clamps the option end to the buffer length, so a size that runs past
 * the captured data is cut short. The CCC decoder loops over suboptions and hands each to a
 * version-specific helper that returns the next read position. The coordinate decoder converts a
 * 16-byte fixed-point record to decimal before adding any fields.
 */
using System;
using System.Linq;
using System.Text;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Decoders.Standards;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {

        /// <summary>
        ///  Class to handle Option 61 Client Identifier/UUID
        ///  type 0 Is UUID type, prints the first 16 bytes as RTP (GUID) otherwise leave it as data
        /// </summary>
        private class DhcpOptClientIdentifierUuid : AbstractDhcpOption
        {
            /// <summary>
            /// Shows fields only for two exact payload shapes: a 7-byte hardware-type-plus-address
            /// form, or a 17-byte type-0 form. Any other length or type adds nothing under parent.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {

                // last_offset is the exclusive end of the readable option bytes, and len is how
                // many of them are present. For example, offset 10, size 17 and a 20-byte buffer
                // give last_offset 20 and len 10.
                int last_offset = Math.Min(buffer.Length, (offset + size));
                int len = last_offset - offset;
                // An empty option yields type 0. That value can only reach the 17-byte branch,
                // which len 0 never matches, so an empty option adds no fields.
                int iana_type = (len > 0) ? buffer.getUInt8(offset) : 0;

                // Seven bytes means one type byte followed by a 6-byte address. Type 0 and types
                // 48 and above are kept out of this branch.
                if ((len == 7) && ((iana_type > 0) && (iana_type < 48)))
                {
                    // The hardware type field is read from the first option byte, and the address
                    // starts right after it at offset + 1.
                    tree.Add(parent, DhcpHwType.getFieldValue(buffer, offset, 0));
                    // Types 1 and 6 get the Ethernet-style address field. Every other type in
                    // 1..47 shows the same 6 bytes as a generic client hardware address.
                    if ((iana_type == 0x01) || (iana_type == 0x06))
                    {
                        /* these are 'Ethernet' and 'IEEE 802' */
                        tree.Add(parent, DhcpHwEtherAddr.getFieldValue(buffer, offset + 1, 0));
                    }
                    else
                    {
                        tree.Add(parent, DhcpClientHardwareAddress.GetValue(buffer, offset + 1, 6));
                    }
                }
                else if ((len == 17) && (iana_type == 0))
                {
                    // The leading type byte is skipped, and the remaining 16 bytes are shown as
                    // the UUID.
                    tree.Add(parent, DhcpClientIdentifierUuid.getFieldValue(buffer, offset + 1, 16));
                }
            }
        }

        /// <summary>
        /// Class to handle Option DHCP Civic Location option (99)
        /// Handles RFC 4776 for this type of client identifier.
        /// type 0 It parses the standard defined tuples of number of elements, type, length, value
        /// </summary>
        private class DhcpOptCivicLocation : AbstractDhcpOption
        {
            /// <summary>
            /// Parses a civic location payload laid out as a 1-byte "what" field, a 2-byte country
            /// code, and then repeated type/length/value address elements until the option ends.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {

                // last_offset bounds every read in the element loop below.
                int last_offset = Math.Min(buffer.Length, (offset + size));
                int len = last_offset - offset;

                // At least 3 bytes are needed for the fixed header. A shorter option adds nothing
                // at all.
                if (len >= 3)
                {
                    // offset is advanced past each field as it is added, so after the header it
                    // points at the first element's type byte.
                    tree.Add(parent, DhcpOptionCivicLocationWhat.GetValue(buffer, offset));
                    offset++;

                    tree.Add(parent, DhcpOptionCivicLocationCountry.GetValue(buffer, offset, 2));
                    offset += 2;

                    // An element needs at least its type and length bytes. A single trailing byte
                    // is ignored. With len 3 the loop is never entered, because only the header is
                    // present.
                    while ((last_offset - offset) >= 2)
                    {
                        tree.Add(parent, DhcpOptionCivicLocationCaType.GetValue(buffer, offset));
                        offset += 1;

                        // The length byte is read before its field is added so that it can size
                        // the value that follows.
                        byte caLength = buffer.getUInt8(offset);
                        tree.Add(parent, DhcpOptionCivicLocationCaLength.GetValue(buffer, offset));
                        offset += 1;

                        // A zero-length element contributes only its type and length fields, and
                        // the loop moves on to the next element.
                        if (caLength != 0)
                        {
                            // A value longer than the remaining bytes stops parsing. The type and
                            // length fields of that element have already been added. For example,
                            // with 4 bytes left after the length byte and caLength 6, the value is
                            // not shown.
                            if ((last_offset - offset) < caLength)
                            {
                                break;
                            }

                            tree.Add(parent, DhcpOptionCivicLocationCaValue.GetValue(buffer, offset, caLength));
                            offset += caLength;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Class to handle Option 117/118 Domain Name Server Search Order
        /// </summary>
        private class DhcpOptionNameServerSearch : AbstractDhcpOption
        {
            /// <summary>
            /// Treats the option as a list of 2-byte entries. Each entry is labelled by its first
            /// byte, and the field spans both bytes.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // An odd length or a length under 2 rejects the whole option. This guarantees that
                // the 2-byte stride below lands exactly on last_offset.
                int last_offset = Math.Min(buffer.Length, (offset + size));
                int len = last_offset - offset;

                /* must be a multiple of 2 */
                if ((len < 2) || ((len & 0x1) != 0))
                {
                    return;
                }

                // Each pass consumes one 2-byte entry. With len 6 the loop runs three times.
                while (last_offset > offset)
                {
                    // A first byte that matches none of the cases adds no field, but the entry is
                    // still skipped by the step below.
                    switch (buffer.getUInt8(offset))
                    {
                        case RFC2937_LOCAL_NAMING_INFORMATION:
                            tree.Add(parent, DhcpOptionDhcpNameServiceSearchOption.GetValue(buffer, offset, 2, "Local Naming Information (e.g., an /etc/hosts file on a UNIX machine) (0)"));
                            break;
                        case RFC2937_DOMAIN_NAME_SERVER_OPTION:
                            tree.Add(parent, DhcpOptionDhcpNameServiceSearchOption.GetValue(buffer, offset, 2, "Domain Name Server Option (6)"));
                            break;
                        case RFC2937_NETWORK_INFORMATION_SERVERS_OPTION:
                            tree.Add(parent, DhcpOptionDhcpNameServiceSearchOption.GetValue(buffer, offset, 2, "Network Information Servers Option (41)"));
                            break;

                        case RFC2937_NETBIOS_OVER_TCP_IP_NAME_SERVER_OPTION:
                            tree.Add(parent, DhcpOptionDhcpNameServiceSearchOption.GetValue(buffer, offset, 2, "NetBIOS Over TCP/IP Name Server Option (44)"));
                            break;
                        case RFC2937_NETWORK_INFORMATION_SERVICE_PLUS_SERVERS_OPTION:
                            tree.Add(parent, DhcpOptionDhcpNameServiceSearchOption.GetValue(buffer, offset, 2, "Network Information Service+ Servers Option (65)"));
                            break;
                    }

                    // The advance sits outside the switch, so unknown entries cannot stall the
                    // loop.
                    offset = offset + 2;
                }
            }
        }

        /// <summary>
        /// Class to handle Option 119 Domain Search
        /// </summary>
        private class DhcpOptionDhcpDomainSearch : AbstractDhcpOption
        {
            /// <summary>
            /// Adds the whole remaining option as one domain-search field. Parsing of its contents
            /// is left to that field type.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                int last_offset = Math.Min(buffer.Length, (offset + size));
                int len = last_offset - offset;
                // len is the clamped byte count from offset to last_offset.
                tree.Add(parent, DhcpOptionDhcpDnsDomainSearchListRfc3396Detected.GetValue(buffer, offset, len));
            }
        }

        /// <summary>
        /// Class to handle Option 120 SIP
        /// Handles RFC 3361 for this type of client identifier.
        /// type 0 Is a FQDN, or use the encoding strings from RFC 1035 Section 3.1 
        /// (Also utilized by RFC3397; therefore, can contain pointers to other option data.)
        /// type 1 Is an IPv4 Address
        /// </summary>
        private class DhcpOptSipServers : AbstractDhcpOption
        {
            /// <summary>
            /// Adds the whole SIP server payload as one field after checking that at least one byte
            /// is present.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {

                int last_offset = Math.Min(buffer.Length, (offset + size));
                int len = last_offset - offset;

                /* RFC 3396 */
                if (len <= 0)
                {
                    return;
                }

                // The field covers all len bytes. Any interpretation of the leading encoding byte
                // is left to the field type.
                tree.Add(parent, DhcpOptionSipServerRfc3396Detected.GetValue(buffer, offset, len));
            }
        }

        /// <summary>
        /// Class to handle Option 121 Classless Static Route Option
        /// </summary>
        private class DhcpOptClasslessStaticRoute : AbstractDhcpOption
        {
            /// <summary>
            /// Walks a packed list of routes. Each route is a width byte, the significant
            /// destination octets, and a 4-byte router address. Every route becomes one field whose
            /// description reads "a.b.c.d-router", or "default" for width 0.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                Int32 last_offset = Math.Min(buffer.Length, (offset + size));
                byte netmask_width, significant_octets;

                // The smallest possible route is 5 bytes (width 0 plus a router). A shorter option
                // adds nothing.
                if (last_offset - offset < 5)
                {
                    return;
                }

                // The loop ends when the bytes are used up, or at the first invalid or truncated
                // route. Routes decoded before that point stay in the tree.
                while (last_offset - offset > 0)
                {
                    netmask_width = buffer.getUInt8(offset);
                    // A width above 32 cannot be an IPv4 prefix. Parsing stops there without
                    // adding a field for it.
                    if (netmask_width > 32)
                    {
                        break;
                    }

                    // The destination holds only the octets that the prefix covers, rounded up.
                    // Width 24 gives 3, width 25 gives 4, width 1 gives 1 and width 0 gives 0.
                    significant_octets = (byte)((netmask_width + 7) / 8);
                    // The field spans the width byte, the destination octets and the router. For
                    // width 24 that is 1 + 3 + 4 = 8 bytes.
                    FieldValue ti = DhcpOptionClasslessStaticRoute.GetValue(buffer, offset, 1 + significant_octets + 4);
                    tree.Add(parent, ti);
                    // offset now points at the first destination octet, so the truncation check
                    // and the reads below start there.
                    offset += 1;

                    /* did we capture the full one? */
                    if (last_offset < (offset + significant_octets + 4))
                    {
                        // A route that runs past last_offset keeps its field but gets no
                        // description, and parsing stops.
                        break;
                    }

                    // A width-0 route gets only the text "default". Its 4 router bytes are
                    // skipped, so offset moves on to the next route.
                    if (netmask_width == 0)
                    {
                        ti.appendDescription("default");
                        offset += 4;
                    }
                    else
                    {

                        // The first destination octet is written with a leading space. Each
                        // further octet uses the no-space variant, so the address stays
                        // contiguous.
                        ti.appendDescription($"{buffer.getUInt8(offset++)}");
                        for (int i = 1; i < significant_octets; i++)
                        {
                            ti.appendDescriptionWithoutSpace($".{buffer.getUInt8(offset++)}");
                        }
                        for (int i = significant_octets; i < 4; i++)
                        {
                            ti.appendDescriptionWithoutSpace(".0");
                        }
                        // After a dash, the 4 router bytes are joined with "." separators. offset
                        // then moves past them to the next route's width byte.
                        ti.appendDescriptionWithoutSpace($"-{buffer.Slice(offset, 4).ToArray().ArrayToStringElements(".", "")}");
                        offset += 4;
                    }
                }

            }
        }

        /// <summary>
        /// PKT Ccc (Packetcable Cable Control Code) Option (122)
        /// Packetcable ccc and I05 ccc both handle option 122
        /// </summary>
        private class DhcpOptPacketCableCcc : AbstractDhcpOption
        {
            /// <summary>
            /// Loops over the CCC suboptions. Each helper decodes one suboption and returns the
            /// position of the next one, or the end bound when the data is cut short, which ends
            /// the loop.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                Int32 last_offset = Math.Min(buffer.Length, (offset + size));

                while (last_offset > offset)
                {
                    // pkt_ccc_protocol_version selects the layout: 1 uses the I05 suboption table,
                    // and 2 and 3 use the IETF table with the version passed on.
                    switch (pkt_ccc_protocol_version)
                    {
                        case 1:
                            offset = decodePacketcableI05Ccc(tree, buffer, parent, offset, last_offset);
                            break;
                        case 2:
                        case 3:
                            offset = decodePacketCableIetfCcc(tree, buffer, parent, offset, last_offset, pkt_ccc_protocol_version);
                            break;
                        default:
                            // An unrecognized version jumps straight to the end, so the option
                            // adds no fields and the loop exits.
                            offset = last_offset;
                            break;
                    }
                }
            }
            /// <summary>
            /// Decodes one IETF-style suboption starting at offset, with lastOffset as the
            /// exclusive end. Here last_offset is the moving read cursor, not the end bound. The
            /// return value is where the next suboption begins. Every path moves at least 2 bytes
            /// forward or returns lastOffset, which guarantees that the caller's loop ends.
            /// </summary>
            private int decodePacketCableIetfCcc(IPacketTree tree, System.ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOffset, int version)
            {

                int last_offset = offset;       /*keep track of the offset as you handle the packet*/

                var subopt = buffer.getUInt8(offset);
                last_offset++;
                // If only the code byte is present there is no length byte, so the rest of the
                // option is treated as consumed.
                if (last_offset >= lastOffset)
                {
                    return (lastOffset);
                }

                var len = buffer.getUInt8(last_offset);
                last_offset++;
                // The suboption field spans its code byte, its length byte and len data bytes,
                // even if fewer bytes were captured.
                FieldValue ti = DhcpPcIetfCccSuboption.GetValue(buffer, offset, len + 2);

                tree.Add(parent, ti);
                tree.Add(ti, DhcpPcIetfCccSuboptionType.GetValue(buffer, offset));
                tree.Add(ti, DhcpPcIetfCccSuboptionLength.GetValue(buffer, offset + 1));

                // A zero-length suboption shows only its type and length, and the cursor returned
                // is offset + 2.
                if (len > 0)
                {
                    FieldValue ti_pktVal = DhcpPcIetfCccSuboptionData.GetValue(buffer, offset + 2, len);
                    tree.Add(ti, ti_pktVal);
                    switch (subopt)
                    {
                        /* IP Addresses */
                        case (int)PktDraft5CCCOptVals.PRI_DHCP:
                        case (int)PktDraft5CCCOptVals.SEC_DHCP:
                            if (last_offset + 4 > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"{IPv4Field.IpToStr(buffer, last_offset)} ({len} Byte{ (len > 1 ? "s" : "") }{ (len != 4 ? " [Invalid]" : "") })");

                            last_offset = last_offset + len;
                            break;

                        case (int)PktDraft5CCCOptVals.IETF_PROV_SRV:
                            // The first data byte selects how the rest of the data is read. It is
                            // consumed here, so the display and the advance below use len - 1.
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            /* Add handling of the FQDN Type field */
                            var fqdnType = buffer.getUInt8(last_offset);
                            last_offset++;
                            // For the name type, the remaining bytes are decoded as a DNS-encoded
                            // name, and the byte count excludes the type byte.
                            if (fqdnType == (int)PktIetfCCCFqdnType.PROV_FQDN_TYPE_PS)
                            {
                                string provName = "";
                                int test = 0;
                                provName = DNSDecoder.getDnsName(buffer, last_offset, len, last_offset, out test);
                                ti_pktVal.appendDescription($"{provName} ({(len - 1)} Byte{ (len > 1 ? "s" : "") })");
                            }
                            else if (fqdnType == (int)PktIetfCCCFqdnType.PROV_FQDN_TYPE_IPV4)
                            {
                                // The address form is one type byte plus 4 address bytes, so the
                                // expected len is 5.
                                if (last_offset + 4 > lastOffset) return (lastOffset);
                                ti_pktVal.appendDescription($"{IPv4Field.IpToStr(buffer, last_offset)} ({len} Byte{ (len > 1 ? "s" : "") }{ (len != 5 ? " [Invalid]" : "") })");
                            }
                            else
                            {
                                ti_pktVal.appendDescription($"Invalid Type: {fqdnType} ({len} Byte{ (len > 1 ? "s" : "") })");
                            }
                            // The cursor already passed the type byte, so it advances by len - 1
                            // to land on the next suboption.
                            last_offset = last_offset + len - 1;
                            break;

                        case (int)PktDraft5CCCOptVals.IETF_AS_KRB:
                            // The 12-byte bounds check runs before len is inspected, so any
                            // suboption of this code with fewer than 12 bytes left ends decoding.
                            // Only len 12 is broken out into three 4-byte values at +0, +4 and +8.
                            if (last_offset + 12 > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"({len} byte{ (len > 1 ? "s" : "") }{ (len != 12 ? " [Invalid]" : "") })");
                            if (len == 12)
                            {
                                FieldValue uncKeyData = DhcpOption.GetValue(buffer, last_offset, 12);
                                tree.Add(ti, uncKeyData);
                                tree.Add(uncKeyData, DhcpClIetfCccDevRealmUncKeyNomTimeout.GetValue(buffer, last_offset));
                                tree.Add(uncKeyData, DhcpClIetfCccDevRealmUncKeyMaxTimeout.GetValue(buffer, last_offset + 4));
                                tree.Add(uncKeyData, DhcpClIetfCccDevRealmUncKeyMaxRetries.GetValue(buffer, last_offset + 8));
                            }
                            last_offset = last_offset + len;
                            break;

                        case (int)PktDraft5CCCOptVals.IETF_AP_KRB:
                            if (last_offset + 12 > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"({len} byte{ (len > 1 ? "s" : "") }{ (len != 12 ? " [Invalid]" : "") })");
                            if (len == 12)
                            {
                                FieldValue data = DhcpOption.GetValue(buffer, last_offset, 12);
                                tree.Add(ti, data);
                                tree.Add(data, DhcpClIetfCccDevProvUncKeyNomTimeout.GetValue(buffer, last_offset));
                                tree.Add(data, DhcpClIetfCccDevProvUncKeyMaxTimeout.GetValue(buffer, last_offset + 4));
                                tree.Add(data, DhcpClIetfCccDevProvUncKeyMaxRetries.GetValue(buffer, last_offset + 8));
                            }
                            last_offset = last_offset + len;
                            break;

                        case (int)PktDraft5CCCOptVals.KRB_REALM:
                            // This case has no bounds check of its own before the name decode. The
                            // shown byte count is len - 1.
                            string id = "";
                            int test2 = 0;
                            /* add handling of the FQDN type */
                            id = DNSDecoder.getDnsName(buffer, last_offset, len, last_offset, out test2);
                            ti_pktVal.appendDescription($"{id} ({(len - 1)} byte{ (len > 1 ? "s" : "") })");

                            last_offset = last_offset + len;
                            break;

                        // Any nonzero flag byte reads "Yes". A len other than 1 is flagged but
                        // still skipped in full.
                        case (int)PktDraft5CCCOptVals.TGT_FLAG:
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            var val = buffer.getUInt8(last_offset);
                            ti_pktVal.appendDescription($"{((val != 0) ? "Yes" : "No")} ({len} byte{ (len > 1 ? "s" : "") }{ (len != 1 ? " [Invalid]" : "") })");
                            last_offset = last_offset + len;
                            break;

                        case (int)PktDraft5CCCOptVals.PROV_TIMER:
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            // Version 2 caps the value at 30. Other
                            // versions allow any byte up to 255, so they are never flagged.
                            int intVal = (version == 2 ? 30 : 255);
                            // For example, version 2 with a value of 45 shows "45 [Invalid] (1
                            // byte)", while version 3 shows the same byte without the flag.
                            var multDsid = buffer.getUInt8(last_offset);
                            ti_pktVal.appendDescription($"{multDsid}{(multDsid > intVal ? " [Invalid]" : "")} ({len} byte{ (len > 1 ? "s" : "") }{ (len != 1 ? " [Invalid]" : "") })");
                            last_offset = last_offset + len;
                            break;

                        // The first data byte is shown as lower-case hex. The sub-fields are added
                        // only when len is exactly 2, and both read from the start of the data.
                        case (int)PktDraft5CCCOptVals.IETF_SEC_TKT:
                            if (last_offset + 2 > lastOffset) return (lastOffset);
                            var mtaMgmtUsc = buffer.getUInt8(last_offset);
                            ti_pktVal.appendDescription($"0x{mtaMgmtUsc.HexLower()} ({len} byte{ (len > 1 ? "s" : "") }{ (len != 2 ? " [Invalid]" : "") })");
                            if (len == 2)
                            {
                                var oopt = DhcpOption.GetValue(buffer, last_offset, 12);
                                tree.Add(ti, oopt);
                                /* I don't know how to document these as being the 2 possible*/
                                /* values, current and reset, intead of a full U32.*/
                                tree.Add(oopt, DhcpCccIetfSecTktPcProvisionServer.GetValue(buffer, last_offset));
                                tree.Add(oopt, DhcpCccIetfSecTktAllPcCallManagement.GetValue(buffer, last_offset));
                            }
                            last_offset = last_offset + len;
                            break;
                        // Unknown codes keep their type, length and data fields, and the cursor
                        // skips their len bytes.
                        default:
                            last_offset = last_offset + len;
                            break;
                    }
                }
                return (last_offset);
            }

            /// <summary>
            /// Decodes one I05-style suboption with the same framing and return rule as the IETF
            /// helper. It uses the I05 code table and field names, and it ignores the protocol
            /// version.
            /// </summary>
            private static int decodePacketcableI05Ccc(IPacketTree tree, System.ReadOnlySpan<byte> buffer, FieldValue parent, int offset, int lastOffset)
            {

                // last_offset is the read cursor here too, and lastOffset is the exclusive end of
                // the option.
                int last_offset = offset;       /*keep track of the offset as you handle the packet*/

                var subopt = buffer.getUInt8(offset);
                last_offset++;
                if (last_offset >= lastOffset)
                {
                    return (lastOffset);
                }

                var len = buffer.getUInt8(last_offset);
                last_offset++;
                FieldValue ti = DhcpPcI05CccSuboption.GetValue(buffer, offset, len + 2);

                tree.Add(parent, ti);
                tree.Add(ti, DhcpPcI05CccSuboptionType.GetValue(buffer, offset));
                tree.Add(ti, DhcpPcI05CccSuboptionLength.GetValue(buffer, offset + 1));
                if (len > 0)
                {
                    FieldValue ti_pktVal = DhcpPcI05CccSuboptionData.GetValue(buffer, offset + 2, len);
                    tree.Add(ti, ti_pktVal);
                    switch (subopt)
                    {
                        /* Time Values */

                        case (int)PktI05CCCOptVals.PRI_DHCP:
                        case (int)PktI05CCCOptVals.SEC_DHCP:
                        case (int)PktI05CCCOptVals.I05_SNMP:
                        case (int)PktI05CCCOptVals.I05_PRI_DNS:
                        case (int)PktI05CCCOptVals.I05_SEC_DNS:
                        case (int)PktI05CCCOptVals.KRB_REALM:
                        case (int)PktI05CCCOptVals.CMS_FQDN:

                            // These codes are shown as ASCII text of exactly len bytes, so the
                            // whole value must be within bounds. Otherwise decoding of the option
                            // ends.
                            if (last_offset + len > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"{Encoding.ASCII.GetString(buffer.Slice(last_offset, len).ToArray())} ({len} byte{ (len > 1 ? "s" : "") })");
                            last_offset = last_offset + len;
                            break;

                        // A nonzero byte shows as "Yes" and zero as "No". A length other than 1 is
                        // marked "[Invalid]".
                        case (int)PktI05CCCOptVals.TGT_FLAG:
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            var val = buffer.getUInt8(last_offset);
                            ti_pktVal.appendDescription($"{((val != 0) ? "Yes" : "No")} ({len} byte{ (len > 1 ? "s" : "") }{ (len != 1 ? " [Invalid]" : "") })");
                            last_offset = last_offset + len;
                            break;

                        case (int)PktI05CCCOptVals.PROV_TIMER:
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            var secs = buffer.getUInt8(last_offset);
                            // The limit for this byte is 30, and a larger
                            // value is marked "[Invalid]".
                            ti_pktVal.appendDescription($"{secs}{(secs > 30 ? " [Invalid]" : "")} ({len} byte{ (len > 1 ? "s" : "") }{ (len != 1 ? " [Invalid]" : "") })");
                            last_offset = last_offset + len;
                            break;

                        // As in the IETF helper, 12 bytes must remain before len is checked. The
                        // timeout and retry values are broken out only when len is 12.
                        case (int)PktI05CCCOptVals.AS_KRB:
                            if (last_offset + 12 > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"({len} byte{ (len > 1 ? "s" : "") }{ (len != 12 ? " [Invalid]" : "") })");
                            if (len == 12)
                            {
                                FieldValue ooptUnc = DhcpOption.GetValue(buffer, last_offset, 12);
                                tree.Add(ti, ooptUnc);
                                tree.Add(ooptUnc, DhcpClIetfCccDevRealmUncKeyNomTimeout.GetValue(buffer, last_offset));
                                tree.Add(ooptUnc, DhcpClIetfCccDevRealmUncKeyMaxTimeout.GetValue(buffer, last_offset + 4));
                                tree.Add(ooptUnc, DhcpClIetfCccDevRealmUncKeyMaxRetries.GetValue(buffer, last_offset + 8));
                            }
                            last_offset = last_offset + len;
                            break;

                        case (int)PktI05CCCOptVals.AP_KRB:
                            if (last_offset + 12 > lastOffset) return (lastOffset);
                            ti_pktVal.appendDescription($"({len} byte{ (len > 1 ? "s" : "") }{ (len != 12 ? " [Invalid]" : "") })");
                            if (len == 12)
                            {
                                FieldValue ooptDev = DhcpOption.GetValue(buffer, last_offset, 12);
                                tree.Add(ti, ooptDev);
                                tree.Add(ooptDev, DhcpClIetfCccDevProvUncKeyNomTimeout.GetValue(buffer, last_offset));
                                tree.Add(ooptDev, DhcpClIetfCccDevProvUncKeyMaxTimeout.GetValue(buffer, last_offset + 4));
                                tree.Add(ooptDev, DhcpClIetfCccDevProvUncKeyMaxRetries.GetValue(buffer, last_offset + 8));
                            }
                            last_offset = last_offset + len;
                            break;

                        // The byte is mapped through the ticket-control enum for display. Values
                        // outside it read "unknown/invalid", followed by the raw number and the
                        // byte count.
                        case (int)PktI05CCCOptVals.MTA_KRB_CLEAR:
                            if (last_offset + 1 > lastOffset) return (lastOffset);
                            var bit = buffer.getUInt8(last_offset);
                            ti_pktVal.appendDescription($"{((PktI05CCCTicketCtlVals)bit).ToDescriptionString(tree.Configuration, "unknown/invalid")} ({bit}) ({len} byte{ (len > 1 ? "s" : "") }{ (len != 1 ? " [Invalid]" : "") })");
                            last_offset = last_offset + len;
                            break;

                        default:
                            last_offset = last_offset + len;
                            break;
                    }
                }
                return (last_offset);
            }
        }

        /// <summary>
        /// Class to handle Option 123 Coordinate-based Location configuration using DHCP
        /// </summary>
        private partial class DhcpOptCoordinateBasedLocation : AbstractDhcpOption
        {
            /// <summary>
            /// Chooses a decoding by option length. Exactly 16 bytes is decoded as a binary
            /// fixed-point location record. Any other length under 69 is decoded as up to two
            /// type/length/value text entries. Lengths of 69 or more add nothing.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Despite its name, last_offset here holds the clamped option length, not an end
                // position.
                Int32 last_offset = Math.Min(buffer.Length, (offset + size)) - offset;

                if (last_offset == 16)
                {

                    // The 16 bytes are unpacked into fixed-point fields, then scaled to degrees
                    // and meters. A nonzero result code from the conversion means a range or
                    // resolution check failed.
                    var location_fp = LciToFixpoint(buffer.Slice(offset, 16));
                    Rfc3825LocationDecimalT location = new Rfc3825LocationDecimalT();
                    var err = fixpointToDecimal(location_fp, ref location);
                    if (err != 0)
                    {
                        // On failure, a single field covering the whole option names the error
                        // from the code. None of the location values are shown.
                        tree.Add(parent, DhcpOptionRfc3825Error.GetValue(buffer, offset, last_offset, ((Rfc3825ErrorTypes)err).ToDescriptionString(tree.Configuration, "Unknown")));
                    }
                    else
                    {
                        // Each value is formatted with ten decimal places. The fields point back
                        // at their source bytes: latitude and its resolution at byte 0, longitude
                        // and its resolution at byte 5, altitude type and resolution at byte 10,
                        // altitude at byte 12, and datum at byte 15.
                        tree.Add(parent, DhcpOptionRfc3825Latitude.GetValue(buffer, offset, 5, $"{location.latitude:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825Longitude.GetValue(buffer, offset + 5, 5, $"{location.longitude:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825LatitudeRes.GetValue(buffer, offset, 1, $"{location.latitude_res:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825LongitudeRes.GetValue(buffer, offset + 5, 1, $"{location.longitude_res:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825Altitude.GetValue(buffer, offset + 12, 4, $"{location.altitude:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825AltitudeRes.GetValue(buffer, offset + 10, 2, $"{location.altitude_res:F10}"));
                        tree.Add(parent, DhcpOptionRfc3825AltitudeType.GetValue(buffer, offset + 10, 1, ((AltitudeTypeValues)location.altitude_type).ToDescriptionString(tree.Configuration, "Unknown") ?? ""));
                        tree.Add(parent, DhcpOPtionRfc3825MapDatum.GetValue(buffer, offset + 15, 1, ((MapDatumTypeValues)location.datum_type).ToDescriptionString(tree.Configuration, "Unknown") ?? ""));
                    }
                }
                else if (last_offset < 69)
                {
                    /* For when the option GeoConf Option value is passed in as text in a cable modem */
                    /* instead of the RFC3825 16 byte location option */
                    tree.Add(parent, DhcpOptionClDssIdOption.GetValue(buffer, offset));
                    tree.Add(parent, DhcpOptionClDssIdLen.GetValue(buffer, offset + 1));

                    // The second byte is the length of the first entry's value. A zero length adds
                    // only the type and length fields.
                    byte decodeAs = buffer.getUInt8(offset + 1);
                    if (decodeAs > 0)
                    {
                        tree.Add(parent, DhcpOptionClDssId.GetValue(buffer, offset + 2, decodeAs));
                    }
                    // A second entry is decoded only if bytes remain after the first entry. For
                    // example, a first value length of 5 puts the second entry's type at offset +
                    // 7, its length at offset + 8 and its value at offset + 9.
                    if (last_offset > (decodeAs + 2))
                    {
                        tree.Add(parent, DhcpOptionClDssIdOption.GetValue(buffer, offset + 2 + decodeAs));
                        tree.Add(parent, DhcpOptionClDssIdLen.GetValue(buffer, offset + 1 + 2 + decodeAs));

                        byte decodeAsPart2 = buffer.getUInt8(offset + 1 + 2 + decodeAs);
                        if (decodeAsPart2 > 0)
                        {
                            tree.Add(parent, DhcpOptionClDssId.GetValue(buffer, offset + 2 + 2 + decodeAs, decodeAsPart2));
                        }
                    }
                }
            }
            /// <summary>
            /// Converts the fixed-point record to decimal in place. It returns 0 on success, or a
            /// code from 1 to 8 at the first failed check. Fields after a failed check are left
            /// unset, and the caller reads them only when the result is 0.
            /// </summary>
            private int fixpointToDecimal(Rfc3825LocationFixPoint location_fp,
                      ref Rfc3825LocationDecimalT location)
            {
                /* RFC 3825 says that latitude/longitude values should be written using a fixed
                 * width to ensure the uncertainty is known. However, when the 34 bit values are
                 * converted to decimal, tools will typically display just enough digits to
                 * show all significant digits.  This can result in ambiguity and while it might
                 * be possible to code around this, this implementation simply converts the
                 * values without regard to the implied precision and leaves it to a future display
                 * routine to handle the display.  Also the conversion tries to maintain the most
                 * of the resolution within the limits of double.
                 */
                location.latitude = location_fp.latitude / 33554432.0;
                // The raw latitude is divided by 2^25 (33554432), so it has 25 fractional bits.
                // For example, 1258291200 becomes 37.5 degrees. A result outside ±90 returns 1.
                if ((location.latitude > 90) || (location.latitude < -90))
                {
                    return (1);
                }
                // A resolution above 34 returns 2 and is checked after the latitude range.
                if (location_fp.latitude_res > 34)
                {
                    return (2);
                }

                // The resolution is a power of two relative to 8. A value of 18 gives 1/2^10 ≈
                // 0.0009765625 degrees, 8 gives 1, and 2 gives 2^6 = 64.
                if (location_fp.latitude_res > 8)
                {
                    location.latitude_res = 1.0 / (1 << (location_fp.latitude_res - 8));
                }
                else
                {
                    location.latitude_res = (1 << (8 - location_fp.latitude_res));
                }

                location.longitude = location_fp.longitude / 33554432.0;
                // Longitude uses the same 2^25 scale and resolution rule as latitude, but with a
                // ±180 range. It returns 3 for an out-of-range value and 4 for a resolution above
                // 34.
                if ((location.longitude > 180) || (location.longitude < -180))
                {
                    return (3);
                }
                if (location_fp.longitude_res > 34)
                {
                    return (4);
                }
                if (location_fp.longitude_res > 8)
                {
                    location.longitude_res = 1.0 / (1 << (location_fp.longitude_res - 8));
                }
                else
                {
                    location.longitude_res = (1 << (8 - location_fp.longitude_res));
                }

                // The altitude fields are zeroed first, so type 0 (no altitude) succeeds with
                // altitude and resolution both 0.
                location.altitude_type = location_fp.altitude_type;
                location.altitude = 0;
                location.altitude_res = 0;
                if (location.altitude_type == (int)AltitudeTypeValues.Meters)
                {
                    // Altitude in meters has 8 fractional bits, so 25600 becomes 100.0. The
                    // allowed range is -2^21 to 2^21 - 1 meters, and a value outside it returns 5.
                    location.altitude = location_fp.altitude / 256.0;
                    if ((location.altitude > 2097151.0) || (location.altitude < -2097152.0))
                    {
                        return (5);
                    }
                    // A resolution above 30 returns 6. Values above 21 are fractions of a meter,
                    // so 30 gives 1/2^9 = 1/512. Values up to 21 give 2^(21 - res) meters, so 21
                    // gives 1.
                    if (location_fp.altitude_res > 30)
                    {
                        return (6);
                    }

                    if (location_fp.altitude_res > 21)
                    {
                        location.altitude_res = 1.0 /
                                             (1 << (location_fp.altitude_res - 21));
                    }
                    else
                    {
                        location.altitude_res = (1 << (21 - location_fp.altitude_res));
                    }
                }
                else if (location.altitude_type == (int)AltitudeTypeValues.Floors)
                {
                    /* From RFC3825, Floor numbers may have fractions, but the interpretation
                     * of such a value is local. For this parser, it's simplistically assumed
                     * each floor is decimal divisible by 256: meter height is represented within
                     * the lower 24 bits of altitude. 8 bits of Fraction height limits the
                     * resolution of the decimal representation.
                     * Altitude resolution MUST be set to 30
                     */
                    if ((location_fp.altitude_res != 30) && location_fp.altitude_res != 0)
                    {
                        return (6);
                    }
                    // Floors are accepted only with resolution 30 or 0, and otherwise return 6.
                    // The floor value uses the same divide-by-256 scale, and altitude_res stays 0.
                    location.altitude = location_fp.altitude / 256.0;
                }
                else if (location.altitude_type != 0)
                {
                    // Any altitude type other than 0, meters or floors returns 7.
                    return (7);
                }

                // datum_type is cleared first, so a rejected datum outside 1..3 returns 8 with
                // datum_type left at 0.
                location.datum_type = 0;
                if ((location_fp.datum_type > 3) || (location_fp.datum_type < 1))
                {
                    return (8);
                }
                location.datum_type = location_fp.datum_type;

                // 0 signals that every field of location has been filled and checked.
                return (0);
            }
        }
    }
}
