/*
 * Decodes the vendor-specific suboptions of DHCP option 43 into a packet tree, for PXE clients and
 * for CableLabs devices. The PXE decoder reads one type-length-value suboption per call. It
 * handles pad and end markers on their own, then adds the suboption header and a decoded value,
 * and returns the offset where the next suboption begins so that calls can be chained. The value
 * is decoded by one of four routes: a per-code field table, a switch for structured codes, a
 * generic basic-type handler, or a raw byte dump. The CableLabs decoder first checks the vendor
 * class identifier. It then marks the parent field and decodes suboptions until the clamped end of
 * the option is reached.
 */
using System;
using System.Linq;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    /// <summary>
    /// Dynamic Host Configuration Protocol
    /// </summary>
    public partial class DHCPDecoder : IDecoder
    {
        private partial class DhcpVendorInfoPxeClient : AbstractDhcpOption
        {
            /// <summary>
            /// Decodes the single suboption that starts at offset, never past lastOffset, and adds
            /// its fields under parent. It returns offset + 1 for a pad byte, lastOffset for an end
            /// marker or a truncated header, and offset + length + 2 in every other case.
            /// </summary>
            private int decodeVendorPxeClientSuboption(IPacketTree tree, ReadOnlySpan<byte> buffer,
                int offset, int lastOffset, FieldValue parent)
            {
                // offend is the read cursor inside this suboption; offset stays fixed at the type
                // byte so header fields and the return value can be computed from it.
                int offend = offset;
                // Maps basic field kinds to the fields that render them; both IPv4 kinds share one
                // address field. It is passed only to DhcpHandleBasicTypes in the branch that code
                // 1 reaches.
                BasicTypesFields basic = new()
                {
                    ipv4 = DhcpOption43ValueIpAddress,
                    ipv4_list = DhcpOption43ValueIpAddress,
                    val_u_byte = DhcpOption43Value8,
                };
                // Indexed directly by suboption code, so entry i must describe code i; it has 252
                // entries, covering codes 0 to 251. Each entry holds a display name, a field type
                // and an optional field. On the path for codes above 1, a non-null field is used
                // as it stands and the field type is not consulted. The array is built again on
                // every call.
                OptionInfo[] subtype2FieldMap =
                [
                    /*  0 */ new("nop", FieldType.special, DhcpOption43PxeClientPadding),
                    /*  1 */ new("PXE mtftp IP", FieldType.ipv4_list, DhcpOption43PxeClientMtftpIp),
                    /*  2 */ new("PXE mtftp client port", FieldType.val_u_le_short, DhcpOption43PxeClientMtftpClientPort),
                    /*  3 */ new("PXE mtftp server port", FieldType.val_u_le_short, DhcpOption43PxeClientMtftpServerPort),
                    /*  4 */ new("PXE mtftp timeout", FieldType.val_u_byte, DhcpOption43PxeClientMtftpTimeout),
                    /*  5 */ new("PXE mtftp delay", FieldType.val_u_byte, DhcpOption43PxeClientMtftpDelay),
                    /*  6 */ new("PXE discovery control", FieldType.special, null),
                    /*  7 */ new("PXE multicast address", FieldType.ipv4_list, DhcpOption43PxeClientMulticastAddress),
                    /*  8 */ new("PXE boot servers", FieldType.special, null),
                    /*  9 */ new("PXE boot menu", FieldType.special, null),
                    /* 10 */ new("PXE menu prompt", FieldType.special, null),
                    /* 11 */ new("PXE multicast address alloc", FieldType.special, DhcpOption43PxeClientMultipCastAddressAllox),
                    /* 12 */ new("PXE credential types", FieldType.special, DhcpOption43PxeClientCredentialTypes),
                    /* 13 */ new("Unassigned", FieldType.opaque, null),
                    /* 14 */ new("Unassigned", FieldType.opaque, null),
                    /* 15 */ new("Unassigned", FieldType.opaque, null),
                    /* 16 */ new("Unassigned", FieldType.opaque, null),
                    /* 17 */ new("Unassigned", FieldType.opaque, null),
                    /* 18 */ new("Unassigned", FieldType.opaque, null),
                    /* 19 */ new("Unassigned", FieldType.opaque, null),
                    /* 20 */ new("Unassigned", FieldType.opaque, null),
                    /* 21 */ new("Unassigned", FieldType.opaque, null),
                    /* 22 */ new("Unassigned", FieldType.opaque, null),
                    /* 23 */ new("Unassigned", FieldType.opaque, null),
                    /* 24 */ new("Unassigned", FieldType.opaque, null),
                    /* 25 */ new("Unassigned", FieldType.opaque, null),
                    /* 26 */ new("Unassigned", FieldType.opaque, null),
                    /* 27 */ new("Unassigned", FieldType.opaque, null),
                    /* 28 */ new("Unassigned", FieldType.opaque, null),
                    /* 29 */ new("Unassigned", FieldType.opaque, null),
                    /* 30 */ new("Unassigned", FieldType.opaque, null),
                    /* 31 */ new("Unassigned", FieldType.opaque, null),
                    /* 32 */ new("Unassigned", FieldType.opaque, null),
                    /* 33 */ new("Unassigned", FieldType.opaque, null),
                    /* 34 */ new("Unassigned", FieldType.opaque, null),
                    /* 35 */ new("Unassigned", FieldType.opaque, null),
                    /* 36 */ new("Unassigned", FieldType.opaque, null),
                    /* 37 */ new("Unassigned", FieldType.opaque, null),
                    /* 38 */ new("Unassigned", FieldType.opaque, null),
                    /* 39 */ new("Unassigned", FieldType.opaque, null),
                    /* 40 */ new("Unassigned", FieldType.opaque, null),
                    /* 41 */ new("Unassigned", FieldType.opaque, null),
                    /* 42 */ new("Unassigned", FieldType.opaque, null),
                    /* 43 */ new("Unassigned", FieldType.opaque, null),
                    /* 44 */ new("Unassigned", FieldType.opaque, null),
                    /* 45 */ new("Unassigned", FieldType.opaque, null),
                    /* 46 */ new("Unassigned", FieldType.opaque, null),
                    /* 47 */ new("Unassigned", FieldType.opaque, null),
                    /* 48 */ new("Unassigned", FieldType.opaque, null),
                    /* 49 */ new("Unassigned", FieldType.opaque, null),
                    /* 50 */ new("Unassigned", FieldType.opaque, null),
                    /* 51 */ new("Unassigned", FieldType.opaque, null),
                    /* 52 */ new("Unassigned", FieldType.opaque, null),
                    /* 53 */ new("Unassigned", FieldType.opaque, null),
                    /* 54 */ new("Unassigned", FieldType.opaque, null),
                    /* 55 */ new("Unassigned", FieldType.opaque, null),
                    /* 56 */ new("Unassigned", FieldType.opaque, null),
                    /* 57 */ new("Unassigned", FieldType.opaque, null),
                    /* 58 */ new("Unassigned", FieldType.opaque, null),
                    /* 59 */ new("Unassigned", FieldType.opaque, null),
                    /* 60 */ new("Unassigned", FieldType.opaque, null),
                    /* 61 */ new("Unassigned", FieldType.opaque, null),
                    /* 62 */ new("Unassigned", FieldType.opaque, null),
                    /* 63 */ new("Unassigned", FieldType.opaque, null),
                    /* 64 */ new("Unassigned", FieldType.opaque, null),
                    /* 65 */ new("Unassigned", FieldType.opaque, null),
                    /* 66 */ new("Unassigned", FieldType.opaque, null),
                    /* 67 */ new("Unassigned", FieldType.opaque, null),
                    /* 68 */ new("Unassigned", FieldType.opaque, null),
                    /* 69 */ new("Unassigned", FieldType.opaque, null),
                    /* 70 */ new("PXE boot item", FieldType.special, null),
                    /* 71 */ new("Unassigned", FieldType.opaque, null),
                    /* 72 */ new("Unassigned", FieldType.opaque, null),
                    /* 73 */ new("Unassigned", FieldType.opaque, null),
                    /* 74 */ new("Unassigned", FieldType.opaque, null),
                    /* 75 */ new("Unassigned", FieldType.opaque, null),
                    /* 76 */ new("Unassigned", FieldType.opaque, null),
                    /* 77 */ new("Unassigned", FieldType.opaque, null),
                    /* 78 */ new("Unassigned", FieldType.opaque, null),
                    /* 79 */ new("Unassigned", FieldType.opaque, null),
                    /* 80 */ new("Unassigned", FieldType.opaque, null),
                    /* 81 */ new("Unassigned", FieldType.opaque, null),
                    /* 82 */ new("Unassigned", FieldType.opaque, null),
                    /* 83 */ new("Unassigned", FieldType.opaque, null),
                    /* 84 */ new("Unassigned", FieldType.opaque, null),
                    /* 85 */ new("Unassigned", FieldType.opaque, null),
                    /* 86 */ new("Unassigned", FieldType.opaque, null),
                    /* 87 */ new("Unassigned", FieldType.opaque, null),
                    /* 88 */ new("Unassigned", FieldType.opaque, null),
                    /* 89 */ new("Unassigned", FieldType.opaque, null),
                    /* 90 */ new("Unassigned", FieldType.opaque, null),
                    /* 91 */ new("Unassigned", FieldType.opaque, null),
                    /* 92 */ new("Unassigned", FieldType.opaque, null),
                    /* 93 */ new("Unassigned", FieldType.opaque, null),
                    /* 94 */ new("Unassigned", FieldType.opaque, null),
                    /* 95 */ new("Unassigned", FieldType.opaque, null),
                    /* 96 */ new("Unassigned", FieldType.opaque, null),
                    /* 97 */ new("Unassigned", FieldType.opaque, null),
                    /* 98 */ new("Unassigned", FieldType.opaque, null),
                    /* 99 */ new("Unassigned", FieldType.opaque, null),
                    /* 100 */ new("Unassigned", FieldType.opaque, null),
                    /* 101 */ new("Unassigned", FieldType.opaque, null),
                    /* 102 */ new("Unassigned", FieldType.opaque, null),
                    /* 103 */ new("Unassigned", FieldType.opaque, null),
                    /* 104 */ new("Unassigned", FieldType.opaque, null),
                    /* 105 */ new("Unassigned", FieldType.opaque, null),
                    /* 106 */ new("Unassigned", FieldType.opaque, null),
                    /* 107 */ new("Unassigned", FieldType.opaque, null),
                    /* 108 */ new("Unassigned", FieldType.opaque, null),
                    /* 109 */ new("Unassigned", FieldType.opaque, null),
                    /* 110 */ new("Unassigned", FieldType.opaque, null),
                    /* 111 */ new("Unassigned", FieldType.opaque, null),
                    /* 112 */ new("Unassigned", FieldType.opaque, null),
                    /* 113 */ new("Unassigned", FieldType.opaque, null),
                    /* 114 */ new("Unassigned", FieldType.opaque, null),
                    /* 115 */ new("Unassigned", FieldType.opaque, null),
                    /* 116 */ new("Unassigned", FieldType.opaque, null),
                    /* 117 */ new("Unassigned", FieldType.opaque, null),
                    /* 118 */ new("Unassigned", FieldType.opaque, null),
                    /* 119 */ new("Unassigned", FieldType.opaque, null),
                    /* 120 */ new("Unassigned", FieldType.opaque, null),
                    /* 121 */ new("Unassigned", FieldType.opaque, null),
                    /* 122 */ new("Unassigned", FieldType.opaque, null),
                    /* 123 */ new("Unassigned", FieldType.opaque, null),
                    /* 124 */ new("Unassigned", FieldType.opaque, null),
                    /* 125 */ new("Unassigned", FieldType.opaque, null),
                    /* 126 */ new("Unassigned", FieldType.opaque, null),
                    /* 127 */ new("Unassigned", FieldType.opaque, null),
                    /* 128 */ new("Unassigned", FieldType.opaque, null),
                    /* 129 */ new("Unassigned", FieldType.opaque, null),
                    /* 130 */ new("Unassigned", FieldType.opaque, null),
                    /* 131 */ new("Unassigned", FieldType.opaque, null),
                    /* 132 */ new("Unassigned", FieldType.opaque, null),
                    /* 133 */ new("Unassigned", FieldType.opaque, null),
                    /* 134 */ new("Unassigned", FieldType.opaque, null),
                    /* 135 */ new("Unassigned", FieldType.opaque, null),
                    /* 136 */ new("Unassigned", FieldType.opaque, null),
                    /* 137 */ new("Unassigned", FieldType.opaque, null),
                    /* 138 */ new("Unassigned", FieldType.opaque, null),
                    /* 139 */ new("Unassigned", FieldType.opaque, null),
                    /* 140 */ new("Unassigned", FieldType.opaque, null),
                    /* 141 */ new("Unassigned", FieldType.opaque, null),
                    /* 142 */ new("Unassigned", FieldType.opaque, null),
                    /* 143 */ new("Unassigned", FieldType.opaque, null),
                    /* 144 */ new("Unassigned", FieldType.opaque, null),
                    /* 145 */ new("Unassigned", FieldType.opaque, null),
                    /* 146 */ new("Unassigned", FieldType.opaque, null),
                    /* 147 */ new("Unassigned", FieldType.opaque, null),
                    /* 148 */ new("Unassigned", FieldType.opaque, null),
                    /* 149 */ new("Unassigned", FieldType.opaque, null),
                    /* 150 */ new("Unassigned", FieldType.opaque, null),
                    /* 151 */ new("Unassigned", FieldType.opaque, null),
                    /* 152 */ new("Unassigned", FieldType.opaque, null),
                    /* 153 */ new("Unassigned", FieldType.opaque, null),
                    /* 154 */ new("Unassigned", FieldType.opaque, null),
                    /* 155 */ new("Unassigned", FieldType.opaque, null),
                    /* 156 */ new("Unassigned", FieldType.opaque, null),
                    /* 157 */ new("Unassigned", FieldType.opaque, null),
                    /* 158 */ new("Unassigned", FieldType.opaque, null),
                    /* 159 */ new("Unassigned", FieldType.opaque, null),
                    /* 160 */ new("Unassigned", FieldType.opaque, null),
                    /* 161 */ new("Unassigned", FieldType.opaque, null),
                    /* 162 */ new("Unassigned", FieldType.opaque, null),
                    /* 163 */ new("Unassigned", FieldType.opaque, null),
                    /* 164 */ new("Unassigned", FieldType.opaque, null),
                    /* 165 */ new("Unassigned", FieldType.opaque, null),
                    /* 166 */ new("Unassigned", FieldType.opaque, null),
                    /* 167 */ new("Unassigned", FieldType.opaque, null),
                    /* 168 */ new("Unassigned", FieldType.opaque, null),
                    /* 169 */ new("Unassigned", FieldType.opaque, null),
                    /* 170 */ new("Unassigned", FieldType.opaque, null),
                    /* 171 */ new("Unassigned", FieldType.opaque, null),
                    /* 172 */ new("Unassigned", FieldType.opaque, null),
                    /* 173 */ new("Unassigned", FieldType.opaque, null),
                    /* 174 */ new("Unassigned", FieldType.opaque, null),
                    /* 175 */ new("Unassigned", FieldType.opaque, null),
                    /* 176 */ new("Unassigned", FieldType.opaque, null),
                    /* 177 */ new("Unassigned", FieldType.opaque, null),
                    /* 178 */ new("Unassigned", FieldType.opaque, null),
                    /* 179 */ new("Unassigned", FieldType.opaque, null),
                    /* 180 */ new("Unassigned", FieldType.opaque, null),
                    /* 181 */ new("Unassigned", FieldType.opaque, null),
                    /* 182 */ new("Unassigned", FieldType.opaque, null),
                    /* 183 */ new("Unassigned", FieldType.opaque, null),
                    /* 184 */ new("Unassigned", FieldType.opaque, null),
                    /* 185 */ new("Unassigned", FieldType.opaque, null),
                    /* 186 */ new("Unassigned", FieldType.opaque, null),
                    /* 187 */ new("Unassigned", FieldType.opaque, null),
                    /* 188 */ new("Unassigned", FieldType.opaque, null),
                    /* 189 */ new("Unassigned", FieldType.opaque, null),
                    /* 190 */ new("Unassigned", FieldType.opaque, null),
                    /* 191 */ new("Unassigned", FieldType.opaque, null),
                    /* 192 */ new("Unassigned", FieldType.opaque, null),
                    /* 193 */ new("Unassigned", FieldType.opaque, null),
                    /* 194 */ new("Unassigned", FieldType.opaque, null),
                    /* 195 */ new("Unassigned", FieldType.opaque, null),
                    /* 196 */ new("Unassigned", FieldType.opaque, null),
                    /* 197 */ new("Unassigned", FieldType.opaque, null),
                    /* 198 */ new("Unassigned", FieldType.opaque, null),
                    /* 199 */ new("Unassigned", FieldType.opaque, null),
                    /* 200 */ new("Unassigned", FieldType.opaque, null),
                    /* 201 */ new("Unassigned", FieldType.opaque, null),
                    /* 202 */ new("Unassigned", FieldType.opaque, null),
                    /* 203 */ new("Unassigned", FieldType.opaque, null),
                    /* 204 */ new("Unassigned", FieldType.opaque, null),
                    /* 205 */ new("Unassigned", FieldType.opaque, null),
                    /* 206 */ new("Unassigned", FieldType.opaque, null),
                    /* 207 */ new("Unassigned", FieldType.opaque, null),
                    /* 208 */ new("Unassigned", FieldType.opaque, null),
                    /* 209 */ new("Unassigned", FieldType.opaque, null),
                    /* 210 */ new("Unassigned", FieldType.opaque, null),
                    /* 211 */ new("Unassigned", FieldType.opaque, null),
                    /* 212 */ new("Unassigned", FieldType.opaque, null),
                    /* 213 */ new("Unassigned", FieldType.opaque, null),
                    /* 214 */ new("Unassigned", FieldType.opaque, null),
                    /* 215 */ new("Unassigned", FieldType.opaque, null),
                    /* 216 */ new("Unassigned", FieldType.opaque, null),
                    /* 217 */ new("Unassigned", FieldType.opaque, null),
                    /* 218 */ new("Unassigned", FieldType.opaque, null),
                    /* 219 */ new("Unassigned", FieldType.opaque, null),
                    /* 220 */ new("Unassigned", FieldType.opaque, null),
                    /* 221 */ new("Unassigned", FieldType.opaque, null),
                    /* 222 */ new("Unassigned", FieldType.opaque, null),
                    /* 223 */ new("Unassigned", FieldType.opaque, null),
                    /* 224 */ new("Unassigned", FieldType.opaque, null),
                    /* 225 */ new("Unassigned", FieldType.opaque, null),
                    /* 226 */ new("Unassigned", FieldType.opaque, null),
                    /* 227 */ new("Unassigned", FieldType.opaque, null),
                    /* 228 */ new("Unassigned", FieldType.opaque, null),
                    /* 229 */ new("Unassigned", FieldType.opaque, null),
                    /* 230 */ new("Unassigned", FieldType.opaque, null),
                    /* 231 */ new("Unassigned", FieldType.opaque, null),
                    /* 232 */ new("Unassigned", FieldType.opaque, null),
                    /* 233 */ new("Unassigned", FieldType.opaque, null),
                    /* 234 */ new("Unassigned", FieldType.opaque, null),
                    /* 235 */ new("Unassigned", FieldType.opaque, null),
                    /* 236 */ new("LCM Server", FieldType.stringType, DhcpOption43PxeClientLcmServer),
                    /* 237 */ new("LCM Domain", FieldType.stringType, DhcpOPtion43PxeClientLcmDomain),
                    /* 238 */ new("LCM NIC Option 0", FieldType.bytes, DhcpOption43PxeClientLcmNicOption),
                    /* 239 */ new("Unassigned", FieldType.opaque, null),
                    /* 240 */ new("Unassigned", FieldType.opaque, null),
                    /* 241 */ new("Unassigned", FieldType.opaque, null),
                    /* 242 */ new("Unassigned", FieldType.opaque, null),
                    /* 243 */ new("Unassigned", FieldType.opaque, null),
                    /* 244 */ new("Unassigned", FieldType.opaque, null),
                    /* 245 */ new("Unassigned", FieldType.opaque, null),
                    /* 246 */ new("Unassigned", FieldType.opaque, null),
                    /* 247 */ new("LCM Workgroup", FieldType.stringType, DhcpOption43PxeClientLcmWorkGroup),
                    /* 248 */ new("Discovery", FieldType.val_boolean, DhcpOption43PxeClientDiscovery),
                    /* 249 */ new("Configured", FieldType.val_boolean, DhcpOption43PxeClientConfigured),
                    /* 250 */ new("LCM Version", FieldType.val_u_long, DhcpOption43PxeClientLcmVersion),
                    /* 251 */ new("LCM Serial Number", FieldType.stringType, DhcpOption43PxeClientLcmSerial),
                ];
                // The first byte is the suboption code; it decides every branch below.
                byte suboptionType = PacketDecodersUtils.getUInt8(buffer, offend);
                offend += 1;
                // Code 0 is a one-byte pad with no length byte, so only the type byte is consumed.
                if (suboptionType == 0)
                {
                    // The pad field is read at offset, the pad byte itself, and the returned
                    // offset + 1 moves past just that byte.
                    tree.Add(parent, DhcpOption43PxeClientPadding.GetValue(buffer, offset));
                    return offend;
                }
                // Code 0xFF marks the end of the suboption list.
                if (suboptionType == 0xFF)
                {
                    tree.Add(parent, DhcpOption43PxeClientEnd.GetValue(buffer, offset));
                    // Returning lastOffset makes the end marker consume everything that remains,
                    // so no bytes after it are decoded.
                    return lastOffset;
                }
                // A code other than pad or end needs a length byte; when none remains, decoding
                // stops without adding a header for the truncated suboption.
                if (offend >= lastOffset)
                {
                    return lastOffset;
                }
                // The length byte counts only value bytes. For example, type 4 with length 1
                // occupies three bytes on the wire: type, length and one value byte.
                byte suboptionLength = PacketDecodersUtils.getUInt8(buffer, offend);
                // The suboption field spans length + 2 bytes so it covers the header too. Its
                // label is the numeric code in parentheses followed by the enum description, with
                // "Unknown" passed as the fallback text; code 7, for instance, is labelled "(7) "
                // plus its description.
                var fieldValue = DhcpOption43PxeClientSuboption.GetValue(buffer, offset, suboptionLength + 2,
                $"({suboptionType}) {FormatterUtils.ToDescriptionString(
                    (Option43PxClientSuboptionVals)suboptionType, tree.Configuration, "Unknown")}");
                // The header node is added before its children so that the type, length and value
                // can be attached to it.
                tree.Add(parent, fieldValue);
                // The type byte is read at offset and the length byte at offend, which now equals
                // offset + 1.
                tree.Add(fieldValue, DhcpOption43PxeClientSuboptionType.GetValue(buffer, offset));
                tree.Add(fieldValue, DhcpSuboptionLength.GetValue(buffer, offend));
                // offend now points at the first value byte, offset + 2, which is where every
                // value decoder below starts.
                offend++;
                // Codes greater than 1 that fall inside the table take the table or switch path.
                // Codes past the table are shown as raw bytes, and code 1 goes to the generic
                // basic-type handler in the else branch.
                if (suboptionType > 1 && suboptionType < subtype2FieldMap.Length)
                {
                    // Codes whose table entry carries a field, such as 2 to 5, 7, 11, 12 and the
                    // 236 to 251 entries that have one, are decoded by that field alone.
                    if (subtype2FieldMap[suboptionType].OptionField != null)
                    {
                        // The field receives the value start and the declared length and decides
                        // on its own how to render those bytes.
                        tree.Add(fieldValue, subtype2FieldMap[suboptionType].OptionField.getFieldValue(buffer, offend, suboptionLength));
                        // Returns early with the same next-offset formula used at the end of the
                        // method, so the shared tail is skipped without changing the result.
                        return offset + suboptionLength + 2;
                    }
                    // offstart marks the start of the value, so the loops below can measure how
                    // many bytes they have consumed as offend - offstart.
                    int offstart = offend;
                    switch (suboptionType)
                    {
                        // Discovery control is a single value position read once as a whole and
                        // then four more times for its parts.
                        case 6:
                            // The whole control value becomes a child node, and its parts are
                            // attached beneath it.
                            FieldValue discoveryControlFieldValue = DhcpOption43PxeClientDiscoveryControl.GetValue(buffer, offend);
                            tree.Add(fieldValue, discoveryControlFieldValue);
                            // All four sub-fields are read at the same offend, so they are views
                            // of the same bytes rather than consecutive fields, and offend is not
                            // advanced.
                            tree.Add(discoveryControlFieldValue, DhcpOption43PxeClientDiscoveryControlBc.GetValue(buffer, offend));
                            tree.Add(discoveryControlFieldValue, DhcpOption43PxeClientDiscoveryControlMc.GetValue(buffer, offend));
                            tree.Add(discoveryControlFieldValue, DhcpOption43PxeClientDiscoveryControlServerList.GetValue(buffer, offend));
                            tree.Add(discoveryControlFieldValue, DhcpOption43PxeClientDiscoveryControlBstrap.GetValue(buffer, offend));
                            break;
                        // The boot server list is a sequence of entries, each made of a 2-byte
                        // server type, a 1-byte count and that many 4-byte IPv4 addresses.
                        case 8:
                            FieldValue serversFieldValue = DhcpOption43PxeClientBootServers.GetValue(buffer, offend, suboptionLength);
                            tree.Add(fieldValue, serversFieldValue);
                            // The loop continues while at least two value bytes remain unconsumed,
                            // so lengths 0 and 1 produce no entries. For length 11, one entry with
                            // a count of 2 consumes 2 + 1 + 8 = 11 bytes, and the check 11 < 10
                            // then stops the loop.
                            while (offend - offstart < suboptionLength - 1)
                            {
                                // The 2-byte server type is shown, then skipped.
                                tree.Add(serversFieldValue, DhcpOption43PxeClientServerTypes.GetValue(buffer, offend));
                                offend += 2;
                                tree.Add(serversFieldValue, DhcpOption43PxeClientServerCount.GetValue(buffer, offend));
                                // The count is read from the same byte that was just added to the
                                // tree, and it drives the address loop below.
                                byte serverCount = PacketDecodersUtils.getUInt8(buffer, offend);
                                offend++;
                                // The count is decremented down to zero, so a count of 0 adds no
                                // addresses and moves straight to the next entry.
                                for (; serverCount > 0; serverCount--)
                                {
                                    // Each address is read at the cursor, and the cursor then
                                    // moves 4 bytes; the entry's declared length does not bound
                                    // how far this goes.
                                    tree.Add(serversFieldValue, DhcpOption43PxeClientBootServerIp.GetValue(buffer, offend));
                                    offend += 4;
                                }
                            }
                            break;
                        // The boot menu is a sequence of entries, each made of a 2-byte type, a
                        // 1-byte description length and the description bytes.
                        case 9:
                            FieldValue menuFieldValue = DhcpOption43PxeClientBootMenu.GetValue(buffer, offend, suboptionLength);
                            tree.Add(fieldValue, menuFieldValue);
                            // This uses the same at-least-two-bytes-remaining rule as the server
                            // list. For length 9, one entry with a 6-byte description consumes 2 +
                            // 1 + 6 = 9 bytes and ends the loop.
                            while (offend - offstart < suboptionLength - 1)
                            {
                                tree.Add(menuFieldValue, DhcpOption43PxeClientBootMenuType.GetValue(buffer, offend));
                                offend += 2;
                                tree.Add(menuFieldValue, DhcpOption43PxeClientBootMenuLength.GetValue(buffer, offend));
                                // The per-entry length sets both the size of the description field
                                // and how far the cursor advances past it.
                                byte localLength = PacketDecodersUtils.getUInt8(buffer, offend);
                                offend++;
                                // The description starts right after its length byte; the cursor
                                // then jumps past it to the next entry.
                                tree.Add(menuFieldValue, DhcpOption43PxeClientBootMenuDesc.GetValue(buffer, offend, localLength));
                                offend += localLength;

                            }
                            break;
                        // The menu prompt is a 1-byte timeout followed by the prompt text, which
                        // fills the rest of the value.
                        case 10:
                            FieldValue bootMenuFieldValue = DhcpOption43PxeClientBootMenuPrompt.GetValue(buffer, offend, suboptionLength);
                            tree.Add(fieldValue, bootMenuFieldValue);
                            // The timeout is the first value byte; the prompt that follows gets
                            // the remaining length - 1 bytes. For example, length 6 gives a 1-byte
                            // timeout and a 5-byte prompt.
                            tree.Add(bootMenuFieldValue, DhcpOption43PxeClientMenuPromptTimeout.GetValue(buffer, offend));
                            offend += 1;
                            tree.Add(bootMenuFieldValue, DhcpOption43PxeClientMenuPromptPrompt.GetValue(buffer, offend, suboptionLength - 1));
                            break;
                        // Code 71 is decoded as a boot item: a 2-byte type followed by a layer
                        // that takes the remaining length - 2 bytes.
                        case 71:
                            FieldValue bootItemFieldValue = DhcpOption43PxeClientBootItem.GetValue(buffer, offend, suboptionLength);
                            tree.Add(fieldValue, bootItemFieldValue);
                            tree.Add(bootItemFieldValue, DhcpOption43PxeClientBootItemType.GetValue(buffer, offend));
                            offend += 2;
                            // The layer starts two bytes into the value, after the type, and
                            // covers the rest of the declared length.
                            tree.Add(bootItemFieldValue, DhcpOption43PxeClientBootItemLayer.GetValue(buffer, offend, suboptionLength - 2));
                            break;
                        // Every other code that reaches the switch without a table field,
                        // including all the unassigned slots, has its whole value shown as raw
                        // bytes.
                        default:
                            tree.Add(fieldValue, DhcpOption43Value.GetValue(buffer, offend, suboptionLength));
                            break;
                    };

                }
                else if (suboptionType >= subtype2FieldMap.Length)
                {
                    // Codes 252 to 254 lie past the table and are shown as raw bytes; 0xFF never
                    // gets here because it returned earlier.
                    tree.Add(fieldValue, DhcpOption43Value.GetValue(buffer, offend, suboptionLength));
                }
                else
                {
                    // Only code 1 can arrive here, since code 0 returned earlier. Its ipv4_list
                    // type and table field are handed to the shared basic-type handler together
                    // with the basic map.
                    DhcpHandleBasicTypes(buffer, tree, fieldValue, subtype2FieldMap[suboptionType].FType, offend,
                        suboptionLength, subtype2FieldMap[suboptionType].OptionField, basic);
                }
                // The next offset comes from the declared length and not from how far offend
                // moved. Any over- or under-reading inside the switch loops therefore never shifts
                // where the next suboption starts. For example, offset 10 with length 5 returns
                // 17.
                offset += suboptionLength + 2;
                return offset;
            }
        }

        private partial class DhcpVendorInfoCableLabs : AbstractDhcpOption
        {
            /// <summary>
            /// Used as the layer name when the vendor check fails below. It is declared with new,
            /// so it hides any inherited Name rather than overriding it.
            /// </summary>
            public new string Name { get { return "CableLabs"; } }
            /// <summary>
            /// Decodes option 43 as CableLabs suboptions, but only when the vendor class identifier
            /// in data matches one of the accepted prefixes.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Clamps the end to the buffer, so an oversized size cannot push reads past the
                // data. For example, a 100-byte buffer with offset 90 and size 20 gives an end of
                // 100.
                int offend = Math.Min(buffer.Length, offset + size);
                // Only identifiers starting with one of these four prefixes are accepted. The
                // comparison is ordinal and case-sensitive, so a different case is rejected, and a
                // null or empty identifier is rejected as well.
                if (string.IsNullOrEmpty(data.VendorClassId) || !(data.VendorClassId.StartsWith("pktc", StringComparison.Ordinal)
                    || data.VendorClassId.StartsWith("docsis", StringComparison.Ordinal) || data.VendorClassId.StartsWith("OpenCable2.0", StringComparison.Ordinal)
                    || data.VendorClassId.StartsWith("CableHome", StringComparison.Ordinal)
                    ))
                {
                    // Throwing here leaves parent unmarked and decodes no suboptions.
                    throw new MalformedPacketException(Name, "Packet is not PXEClient");
                }
                // The marker is appended to the parent's display text only after the prefix check
                // has passed.
                PacketDecodersUtils.appendToCustomFormat(parent, " (CableLabs)");
                // The loop body is empty; all of the work happens in the iteration expression. The
                // loop ends once a returned offset reaches or passes offend, so each call must
                // return a larger offset, or the loop never finishes.
                for (;
                    offend > offset;
                    offset = decodeVendorCableLabsSuboption(tree, buffer, offset, offend, parent)
                )
                {

                }
            }
        }
    }
}
