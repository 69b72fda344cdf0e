/*
 * Decodes a TCP segment header into a packet tree and passes the payload on to a decoder chosen by
 * port. DecodeLayer first checks that the 20-byte fixed header was captured. It then adds ports,
 * sequence and acknowledgment numbers, header length, flags, window, checksum and urgent pointer,
 * and walks any options through DecodeTcpOptions and DecodeTcpOption. All field descriptors are
 * static and built once in the static constructor, then reused for every packet. After the header,
 * DecodeTCPData looks up a port-based decoder for the payload, and AddDataFromDb runs every
 * decoder in the "ethtcp" family at the end of what was consumed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    /// <summary>
    /// http://en.wikipedia.org/wiki/Transmission_Control_Protocol
    /// </summary>
    [Description("TCP Protocol")]
    public class TCPDecoder : IDecoder
    {
        /// <summary>
        /// Used as the key of the top-level protocol field created in the static constructor.
        /// </summary>
        public const string key = "tcp";

        #region Offsets

        /// <summary>
        /// Byte offsets from the start of the TCP header; each read adds one of them to the layer's
        /// offset.
        /// </summary>
        private const int SourcePortOffset = 0;
        private const int DestinationPortOffset = 2;
        private const int SequenceNumberOffset = 4;
        private const int AckNumberOffset = 8;
        private const int DataOffsetOffset = 12;
        /// <summary>
        /// Same byte as DataOffsetOffset: the 16-bit word at 12 holds the data-offset nibble in its
        /// top 4 bits and the flags in its low 12 bits.
        /// </summary>
        private const int FlagsOffset = 12;
        private const int WindowSizeOffset = 14;
        private const int ChecksumOffset = 16;
        private const int UrgentPointerOffset = 18;

        /// <summary>
        /// Size of the header without options; used both as the truncation threshold and as the
        /// floor for a data-offset value that works out smaller.
        /// </summary>
        private const int MinimumHeaderLength = 20;

        #endregion Offsets

        #region Fields

        /// <summary>
        /// Field descriptors hold no per-packet state; each decode creates fresh values from them
        /// with GetValue or tree.Add.
        /// </summary>
        private static readonly ProtoField TCP;
        private static readonly UInt16Field SourcePort;
        private static readonly UInt16Field DestinationPort;
        private static readonly UInt32Field SequenceNumber;
        private static readonly UInt32Field AckNumber;

        [Description("Numeric Value (Signed/Unsigned Integer)")]
        private static readonly ProtoField HeaderLength;

        [Description("String Value")]
        private static readonly ProtoField Flags;

        /// <summary>
        /// The flag fields' masks apply to the whole 16-bit flags word, which is why each is
        /// constructed with width 2.
        /// </summary>
        private static readonly BinaryMaskField FlagsReserved;
        private static readonly BooleanBinaryField FlagsNonce;
        private static readonly BooleanBinaryField FlagsCwr;
        private static readonly BooleanBinaryField FlagsEcn;
        private static readonly BooleanBinaryField FlagsUrgent;
        private static readonly BooleanBinaryField FlagsAck;
        private static readonly BooleanBinaryField FlagsPush;
        private static readonly BooleanBinaryField FlagsReset;
        private static readonly BooleanBinaryField FlagsSync;
        private static readonly BooleanBinaryField FlagsFin;
        private static readonly UInt16Field WindowSize;
        private static readonly UInt16Field Checksum;
        private static readonly UInt16Field UrgentPointer;

        #endregion Fields

        #region TCP Options fields

        /// <summary>
        /// Option descriptors: TcpOptions is the container node, TcpOption one node per option, and
        /// the rest are children of a single option.
        /// </summary>
        private static readonly ProtoField TcpOptions;
        private static readonly ProtoField TcpOption;
        /// <summary>
        /// Option type bytes with no member below still cast to this enum and reach the default
        /// branch of DecodeTcpOption.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, TcpOptionsType> TcpOptionType;
        private static readonly UInt8Field TcpOptionLen;
        private static readonly HexStringField TcpOptionDefaultPayload;
        private static readonly UInt16Field TcpOptionMaximumSegmentSize;
        private static readonly UInt8Field TcpOptionWindowScale;
        private static readonly ProtoField TcpOptionSack;
        private static readonly UInt32Field TcpOptionSackSle;
        private static readonly UInt32Field TcpOptionSackRle;
        private static readonly UInt32Field TcpOptionTimeStampTsval;
        private static readonly UInt32Field TcpOptionTimestampTsecr;
        private static readonly FixedHexStringField TcpOptionMd5Digest;
        private static readonly HexStringField TcpOptionMalformedPayload;

        [Description("Length Of Malformed Option")]
        private static readonly ProtoField TcpOptionMalformed;

        /// <summary>
        /// Values are the option kind byte that opens each TCP option.
        /// </summary>
        private enum TcpOptionsType
        {
            [Description("End Of Option List")]
            EOL = 0,

            [Description("No-Operation")]
            NOP = 1,

            [Description("Maximum Segment Size")]
            MSS = 2,

            [Description("Window Scale")]
            WINDOW = 3,

            [Description("SACK Permitted")]
            SACK_PERM = 4,

            [Description("SACK")]
            SACK = 5,

            [Description("Echo")]
            ECHO = 6,

            [Description("Echo Reply")]
            ECHO_REPLY = 7,

            [Description("Time Stamp Option")]
            TIMESTAMP = 8,

            [Description("Partial Order Connection Permitted")]
            PARTIAL_ORDER_CONNECTION_PERMITTED = 9,

            [Description("Partial Order Service Profile")]
            PARTIAL_ORDER_SERVICE_PROFILE = 10,

            [Description("CC")]
            CC = 11,

            [Description("CC.NEW")]
            CCNEW = 12,

            [Description("CC.ECHO")]
            CC_ECHO = 13,

            [Description("TCP Alternate Checksum Request")]
            TCP_ALTERNATE_CHECKSUM_REQUEST = 14,

            [Description("TCP Alternate Checksum Data")]
            TCP_ALTERNATE_CHECKSUM_DATA = 15,

            [Description("Skeeter")]
            SKEETER = 16,

            [Description("Bubba")]
            BUBBA = 17,

            [Description("Trailer Checksum Option")]
            TRAILER_CHECKSUM_DATA = 18,

            [Description("MD5 Signature Option")]
            MD5_SIGNATURE_OPTION = 19,

            [Description("SCPS Capabilities")]
            SCPS_CAPABILITIES = 20,

            [Description("Selective Negative Acknowledgements")]
            SELECTIVE_NEGATIVE_ACK = 21,

            [Description("Record Boundaries")]
            RECORD_BOUNDARIES = 22,

            [Description("Corruption Experienced")]
            CORRUPTION_EXPERIENCED = 23,

            [Description("SNAP")]
            SNAP = 24,

            [Description("Unassigned")]
            UNASSIGNED = 25,

            [Description("TCP Compression Filter")]
            TCP_COMPRESSION_FILTER = 26,

            [Description("Quick-Start Response")]
            QS = 27,

            [Description("User Timeout Option")]
            USER_TO = 28,

            [Description("TCP Authentication Option")]
            TCP_AUTH_OP = 29,

            [Description("Multipath TCP")]
            MPTCP = 30,

            [Description("TCP Fast Open Cookie")]
            TFO = 34,

            [Description("Riverbed Probe")]
            RVBD_PROBE = 76,

            [Description("Riverbed Transparency")]
            RVBF_TRPY = 78,

            [Description("RFC3692-style Experiment 1")]
            EXP_FD = 253,

            [Description("RFC3692-style Experiment 2")]
            EXP_FE = 254,
        }

        #endregion TCP Options fields

        /// <summary>
        /// Runs once before first use, so every decoder instance shares the same descriptors.
        /// </summary>
        static TCPDecoder()
        {
            TCP = new ProtoField(key, "TCP", true);
            SourcePort = new UInt16Field("tcp.srcport", "Source Port", FieldFormat.Decimal);
            DestinationPort = new UInt16Field("tcp.dstport", "Destination Port", FieldFormat.Decimal);
            SequenceNumber = new UInt32Field("tcp.seq", "Sequence Number", FieldFormat.Decimal);
            AckNumber = new UInt32Field("tcp.ack", "Acknowledgment Number", FieldFormat.Decimal);
            HeaderLength = new ProtoField("tcp.hdr_len", "Header Length", false, Field.ColumnFormat.OnlyDec);
            Flags = new ProtoField("tcp.flags", "Flags");
            // 7u << 9 selects bits 9 to 11 of the flags word, above the Nonce bit at 8.
            FlagsReserved = new BinaryMaskField("tcp.flags.res", "Reserved", 7u << 9, 2, true);
            FlagsNonce = new BooleanBinaryField("tcp.flags.ns", "Nonce", 1u << 8, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsCwr = new BooleanBinaryField("tcp.flags.cwr", "Congestion Window Reduced (CWR)", 1u << 7, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsEcn = new BooleanBinaryField("tcp.flags.ecn", "ECN-Echo", 1u << 6, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsUrgent = new BooleanBinaryField("tcp.flags.urg", "Urgent", 1u << 5, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsAck = new BooleanBinaryField("tcp.flags.ack", "Acknowledgment", 1u << 4, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsPush = new BooleanBinaryField("tcp.flags.push", "Push", 1u << 3, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsReset = new BooleanBinaryField("tcp.flags.reset", "Reset", 1u << 2, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsSync = new BooleanBinaryField("tcp.flags.syn", "Syn", 1u << 1, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            FlagsFin = new BooleanBinaryField("tcp.flags.fin", "Fin", 1u, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            WindowSize = new UInt16Field("tcp.window_size", "Calculated Window Size");
            Checksum = new UInt16Field("tcp.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);
            UrgentPointer = new UInt16Field("tcp.urgent_pointer", "Urgent Pointer");
            TcpOptions = new ProtoField("tcp.opts.opt", "TCP Options");
            TcpOption = new ProtoField("tcp.opts.opt.typ", "TCP Option");
            TcpOptionType = new EnumerationField<UInt8Field, TcpOptionsType>("tcp.opts.opt.type", "Option Type", "Unknown");
            TcpOptionLen = new UInt8Field("tcp.opts.opt.length", "Option Length", FieldFormat.Decimal, DefaultDecoder.UnitsByteBytes, true, Field.ColumnFormat.OnlyDec);
            TcpOptionDefaultPayload = new HexStringField("tcp.opts.opt.data", "Data [Unsupported Option]", "", " ");
            TcpOptionMaximumSegmentSize = new UInt16Field("tcp.opts.opt.ss", "Segment Size", FieldFormat.Decimal, DefaultDecoder.UnitsByteBytes);
            TcpOptionWindowScale = new UInt8Field("tcp.opts.opt.ws", "Window Scaling");
            TcpOptionSack = new ProtoField("tcp.opts.opt.sack", "TCP SACK");
            TcpOptionSackSle = new UInt32Field("tcp.opts.opt.sack_le", "TCP SACK Left Edge");
            TcpOptionSackRle = new UInt32Field("tcp.opts.opt.sack_re", "TCP SACK Right Edge");
            TcpOptionTimeStampTsval = new UInt32Field("tcp.opts.opt.timestamp.tsval", "Timestamp Value");
            TcpOptionTimestampTsecr = new UInt32Field("tcp.opts.opt.timestamp.tsecr", "Timestamp Echo Reply");
            TcpOptionMd5Digest = new FixedHexStringField("tcp.opts.opt.md5_digest", "MD5 Digest", 16, "", " ");
            TcpOptionMalformedPayload = new HexStringField("tcp.opts.opt.malformed_payload", "Malformed Option Payload", "", " ");
            TcpOptionMalformed = new ProtoField("tcp.opts.opt.malformed", "Malformed Option");
        }

        public string Name { get { return "TCP"; } }

        /// <summary>
        /// Returns the number of bytes consumed from offset: the header length plus whatever the
        /// payload decoder consumed, or size when the fixed header is truncated.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            // Decode Tcp Header.

            var treeInfo = tree.Info;
            var tcp = TCP.GetValue(buffer, offset, MinimumHeaderLength, null, str => "Transmission Control Protocol");
            // The protocol name is set before the length check, so even a truncated segment is
            // labelled TCP.
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "TCP");

            // A capture cut inside the 20-byte fixed header is marked truncated; its fields are not read.
            if (buffer.Length - offset < MinimumHeaderLength)
            {
                // The exception covers whatever bytes remain from offset to the end of the buffer.
                PacketDecoder.AddExceptionToTree(tree, buffer, offset, buffer.Length - offset, "Packet size limited during capture", "TCP");
                // Claims the whole size, so no later decoder runs on the partial header.
                return size;
            }

            // Ports are kept outside the branch because payload dispatch needs them whether or not
            // the detailed tree is built.
            ushort source = 0;
            ushort destination = 0;
            if (tree.Required(TCP))
            {
                // Only when the TCP node is required does it go into the tree with its header
                // children; otherwise only the two ports are attached to parent.
                tree.Add(parent, tcp);

                // In this mode each field is also appended to the TCP node's custom display,
                // giving a one-line summary of ports, sequence and acknowledgment numbers.
                if (tree.Configuration.AppendDisplay)
                {
                    var srcPort = SourcePort.GetValue(buffer, offset);
                    tree.Add(tcp, srcPort);
                    tcp.appendToCustomFormat(", " + srcPort.ShortDisplay(tree.Configuration));

                    var dstPort = DestinationPort.GetValue(buffer, offset + DestinationPortOffset);
                    tree.Add(tcp, dstPort);
                    tcp.appendToCustomFormat(", " + dstPort.ShortDisplay(tree.Configuration));

                    var sequenceNumber = SequenceNumber.GetValue(buffer, offset + SequenceNumberOffset);
                    tree.Add(tcp, sequenceNumber);
                    tcp.appendToCustomFormat(", " + sequenceNumber.ShortDisplay(tree.Configuration));

                    var ackNumber = AckNumber.GetValue(buffer, offset + AckNumberOffset);
                    tree.Add(tcp, ackNumber);
                    tcp.appendToCustomFormat(", " + ackNumber.ShortDisplay(tree.Configuration));
                }
                else
                {
                    // Same four fields as above, added without changing the TCP node's display.
                    tree.Add(tcp, SourcePort, buffer, offset, 0);
                    tree.Add(tcp, DestinationPort, buffer, offset + DestinationPortOffset, 0);
                    tree.Add(tcp, SequenceNumber, buffer, offset + SequenceNumberOffset, 0);
                    tree.Add(tcp, AckNumber, buffer, offset + AckNumberOffset, 0);
                }

                // Read again as raw numbers because the field values above are for display; these
                // feed DecodeTCPData.
                source = PacketDecodersUtils.getUInt16(buffer, offset);
                destination = PacketDecodersUtils.getUInt16(buffer, offset + DestinationPortOffset);

                // Header length.
                byte lenrawVal = PacketDecodersUtils.getUInt8(buffer, offset + DataOffsetOffset);
                // The top nibble counts 32-bit words, so 0x80 gives 8, and 8 * 4 is 32 bytes of
                // header.
                var lenUVal = (lenrawVal & 0xF0) >> 4;
                var lenVal = lenUVal * 4;

                if (tree.Required(HeaderLength))
                {
                    // The description shows the raw byte under mask 0xF0 next to the byte count
                    // and the nibble value, e.g. "32 Bytes (8)".
                    Func<object, string> createDescdistion = (str) => FormatterUtils.GetBitInterpretation(new byte[] { lenrawVal }, 0xF0, "Header Length", str + (lenVal > 1 ? " Bytes" : "Byte") + " (" + lenUVal + ")");

                    // Spans the one byte at offset 12, and its value is the computed byte length
                    // rather than the raw nibble.
                    var hlFieldValue = HeaderLength.GetValue(buffer, offset + DataOffsetOffset, 1, lenVal, createDescdistion);
                    tree.Add(tcp, hlFieldValue);
                }

                // Flags.

                var formatter = "0x" + (PacketDecodersUtils.getUInt16(buffer, offset + FlagsOffset) & 0xFFF).ToString("x").PadLeft(3, '0');

                // The display string comes from the word masked with 0xFFF, so the data-offset
                // nibble is left out: 0x5018 shows as "0x018".
                var flags = Flags.GetValue(buffer, offset + FlagsOffset, 2, formatter);
                tree.Add(tcp, flags);
                // The reserved bits and the nine named flags are read from the same 16-bit word at
                // offset 12, each by its own mask.
                tree.Add(flags, FlagsReserved, buffer, offset + FlagsOffset, 0);
                // The full word is passed along with each field, and each field picks its own bit,
                // so the order of this array sets only the display order.
                tree.AppendBooleanFlags(buffer, offset + FlagsOffset, PacketDecodersUtils.getUInt16(buffer, offset + FlagsOffset), flags, new BooleanBinaryField[] {FlagsNonce, FlagsCwr, FlagsEcn, FlagsUrgent, FlagsAck, FlagsPush,
FlagsReset, FlagsSync, FlagsFin});

                // Window.
                tree.Add(tcp, WindowSize, buffer, offset + WindowSizeOffset, 0);
                tree.Add(tcp, Checksum, buffer, offset + ChecksumOffset);
                tree.Add(tcp, UrgentPointer, buffer, offset + UrgentPointerOffset);
            }
            else
            {
                // When TCP detail is not required, the ports still appear directly under parent
                // and are kept for payload dispatch.
                source = PacketDecodersUtils.getUInt16(buffer, offset);
                tree.Add(parent, SourcePort.GetValue(buffer, offset));
                destination = PacketDecodersUtils.getUInt16(buffer, offset + DestinationPortOffset);
                tree.Add(parent, DestinationPort.GetValue(buffer, offset + DestinationPortOffset));
            }

            // Size.

            var headerLength = ((buffer[offset + DataOffsetOffset] & 0xF0) >> 4) * 4;
            // A nibble below 5 would give fewer than 20 bytes, so it is raised to 20; the payload
            // then starts no earlier than the end of the fixed header.
            headerLength = Math.Max(headerLength, MinimumHeaderLength);
            // Set even when the TCP node was not added to the tree.
            tcp.Length = headerLength;

            // Clamped to the buffer end, so a capture cut inside the options decodes only the
            // option bytes it holds.
            var optionsEnd = Math.Min(offset + headerLength, buffer.Length);
            // Options exist only when the header reaches past 20 bytes; for example, header length
            // 32 gives a 12-byte option area from offset + 20 to offset + 32.
            if (optionsEnd > offset + MinimumHeaderLength & tree.Required(TcpOptions))
            {
                DecodeTcpOptions(tree, buffer, tcp, offset + MinimumHeaderLength, optionsEnd);
            }

            // The payload starts right after the header, measured from this layer's offset and not
            // from the end of the buffer.
            var nextOffset = offset + headerLength;
            // size is what the lower layer gave this segment; if the header claims more than that,
            // nextLen is zero or negative and no payload decoding happens.
            var nextLen = size - headerLength;

            treeInfo.Payload = SpecialFields.Payload.GetValue(nextOffset, nextLen, null);
            treeInfo.Length = SpecialFields.Length.GetValue(nextOffset, 0, nextLen);

            // The return value adds the payload decoder's count to the header length; if no
            // decoder handles the ports, that count is 0.
            var resLen = nextLen <= 0
                ? headerLength
                : headerLength + DecodeTCPData(tree, buffer, parent, nextOffset, nextLen, destination, source);

            // Add Data dependent upon database.
            AddDataFromDb(tree, buffer, offset + resLen, parent);

            // The "ethtcp" decoders above were called at offset + resLen, the first byte past what
            // this layer and its payload decoder consumed.
            return resLen;
        }

        /// <summary>
        /// Decodes Tcp Options.
        /// </summary>
        /// <param name="tree">The tree.</param>
        /// <param name="buffer">The buffer.</param>
        /// <param name="tcp">The tcp.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="lastOffset">The last offset.</param>
        private void DecodeTcpOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue tcp, int offset, int lastOffset)
        {
            // The container spans the whole option area, from the end of the fixed header to the
            // clamped end.
            var tcpOptions = TcpOptions.GetValue(buffer, offset, lastOffset - offset);
            tree.Add(tcp, tcpOptions);

            // Every call returns at least 1, so the loop always advances. It stops when an option
            // reaches lastOffset or, for a length that runs past it, steps beyond it.
            while (offset < lastOffset)
            {
                // Each option is decoded where the last one ended; the return value is how many
                // bytes it took.
                offset += DecodeTcpOption(tree, buffer, tcpOptions, offset, lastOffset);
            }
        }

        /// <summary>
        /// Decodes the tcp option.
        /// </summary>
        /// <param name="tree">The tree.</param>
        /// <param name="buffer">The buffer.</param>
        /// <param name="options">The options.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="lastOffset">The last offset.</param>
        /// <returns>
        /// The option length.
        /// </returns>
        private int DecodeTcpOption(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue options, int offset, int lastOffset)
        {
            // Made with length 1 first; options longer than one byte get their length reset once
            // their length byte has been checked.
            var tcpOption = TcpOption.GetValue(buffer, offset, 1);
            tree.Add(options, tcpOption);
            tree.Add(tcpOption, TcpOptionType, buffer, offset, 0);
            // The kind byte is read directly, apart from the displayed field, to choose how the
            // rest is parsed.
            var type = (TcpOptionsType)buffer.getUInt8(offset);

            // End-of-list takes every byte left up to lastOffset, which also ends the loop in
            // DecodeTcpOptions.
            if (type == TcpOptionsType.EOL)
            {
                tcpOption.Length = lastOffset - offset;
                return tcpOption.Length;
            }
            // No-op is one byte. So is any other kind when it is the last byte of the area,
            // because no length byte follows to read.
            if (type == TcpOptionsType.NOP || (lastOffset - offset) <= 1)
            {
                return 1;
            }

            // The length byte counts the kind and length bytes too, so 2 is the smallest valid
            // value.
            var len = buffer.getUInt8(offset + 1);
            tree.Add(tcpOption, TcpOptionLen, buffer, offset + 1, 0);
            var remaining = lastOffset - offset;
            // A length below 2 or past the option area marks the rest of the area malformed. For
            // example, with 6 bytes left and length 10, the 4 bytes after the header go in the
            // malformed payload and 6 is returned.
            if (len < 2 || len > remaining)
            {
                tcpOption.Length = remaining;
                if (remaining > 2)
                {
                    tree.Add(tcpOption, TcpOptionMalformedPayload, buffer, offset + 2, remaining - 2);
                }
                tree.Add(tcpOption, TcpOptionMalformed.GetValue(buffer, offset + 1, 0, len, str => $"Malformed Option, invalid length {str}"));
                return remaining;
            }
            // From here len is between 2 and the bytes remaining, so every fixed-size read below
            // stays inside the option area.
            tcpOption.Length = len;
            // offset now points to the option body, past the kind and length bytes;
            // optionwithoutLength is the body size.
            offset += 2;
            var optionwithoutLength = len - 2;

            // Known kinds must have an exact length: MSS 4 (2-byte size), window scale 3 (1-byte
            // shift), timestamp 10 (two 4-byte values), MD5 18 (16-byte digest). Any other length
            // goes to MalformedOption.
            switch (type)
            {
                case TcpOptionsType.MSS:
                    {
                        if (len != 4)
                        {
                            MalformedOption(tree, buffer, offset, tcpOption, len);
                            break;
                        }
                        tree.Add(tcpOption, TcpOptionMaximumSegmentSize, buffer, offset, 0);
                        break;
                    }
                case TcpOptionsType.WINDOW:
                    {
                        if (len != 3)
                        {
                            MalformedOption(tree, buffer, offset, tcpOption, len);
                            break;
                        }
                        tree.Add(tcpOption, TcpOptionWindowScale, buffer, offset, 0);
                        break;
                    }
                // SACK has no fixed length; its body is split into 8-byte blocks below.
                case TcpOptionsType.SACK:
                    {
                        if (len == 0)
                        {
                            MalformedOption(tree, buffer, offset, tcpOption, len);
                            break;
                        }
                        // Each block is a 4-byte left edge and a 4-byte right edge. Length 18
                        // gives (18 - 2) / 8 = 2 blocks; bytes left over after whole blocks are
                        // not shown.
                        var items = (len - 2) / 8;
                        for (int i = 0; i < items; i++)
                        {
                            var sack = TcpOptionSack.GetValue(buffer, offset + i * 8, 8);
                            tree.Add(tcpOption, sack);
                            tree.Add(sack, TcpOptionSackSle, buffer, offset + i * 8, 0);
                            tree.Add(sack, TcpOptionSackRle, buffer, offset + 4 + i * 8, 0);
                        }
                        break;
                    }
                case TcpOptionsType.TIMESTAMP:
                    {
                        if (len != 10)
                        {
                            MalformedOption(tree, buffer, offset, tcpOption, len);
                            break;
                        }
                        tree.Add(tcpOption, TcpOptionTimeStampTsval, buffer, offset, 0);
                        tree.Add(tcpOption, TcpOptionTimestampTsecr, buffer, offset + 4, 0);
                        break;
                    }
                case TcpOptionsType.MD5_SIGNATURE_OPTION:
                    {
                        if (len != 18)
                        {
                            MalformedOption(tree, buffer, offset, tcpOption, len);
                            break;
                        }
                        tree.Add(tcpOption, TcpOptionMd5Digest, buffer, offset, 0);
                        break;
                    }
                // Kinds without a parser here show their body as hex, unless the body is empty
                // (length 2).
                default:
                    {
                        if (optionwithoutLength > 0)
                        {
                            tree.Add(tcpOption, TcpOptionDefaultPayload, buffer, offset, len - 2);
                        }
                        break;
                    }
            }

            // The loop in DecodeTcpOptions moves forward by this value, which is the option's
            // declared length.
            return len > 0 ? len : 2;
        }

        /// <summary>
        /// Shows the detected malformed option in the tree.
        /// </summary>
        /// <param name="tree">The tree.</param>
        /// <param name="buffer">The buffer.</param>
        /// <param name="currentOffset">The current offset.</param>
        /// <param name="tcpOption">The TCP Option.</param>
        /// <param name="length">The length.</param>
        private static void MalformedOption(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue tcpOption, byte length)
        {
            // currentOffset is the option body, so length - 2 is the body size. Callers reach this
            // only after length passed the check of at least 2, so the size is never negative.
            tree.Add(tcpOption, TcpOptionMalformedPayload, buffer, currentOffset, length - 2);
            tree.Add(tcpOption, TcpOptionMalformed.GetValue(buffer, currentOffset, 0, length, str => $"Malformed Option, length should be 18, Found {str}"));
        }

        /// <summary>
        /// Decodes the TCP data.
        /// </summary>
        /// <param name="tree">The tree.</param>
        /// <param name="buffer">The buffer.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="nextOffset">The next offset.</param>
        /// <param name="nextLen">The next length.</param>
        /// <param name="dstPort">The dst port.</param>
        /// <param name="srcPort">The source port.</param>
        /// <returns></returns>
        private static int DecodeTCPData(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int nextOffset, int nextLen, ushort dstPort, ushort srcPort)
        {
            IDecoder handler = null;

            // Assuming that the lower port is the server port
            var srvPort = Math.Min(srcPort, dstPort);
            // If the lower non-zero port has no registered decoder, the higher port is tried. For
            // example, ports 51000 and 80 look up 80 first, then 51000.
            var otherPort = Math.Max(srcPort, dstPort);

            // Port 0 is never used for a lookup.
            if (srvPort != 0)
                handler = ProtocolDecodersResolver.GetDecoder("tcp.port", srvPort);

            if (handler == null && otherPort != 0)
                handler = ProtocolDecodersResolver.GetDecoder("tcp.port", otherPort);

            // With no decoder for either port the payload stays undecoded and 0 bytes are counted
            // as consumed.
            return handler?.DecodeLayer(tree, buffer, nextOffset, nextLen, parent) ?? 0;
        }

        /// <summary>
        /// Public and static so it can be called without a decoder instance; it runs every decoder
        /// registered under the "ethtcp" family.
        /// </summary>
        public static void AddDataFromDb(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
        {
            // The family list is fetched from the resolver on every call.
            var ethtcpDecoders = ProtocolDecodersResolver.GetDecodersByFamily("ethtcp");
            foreach (var decoder in ethtcpDecoders)
            {
                // Each decoder gets size 0 and the same parent node, and its return value is
                // ignored.
                decoder.DecodeLayer(tree, buffer, offset, 0, parent);
            }
        }
    }
}
