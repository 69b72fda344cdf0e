/*
 * Decodes one PTP message that starts at the given offset and returns the number of bytes it
 * claims. The first two bytes give the transport-specific nibble, message type and version, and
 * gPTP is detected from version 2 with the low transport-specific bit set. The protocol name,
 * payload range and info text are set on every call, but the field tree is built only when the
 * packet tree asks for the Ptp node. That tree holds the 34-byte common header, then a body chosen
 * by message type, with AddTimestampNodes shared for every 10-byte timestamp. All field
 * descriptors are static and shared by every call; the decoder holds no per-packet state.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using System.ComponentModel;
using System.Linq;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// Exposes the PTP decoder through IDecoder; the display text above is attached through the
    /// component-model Description attribute.
    /// </summary>
    [Description("PTP Protocol")]
    public class PtpDecoder : IDecoder
    {
        /// <summary>
        /// Root node of the PTP subtree. DecodeLayer also passes it to tree.Required, which decides
        /// whether any field nodes are built at all.
        /// </summary>
        private static readonly ProtoField Ptp = ProtoField.Tree("ptp", "PTP (Precision Time Protocol)");
        /// <summary>
        /// High nibble of header byte 0, picked out with mask 0xF0; DecodeLayer reads the same
        /// nibble on its own to detect gPTP.
        /// </summary>
        private static readonly ValueBinaryField PtpTransportSpecific = new ValueBinaryField("ptp.transport_specific", "Transport Specific", PTP_TRANSPORT_SPECIFIC_MASK, PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK, 4, FieldFormat.Decimal);
        /// <summary>
        /// Low nibble of header byte 0, the same bits DecodeLayer casts to PtpMessageTypes to
        /// choose the message body.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, PtpMessageTypes> PtpMessagetype = new EnumerationMaskField<UInt8Field, PtpMessageTypes>("ptp.message_type", "Message Type", PTP_MESSAGE_TYPE_MASK, PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK);
        private static readonly ValueBinaryField PtpReserved = new ValueBinaryField("ptp.reserved", "Reserved", PTP_RESERVED_MASK, PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK, 4, FieldFormat.Decimal);
        /// <summary>
        /// Low nibble of header byte 1; DecodeLayer compares the same bits with 2 to tell PTPv2.
        /// </summary>
        private static readonly ValueBinaryField PtpVersion = new ValueBinaryField("ptp.version", "Version", PTP_VERSION_MASK, PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK, 0, FieldFormat.Decimal);
        private static readonly UInt16Field PtpMessageLength = new UInt16Field("ptp.length", "Message Length", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
        private static readonly UInt8Field PtpSubDomainNumber = new UInt8Field("ptp.sub_domain_number", "Sub Domain Number", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpReserved2 = new UInt8Field("ptp.reserved", "Reserved", FieldFormat.Hex);
        private static readonly UInt16Field PtpFlags = new UInt16Field("ptp.flags", "Flags", FieldFormat.Hex);
        /// <summary>
        /// Each flag field tests one bit of the 16-bit flags word at header offset 6, using the
        /// matching PTPV2_FLAGS mask declared below.
        /// </summary>
        private static readonly BooleanBinaryField PtpFlagsSecurity = new BooleanBinaryField("ptp.flags.security", "PTP Security", PTPV2_FLAGS_PTP_SECURITY, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsProfile2 = new BooleanBinaryField("ptp.flags.profile_2", "PTP Profile Specific 2", PTPV2_FLAGS_PTP_PROFILE_SPECIFIC_2, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsProfile1 = new BooleanBinaryField("ptp.flags.profile_1", "PTP Profile Specific 1", PTPV2_FLAGS_PTP_PROFILE_SPECIFIC_1, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsUnicast = new BooleanBinaryField("ptp.flags.unicast", "PTP Unicast", PTPV2_FLAGS_PTP_UNICAST, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsTwoStep = new BooleanBinaryField("ptp.flags.two_step", "PTP Two Step", PTPV2_FLAGS_PTP_TWO_STEP, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsAlternateMaster = new BooleanBinaryField("ptp.flags.alternate_master", "PTP Alternate Master", PTPV2_FLAGS_PTP_ALTERNATE_MASTER, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsFrequencyTraceable = new BooleanBinaryField("ptp.flags.frequancy_traceable", "PTP Frequancy Traceable", PTPV2_FLAGS_PTP_FREQUENCY_TRACEABLE, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsTimeTraceable = new BooleanBinaryField("ptp.flags.time_traceable", "PTP Time Traceable", PTPV2_FLAGS_PTP_TIME_TRACEABLE, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsTimeScale = new BooleanBinaryField("ptp.flags.time_scale", "PTP TimeScale", PTPV2_FLAGS_PTP_TIMESCALE, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsUtcReasonable = new BooleanBinaryField("ptp.flags.utc_reasonable", "PTP UTC Reasonable", PTPV2_FLAGS_PTP_UTC_REASONABLE, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsLi59 = new BooleanBinaryField("ptp.flags.li_59", "PTP LI 59", PTPV2_FLAGS_PTP_LI_59, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        private static readonly BooleanBinaryField PtpFlagsLi61 = new BooleanBinaryField("ptp.flags.li_61", "PTP LI 61", PTPV2_FLAGS_PTP_LI_61, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
        /// <summary>
        /// Correction node and its two children carry values computed in DecodeLayer, not raw field
        /// reads: the scaled total, its whole-nanosecond part over 6 bytes and its fraction over
        /// the last 2 bytes.
        /// </summary>
        private static readonly ProtoField PtpCorrection = ProtoField.Tree("ptp.correction", "Correction");
        private static readonly ProtoField PtpCorrectionNs = ProtoField.Tree("ptp.correction.ns", "Correction NS");
        private static readonly ProtoField PtpCorrectionSubNs = ProtoField.Tree("ptp.correction.sub_ns", "Correction Sub Ns");
        /// <summary>
        /// Four reserved bytes at header offsets 16 to 19, shown as hex.
        /// </summary>
        private static readonly HexStringField PtpReserved3 = new HexStringField("ptp.reserved", "Reserved");
        private static readonly UInt64Field PtpClockIdentity = new UInt64Field("ptp.clock_identity", "Clock Identity", FieldFormat.Hex);
        private static readonly UInt16Field PtpSourcePortIdentity = new UInt16Field("ptp.source_port_identity", "Source Port Identity", FieldFormat.Hex);
        private static readonly UInt16Field PtpSequenceId = new UInt16Field("ptp.sequence_id", "Sequence Id");
        private static readonly EnumerationField<UInt8Field, PTP_CONTROL_FIELD> PtpControlField = new EnumerationField<UInt8Field, PTP_CONTROL_FIELD>("ptp.control_field", "Control Field");
        private static readonly Int8Field PtpLogMessagePeriod = new Int8Field("ptp.log_message_period", "Log Message Period", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly ProtoField PtpOriginTimestamp = ProtoField.Tree("ptp.origin_timestamp", "Origin Timestamp");
        private static readonly ProtoField PtpOriginTimestampSeconds = ProtoField.Tree("ptp.origin_timestamp.seconds", "Origin Timestamp (Seconds)");
        private static readonly ProtoField PtpOriginTimestampNanoseconds = ProtoField.Tree("ptp.origin_timestamp.nanoseconds", "Origin Timestamp (NanoSeconds)");
        private static readonly ProtoField PtpPreciseOriginTimestamp = ProtoField.Tree("ptp.precise_origin_timestamp", "Precise Origin Timestamp");
        private static readonly ProtoField PtpPreciseOriginTimestampSeconds = ProtoField.Tree("ptp.precise_origin_timestamp.seconds", "Precise Origin Timestamp (Seconds)");
        private static readonly ProtoField PtpPreciseOriginTimestampNanoseconds = ProtoField.Tree("ptp.precise_origin_timestamp.nanoseconds", "Precise Origin Timestamp (NanoSeconds)");
        private static readonly ProtoField PtpReceiveTimestamp = ProtoField.Tree("ptp.receive_timestamp", "Receive Timestamp");
        private static readonly ProtoField PtpReceiveTimestampSeconds = ProtoField.Tree("ptp.receive_timestamp.seconds", "Receive Timestamp (Seconds)");
        private static readonly ProtoField PtpReceiveTimestampNanoseconds = ProtoField.Tree("ptp.receive_timestamp.nanoseconds", "Receive Timestamp (NanoSeconds)");
        private static readonly ProtoField PtpResponseOriginTimestamp = ProtoField.Tree("ptp.response_origin_timestamp", "Response Origin Timestamp");
        private static readonly ProtoField PtpResponseOriginTimestampSeconds = ProtoField.Tree("ptp.response_origin_timestamp.seconds", "Response Origin Timestamp (Seconds)");
        private static readonly ProtoField PtpResponseOriginTimestampNanoseconds = ProtoField.Tree("ptp.response_origin_timestamp.nanoseconds", "Response Origin Timestamp (NanoSeconds)");
        private static readonly ProtoField PtpRequestReceiveTimestamp = ProtoField.Tree("ptp.request_receive_timestamp", "Request Receive Timestamp");
        private static readonly ProtoField PtpRequestReceiveTimestampSeconds = ProtoField.Tree("ptp.request_receive_timestamp.seconds", "Request Receive Timestamp (Seconds)");
        private static readonly ProtoField PtpRequestReceiveTimestampNanoseconds = ProtoField.Tree("ptp.request_receive_timestamp.nanoseconds", "Request Receive Timestamp (NanoSeconds)");
        /// <summary>
        /// gPTP Follow Up TLV, added as a fixed 32-byte node at message offset 44 with its children
        /// laid out back to back.
        /// </summary>
        private static readonly ProtoField PtpFollowUpTlv = ProtoField.Tree("ptp.follow_up.tlv", "Follow Up Information TLV");
        private static readonly EnumerationField<UInt16Field, TLV_TYPES> PtpFollowUpTlvType = new EnumerationField<UInt16Field, TLV_TYPES>("ptp.follow_up.tlv.typ", "TLV Type");
        private static readonly UInt16Field PtpFollowUpTlvLength = new UInt16Field("ptp.follow_up.tlv.length", "Length Field");
        private static readonly UInt24Field PtpFollowUpTlvOrganizationId = new UInt24Field("ptp.follow_up.tlv.organization_id", "Organization Id", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt24Field PtpFollowUpTlvOrganizationSubType = new UInt24Field("ptp.follow_up.tlv.organization_sub_type", "Organization Sub Type", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt32Field PtpFollowUpTlvCumulativeScaleRateOffset = new UInt32Field("ptp.follow_up.tlv.cumul_scale_rate_offset", "Cumulative Scaled Rate Offset", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt16Field PtpFollowUpTlvGmTimeBaseIndicator = new UInt16Field("ptp.follow_up.tlv.gm_time_base_indicator", "Gm Time Base Indicator", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly HexStringField PtpFollowUpTlvLastGmPhaseChange = new HexStringField("ptp.follow_up.tlv.last_gm_phase_change", "Last GM Phase Change");
        private static readonly UInt32Field PtpFollowUpTlvScaledLastGmFrequencyChange = new UInt32Field("ptp.follow_up.tlv.scaled_last_gm_frequency_change", "Scaled Last GM Frequency Change", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly HexStringField PtpRequestingPortIdentity = new HexStringField("ptp.requesting_port_identity", "Requesting Port Identity");
        private static readonly HexStringField PtpTargetPortIdentity = new HexStringField("ptp.target_port_identity", "Target Port Identity");
        /// <summary>
        /// Node for the gPTP signaling TLV whose span comes from the TLV's own length field, capped
        /// to the bytes actually present.
        /// </summary>
        private static readonly ProtoField PtpMessageIntervalRequestTlv = ProtoField.Tree("ptp.tlv.message_interval", "Message Interval Request TLV");
        private static readonly EnumerationField<UInt16Field, TLV_TYPES> PtpTlvType = new EnumerationField<UInt16Field, TLV_TYPES>("ptp.tlv.type", "TLV Type");
        private static readonly UInt16Field PtpTlvLength = new UInt16Field("ptp.tlv.length", "TLV Length");
        private static readonly UInt24Field PtpTlvOrganizationId = new UInt24Field("ptp.tlv.organization_id", "Organization Id", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt24Field PtpTlvOrganizationSubType = new UInt24Field("ptp.tlv.organization_sub_type", "Organization Sub Type", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpTlvLinkDelayInterval = new UInt8Field("ptp.tlv.link_delay_interval", "TLV Link Delay Interval", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpTlvTimeSyncInterval = new UInt8Field("ptp.tlv.time_sync_interval", "TLV Time Sync Interval", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpTlvAnnouceInterval = new UInt8Field("ptp.tlv.announce_interval", "TLV Announce Interval", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpTlvSignalingTlvFlags = new UInt8Field("ptp.tlv.signaling_flags", "Signaling TLV Flags", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Bits 0x02 and 0x04 of the signaling TLV flags byte at message offset 57.
        /// </summary>
        private static readonly BooleanBinaryField PtpTlvSignalingTlvFlagsCompRateRatio = new BooleanBinaryField("ptp.tlv.signaling_flags.comp_rate_ratio", "Comp Rate Ratio", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        private static readonly BooleanBinaryField PtpTlvSignalingTlvFlagsCompPropDelay = new BooleanBinaryField("ptp.tlv.signaling_flags.comp_prop_delay", "Comp Prop Delay", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        /// <summary>
        /// Generic TLV node used by the non-gPTP signaling loop, spanning a 4-byte type and length
        /// header plus the capped data.
        /// </summary>
        private static readonly ProtoField PtpTlvNode = ProtoField.Tree("ptp.tlv", "TLV Node");
        private static readonly HexStringField PtpTlvData = new HexStringField("ptp.tlv.data", "Data Field");

        private static readonly UInt8Field PtpStartingBoundaryHops = new UInt8Field("ptp.starting_boundary_hops", "Starting Boundary Hops", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpBoundaryHops = new UInt8Field("ptp.boundary_hops", "Boundary Hops", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Reuses the low-nibble message-type mask, so the action field shows only the low 4 bits
        /// of management byte 46.
        /// </summary>
        private static readonly ValueBinaryField PtpActionField = new ValueBinaryField("ptp.action_field", "Action Field", PTP_MESSAGE_TYPE_MASK, PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK, 0, FieldFormat.Decimal);

        /// <summary>
        /// Management TLV node at message offset 48; its children are type, length, management id
        /// and the remaining data bytes.
        /// </summary>
        private static readonly ProtoField PtpManagementTlv = ProtoField.Tree("ptp.tlv.management", "Management TLV");
        private static readonly UInt16Field PtpManagementId = new UInt16Field("ptp.tlv.management.id", "Management Id", FieldFormat.Hex | FieldFormat.Decimal);

        private static readonly UInt16Field PtpOriginCurrentUtcOffset = new UInt16Field("ptp.origin_current_utc_offset", "Origin Current UTC Offset", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Used twice in Announce, at offsets 47 and 52, so both priority bytes appear under the
        /// same field name.
        /// </summary>
        private static readonly UInt8Field PtpPriority = new UInt8Field("ptp.priority", "Priority", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt8Field PtpGrandMasterClockClass = new UInt8Field("ptp.grand_master_clock.class", "Grand Master Clock Class", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly EnumerationField<UInt8Field, Clock_Accuracy> PtpGrandMasterClockAccuracy = new EnumerationField<UInt8Field, Clock_Accuracy>("ptp.grand_master_class_clock.accuracy", "Grand Master Clock Accuracy", "Unknown", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt16Field PtpGrandMasterClockVariance = new UInt16Field("ptp.grand_master_clock.variance", "Grand Master Clock Variance", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt64Field PtpGrandMasterClockIdentity = new UInt64Field("ptp.grand_master_clock.identity", "Grand Master Clock Identity", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly UInt16Field PtpLocalStepsRemoved = new UInt16Field("ptp.local_steps_removed", "Local Steps Removed", FieldFormat.Hex | FieldFormat.Decimal);
        private static readonly EnumerationField<UInt8Field, Time_Source> PtpTimeSource = new EnumerationField<UInt8Field, Time_Source>("ptp.time_source", "Time Source", "Unknown", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Tested against the transport-specific nibble after it is shifted down, so only bit 0 of
        /// that nibble marks gPTP.
        /// </summary>
        private const byte PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK = 0x01;
        private const byte PTP_TRANSPORT_SPECIFIC_MASK = 0xF0;
        private const byte PTP_MESSAGE_TYPE_MASK = 0x0F;
        private const byte PTP_RESERVED_MASK = 0xF0;
        private const byte PTP_VERSION_MASK = 0x0F;
        /// <summary>
        /// Masks over the 16-bit flags word: 0x8000 to 0x0100 fall in its first byte and 0x0020 to
        /// 0x0001 in its second.
        /// </summary>
        private const int PTPV2_FLAGS_PTP_SECURITY = 0x8000;
        private const int PTPV2_FLAGS_PTP_PROFILE_SPECIFIC_2 = 0x4000;
        private const int PTPV2_FLAGS_PTP_PROFILE_SPECIFIC_1 = 0x2000;
        private const int PTPV2_FLAGS_PTP_UNICAST = 0x0400;
        private const int PTPV2_FLAGS_PTP_TWO_STEP = 0x0200;
        private const int PTPV2_FLAGS_PTP_ALTERNATE_MASTER = 0x0100;
        private const int PTPV2_FLAGS_PTP_FREQUENCY_TRACEABLE = 0x0020;
        private const int PTPV2_FLAGS_PTP_TIME_TRACEABLE = 0x0010;
        private const int PTPV2_FLAGS_PTP_TIMESCALE = 0x0008;
        private const int PTPV2_FLAGS_PTP_UTC_REASONABLE = 0x0004;
        private const int PTPV2_FLAGS_PTP_LI_59 = 0x0002;
        private const int PTPV2_FLAGS_PTP_LI_61 = 0x0001;

        public string Name => "PTP";

        /// <summary>
        /// Decodes from offset and returns the header's length value raised to at least 34, whether
        /// or not the field tree is built. The size argument is not read; variable-length parts are
        /// capped with end, computed from the buffer length instead.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;
            // Example: first byte 0x12 gives transport_specific (0x12 & 0xF0) >> 4 = 1, and its
            // low nibble 2 is PDelayReq.
            var transport_specific = (buffer[offset] & PTP_TRANSPORT_SPECIFIC_MASK) >> 4;
            var version = buffer[offset + 1] & PTP_VERSION_MASK;
            // Example: version 2 with transport_specific 1 is gPTP; with transport_specific 0 or
            // version 1 it is not.
            var isgptp = version == 2 && (transport_specific & PTP_V2_TRANSPORTSPECIFIC_ASPACKET_BITMASK) != 0;

            // Yields "PTP", "PTPv2" or "PTPv2 (gPTP)".
            string proto = "PTP" + (version == 2 ? "v2" : "");
            if (isgptp)
            {
                proto += " (gPTP)";
            }

            // The header's length field is raised to 34, the size of the common header, so a value
            // of 20 becomes 34 while 44 stays 44.
            UInt16 length = Math.Max((UInt16)34, PacketDecodersUtils.getUInt16(buffer, offset + 2));
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, proto);
            // Payload starts right after the 34-byte header and runs for length minus 34 bytes;
            // because length is at least 34, the payload length is never negative.
            info.Payload = SpecialFields.Payload.GetValue(offset + 34, Math.Max((int)(length - 34), 0));
            // The message type comes from the low nibble of byte 0; a nibble not named in the enum
            // still casts and reaches the switch below, where it matches no case.
            PtpMessageTypes ptpMessageType = ((PtpMessageTypes)(buffer[offset] & PTP_MESSAGE_TYPE_MASK));
            info.Info = SpecialFields.Info.GetValue(offset, 0, ptpMessageType.ToDescriptionString(tree.Configuration, "Unknown"));

            // When the Ptp node is not required, only the summary info is set, and the length is
            // still returned so the caller can move past the message.
            if (!tree.Required(Ptp))
                return length;

            // The PTP node spans the whole claimed length, and every header and body field below
            // hangs from it.
            var ptpField = Ptp.GetValue(buffer, offset, length);
            tree.Add(parent, ptpField);
            tree.Add(ptpField, PtpTransportSpecific, buffer, offset, 0);
            tree.Add(ptpField, PtpMessagetype, buffer, offset, 0);
            // Byte 1 is shared: its high nibble is shown as reserved and its low nibble as the
            // version.
            tree.Add(ptpField, PtpReserved, buffer, offset + 1, 0);
            tree.Add(ptpField, PtpVersion, buffer, offset + 1, 0);
            tree.Add(ptpField, PtpMessageLength, buffer, offset + 2, 0);
            tree.Add(ptpField, PtpSubDomainNumber, buffer, offset + 4, 0);
            tree.Add(ptpField, PtpReserved2, buffer, offset + 5, 0);
            // The flags node is built before it is added so the twelve bit fields can be placed
            // under it, all reading the same word at offset 6.
            int v_offset = offset + 6;
            var ptpFieldFlagsNode = PtpFlags.GetValue(buffer, v_offset);
            tree.Add(ptpField, ptpFieldFlagsNode);


            tree.Add(ptpFieldFlagsNode, PtpFlagsSecurity, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsProfile2, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsProfile1, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsUnicast, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsTwoStep, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsAlternateMaster, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsFrequencyTraceable, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsTimeTraceable, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsTimeScale, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsUtcReasonable, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsLi59, buffer, v_offset, 0);
            tree.Add(ptpFieldFlagsNode, PtpFlagsLi61, buffer, v_offset, 0);

            // The correction is a signed 64-bit count of 1/65536 nanoseconds. Example: raw 0x28000
            // (163840) gives 2.5 ns; the unchecked cast keeps negatives, so raw 0xFFFFFFFFFFFF0000
            // gives -1.0 ns.
            double correctionValue = (unchecked((long)PacketDecodersUtils.getUInt64(buffer, offset + 8)) / 65536.0);
            int v_offset_1 = offset + 8;
            var correctionNodes = PtpCorrection.GetValue(buffer, v_offset_1, 8, correctionValue, s => s.ToString() + " nanoseconds");
            tree.Add(ptpField, correctionNodes);
            // Whole and fractional parts: 2.5 splits into 2 over the first 6 bytes and 0.5 over
            // the last 2; -2.5 splits into -2 and -0.5, since C# remainder takes the sign of the
            // dividend.
            tree.Add(correctionNodes, PtpCorrectionNs.GetValue(buffer, v_offset_1, 6, Math.Truncate(correctionValue), s => s.ToString() + " nanoseconds"));
            tree.Add(correctionNodes, PtpCorrectionSubNs.GetValue(buffer, v_offset_1 + 6, 2, correctionValue % 1, s => s.ToString() + " nanoseconds"));

            // Remaining header layout: reserved 16-19, clock identity 20-27, source port 28-29,
            // sequence id 30-31, control 32, log period 33, ending the 34-byte header.
            tree.Add(ptpField, PtpReserved3, buffer, offset + 16, 4);
            tree.Add(ptpField, PtpClockIdentity, buffer, offset + 20, 0);
            tree.Add(ptpField, PtpSourcePortIdentity, buffer, offset + 28, 0);
            tree.Add(ptpField, PtpSequenceId, buffer, offset + 30, 0);
            tree.Add(ptpField, PtpControlField, buffer, offset + 32, 0);
            tree.Add(ptpField, PtpLogMessagePeriod, buffer, offset + 33, 0);
            // end is the message length cut down to the bytes left in the buffer. Example: length
            // 60 with 50 bytes after offset gives end 50. Only the TLV length calculations use it.
            int end = Math.Min((int)length, buffer.Length - offset);
            // Message types without a case here, such as PTP_MAX_Message or an unnamed nibble, get
            // only the common header.
            switch (ptpMessageType)
            {
                // A gPTP PDelay Request shows no origin timestamp; other versions show the 10
                // bytes at offset 34 as one.
                case PtpMessageTypes.PDelayReq:
                    if (!isgptp)
                    {
                        AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpOriginTimestamp, PtpOriginTimestampSeconds, PtpOriginTimestampNanoseconds);
                    }
                    break;
                case PtpMessageTypes.Sync:
                case PtpMessageTypes.DelayReq:
                    AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpOriginTimestamp, PtpOriginTimestampSeconds, PtpOriginTimestampNanoseconds);
                    break;
                // Follow Up shows the precise origin timestamp at 34-43. In gPTP it adds a fixed
                // 32-byte TLV at 44-75: type 44, length 46, organization id 48-50, subtype 51-53,
                // rate offset 54-57, time base 58-59, phase change 60-71 and frequency change
                // 72-75.
                case PtpMessageTypes.FollowUp:
                    AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpPreciseOriginTimestamp, PtpPreciseOriginTimestampSeconds, PtpPreciseOriginTimestampNanoseconds);
                    if (isgptp)
                    {
                        var tlvNode = PtpFollowUpTlv.GetValue(buffer,offset + 44, 32);
                        tree.Add(ptpField, tlvNode);
                        tree.Add(tlvNode, PtpFollowUpTlvType, buffer, offset + 44, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvLength, buffer, offset + 46, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvOrganizationId, buffer, offset + 48, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvOrganizationSubType, buffer, offset + 51, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvCumulativeScaleRateOffset, buffer, offset + 54, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvGmTimeBaseIndicator, buffer, offset + 58, 0);
                        tree.Add(tlvNode, PtpFollowUpTlvLastGmPhaseChange, buffer, offset + 60, 12);
                        tree.Add(tlvNode, PtpFollowUpTlvScaledLastGmFrequencyChange, buffer, offset + 72, 0);
                    }
                    break;
                // The three response types share one layout: a 10-byte timestamp at 34-43, then a
                // 10-byte requesting port identity at 44-53.
                case PtpMessageTypes.DelayResp:
                    AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpReceiveTimestamp, PtpReceiveTimestampSeconds, PtpReceiveTimestampNanoseconds);
                    tree.Add(ptpField, PtpRequestingPortIdentity, buffer, offset + 44, 10);
                    break;
                case PtpMessageTypes.PDelayRespFollowUp:
                    AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpResponseOriginTimestamp, PtpResponseOriginTimestampSeconds, PtpResponseOriginTimestampNanoseconds);
                    tree.Add(ptpField, PtpRequestingPortIdentity, buffer, offset + 44, 10);
                    break;
                case PtpMessageTypes.PDelayResp:
                    AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpRequestReceiveTimestamp, PtpRequestReceiveTimestampSeconds, PtpRequestReceiveTimestampNanoseconds);
                    tree.Add(ptpField, PtpRequestingPortIdentity, buffer, offset + 44, 10);
                    break;
                // Signaling starts with a 10-byte target port identity at 34-43, and its TLVs
                // begin at offset 44.
                case PtpMessageTypes.Signaling:
                    tree.Add(ptpField, PtpTargetPortIdentity, buffer, offset + 34, 10);
                    if (isgptp)
                    {
                        // The node span is the TLV length field at offset 46, capped to the bytes
                        // between 44 and end and floored at zero. Example: field 12 with end 60
                        // gives min(12, 16) = 12.
                        UInt16 tlvLength = (UInt16)Math.Min((int)PacketDecodersUtils.getUInt16(buffer, offset + 46), Math.Max(end - 44, 0));
                        var intervalNodes = PtpMessageIntervalRequestTlv.GetValue(buffer, offset + 44, tlvLength);
                        tree.Add(ptpField, intervalNodes);
                        tree.Add(intervalNodes, PtpTlvType, buffer, offset + 44, 0);
                        tree.Add(intervalNodes, PtpTlvLength, buffer, offset + 46, 0);
                        tree.Add(intervalNodes, PtpTlvOrganizationId, buffer, offset + 48, 0);
                        tree.Add(intervalNodes, PtpTlvOrganizationSubType, buffer, offset + 51, 0);
                        tree.Add(intervalNodes, PtpTlvLinkDelayInterval, buffer, offset + 54, 0);
                        tree.Add(intervalNodes, PtpTlvTimeSyncInterval, buffer, offset + 55, 0);
                        tree.Add(intervalNodes, PtpTlvAnnouceInterval, buffer, offset + 56, 0);
                        // Flags byte at 57; both bit fields are placed under its node.
                        var signalingFlagsOffset = offset + 57;
                        var signalingFlagsNode = PtpTlvSignalingTlvFlags.GetValue(buffer, signalingFlagsOffset);
                        tree.Add(intervalNodes, signalingFlagsNode);
                        tree.Add(signalingFlagsNode, PtpTlvSignalingTlvFlagsCompPropDelay, buffer, signalingFlagsOffset, 0);
                        tree.Add(signalingFlagsNode, PtpTlvSignalingTlvFlagsCompRateRatio, buffer, signalingFlagsOffset, 0);
                    }
                    else
                    {
                        // i is relative to offset, and each TLV is a 4-byte type and length header
                        // plus data. The loop stops once fewer than 4 bytes remain before end, and
                        // each pass moves i ahead by at least 4, so a zero length still makes
                        // progress.
                        for (int i = 44; i + 4 <= end; )
                        {
                            // The data length is capped so data never runs past end. Example with
                            // end 60: at i 44 a field of 6 stays 6 (cap 12) and i becomes 54; at i
                            // 54 any larger field is cut to 2, and i reaches 60, which ends the
                            // loop.
                            UInt16 tlvLength = (UInt16)Math.Min((int)PacketDecodersUtils.getUInt16(buffer, offset + i + 2), end - i - 4);

                            var tlvNode = PtpTlvNode.GetValue(buffer, offset + i, 4 + tlvLength);

                            tree.Add(ptpField, tlvNode);
                            tree.Add(tlvNode, PtpTlvType, buffer, i + offset, 0);
                            tree.Add(tlvNode, PtpTlvLength, buffer, i + offset + 2, 0);
                            tree.Add(tlvNode, PtpTlvData, buffer, i + offset + 4, tlvLength);

                            i += 4 + tlvLength;
                        }
                    }
                    break;
                // Management layout: target port identity 34-43, starting boundary hops 44,
                // boundary hops 45, and the action in the low nibble of 46; byte 47 has no field.
                case PtpMessageTypes.Management:
                    tree.Add(ptpField, PtpTargetPortIdentity, buffer, offset + 34, 10);
                    tree.Add(ptpField, PtpStartingBoundaryHops, buffer, offset + 44, 0);
                    tree.Add(ptpField, PtpBoundaryHops, buffer, offset + 45, 0);
                    tree.Add(ptpField, PtpActionField, buffer, offset + 46, 0);

                    // The TLV is shown only when at least 54 bytes are present, enough for its
                    // type, length and management id at 48-53.
                    if (length > 46 && end >= 54)
                    {
                        // The TLV length covers the management id plus data. It is capped to the
                        // bytes after offset 52 and floored at 2, so the data length (tlvLength -
                        // 2) is never negative. Example: field 10 with end 70 gives a 14-byte node
                        // at 48-61 and 8 data bytes at 54; field 0 gives 2 and no data.
                        UInt16 tlvLength = (UInt16)Math.Max(Math.Min((int)PacketDecodersUtils.getUInt16(buffer, offset + 50), end - 52), 2);
                        var tlvNode = PtpManagementTlv.GetValue(buffer, offset + 48, tlvLength + 4);
                        tree.Add(ptpField, tlvNode);
                        tree.Add(tlvNode, PtpTlvType, buffer, offset + 48, 0);
                        tree.Add(tlvNode, PtpTlvLength, buffer, offset + 50, 0);
                        tree.Add(tlvNode, PtpManagementId, buffer, offset + 52, 0);
                        tree.Add(tlvNode, PtpTlvData, buffer, offset + 54, tlvLength - 2);
                    }
                    break;
                // A non-gPTP Announce shows the origin timestamp at 34-43. Both then show UTC
                // offset 44-45, priority 47, class 48, accuracy 49, variance 50-51, second
                // priority 52, grandmaster identity 53-60, steps removed 61-62 and time source 63;
                // byte 46 has no field.
                case PtpMessageTypes.Announce:
                    if (!isgptp)
                    {
                        AddTimestampNodes(tree, buffer, ptpField, offset + 34, PtpOriginTimestamp, PtpOriginTimestampSeconds, PtpOriginTimestampNanoseconds);
                    }
                    tree.Add(ptpField, PtpOriginCurrentUtcOffset, buffer, offset + 44, 0);
                    tree.Add(ptpField, PtpPriority, buffer, offset + 47, 0);
                    tree.Add(ptpField, PtpGrandMasterClockClass, buffer, offset + 48, 0);
                    tree.Add(ptpField, PtpGrandMasterClockAccuracy, buffer, offset + 49, 0);
                    tree.Add(ptpField, PtpGrandMasterClockVariance, buffer, offset + 50, 0);
                    tree.Add(ptpField, PtpPriority, buffer, offset + 52, 0);
                    tree.Add(ptpField, PtpGrandMasterClockIdentity, buffer, offset + 53, 0);
                    tree.Add(ptpField, PtpLocalStepsRemoved, buffer, offset + 61, 0);
                    tree.Add(ptpField, PtpTimeSource, buffer, offset + 63, 0);
                    break;
            }
            // Returns the claimed length, not end, so it can exceed the bytes the buffer actually
            // holds.
            return length;
        }

        /// <summary>
        /// Adds a 10-byte PTP timestamp, a 48-bit seconds count followed by 32-bit nanoseconds, as
        /// one node whose value is in seconds, with children for the two parts. Example: 00 00 00
        /// 00 00 05 1D CD 65 00 gives 5 seconds and 500000000 ns, shown as 5.5 seconds.
        /// </summary>
        private void AddTimestampNodes(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent,
            int offset, ProtoField ptpTimestamp, ProtoField ptpTimestampSeconds, ProtoField ptpTimestampNanoseconds)
        {
            // Reads 8 bytes from the timestamp start and shifts right 16 bits, keeping the first 6
            // bytes as the seconds count; the 2 bytes dropped are the start of the nanoseconds.
            ulong origon_timestamp_seconds = (PacketDecodersUtils.getUInt64(buffer, offset) & 0xFFFFFFFFFFFF0000) >> 16;
            uint origon_timestamp_nanoseconds = PacketDecodersUtils.getUInt32(buffer, offset + 6);
            // Multiplying by a decimal constant makes the sum decimal, so 5 s plus 500000000 ns
            // comes out as exactly 5.5.
            var seconds = ptpTimestamp.GetValue(buffer, offset, 10, origon_timestamp_seconds + origon_timestamp_nanoseconds * 0.000000001M, s => s.ToString() + " seconds");
            tree.Add(parent, seconds);
            tree.Add(seconds, ptpTimestampSeconds.GetValue(buffer, offset, 6, origon_timestamp_seconds, s => s.ToString() + " seconds"));
            tree.Add(seconds, ptpTimestampNanoseconds.GetValue(buffer, offset + 6, 4, origon_timestamp_nanoseconds, s => s.ToString() + " nanoseconds"));
        }

        /// <summary>
        /// Descriptions shown for the grandmaster clock accuracy byte at Announce offset 49.
        /// </summary>
        public enum Clock_Accuracy
        {
            [Description("Rserved or for use by alternate PTP profiles")]
            Rserved_or_for_use_by_alternate_PTP_profiles = 0x00,
            [Description("Time is accurate to within 25 ns")]
            Time_is_accurate_to_within_25_ns = 0x20,
            [Description("Time is accurate to within 100 ns")]
            Time_is_accurate_to_within_100_ns = 0x21,
            [Description("Time is accurate to within 250 ns")]
            Time_is_accurate_to_within_250_ns = 0x22,
            [Description("Time is accurate to within 1 µs")]
            Time_is_accurate_to_within_1_µs = 0x23,
            [Description("Time is accurate to within 2.5 µs")]
            Time_is_accurate_to_within_2point5_µs = 0x24,
            [Description("Time is accurate to within 10 µs")]
            Time_is_accurate_to_within_10_µs = 0x25,
            [Description("Time is accurate to within 25 µs")]
            Time_is_accurate_to_within_25_µs = 0x26,
            [Description("Time is accurate to within 100 µs")]
            Time_is_accurate_to_within_100_µs = 0x27,
            [Description("Time is accurate to within 250 µs")]
            Time_is_accurate_to_within_250_µs = 0x28,
            [Description("Time is accurate to within 1 ms")]
            Time_is_accurate_to_within_1_ms = 0x29,
            [Description("Time is accurate to within 2.5 ms")]
            Time_is_accurate_to_within_2point5_ms = 0x2A,
            [Description("Time is accurate to within 10 ms")]
            Time_is_accurate_to_within_10_ms = 0x2B,
            [Description("Time is accurate to within 25 ms")]
            Time_is_accurate_to_within_25_ms = 0x2C,
            [Description("Time is accurate to within 100 ms")]
            Time_is_accurate_to_within_100_ms = 0x2D,
            [Description("Time is accurate to within 250 ms")]
            Time_is_accurate_to_within_250_ms = 0x2E,
            [Description("Time is accurate to within 1 s")]
            Time_is_accurate_to_within_1_s = 0x2F,
            [Description("Time is accurate to within 10 s")]
            Time_is_accurate_to_within_10_s = 0x30,
            [Description("Time accurate to greater than 10 s")]
            Time_is_accurate_to_greater_than_10_s = 0x31,
            [Description("Unknown")]
            Unknown = 0xFE,
        }

        /// <summary>
        /// Names for the control byte at header offset 32.
        /// </summary>
        public enum PTP_CONTROL_FIELD
        {
            [Description("Sync")]
            Sync = 0,
            [Description("Delay Request")]
            DelayReq = 1,
            [Description("Follow Up")]
            FollowUp = 2,
            [Description("Delay Response")]
            DelayResp = 3,
            [Description("Management")]
            Management = 4,
            [Description("Other")]
            Other = 5,
        }

        /// <summary>
        /// Values of the low nibble of header byte 0. Each has a case in DecodeLayer's switch
        /// except PTP_MAX_Message.
        /// </summary>
        public enum PtpMessageTypes
        {
            [Description("Sync")]
            Sync = 0x00,
            [Description("Delay Request")]
            DelayReq = 0x01,
            [Description("PDelay Request")]
            PDelayReq = 0x02,
            [Description("PDelay Reponse")]
            PDelayResp = 0x03,
            [Description("Follow Up")]
            FollowUp = 0x08,
            [Description("DelayResp")]
            DelayResp = 0x09,
            [Description("PDelay Response Follow Up")]
            PDelayRespFollowUp = 0x0A,
            [Description("Announce")]
            Announce = 0x0B,
            [Description("Signaling")]
            Signaling = 0x0C,
            [Description("Management")]
            Management = 0x0D,
            [Description("PTP MAX Message")]
            PTP_MAX_Message = 0x0E
        }

        /// <summary>
        /// Names shown for the TLV type fields in Follow Up, Signaling and Management bodies.
        /// </summary>
        public enum TLV_TYPES
        {
            [Description("Management")]
            Management = 0x0001,
            [Description("Management Error Status")]
            Management_Error_Status = 0x0002,
            [Description("Organization extension")]
            Organization_extension = 0x0003,
            [Description("Request Unicast Transmission")]
            Request_Unicast_Transmission = 0x0004,
            [Description("Grant Unicast Transmission")]
            Grant_Unicast_Transmission = 0x0005,
            [Description("Cancel Unicast Transmission")]
            Cancel_Unicast_Transmission = 0x0006,
            [Description("Acknowledge Cancel Unicast Transmission")]
            Acknowledge_Cancel_Unicast_Transmission = 0x0007,
            [Description("Path Trace")]
            Path_Trace = 0x0008,
            [Description("Alternate Time Offset Indicator")]
            Alternate_Time_Offset_Indicator = 0x0009,
            [Description("Authentication")]
            Authentication = 0x2000,
            [Description("Authentication Challenge")]
            Authentication_challenge = 0x2001,
            [Description("Security Association Update")]
            Security_association_update = 0x2002,
            [Description("Cumulative Frequency Scale Factor Offset")]
            Cumulative_Frequency_Scale_Factor_Offset = 0x2003
        }

        /// <summary>
        /// Names for the time source byte at Announce offset 63.
        /// </summary>
        public enum Time_Source
        {
            [Description("ATOMIC CLOCK")]
            ATOMIC_CLOCK = 0x10,
            [Description("GPS")]
            GPS = 0x20,
            [Description("TERRESTRIAL RADIO")]
            TERRESTRIAL_RADIO = 0x30,
            [Description("PTP")]
            PTP = 0x40,
            [Description("NTP")]
            NTP = 0x50,
            [Description("HAND SET")]
            HAND_SET = 0x60,
            [Description("OTHER")]
            OTHER = 0x90,
            [Description("INTERNAL OSCILLATOR")]
            INTERNAL_OSCILLATOR = 0xA0
        }
    }
}
