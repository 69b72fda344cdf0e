/*
 * Registers DHCP option decoders with ProtocolDecodersResolver and defines the decoder classes
 * that read option values into the packet tree. Decoders are keyed by number within the families
 * "dhcp.option", "dhcp.vendor_id", "dhcp.vendor_info" and "dhcp.enterprise". Each decoder class
 * derives from AbstractDhcpOption and must be called through the overload that takes an
 * optionData, which carries the option code, overload state, packet start offset, message type,
 * vendor class and top DHCP node between decoders. DhcpHandleBasicTypes turns a FieldType into one
 * or more field values and returns how many bytes it read. The overload decoder runs
 * DhcpOptionDecode over the sname and file areas, and the vendor decoders try whole families of
 * further decoders.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

using static Dordalix.PacketDecoder.Utils.FormatterUtils;
using static Dordalix.PacketDecoder.Utils.PacketDecodersUtils;
using static Dordalix.PacketDecoder.Utils.TreeExtensionMethods;
using Dordalix.PacketDecoder.Utils;

using System.Collections.Generic;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {
        /// <summary>
        /// Pairs an option's display text with its FieldType and an optional specific Field;
        /// DhcpOptionBasicType looks one up by option code and uses FType to choose how the value
        /// bytes are read.
        /// </summary>
        private struct OptionInfo
        {
            public string Text { get; private set; }
            public FieldType FType { get; private set; }
            public Field OptionField { get; private set; }
            /// <summary>
            /// The properties have private setters, so this constructor is the only place they are
            /// set.
            /// </summary>
            public OptionInfo(string text, FieldType ftype, Field optionField)
            {
                Text = text;
                FType = ftype;
                OptionField = optionField;
            }
        }
        /// <summary>
        /// Must run before any "dhcp.option", "dhcp.vendor_id", "dhcp.vendor_info" or
        /// "dhcp.enterprise" lookup, because the decoders below find their helpers only through the
        /// resolver.
        /// </summary>
        public static void RegisterDHCPOptions()
        {
            // One decoder serves the whole DHCP_OPTION_BASICTYPE_RANGE; the single-code
            // registrations that follow give specific decoders for codes with their own layout.
            ProtocolDecodersResolver.RegisterDecoderRange(
                "dhcp.option",
                DHCP_OPTION_BASICTYPE_RANGE,
                _BasicOptionDecoder);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                21,
                _DhcpOptionPolicyFilter);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                33,
                _DhcpOptionStaticRoute);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                43,
                _DhcpOptionSpecificInfo);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                52,
                _DhcpOptionOverload);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                53,
                _DhcpOPtionDhcp);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                55,
                _DhcpOptionReqList);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                60,
                _DhcpOptionVendorClassIdentifier);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                61,
                _DhcpOptionClientIdentifier);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                63,
                _DhcpOptionNetwareIp);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                77,
                _DhcpOptionUserClassInformation);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                78,
                _DhcpOptionSlpDirectoryAgent);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                79,
                _DhcpOptionSlpServiceScope);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                81,
                _DhcpOptionClientFullDomainName);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                82,
                _DhcpOptionRelayAgentInfo);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                83,
                _DhcpOptionIsns);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                85,
                _DhcpOptionnovellServers);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                90,
                _DhcpOptionDhcpAuthentication);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                93,
                _DhcpOptionClientArchitecture);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                94,
                _DhcpOptionClientNetworkInterface);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                97,
                _DhcpOptionClientIdentifierUuid);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                99,
                _DhcpOptionCivicLocation);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                117,
                _DhcpOptionnameServerSearch);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                119,
                _DhcpOptionDhcpDomainSearch);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                120,
                _DhcpOptionSipServers);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                121,
                _DhcpOptionClasslessStaticRoute);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                122,
                _DhcpOptionPacketCableCcc);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                123,
                _DhcpOptionCoordinateBasedLocation);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                124,
                _DhcpOptionViVendorClass);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                125,
                _DhcpOptionViVendorSpecificInfo);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                145,
                _DhcpOptionForceRenewNonce);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                146,
                _DhcpOptionRdnss);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                151,
                _DhcpOptionBulkLeaseStatusCode);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                152,
                _DhcpOptionBulkLeaseBaseTime);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                154,
                _DhcpOptionBulkLeaseQueryStart);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                155,
                _DhcpOptionBulkLeaseQueryEnd);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                158,
                _DhcpOptionPcpServer);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                159,
                _DhcpOptionPortParams);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                160,
                _DhcpOptionCaptivePortal);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                212,
                _DhcpOption6RdPortal);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                242,
                _DhcpOptionAvayaIpTelephone);

            // Code 249 is registered to the same decoder as code 121.
            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.option",
                249,
                _DhcpOptionClasslessStaticRoute);

            // dhcp.vendor_id
            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_id",
                1,
                _VendorIdPacketCableMta);

            // The "dhcp.vendor_id" family is the one DhcpOptionVendorClassIdentifier passes to
            // TryDecodersFamily after adding the vendor class string.
            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_id",
                2,
                _VendorIdPacketCableCm);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_id",
                3,
                _VendorIdAppleBsdp);

            // dhcp.vendor_info
            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                7,
                _VendorInfoAlcatelLucent);

            // DhcpOptionVendorSpecificInfo walks the "dhcp.vendor_info" family and keeps the first
            // decoder that completes without throwing.
            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                1,
                _VendorInfoPxeClient);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                2,
                _VendorInfoCableLabs);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                3,
                _VendorInfoArubaAp);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                4,
                _VendorInfoArubaInstant);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                5,
                _VendorInfoAppleBsdp);

            ProtocolDecodersResolver.RegisterDecoder(
                "dhcp.vendor_info",
                6,
                _VendorInfoCisco);

            // Registers a decoder in its own "dhcp.enterprise" family under number 4491.
            ProtocolDecodersResolver.RegisterDecoder("dhcp.enterprise", 4491, _EnterpriseCl);
        }
        /// <summary>
        /// Base for every option decoder here; the resolver stores these as IDecoder, and callers
        /// must downcast them to reach the data-carrying overload.
        /// </summary>
        private abstract class AbstractDhcpOption : IDecoder
        {
            public string Name => "dhcp option";

            /// <summary>
            /// Returns nothing, so a caller learns no consumed length from it and must move past
            /// the option using the size it passed in.
            /// </summary>
            public abstract void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data);

            /// <summary>
            /// The plain IDecoder entry point always throws, because every option decoder needs the
            /// optionData context.
            /// </summary>
            public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
                => throw new MalformedPacketException(Name, "dhcp options require data, use decodelayer method with data argument");
        }
        /// <summary>
        /// Generic decoder for options whose value is one basic type, driven by the table entry for
        /// data.Code.
        /// </summary>
        private class DhcpOptionBasicType : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // When no entry exists for the code, nothing is added to the tree.
                OptionInfo? optionInfo = dhcpGetOption(data.Code);

                if (optionInfo.HasValue)
                {
                    var optionfield = optionInfo.Value.OptionField;
                    // Fallback fields used when the entry has no specific Field; ipv4 and
                    // ipv4_list share one field, as do val_u_short and val_u_short_list.
                    var defaultFields = new BasicTypesFields()
                    {
                        bytes = DhcpOptionValue,
                        ipv4 = DhcpOptionValueIpAddress,
                        ipv4_list = DhcpOptionValueIpAddress,
                        string_value = DhcpOptionValuestringz,
                        val_boolean = DhcpOptionValueBoolean,
                        val_u_byte = DhcpOptionValue8,
                        val_u_short = DhcpOptionValue16,
                        val_u_short_list = DhcpOptionValue16,
                        val_u_long = DhcpOptionValueu32,
                        time_in_s_secs = DhcpOptionValuei32,
                        time_in_u_secs = DhcpOptionValueu32,
                    };
                    // The byte count returned by DhcpHandleBasicTypes is ignored here.
                    DhcpHandleBasicTypes(buffer, tree, parent, optionInfo.Value.FType, offset, size, optionfield, defaultFields);
                }
            }
        }
        /// <summary>
        /// Reads the value as (address, mask) pairs of four bytes each.
        /// </summary>
        private class DhcpOptionPolicyFilter : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // The end is clamped to the buffer, so a size larger than the bytes actually
                // present cannot make the loop read past the buffer.
                var max = Math.Min(offset + size, buffer.Length);
                // Only whole 8-byte pairs are read; for size 12 one pair is added and the last 4
                // bytes are skipped.
                while (max - offset >= 8)
                {
                    tree.Add(parent, DhcpOptionPolicyFilterIp.GetValue(buffer, offset));
                    offset += 4;
                    tree.Add(parent, DhcpOptionPolicyFilterSubnetMask.GetValue(buffer, offset));
                    offset += 4;
                }
            }
        }
        /// <summary>
        /// Same layout as the policy filter: (destination, router) pairs of four bytes each, whole
        /// pairs only, with the end clamped to the buffer.
        /// </summary>
        private class DhcpOptionStaticRoute : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                var max = Math.Min(offset + size, buffer.Length);
                while (max - offset >= 8)
                {
                    tree.Add(parent, DhcpOptionStaticRouteIp.GetValue(buffer, offset));
                    offset += 4;
                    tree.Add(parent, DhcpOptionStaticRouteRouter.GetValue(buffer, offset));
                    offset += 4;
                }
            }
        }
        /// <summary>
        /// Decodes the value through whichever registered vendor_info decoder accepts it, or shows
        /// it as raw bytes.
        /// </summary>
        private class DhcpOptionVendorSpecificInfo : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                var max = Math.Min(offset + size, buffer.Length);
                // Vendor-info decoders are tried in the order the resolver yields them; the first
                // that does not throw wins, and only its fields are copied into the tree.
                foreach (var decoder in ProtocolDecodersResolver.GetDecodersByFamily("dhcp.vendor_info").CastItems<IDecoder, AbstractDhcpOption>())
                {
                    try
                    {
                        // Each attempt writes into a fresh tree that shares the caller's
                        // configuration, so a decoder that throws midway leaves no partial fields
                        // in the real tree.
                        var n_tree = new PacketTree { Configuration = tree.Configuration };
                        decoder.DecodeLayer(n_tree, buffer, offset, size, parent, data);
                        n_tree.CopyTo(tree, null, parent);
                        return;
                    }
                    catch
                    {
                        continue;
                    }
                }
                // Reached when the family yields no decoders or every one throws; the raw value
                // covers from offset to the clamped end.
                tree.Add(parent, DhcpOption43Value.GetValue(buffer, offset, max - offset));
            }
        }
        /// <summary>
        /// Adds the value for one basic FieldType under parent and returns the bytes it read. A
        /// non-null field always wins over the matching default, and the field is cast to the type
        /// that FieldType expects. A FieldType with no case here adds nothing and returns 0.
        /// </summary>
        protected static int DhcpHandleBasicTypes(ReadOnlySpan<byte> buffer,
                                       IPacketTree tree, FieldValue parent, FieldType ftype,
                                       int offset, int totalLen,
                                       Field field, BasicTypesFields defaultFields)
        {

            int decodedLen = 0;
            switch (ftype)
            {
                case FieldType.ipv4:
                    // Starts empty so that the text appended below holds no address when neither a
                    // specific nor a default field is available.
                    string ip_str = "";
                    if (field != null)
                    {
                        var ip = (field as IPv4Field).GetValue(buffer, offset);
                        ip_str = ip.ShortDisplay(tree.Configuration);
                        tree.Add(parent, ip);
                    }
                    else if (defaultFields.ipv4 != null)
                    {
                        var default_ip = defaultFields.ipv4.GetValue(buffer, offset);
                        ip_str = default_ip.ShortDisplay(tree.Configuration);
                        tree.Add(parent, default_ip);
                    }
                    // Appends the short address text to the parent's display text, after a leading
                    // space.
                    parent.appendToCustomFormat($" {ip_str}");
                    // Reports 4 bytes even when no field was available and nothing was added.
                    decodedLen = 4;
                    break;

                // One address per 4 bytes of totalLen; decodedLen counts only the whole addresses
                // added, and stays 0 when no field is available.
                case FieldType.ipv4_list:
                    var ipField = field != null ? field as IPv4Field : defaultFields.ipv4_list;
                    if (ipField != null)
                    {
                        int min = offset;
                        // For totalLen 10 this adds two addresses, from offset and offset+4, and
                        // returns 8; the 2 leftover bytes are not read.
                        for (var i = totalLen; i > 0; i -= 4)
                        {
                            if (i < 4)
                                break;
                            tree.Add(parent, ipField.GetValue(buffer, min));
                            decodedLen += 4;
                            min += 4;
                        }
                    }
                    break;

                // Strings and byte blobs take the whole totalLen and report it as consumed even
                // when no field was available.
                case FieldType.stringType:
                    if (field != null)
                    {
                        var valueField = field as StringField;
                        tree.Add(parent, valueField.GetValue(buffer, offset, totalLen));
                    }
                    else if (defaultFields.string_value != null)
                    {
                        tree.Add(parent, defaultFields.string_value.GetValue(buffer, offset, totalLen));
                    }
                    decodedLen = totalLen;
                    break;

                case FieldType.bytes:
                    if (field != null)
                    {
                        var byteField = field as HexStringField;
                        tree.Add(parent, byteField.GetValue(buffer, offset, totalLen));
                    }
                    else if (defaultFields.bytes != null)
                    {
                        tree.Add(parent, defaultFields.bytes.GetValue(buffer, offset, totalLen));
                    }
                    decodedLen = totalLen;
                    break;

                // Boolean and unsigned byte values read one byte at offset and report 1.
                case FieldType.val_boolean:
                    if (field != null)
                    {
                        var byteField = field as BooleanValueField<UInt8Field>;
                        tree.Add(parent, byteField.GetValue(buffer, offset));
                    }
                    else if (defaultFields.val_boolean != null)
                    {
                        tree.Add(parent, defaultFields.val_boolean.GetValue(buffer, offset));
                    }
                    decodedLen = 1;
                    break;

                case FieldType.val_u_byte:
                    if (field != null)
                    {
                        var byteField = field as UInt8Field;
                        tree.Add(parent, byteField.GetValue(buffer, offset));
                    }
                    else if (defaultFields.val_u_byte != null)
                    {
                        tree.Add(parent, defaultFields.val_u_byte.GetValue(buffer, offset));
                    }
                    decodedLen = 1;
                    break;

                // val_u_le_short goes through the same UInt16Field handling as val_u_short, and
                // both report 2 bytes.
                case FieldType.val_u_short:
                case FieldType.val_u_le_short:
                    if (field != null)
                    {
                        var shortField = field as UInt16Field;
                        tree.Add(parent, shortField.GetValue(buffer, offset));
                    }
                    else if (defaultFields.val_u_short != null)
                    {
                        tree.Add(parent, defaultFields.val_u_short.GetValue(buffer, offset));
                    }
                    decodedLen = 2;
                    break;
                // Same stepping as the address list but in 2-byte units: totalLen 5 adds two
                // values and returns 4.
                case FieldType.val_u_short_list:
                    var shortListField = field != null ? field as UInt16Field : defaultFields.val_u_short_list;
                    if (shortListField != null)
                    {
                        int min_ = offset;
                        for (var i = totalLen; i > 0; i -= 2)
                        {
                            if (i < 2)
                                break;
                            tree.Add(parent, shortListField.GetValue(buffer, min_));
                            decodedLen += 2;
                            min_ += 2;
                        }
                    }
                    break;

                case FieldType.val_u_long:
                    if (field != null)
                    {
                        var longField = field as UInt32Field;
                        tree.Add(parent, longField.GetValue(buffer, offset));
                    }
                    else if (defaultFields.val_u_long != null)
                    {
                        tree.Add(parent, defaultFields.val_u_long.GetValue(buffer, offset));
                    }
                    decodedLen = 4;
                    break;

                // With a specific field, the 4 bytes are shown as "(N seconds) " and then the text
                // from AbsoluteTimeField.TimeToStr, with N read as a signed 32-bit number; the
                // default path uses the plain default field instead.
                case FieldType.time_in_s_secs:
                    if (field != null)
                    {
                        var longField = buffer.Slice(offset, 4);
                        var str_time = AbsoluteTimeField.TimeToStr(longField, 4);
                        var time_in_secs = getInt32(longField, 0);
                        tree.Add(parent, (field as ProtoField).GetValue(buffer, offset, 4, str_time, (str) => $"({time_in_secs} seconds) {str}"));
                    }
                    else if (defaultFields.time_in_s_secs != null)
                    {
                        tree.Add(parent, defaultFields.time_in_s_secs.GetValue(buffer, offset));
                    }
                    decodedLen = 4;
                    break;

                // Same display as the signed case, but N is unsigned, and the value 0xFFFFFFFF is
                // shown as "Infinity" instead of time text, e.g. "(4294967295 seconds) Infinity".
                case FieldType.time_in_u_secs:
                    if (field != null)
                    {
                        var longField = buffer.Slice(offset, 4);
                        var time_in_secs = getUInt32(longField, 0);

                        var str_time = AbsoluteTimeField.TimeToStr(longField, 4);
                        tree.Add(parent, (field as ProtoField).GetValue(buffer, offset, 4, str_time, (str) => $"({time_in_secs} seconds) {((time_in_secs == uint.MaxValue) ? "Infinity" : str)}"));
                    }
                    else if (defaultFields.time_in_u_secs != null)
                    {
                        tree.Add(parent, defaultFields.time_in_u_secs.GetValue(buffer, offset));
                    }
                    decodedLen = 4;
                    break;
            }
            // Returns 0 for list types with no usable field and for unhandled FieldTypes.
            return decodedLen;
        }
        /// <summary>
        /// Shows the overload byte, then decodes the options packed into the server name area and
        /// the boot file area.
        /// </summary>
        private class DhcpOptOptionOverload : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // Stops without adding anything when no value byte is left in the buffer.
                if (Math.Min(offset + size, buffer.Length) - offset < 1)
                    return;
                tree.Add(parent, DhcpOptionOptionOverload.GetValue(buffer, offset));
                byte option_ov = getUInt8(buffer, offset);
                // The areas are decoded only while data.Overload is between 1 and 3, but which
                // areas are decoded is chosen by the bits of the byte read here: 3 decodes the
                // server name area first and then the file area.
                if (data.Overload >= 1 && data.Overload <= 3)
                {
                    // Bit 2 marks the server name area, at 44 bytes from the packet start and 64 bytes long;
                    // options inside it go under the hostname node.
                    if ((option_ov & 2) != 0)    /* 2 = sname, 1 = file. bit field */
                    {
                        // /* get subtree for sname field */ 
                        var server_host = DhcpServerHostname.GetValue(buffer, data.OriginalOffset + 44, 64);
                        tree.Add(parent, server_host);
                        byte lastOption = 0;
                        // The area is parsed as a run of options from its start until its end or
                        // an end tag; DhcpOptionDecode's return is added to optionOffset as the
                        // consumed length.
                        int optionOffset = data.OriginalOffset + 44;
                        int max = optionOffset + 64;
                        bool end_tag = false;
                        while (optionOffset < max && !end_tag)
                        {
                            // DhcpType and VendorClassId are passed by reference, so options found
                            // inside the area update the same optionData state as the main option
                            // list.
                            optionOffset += DhcpOptionDecode(buffer, tree, server_host, data.OriginalOffset, optionOffset, max, false, ref end_tag, ref data.DhcpType, ref data.VendorClassId, ref lastOption);
                        }
                    }
                    if ((option_ov & 1) != 0) /* 2 = sname, 1 = file. bit field */
                    {
                        // /* get subtree for file field */
                        var filename = DhcpFileNameOption.GetValue(buffer, data.OriginalOffset + FILE_NAME_OFFSET, FILE_NAME_LEN);
                        tree.Add(parent, filename);
                        byte lastOption = 0;
                        // The file area uses FILE_NAME_OFFSET and FILE_NAME_LEN from the packet
                        // start, and lastOption starts from 0 again for this area.
                        int optionOffset = data.OriginalOffset + FILE_NAME_OFFSET;
                        int max = optionOffset + FILE_NAME_LEN;
                        bool end_tag = false;
                        while (optionOffset < max && !end_tag)
                        {
                            optionOffset += DhcpOptionDecode(buffer, tree, filename, data.OriginalOffset, optionOffset, max, false, ref end_tag, ref data.DhcpType, ref data.VendorClassId, ref lastOption);
                        }
                    }
                    // Clears the overload state, so a later call with the same data still shows
                    // the overload byte but skips decoding the two areas.
                    data.Overload = 0;
                }
            }
        }
        /// <summary>
        /// Decodes the DHCP message type option and puts its name both on this option's node and on
        /// the top DHCP node.
        /// </summary>
        private class DhcpOptionOptionDhcp : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                tree.Add(parent, DhcpOptionDhcp.GetValue(buffer, offset));
                byte type = getUInt8(buffer, offset);

                // The type byte is turned into a description through Opt53Text; a value with no
                // description becomes "Unknown Message Type (0x..)" holding the byte in lowercase
                // hex.
                string typetxt = $"({((Opt53Text)type).ToDescriptionString(tree.Configuration, $"Unknown Message Type (0x{type.HexLower()})")})";
                // A separating space is added only if the node already has non-blank display text,
                // so the first addition never starts with a space.
                parent.appendToCustomFormat($"{(!string.IsNullOrWhiteSpace(parent.ValueFormat(null)) ? " " : "")}{typetxt}");
                // Writes the same "(type)" text onto data.DhcpNode, which puts the message type on
                // the top DHCP line.
                data.DhcpNode.appendToCustomFormat($"{(!string.IsNullOrWhiteSpace(data.DhcpNode.ValueFormat(null)) ? " " : "")}{typetxt}");
            }
        }
        /// <summary>
        /// Shows every byte of the value as a requested option code, one item per byte.
        /// </summary>
        private class DhcpOptParamRequestList : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // The end is clamped to the buffer and offset is advanced in place, one byte per
                // item.
                for (int max = Math.Min(offset + size, buffer.Length); max > offset; offset++)
                {
                    var req = getUInt8(buffer, offset);
                    var desc = dhcpGetOptionText(req);
                    // Each item is shown as "(code) text", so bytes 1, 3 and 6 give three items
                    // starting "(1) ", "(3) " and "(6) ".
                    tree.Add(parent, DhcpOptionParameterRequestListItem.GetValue(buffer, offset, 1, desc, (str) => $"({req}) {str}"));
                }
            }
        }
        /// <summary>
        /// Shows the vendor class string, then lets any "dhcp.vendor_id" decoder add its own fields
        /// under the same node.
        /// </summary>
        private class DhcpOptionVendorClassIdentifier : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // The length is the smaller of size and the buffer bytes after offset minus one;
                // when that is 0 or less, nothing is added and no vendor_id decoder runs.
                int value_len = Math.Min(size, buffer.Length - offset - 1);
                if (value_len <= 0)
                    return;
                tree.Add(parent, DhcpOptionVendorClassId.GetValue(buffer, offset, value_len));
                // Receives the full size rather than value_len, together with the same parent
                // node.
                ProtocolDecodersResolver.TryDecodersFamily("dhcp.vendor_id", tree, buffer, offset, size, parent);
            }
        }
        /// <summary>
        /// Picks the layout of the client identifier from its first byte and its length, checked in
        /// a fixed order; a value that fits no case adds nothing.
        /// </summary>
        private class DhcpOptionClientIdentifier : AbstractDhcpOption
        {
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // The value is clamped to the buffer, and an empty value reads as type 0.
                int value_len = Math.Min(size, buffer.Length - offset);
                byte duidtype = value_len > 0 ? getUInt8(buffer, offset) : (byte)0;
                // Seven bytes with a type from 1 to 47 are read as a hardware type and a 6-byte
                // hardware address.
                if (value_len == 7 && duidtype > 0 && duidtype < 48)
                {
                    tree.Add(parent, DhcpHwType.GetValue(buffer, offset));

                    // Types 1 and 6 are shown through the Ethernet address field; any other type
                    // in range is shown as 6 raw bytes.
                    if (duidtype == 1 || duidtype == 6)
                    {
                        tree.Add(parent, DhcpHwEtherAddr.GetValue(buffer, offset + 1));
                    }
                    else
                    {
                        tree.Add(parent, DhcpClientHardwareAddress.GetValue(buffer, offset + 1, 6));
                    }
                    return;
                }

                // Seventeen bytes with type 0 are read as a 16-byte UUID after the type byte.
                if (value_len == 17 && duidtype == 0)
                {
                    tree.Add(parent, DhcpClientIdentifierUuid.GetValue(buffer, offset + 1));
                    return;

                }

                // Type 255 is laid out as a 4-byte IAID followed by a DUID; fewer than 7 bytes
                // leaves nothing added, not even the IAID.
                if (duidtype == 255)
                {
                    if (value_len < 7)
                        return;
                    tree.Add(parent, DhcpClientIdIaid.GetValue(buffer, offset + 1, 4));
                    // Moves past the type byte and the IAID (1 + 4 bytes) to the 2-byte DUID type,
                    // which is always shown whatever its value.
                    offset += 5;
                    var iaidType = getUInt16(buffer, offset);
                    tree.Add(parent, DhcpClientDuidType.GetValue(buffer, offset));
                    // Each length check counts from the start of the whole value: 1 type byte, 4
                    // IAID bytes and 2 DUID type bytes, plus the fixed fields of that DUID type;
                    // an unknown DUID type adds nothing more.
                    switch (iaidType)
                    {
                        // DUID-LLT needs 13 bytes for its hardware type and time; any bytes past
                        // that are the link-layer address, so value_len 19 gives a 6-byte address.
                        case 1:
                            if (value_len < 13)
                                break;
                            getUInt16(buffer, offset + 2);
                            tree.Add(parent, DhcpClientIdentifierDuidLltHwType.GetValue(buffer, offset + 2));
                            tree.Add(parent, DhcpClientIdentifierTime.GetValue(buffer, offset + 4));
                            if (value_len > 13)
                            {
                                tree.Add(parent, DhcpClientIdentifierLinkLayerAddress.GetValue(buffer, offset + 8, value_len - 13));
                            }
                            break;
                        // DUID-EN needs 11 bytes for the 4-byte enterprise number; any bytes past
                        // that are the identifier.
                        case 2:
                            if (value_len < 11)
                                break;
                            tree.Add(parent, DhcpClientIdentifierEnterpriseNum.GetValue(buffer, offset + 2));
                            if (value_len > 11)
                            {
                                tree.Add(parent, DhcpClientIdentifier.GetValue(buffer, offset + 6, value_len - 11));
                            }
                            break;

                        // DUID-LL needs 9 bytes for the hardware type; any bytes past that are the
                        // link-layer address.
                        case 3:
                            if (value_len < 9)
                                break;

                            getUInt16(buffer, offset + 2);
                            tree.Add(parent, DhcpClientIdentifierDuidLlHwType.GetValue(buffer, offset + 2));
                            if (value_len > 9)
                            {
                                tree.Add(parent, DhcpClientIdentifierLinkLayerAddress.GetValue(buffer, offset + 4, value_len - 9));
                            }
                            break;
                    }
                    return;
                }


                // Any other type-0 value longer than one byte is shown as the type and then the
                // rest as undefined bytes.
                if (duidtype == 0 && value_len > 1)
                {
                    tree.Add(parent, DhcpClientIdentifierType.GetValue(buffer, offset));
                    tree.Add(parent, DhcpClientIdentifierUndef.GetValue(buffer, offset + 1, value_len - 1));
                }
            }
        }
        private partial class DhcpOptionNetwareIp : AbstractDhcpOption
        {
            /// <summary>
            /// Decodes the value as a run of suboptions until the clamped end is reached.
            /// </summary>
            public override void DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, optionData data)
            {
                // DecodeNetwareIpSuboption's return value becomes the new absolute offset, not a
                // length to add, and the loop ends only once that offset reaches or passes max.
                for (int max = Math.Min(offset + size, buffer.Length); max > offset; offset = DecodeNetwareIpSuboption(buffer, tree, parent, offset, max)) ;
            }
        }
    }  
}
