/*
 * Decodes SOME/IP Service Discovery messages into a packet tree. DecodeLayer checks the 16-byte
 * SOME/IP header and hands its fields to SomeipDecoder.DecodeHeader. When the SD protocol field is
 * required, it then reads the flags, the entries array and the options array. Options are decoded
 * first into a list, so that each entry decoded afterwards can attach the option nodes its index
 * and count bytes point to. Tree requirement checks decide how deep decoding goes, and the tree's
 * MultipleMessagesReached flag stops later messages from replacing the payload. Messages packed
 * back to back in one buffer are decoded by DecodeLayer calling itself on what remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Decoders.Transport;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    [Description("SOME/IP-SD Protocol")]
    public class SomeipSdDecoder : IDecoder
    {
        /// <summary>
        /// Used as the identifier of the top-level protocol field.
        /// </summary>
        public const string key = "someipsd";
        public const string SOMEIP_SD_PORTS_UDP = "30490";

        // entry types
        private enum EntryTypeEnum
        {
            /// <summary>
            /// Values are the raw type byte of an entry; any other byte still casts to this enum
            /// and takes the default branch in DecodeEntry.
            /// </summary>
            FindService = 0,
            OfferService = 1,
            SubscribeEventgroup = 6,
            SubscribeEventgroupAck = 7
        }

        // option types
        private enum OptionTypeEnum : byte
        {
            /// <summary>
            /// Raw type byte at offset 2 of an option; types not listed here get only the common
            /// header fields in DecodeOption.
            /// </summary>
            Configuration = 0x01,
            LoadBalancing = 0x02,
            IPv4Endpoint = 0x04,
            IPv6Endpoint = 0x06,
            IPv4Multicast = 0x14,
            IPv6Multicast = 0x16,
            IPv4SDEndpoint = 0x24,
            IPv6SDEndpoint = 0x26
        }

        //fields
        private static readonly ProtoField SomeipSd = new ProtoField(key, "SOME/IP-SD", true);
        /// <summary>
        /// The three masks below read bits 7, 6 and 5 of this same byte at offset 16 of the
        /// message.
        /// </summary>
        private static readonly UInt8Field Flags = new UInt8Field("someipsd.flags", "Flags", FieldFormat.Bin);
        private static readonly BinaryMaskField RebootFlag = new BinaryMaskField("someipsd.flags.reboot", "Reboot Flag", 0x80, 1);
        private static readonly BinaryMaskField UnicastFlag = new BinaryMaskField("someipsd.flags.unicast", "Unicast Flag", 0x40, 1);
        private static readonly BinaryMaskField ExpDataFlag = new BinaryMaskField("someipsd.flags.exp_init_data_control", "Explicit Initial Data Control Flag", 0x20, 1);

        private static readonly UInt24Field Reserved = new UInt24Field("someipsd.reserved", "Reserved", FieldFormat.Hex);
        /// <summary>
        /// Lengths are in bytes; the entries array starts at offset 24 of the message, and the
        /// options length field follows it directly.
        /// </summary>
        private static readonly UInt32Field EntriesLength = new UInt32Field("someipsd.length_entriesarray", "Length Of Entries Array", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly ProtoField Entries = new ProtoField("someipsd.entry", "Entries");
        private static readonly UInt32Field OptionsLength = new UInt32Field("someipsd.length_optionsarray", "Length Of Options Array", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly ProtoField Options = new ProtoField("someipsd.option", "Options");
        /// <summary>
        /// Never added to the tree; it is only passed to tree.Required to choose whether
        /// MultipleMessagesReached gets set after a decoded message.
        /// </summary>
        private static readonly ProtoField MultipleMessages = new ProtoField("someipsd.multiple", "Enable Multiple Messages Decoding");

        // fields entry
        private static readonly ProtoField Entry = new ProtoField("someipsd.entry", "Entry");
        private static readonly ProtoField EntryOptions = new ProtoField("someipsd.option", "Options");
        private static readonly EnumerationField<UInt8Field, EntryTypeEnum> EntryType = new EnumerationField<UInt8Field, EntryTypeEnum>("someipsd.entry.type", "Type", "Unknown");
        private static readonly UInt8Field EntryIndex1 = new UInt8Field("someipsd.entry.index1", "Index 1");
        private static readonly UInt8Field EntryIndex2 = new UInt8Field("someipsd.entry.index2", "Index 2");
        /// <summary>
        /// Upper nibble of byte 3 of an entry, the count of options taken from Index 1; the 4
        /// matches the right shift by 4 that DecodeEntry applies to the same byte.
        /// </summary>
        private static readonly ValueBinaryField EntryNumOpt1 = new ValueBinaryField("someipsd.entry.numopt1", "Number Of Opts 1", 0xF0, 1, 4);
        private static readonly ValueBinaryField EntryNumOpt2 = new ValueBinaryField("someipsd.entry.numopt2", "Number Of Opts 2", 0x0F, 1, 0);
        private static readonly UInt16Field EntryServiceId = new UInt16Field("someipsd.entry.serviceid", "Service ID", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt16Field EntryInstanceId = new UInt16Field("someipsd.entry.instanceid", "Instance ID");
        private static readonly UInt8Field EntryMajorVersion = new UInt8Field("someipsd.entry.majorver", "Major Version");
        /// <summary>
        /// Three bytes at entry offset 9; a zero value turns the entry description into a stop or
        /// negative form.
        /// </summary>
        private static readonly UInt24Field EntryTtl = new UInt24Field("someipsd.entry.ttl", "TTL", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly UInt32Field EntryMinorVersion = new UInt32Field("someipsd.entry.minorver", "Minor Version");
        private static readonly UInt8Field EntryReserved = new UInt8Field("someipsd.entry.reserved", "Reserved", FieldFormat.Hex);
        private static readonly BinaryMaskField EntryInitialDataFlag = new BinaryMaskField("someipsd.entry.initial_data_flag", "Initial Data Requested Flag", 0x80, 1);
        private static readonly BinaryMaskField EntryReserved2 = new BinaryMaskField("someipsd.entry.reserved2", "Reserved2", 0x70, 1);
        private static readonly ValueBinaryField EntryCounter = new ValueBinaryField("someipsd.entry.counter", "Counter", 0x0F, 1, 0);
        private static readonly UInt16Field EntryEventGroup = new UInt16Field("someipsd.entry.eventgroupid", "Eventgroup ID", FieldFormat.Decimal | FieldFormat.Hex);

        // fields option
        private static readonly ProtoField Option = new ProtoField("someipsd.option", "Option");
        private static readonly UInt16Field OptionLength = new UInt16Field("someipsd.option.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly EnumerationField<UInt8Field, OptionTypeEnum> OptionType = new EnumerationField<UInt8Field, OptionTypeEnum>("someipsd.option.type", "Type", "Unknown");
        private static readonly UInt8Field OptionReserved = new UInt8Field("someipsd.option.reserved", "Reserved", FieldFormat.Hex);
        private static readonly IPv4Field OptionIpv4 = new IPv4Field("someipsd.option.ipv4address", "IPv4 Address", showName: true);
        private static readonly IPv6Field OptionIpv6 = new IPv6Field("someipsd.option.ipv6address", "IPv6 Address", true);
        private static readonly UInt16Field OptionPort = new UInt16Field("someipsd.option.port", "Port");
        private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> OptionProtocol = new EnumerationField<UInt8Field, IPProtocolNumbers>("someipsd.option.proto", "Transport Protocol", "Unknown");
        private static readonly UInt8Field OptionReserved2 = new UInt8Field("someipsd.option.reserved2", "Reserved", FieldFormat.Hex);
        /// <summary>
        /// Read with length minus one bytes, because the option length also counts the reserved
        /// byte.
        /// </summary>
        private static readonly StringField OptionString = new StringField("someipsd.option.config_string", "Configuration String", Encoding.ASCII);
        private static readonly UInt16Field OptionPriority = new UInt16Field("someipsd.option.priority", "Priority", FieldFormat.Decimal | FieldFormat.Hex);
        private static readonly UInt16Field OptionWeight = new UInt16Field("someipsd.option.weight", "Weight", FieldFormat.Decimal | FieldFormat.Hex);

        /// <summary>
        /// Fixed name written into the protocol info and passed to every MalformedPacketException
        /// this decoder throws.
        /// </summary>
        public string Name
        {
            get
            {
                return "SOME/IP-SD";
            }
        }

        /// <summary>
        /// Returns the bytes taken: the first message's length from its header plus whatever the
        /// recursive call on the rest consumed. A zero size returns 0 without error, and fewer than
        /// 16 bytes throws.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            // Set before any size check, so even an empty or rejected buffer is labelled with this
            // protocol.
            tree.Info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);

            // not enough for some/ip sd but may rpresent the end of a tcp stream
            if (size == 0)
            {
                return 0;
            }

            // Decode Header
            if (size < 16)
            {
                throw new MalformedPacketException(Name, "Invalid data");
            }

            var field = SomeipSd.GetValue(buffer, offset, 16, null, (str) => "SOME/IP Service Discovery Protocol");
            tree.Add(parent, field);

            // The 32-bit length at offset 4 is extended by the 8 bytes up to and including itself,
            // so a value of 0x2C gives 52. A value with its top bit set becomes negative in the
            // int cast: 0xFFFFFFF8 gives -8 + 8 = 0, which the check below rejects.
            var sdDataLength = (int)(PacketDecodersUtils.getUInt32(buffer, offset + 4)) + 8;
            if (sdDataLength <= 0)
            {
                throw new MalformedPacketException(Name, "Invalid data");
            }

            // if multiple messages are not required, show payload and decode someip subpackages
            if (!tree.Required(SomeipSd))
            {
                if (!tree.MultipleMessagesReached)
                {
                    tree.Info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 16, sdDataLength - 16);
                }

                // check if someip is required and if yes, decode someip body
                if (tree.Required(SomeipDecoder.SomeIp))
                {
                    // The returned value is ignored here; only the header nodes under field are
                    // wanted.
                    SomeipDecoder.DecodeHeader(tree, buffer, offset, size, field, Name);
                }
            }
            else
            {
                // The value returned sets the SD field's length and, less the 16 header bytes, the
                // SD data length used below in place of sdDataLength.
                var sd_header_length = SomeipDecoder.DecodeHeader(tree, buffer, offset, size, field, Name);

                field.Length = sd_header_length;

                var sd_data_length = sd_header_length - 16;

                var sd_data_offset = offset + 16;

                if (!tree.MultipleMessagesReached)
                {
                    tree.Info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, sd_data_offset, sd_data_length);
                }

                // Rejected only after the payload has been recorded, so a short message still
                // shows its raw bytes.
                if (sd_data_length < 24)
                {
                    throw new MalformedPacketException(Name, "Invalid data");
                }

                var flags = Flags.GetValue(buffer, offset + 16);
                tree.Add(field, flags);
                tree.Add(flags, RebootFlag.GetValue(buffer, offset + 16));
                tree.Add(flags, UnicastFlag.GetValue(buffer, offset + 16));
                tree.Add(flags, ExpDataFlag.GetValue(buffer, offset + 16));
                tree.Add(field, Reserved.GetValue(buffer, offset + 17));

                // entriesOffset and optionsOffset are relative to offset, not absolute buffer
                // positions.
                var entriesLength = EntriesLength.GetValue(buffer, offset + 20);
                var entriesOffset = 24;
                var entries_length = (int)(uint)entriesLength.Value;
                tree.Add(field, entriesLength);

                // Checked against size, the whole remaining buffer, keeping 4 bytes after the
                // entries for the options length field; with size 60 the entries length may be at
                // most 32. A length whose top bit is set turns negative in the int cast and fails
                // here.
                if (entries_length < 0 || entries_length > size - entriesOffset - 4)
                {
                    throw new MalformedPacketException(Name, "Invalid entries length");
                }

                var optionsLength = OptionsLength.GetValue(buffer, offset + entriesOffset + entries_length);
                // Options start 4 bytes after the entries, past their length field; entries length
                // 32 puts the options length at 56 and the options at 60.
                var optionsOffset = entriesOffset + entries_length + 4;
                var options_length = (int)(uint)optionsLength.Value;
                tree.Add(field, optionsLength);

                // With size 80 and options at 60, at most 20 option bytes are allowed.
                if (options_length < 0 || options_length > size - optionsOffset)
                {
                    throw new MalformedPacketException(Name, "Invalid options length");
                }

                // Options come first because DecodeEntries links entries to nodes in the list this
                // returns; when options aren't required the list is empty and entries get no
                // option links.
                var options = DecodeOptions(tree, buffer, offset + optionsOffset, options_length, field, Name);
                DecodeEntries(tree, buffer, offset + entriesOffset, entries_length, field, options, tree.Info);

                // check if only one service discovery message is required, if yes setup variable for all other packages
                if (!tree.Required(MultipleMessages))
                {
                    tree.MultipleMessagesReached = true;
                }
            }

            // In both branches only sdDataLength from the length field moves the offset. A
            // remainder of at least 16 bytes is taken as another message: size 100 with
            // sdDataLength 60 recurses on 40 bytes. A remainder under 16 is left unconsumed and
            // not counted in the result.
            var newSize = size - sdDataLength;
            var ret = 0;
            if (newSize >= 16)
            {
                ret = DecodeLayer(tree, buffer, offset + sdDataLength, size - sdDataLength, parent);
            }

            return sdDataLength + ret;
        }

        /// <summary>
        /// Adds the entries node and records the first entry's service ID as the tree Id. Then, if
        /// single entries are required, it decodes them in fixed 16-byte steps.
        /// </summary>
        private static void DecodeEntries(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, List<FieldValue> options, TreeInfo treeInfo)
        {
            if (size <= 0)
            {
                return;
            }

            var entries = Entries.GetValue(buffer, offset, size);
            tree.Add(parent, entries);

            var offs = 0;

            // Bytes 4 and 5 of the first entry hold its service ID, so the tree Id comes from the
            // first entry only and is set before the Entry requirement check.
            treeInfo.Id = SpecialFields.Id.GetValue(offset + 4, 2, PacketDecodersUtils.getUInt16(buffer, offset + 4));

            if (!tree.Required(Entry))
            {
                return;
            }

            // Each DecodeEntry call returns 16, so entries length 48 gives entries at 0, 16 and
            // 32.
            while (size > offs)
            {
                offs += DecodeEntry(tree, buffer, offset + offs, size - offs, entries, options);
            }
        }

        /// <summary>
        /// Returns the boxed value; callers unbox it with a cast that must match the boxed type
        /// exactly, so a changed field type needs its call-site cast changed too.
        /// </summary>
        private static object AddField(NumericField field, ReadOnlySpan<byte> buf, int start, ref BrushStruct context) {
            var fieldValue = field.GetValue(buf, start);
            context.tree.Add(context.entry, fieldValue);
            return fieldValue.Value;
        }

        /// <summary>
        /// Holds the tree and the current entry node so AddField can add each field under that
        /// entry; it is passed by ref, so no copy is made per call.
        /// </summary>
        private struct BrushStruct {
            public IPacketTree tree;
            public FieldValue entry;
        }

        /// <summary>
        /// Decodes one 16-byte entry at offset and returns 16 whatever its type; the size argument
        /// is not read.
        /// </summary>
        private static int DecodeEntry(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, List<FieldValue> options)
        {
            BrushStruct context;
            context.tree = tree;
            context.entry = Entry.GetValue(buffer, offset, 16);
            context.tree.Add(parent, context.entry);

            var entryType = EntryType.GetValue(buffer, offset);
            // An unlisted type byte still casts to the enum and reaches the default case, where
            // ToString gives the number, so type 3 ends its description with "3 (Unknown Entry)".
            var arrayTypeValue = (EntryTypeEnum)(byte)entryType.Value;
            context.tree.Add(context.entry, entryType);

            var optionIndex1 = (byte)AddField(EntryIndex1, buffer, offset + 1, ref context);
            var optionIndex2 = (byte)AddField(EntryIndex2, buffer, offset + 2, ref context);

            // Byte 3 holds two counts, one per nibble; 0x21 gives 2 options from Index 1 and 1
            // from Index 2.
            var optionCount1 = buffer[offset + 3] >> 4;
            var optionCount2 = buffer[offset + 3] & 0xf;

            context.tree.Add(context.entry, EntryNumOpt1.GetValue(buffer, offset + 3));
            context.tree.Add(context.entry, EntryNumOpt2.GetValue(buffer, offset + 3));

            var serviceId = (ushort)AddField(EntryServiceId, buffer, offset + 4, ref context);
            var instanceId = (ushort)AddField(EntryInstanceId, buffer, offset + 6, ref context);
            // Service ID in hex and instance in decimal; service 0x1234 with instance 1 gives
            // "0x1234@1".
            var serviceIdString = $"0x{serviceId:x}@{instanceId}";

            var majorVersion = (byte)AddField(EntryMajorVersion, buffer, offset + 8, ref context);

            var ttl = (uint)AddField(EntryTtl, buffer, offset + 9, ref context);

            // A TTL of zero marks the entry as a stop, or as negative for a
            // SubscribeEventgroupAck; an OfferService with TTL 0, major 1 and minor 0 reads "Stop
            // OfferService 0x1234@1 v1.0". Any other TTL adds no prefix.
            var operation = ttl == 0 ? arrayTypeValue == EntryTypeEnum.SubscribeEventgroupAck ? "Negative" : "Stop " : string.Empty;

            switch (arrayTypeValue)
            {
                case EntryTypeEnum.FindService:
                case EntryTypeEnum.OfferService:
                    {
                        // Find and Offer entries end with a 32-bit minor version in bytes 12 to
                        // 15.
                        var minorVersion = (uint)AddField(EntryMinorVersion, buffer, offset + 12, ref context);

                        PacketDecodersUtils.appendDescription(context.entry, operation + arrayTypeValue.ToString() +
                            $" {serviceIdString} v{majorVersion}.{minorVersion}");
                    }
                    break;
                case EntryTypeEnum.SubscribeEventgroup:
                case EntryTypeEnum.SubscribeEventgroupAck:
                    {
                        // Subscribe entries instead use byte 12 as reserved, byte 13 for the
                        // initial data flag, reserved bits and a counter in the low nibble, and
                        // bytes 14 and 15 for the eventgroup ID.
                        context.tree.Add(context.entry, EntryReserved.GetValue(buffer, offset + 12));
                        context.tree.Add(context.entry, EntryInitialDataFlag.GetValue(buffer, offset + 13));
                        context.tree.Add(context.entry, EntryReserved2.GetValue(buffer, offset + 13));
                        context.tree.Add(context.entry, EntryCounter.GetValue(buffer, offset + 13));
                        var counter = buffer[offset + 13] & 0x0f;

                        var eventgroupId = (ushort)AddField(EntryEventGroup, buffer, offset + 14, ref context);

                        // Eventgroup 0x10 with counter 2 reads "0x10 #2"; this entry type carries
                        // no minor version, hence "v{major}.x".
                        var eventgroupIdString = $"0x{eventgroupId:x} #{counter}";
                        PacketDecodersUtils.appendDescription(context.entry, operation + arrayTypeValue.ToString() +
                            $" {eventgroupIdString} From {serviceIdString} v{majorVersion}.x");
                    }
                    break;
                default:
                    PacketDecodersUtils.appendDescription(context.entry, operation + arrayTypeValue.ToString() + " (Unknown Entry)");
                    break;
            }

            if (optionCount1 > 0 || optionCount2 > 0)
            {
                if (context.tree.Required(EntryOptions))
                {
                    // A zero-length grouping node; the option nodes added under it are the same
                    // ones DecodeOptions already placed under the options array.
                    var entryOptions = EntryOptions.GetValue(buffer, offset + 16, 0);
                    context.tree.Add(context.entry, entryOptions);

                    // Each run starts at its index into the decoded options list and stops early
                    // at the list's end; index 2, count 3 and four options add options 2 and 3
                    // only.
                    for (int i = 0; i < optionCount1 && i + optionIndex1 < options.Count; i++)
                    {
                        context.tree.Add(entryOptions, options[i + optionIndex1]);
                    }

                    for (int i = 0; i < optionCount2 && i + optionIndex2 < options.Count; i++)
                    {
                        context.tree.Add(entryOptions, options[i + optionIndex2]);
                    }
                }
            }
            return 16;
        }

        /// <summary>
        /// Decodes the options array in order and returns each option node whatever its type, so
        /// list positions match the option indexes entries use. The list comes back empty when the
        /// array is empty or when Options or Option is not required; in the Option case the array
        /// node has already been added.
        /// </summary>
        private static List<FieldValue> DecodeOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, string Name)
        {
            var ipv4endpoints = new List<FieldValue>();
            if (size <= 0 || !tree.Required(Options))
            {
                return ipv4endpoints;
            }

            var options = Options.GetValue(buffer, offset, size);
            tree.Add(parent, options);

            var offs = 0;
            if (!tree.Required(Option))
            {
                return ipv4endpoints;
            }

            while (size > offs)
            {
                // Each option reports its own byte length, so the loop moves on by length plus 3
                // and advances at least 3 bytes even for a zero length field.
                var opt = DecodeOption(tree, buffer, offset + offs, size - offs, options, Name);
                ipv4endpoints.Add(opt);
                offs += opt.Length;
            }

            return ipv4endpoints;
        }

        /// <summary>
        /// Reads one option and returns its node with Length set to the option's full size; it
        /// throws when the declared length runs past the remaining size.
        /// </summary>
        private static FieldValue DecodeOption(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, string Name)
        {
            var option = Option.GetValue(buffer, offset, 4);
            tree.Add(parent, option);

            var optionLength = OptionLength.GetValue(buffer, offset);
            tree.Add(option, optionLength);

            // The 16-bit length counts the reserved byte and the data but not itself or the type
            // byte, hence the 3 added; an IPv4 endpoint with length 9 spans 12 bytes.
            var length = (ushort)optionLength.Value;

            option.Length = length + 3;

            if (size < length + 3)
            {
                throw new MalformedPacketException(Name, "Invalid option length");
            }

            var optionType = OptionType.GetValue(buffer, offset + 2);
            var arrayTypeValue = (OptionTypeEnum)(byte)optionType.Value;

            // For a type not in the enum, ToString gives its number, which becomes the
            // description.
            PacketDecodersUtils.appendDescription(option, arrayTypeValue.ToString());

            tree.Add(option, optionType);
            tree.Add(option, OptionReserved.GetValue(buffer, offset + 3));
            switch (arrayTypeValue)
            {

                // Length 1 leaves no string bytes, so the string field is added only above that.
                case OptionTypeEnum.Configuration:
                    if (length > 1)
                    {
                        tree.Add(option, OptionString.GetValue(buffer, offset + 4, length - 1));
                    }
                    break;
                case OptionTypeEnum.LoadBalancing:
                    tree.Add(option, OptionPriority.GetValue(buffer, offset + 4));
                    tree.Add(option, OptionWeight.GetValue(buffer, offset + 6));
                    break;
                // IPv4 options: address at bytes 4 to 7, reserved byte 8, protocol byte 9, port
                // bytes 10 and 11.
                case OptionTypeEnum.IPv4Endpoint:
                case OptionTypeEnum.IPv4Multicast:
                case OptionTypeEnum.IPv4SDEndpoint:
                    tree.Add(option, OptionIpv4.GetValue(buffer, offset + 4));
                    tree.Add(option, OptionReserved2.GetValue(buffer, offset + 8));
                    tree.Add(option, OptionProtocol.GetValue(buffer, offset + 9));
                    tree.Add(option, OptionPort.GetValue(buffer, offset + 10));
                    break;
                // IPv6 options use the same layout with a 16-byte address, which moves the later
                // fields to bytes 20 to 23.
                case OptionTypeEnum.IPv6Endpoint:
                case OptionTypeEnum.IPv6Multicast:
                case OptionTypeEnum.IPv6SDEndpoint:
                    tree.Add(option, OptionIpv6.GetValue(buffer, offset + 4));
                    tree.Add(option, OptionReserved2.GetValue(buffer, offset + 20));
                    tree.Add(option, OptionProtocol.GetValue(buffer, offset + 21));
                    tree.Add(option, OptionPort.GetValue(buffer, offset + 22));
                    break;
            }
            // Types without a case keep only the length, type and reserved fields, yet the node
            // still spans the full declared length, so decoding continues with the next option.
            return option;
        }
    }
}
