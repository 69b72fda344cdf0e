/*
 * Builds the table of field definitions that the IEEE 1722.1 decoder uses to show its messages:
 * each entry pairs a dotted key under "ieee1722.ieee17221." with a display label and, for packed
 * values, a bit mask, a byte width and sometimes a shift. The entries fall into four runs. ADP
 * fields come first, then ACMP, then AECP command and counter fields, then AEM descriptor and
 * stream-format fields, which are also used from AECP responses. All entries are created in one
 * static constructor and held in static members of the partial class, so every decoder instance
 * shares the same set. Assigning here adds no entry to a packet: it only becomes visible when
 * decode code reads bytes against it.
 */
namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    using Dordalix.PacketDecoder.Model.Fields;
    using Dordalix.PacketDecoder.Model;
    using System;
    using System.ComponentModel;

    public partial class IEEE17221Decoder : IDecoder
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or any
        /// static member is read, so every field below is assigned before any decode call can use
        /// it. If any line here throws, the runtime wraps the error in a
        /// TypeInitializationException, and each later use of the type throws again for the life of
        /// the process. One bad constructor argument therefore disables the whole decoder, not just
        /// one field.
        /// </summary>
        static IEEE17221Decoder()
        {
            // The root node for the protocol is built from the class's key and carries no mask or
            // width. Unlike the numeric fields, it only labels the entry under which the fields
            // below appear.
            Subtype = new ProtoField(key, "IEEE 1722.1 Protocol");


            // The mask 0x0f on a one-byte read keeps the low nibble, so the message type can only
            // take values 0 to 15. Any value with no member in adpMessageTypeVals is shown with
            // the "Unknown" text passed last. The ACMP and AECP message types further down use the
            // same key, mask and width, and differ only in their enum set and label.
            adpMessageType = new EnumerationMaskField<UInt8Field, adpMessageTypeVals>("ieee1722.ieee17221.message_type", "MessageType", 0x0f, 0x01, "Unknown");
            // In every ValueBinaryField in this table, the last number equals the count of zero
            // bits below the mask, so it acts as a right shift. Here mask 0xF8 with shift 3 keeps
            // the top five bits of one byte, giving 0 to 31. For example, byte 0x28 gives 0x28 &
            // 0xF8 = 0x28, and 0x28 >> 3 = 5.
            AdpValidTime = new ValueBinaryField("ieee1722.ieee17221.valid_time", "Valid Time", 0xF8, 0x01, 3);
            // Mask 0x07FF over two bytes with no shift keeps eleven bits, so the length runs from
            // 0 to 2047. For the pair 0x28 0x38, 0x2838 & 0x07FF = 0x0038 = 56. Applied to the
            // same first byte, the valid-time field above would read 5, so the two masks split one
            // 16-bit word into 5 + 11 bits.
            AdpCdLength = new ValueBinaryField("ieee1722.ieee17221.control_data_length", "Control Data Length", 0x07FF, 0x02, 0);
            // The 64-bit identifiers in this table pass FieldFormat.Hex, while counts and indexes
            // mostly leave it out and use the field type's default format.
            AdpEntityId = new UInt64Field("ieee1722.ieee17221.entity_id", "Entity ID", FieldFormat.Hex);
            AdpEntityModelId = new UInt64Field("ieee1722.ieee17221.entity_model_id", "Entity Model ID", FieldFormat.Hex);
            // This is the 32-bit container for the boolean fields that follow. Each of those uses
            // a single-bit mask and width 4, so each one tests one bit of the same four-byte
            // value.
            AdpEntityCap = new UInt32Field("ieee1722.ieee17221.entity_capabilities", "Entity Capabilities", FieldFormat.Hex);
            // Each BooleanBinaryField in this table is given
            // DefaultDecoder.DefaultTrueFalseInterpretation, so all flags share one rendering of a
            // set or clear bit. This one tests bit 0.
            AdpEntityCapEfuMode = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.efu_mode", "EFU_MODE", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapAddressAccessSupported = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.address_access", "ADDRESS ACCESS", 0x00000002, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapGatewayEntity = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.gateway_entity", "GATEWAY_ENTITY", 0x00000004, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapAemSupported = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.aem_supported", "AEM", 0x00000008, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapLegacyAvc = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.legacy_avc", "LEGACY_AVC", 0x00000010, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapAssocIdSupport = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.association_id_supported", "ASSOCIATION_ID_SUPPORTED", 0x00000020, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapAssocIdValid = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.association_id_valid", "ASSOCIATION_ID_VALID", 0x00000040, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapVendorUnique = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.vendor_unique", "VENDOR_UNIQUE", 0x00000080, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapClassASupported = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.class_a", "CLASS_A", 0x00000100, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpEntityCapClassBSupported = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.class_b", "CLASS_B", 0x00000200, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The entity capability masks run from 0x00000001 up to 0x00000400, covering bits 0 to
            // 10, and no field here names a higher bit. For example, the value 0x00000508 sets
            // 0x400, 0x100 and 0x008, so gPTP Supported, CLASS_A and AEM read true and the rest
            // read false.
            AdpEntityCapgPTPSupported = new BooleanBinaryField("ieee1722.ieee17221.entity_capabilities.gptp_supported", "gPTP Supported", 0x00000400, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The stream source count is decimal. The capability word on the next line is shown in
            // hex, because its meaning lies in its separate bits.
            AdpTalkerStreamSrcs = new UInt16Field("ieee1722.ieee17221.talker_stream_sources", "Talker Stream Sources");
            AdpTalkerCapabilities = new UInt16Field("ieee1722.ieee17221.talker_capabilities", "Talker Capabilities", FieldFormat.Hex);
            // In the 16-bit talker capability word, IMPLEMENTED is bit 0 and the source kinds take
            // bits 9 to 15 (0x0200 to 0x8000), so bits 1 to 8 have no field here. For example,
            // 0x4801 sets 0x4000, 0x0800 and 0x0001: AUDIO_SOURCE, MEDIA_CLOCK_SOURCE and
            // IMPLEMENTED read true.
            AdpTalkCapImplement = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.implemented", "IMPLEMENTED", 0x0001, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapOtherSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.other_source", "OTHER_SOURCE", 0x0200, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapControlSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.control_source", "CONTROL_SOURCE", 0x0400, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapMediaClkSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.media_clock_source", "MEDIA_CLOCK_SOURCE", 0x0800, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapSmpteSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.smpte_source", "SMPTE_SOURCE", 0x1000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapMidiSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.midi_source", "MIDI_SOURCE", 0x2000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapAudioSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.audio_source", "AUDIO_SOURCE", 0x4000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpTalkCapVideoSrc = new BooleanBinaryField("ieee1722.ieee17221.talker_capabilities.video_source", "VIDEO_SOURCE", 0x8000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The listener count and capability word mirror the talker pair: a decimal 16-bit
            // count, then a hex 16-bit bit set.
            AdpListenerStreamSinks = new UInt16Field("ieee1722.ieee17221.listener_stream_sinks", "Listener Stream Sinks");
            AdpListenerCap = new UInt16Field("ieee1722.ieee17221.listener_capabilities", "Listener Capabilities", FieldFormat.Hex);
            // The listener flags use the same bit positions as the talker flags above: bit 0, then
            // 0x0200 through 0x8000. A word decoded by both sets would light the same positions.
            // Only the labels differ, and the keys keep the "_source" suffix.
            AdpListenerCapImplement = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.implemented", "IMPLEMENTED", 0x0001, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapOtherSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.other_source", "OTHER_SINK", 0x0200, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapControlSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.control_source", "CONTROL_SINK", 0x0400, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapMediaClkSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.media_clock_source", "MEDIA_CLOCK_SINK", 0x0800, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapSmpteSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.smpte_source", "SMPTE_SINK", 0x1000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapMidiSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.midi_source", "MIDI_SINK", 0x2000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapAudioSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.audio_source", "AUDIO_SINK", 0x4000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpListenerCapVideoSink = new BooleanBinaryField("ieee1722.ieee17221.listener_capabilities.video_source", "VIDEO_SINK", 0x8000, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The controller capability word is 32 bits wide. Only its two lowest bits get named
            // flags, 0x1 and 0x2, on the next two lines.
            AdpControllerCap = new UInt32Field("ieee1722.ieee17221.controller_capabilities", "Controller Capabilities", FieldFormat.Hex);
            AdpContCapImplement = new BooleanBinaryField("ieee1722.ieee17221.controller_capabilities.implemented", "IMPLEMENTED", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AdpContCapLayerProxy = new BooleanBinaryField("ieee1722.ieee17221.controller_capabilities.layer3_proxy", "LAYER3_PROXY", 0x00000002, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The available index is a plain 32-bit value shown in hex. No mask is applied, so all
            // 32 bits are displayed.
            AdpAvailIndex = new UInt32Field("ieee1722.ieee17221.available_index", "Available Index", FieldFormat.Hex);
            // The grandmaster and association identifiers are read as full 64-bit values in hex,
            // like the entity IDs above.
            AdpGptpGmId = new UInt64Field("ieee1722.ieee17221.gptp_grandmaster_id", "gPTP Grandmaster ID", FieldFormat.Hex);
            AdpAssocId = new UInt64Field("ieee1722.ieee17221.association_id", "Association ID", FieldFormat.Hex);

            // This entry is identical in key, mask 0x0f and width to the ADP message type, but
            // resolves names through AcmpMessageTypeVals. Which one applies depends on which field
            // the decode code uses for the packet.
            AcmpMessageType = new EnumerationMaskField<UInt8Field, AcmpMessageTypeVals>("ieee1722.ieee17221.message_type", "Message Type", 0x0f, 0x01, "Unknown");
            // Mask 0xf8 on one byte keeps the top five bits for the ACMP status. Values with no
            // member in AcmpStatusFieldVals show as "Unknown".
            AcmpStatusField = new EnumerationMaskField<UInt8Field, AcmpStatusFieldVals>("ieee1722.ieee17221.status_field", "Status Field", 0xf8, 0x01, "Unknown");


            // This is the same eleven-bit length definition as the ADP one: mask 0x07FF over two
            // bytes, range 0 to 2047.
            AcmpCdLength = new ValueBinaryField("ieee1722.ieee17221.control_data_length", "Control Data Length", 0x07FF, 0x02, 0);
            // The stream ID and the three entity identifiers that follow are each read as a whole
            // 64-bit value and shown in hex.
            AcmpStreamId = new UInt64Field("ieee1722.ieee17221.stream_id", "Stream ID", FieldFormat.Hex);
            AcmpControllerGuid = new UInt64Field("ieee1722.ieee17221.controller_guid", "Controller GUID", FieldFormat.Hex);
            AcmpTalkerGuid = new UInt64Field("ieee1722.ieee17221.talker_guid", "Talker GUID", FieldFormat.Hex);
            AcmpListenerGuid = new UInt64Field("ieee1722.ieee17221.listener_guid", "Listener GUID", FieldFormat.Hex);
            // The talker and listener unique IDs are 16-bit values shown in hex, unlike the
            // decimal connection count further down.
            AcmpTalkerUniqueId = new UInt16Field("ieee1722.ieee17221.talker_unique_id", "Talker Unique ID", FieldFormat.Hex);
            AcmpListenerUniqueId = new UInt16Field("ieee1722.ieee17221.listener_unique_id", "Listener Unique ID", FieldFormat.Hex);
            // The stream destination address uses MacField rather than a number type, so it is
            // shown in that field's address form.
            AcmpStreamDestMac = new MacField("ieee1722.ieee17221.dest_mac", "Destination MAC Address");
            AcmpConnectionCount = new UInt16Field("ieee1722.ieee17221.connection_count", "Connection Count");
            // The ACMP sequence ID is shown in hex, while the AECP sequence ID below uses the
            // default format. The two are separate field objects that share one key.
            AcmpSequenceId = new UInt16Field("ieee1722.ieee17221.sequence_id", "Sequence ID", FieldFormat.Hex);
            // The 16-bit ACMP flags word is the container. The following seven BooleanBinaryField
            // entries use masks 0x0001 to 0x0040, covering bits 0 to 6. For example, 0x0003 reads
            // CLASS_B and FAST_CONNECT true and the other five false.
            AcmpFlags = new UInt16Field("ieee1722.ieee17221.flags", "Flags", FieldFormat.Hex);
            AcmpFlagsClassB = new BooleanBinaryField("ieee1722.ieee17221.flags.class_b", "CLASS_B", 0x0001, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsFastConnect = new BooleanBinaryField("ieee1722.ieee17221.flags.fast_connect", "FAST_CONNECT", 0x0002, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsSavedState = new BooleanBinaryField("ieee1722.ieee17221.flags.saved_state", "SAVED_STATE", 0x0004, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsStreamingwait = new BooleanBinaryField("ieee1722.ieee17221.flags.streaming_wait", "STREAMING_WAIT", 0x0008, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsSupportsEncrypted = new BooleanBinaryField("ieee1722.ieee17221.flags.supports_encrypted", "SUPPORTS_ENCRYPTED", 0x0010, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsEncryptedPdu = new BooleanBinaryField("ieee1722.ieee17221.flags.encrypted_pdu", "ENCRYPTED_PDU", 0x0020, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AcmpFlagsTalkerFailed = new BooleanBinaryField("ieee1722.ieee17221.flags.talker_failed", "TALKER_FAILED", 0x0040, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The stream VLAN ID takes all 16 bits with no mask and shows them in hex.
            AcmpVlanId = new UInt16Field("ieee1722.ieee17221.vlan_id", "Stream VLAN Id", FieldFormat.Hex);


            // This message type repeats the mask 0x0f one-byte layout and key of the ADP and ACMP
            // entries, with names from AecpMessageTypeVals.
            AecpMessageType = new EnumerationMaskField<UInt8Field, AecpMessageTypeVals>("ieee1722.ieee17221.message_type", "Message Type", 0x0f, 0x01, "Unknown");
            // The AECP control data length repeats the eleven-bit 0x07FF two-byte layout, so
            // values run from 0 to 2047.
            AecpCdLentgh = new ValueBinaryField("ieee1722.ieee17221.control_data_length", "Control Data Length", 0x07FF, 0x02, 0);
            // The target and controller identifiers are 64-bit hex values, matching the other
            // GUID-style fields in this table.
            AecpTargetGuid = new UInt64Field("ieee1722.ieee17221.target_guid", "Target GUID", FieldFormat.Hex);
            AecpControllerGuid = new UInt64Field("ieee1722.ieee17221.controller_guid", "Controller GUID", FieldFormat.Hex);
            AecpSequenceId = new UInt16Field("ieee1722.ieee17221.sequence_id", "Sequence ID");
            // The U flag tests 0x80 of a single byte, while the command type next masks 0x7FFF
            // over two bytes. If those two bytes are read most-significant first, the U flag is
            // exactly the top bit that the command type mask leaves out. For example, 0x80 0x04
            // gives U true and a command value of 0x0004.
            AecpUFlag = new BooleanBinaryField("ieee1722.ieee17221.u_flag", "U Flag", 0x80, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The command type is resolved through AecpCommandTypeVale after masking with 0x7FFF.
            // Unlisted values show as "Unknown".
            AecpCommandType = new EnumerationMaskField<UInt16Field, AecpCommandTypeVale>("ieee1722.ieee17221.command_type", "Command Type", 0x7FFF, 0x02, "Unknown");
            AecpAaCount = new UInt16Field("ieee1722.ieee17221.count", "Count");
            // Mask 0xf0 with shift 4 takes the high nibble of one byte as the TLV mode, giving 0
            // to 15. The TLV length on the next line masks 0x0fff over two bytes, giving 0 to
            // 4095. For example, 0x30 0x08 reads mode 3 and length 8.
            AecpAaTlvMode = new ValueBinaryField("ieee1722.ieee17221.tlv_mode", "Tlv Mode", 0xf0, 1, 4);
            AecpAaTlvLength = new ValueBinaryField("ieee1722.ieee17221.tlv_length", "Tlv Length", 0x0fff, 2, 0);
            // The TLV address is a full 64-bit value in hex, with no mask.
            AecpAATlvAddress = new UInt64Field("ieee1722.ieee17221.tlv_address", "Tlv Address", FieldFormat.Hex);
            // EnumerationField takes no mask, so the whole 16-bit value is looked up in
            // AemDescriptorTypeVals. Values not in that set show as "Unknown".
            AecpDescriptorType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("ieee1722.ieee17221.descriptor_type", "Descriptor Type", "Unknown");
            AecpDescriptorInde = new UInt16Field("ieee1722.ieee17221.descriptor_index", "Descriptor Index", FieldFormat.Hex);
            // The unlock flag tests bit 0 of a one-byte read. It carries a 32-bit-style mask
            // literal, but the width passed is 1.
            AecpUnlockFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.unlock", "UNLOCK Flag", 0x00000001, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpLockedGuid = new UInt64Field("ieee1722.ieee17221.locked_guid", "Locked GUID", FieldFormat.Hex);
            AecpConfiguration = new UInt16Field("ieee1722.ieee17221.configuration", "Configuration");
            // The persistent and release flags both read a four-byte value: persistent tests bit 0
            // (0x00000001) and release tests bit 31 (0x80000000). A word of 0x80000001 therefore
            // sets both.
            AecpPersistentFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.persistent", "Persistent Flag", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpReleaseFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.release", "Release Flag", 0x80000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpOwnerGuid = new UInt64Field("ieee1722.ieee17221.owner_guid", "Owner GUID", FieldFormat.Hex);
            // The clock source ID and stream format here are 64-bit hex values. Their keys carry a
            // "64" suffix, while the AEM clock source ID further down is a 16-bit field with a key
            // of its own.
            AecpClockSourceId = new UInt64Field("ieee1722.ieee17221.clock_source_id64", "Clock Source ID", FieldFormat.Hex);
            AecpStreamFormat = new UInt64Field("ieee1722.ieee17221.stream_format64", "Stream Format", FieldFormat.Hex);
            // The three AECP signal fields are 16-bit values in hex. The AEM signal type further
            // down instead resolves names from the descriptor type set under the same
            // "signal_type" key.
            AecpSignalType = new UInt16Field("ieee1722.ieee17221.signal_type", "Signal Type", FieldFormat.Hex);
            AecpSignalIndex = new UInt16Field("ieee1722.ieee17221.signal_index", "Signal Index", FieldFormat.Hex);
            AecpSignalOutput = new UInt16Field("ieee1722.ieee17221.signal_output", "Signal Output", FieldFormat.Hex);
            // The matrix position and region size are four plain 16-bit values in decimal.
            AecpMatrixColumn = new UInt16Field("ieee1722.ieee17221.matrix_column", "Matrix Column");
            AecpMatrixRow = new UInt16Field("ieee1722.ieee17221.matrix_row", "Matrix Row");
            AecpMatrixRegionWidth = new UInt16Field("ieee1722.ieee17221.matrix_region_width", "Region Width");
            AecpMatrixRegionHeight = new UInt16Field("ieee1722.ieee17221.matrix_region_height", "Region Height");
            // One byte holds Rep in bit 7 (0x80) and the direction in bits 4 to 6 (0x70), and the
            // value count masks 0xfff over two bytes. For example, 0x93 0x04 gives Rep true, a
            // direction masked to 0x10, and a value count of 0x304 = 772.
            AecpMatrixRep = new BooleanBinaryField("ieee1722.ieee17221.matrix_rep", "Rep", 0x80, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            // No shift argument is given for the direction mask. The raw masked bits are what
            // EnumerationMaskField receives for lookup in AecpDirectionTypeVals.
            AecpMatrixDirection = new EnumerationMaskField<UInt8Field, AecpDirectionTypeVals>("ieee1722.ieee17221.matrix_direction", "Direction", 0x70, 1, "Unknown");
            AecpMatrixValueCount = new ValueBinaryField("ieee1722.ieee17221.matrix_value_count", "Value Count", 0xfff, 2, 0);
            // The item offset is a whole 16-bit decimal value, with no mask.
            AecpMatrixItemOffset = new UInt16Field("ieee1722.ieee17221.matrix_item_offset", "Item Offset");
            // The AVB info block reads a 64-bit grandmaster ID in hex, a 32-bit propagation delay,
            // and an 8-bit domain number, each in its own width.
            AecpAvbInfoPtpGrandmasterId = new UInt64Field("ieee1722.ieee17221.avb_info_gptp_grandmaster_id", "gPTP Grandmaster ID", FieldFormat.Hex);
            AecpAvbInfoPropegationDelay = new UInt32Field("ieee1722.ieee17221.avb_info_propagation_delay", "Propagation Delay");
            AecpAvbInfoGptpDomainNumber = new UInt8Field("ieee1722.ieee17221.avb_info_gptp_domain_number", "gPTP Domain Number");
            // These three flags each test one bit of a single byte: 0x1, 0x2 and 0x4. A byte of
            // 0x05 reads AS Capable and SRP Enabled as true and gPTP Enabled as false.
            AecpAsCapableFlag = new BooleanBinaryField("ieee1722.ieee17221.as_capable_flag", "AS Capable Flag", 0x00000001, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpGptpEnabledFlag = new BooleanBinaryField("ieee1722.ieee17221.gptp_enabled_flag", "gPTP Enabled Flag", 0x00000002, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSrpEnabledFlag = new BooleanBinaryField("ieee1722.ieee17221.srp_enabled_flag", "SRP Enabled Flag", 0x00000004, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The mapping count comes right before the mappings container. That container carries
            // only a key and label, while the traffic class, priority and VLAN ID that follow give
            // the widths of each mapping's parts.
            AecpAvbInfoMsrpMappingCount = new UInt16Field("ieee1722.ieee17221.msrp_mappings_count", "MSRP Mappings Count");
            AecpAvbInfoMsrpMappings = new ProtoField("ieee1722.ieee17221.msrp_mappings", "MSRP Mappings");
            // Traffic class and priority are one byte each and the VLAN ID is 16 bits, so one
            // mapping as described by these three fields spans four bytes.
            AecpAvbInfoMsrpMappingTrafficClass = new UInt8Field("ieee1722.ieee17221.msrp_mapping_traffic_class", "MSRP Mapping Traffic Class");
            AecpAvbInfoMsrpMappingPriority = new UInt8Field("ieee1722.ieee17221.msrp_mapping_priority", "MSRP Mapping Priority");
            AecpGetAvbInfoMsrpVlanId = new UInt16Field("ieee1722.ieee17221.msrp_vlan_id", "MSRP VLAN ID");
            // The map index and the number of maps are plain 16-bit decimal values.
            AecpMapIndex = new UInt16Field("ieee1722.ieee17221.map_index", "Map Index");
            AecpNumberOfMaps = new UInt16Field("ieee1722.ieee17221.number_of_maps", "Number Of Maps");
            // The accumulated latency and failure code are 32-bit decimal values. The bridge ID is
            // a HexStringField with an empty first string and a single space as the last argument,
            // so it has no fixed width in its constructor.
            AecpMsrpAccumulatedLatency = new UInt32Field("ieee1722.ieee17221.msrp_accumulated_latency", "MSRP Accumulated Latency");
            AecpMsrpFailureCode = new UInt32Field("ieee1722.ieee17221.msrp_failure_code", "MSRP Failure Code");
            AecpMsrpFailureBridgeId = new HexStringField("ieee1722.ieee17221.msrp_failure_bridge_id", "MSRP Failure Bridge ID", "", " ");
            // These seven flags take bits 25 to 31 of a four-byte word, from 0x02000000 (Stream
            // VLAN ID Valid) up to 0x80000000 (Stream Format Valid). For example, 0xC0000000 reads
            // Stream Format Valid and Stream ID Valid true and the other five false.
            AecpStreamValidIdValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_vlan_id_valid", "Stream VLAN ID Valid Flag", 0x02000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpConnectedFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.connected", "Connected Flag", 0x04000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpFailureValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.msrp_failure_valid", "MSRP Failure Valid Flag", 0x08000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpDestMacValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.dest_mac_valid", "Dest MAC Valid Flag", 0x10000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpMsrpAccLatValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.msrp_acc_lat_valid", "MSRP Accumulated Latency Field Valid Flag", 0x20000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamIdValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_id_valid", "Stream ID Valid Flag", 0x40000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamFormatValidFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_format_valid", "Stream Format Valid Flag", 0x80000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The name index and configuration index are 16-bit decimal values, and the name
            // itself follows as a StringField.
            AecpNameIndex = new UInt16Field("ieee1722.ieee17221.name_index", "Name Index");
            AecpConfigurationIndex = new UInt16Field("ieee1722.ieee17221.configuration_index", "Configuration Index");
            // ASCII decoding through System.Text.Encoding.ASCII turns any byte above 0x7F into
            // '?', so non-ASCII names appear with question marks rather than failing.
            AecpName = new StringField("ieee1722.ieee17221.name", "Name", System.Text.Encoding.ASCII);
            // This association ID uses the same key string as the ADP one near the top, but it is
            // a separate field object.
            AecpAssociationId = new UInt64Field("ieee1722.ieee17221.association_id", "Association ID", FieldFormat.Hex);
            // The path count is a 16-bit decimal value, and the next entry is a key-and-label
            // container for the path sequence.
            AecpAsPathCount = new UInt16Field("ieee1722.ieee17221.as_path_count", "Count");
            AecpAsPathSequences = new ProtoField("ieee1722.ieee17221.as_path_sequences", "Path Sequence");
            // The clock ID in this entry is a 64-bit hex value.
            AecpGetAsInfoClockId = new UInt64Field("ieee1722.ieee17221.get_as_info_clock_id", "ClockId", FieldFormat.Hex);
            // The full keychain ID is a 16-bit hex value. The "small" form on the next line
            // instead masks 0xE0, the top three bits of one byte, and resolves names from
            // AecpKeychainIdTypeVals.
            AecpKeyChainId = new UInt16Field("ieee1722.ieee17221.keychain_id", "Keychain ID", FieldFormat.Hex);
            AecpKeychainIdSmall = new EnumerationMaskField<UInt8Field, AecpKeychainIdTypeVals>("ieee1722.ieee17221.keychain_id_small", "Keychain ID", 0xE0, 0x01, "Unknown");
            // The key type masks 0x1C of one byte, bits 2 to 4, and looks the result up in
            // ACEPKeyTypeVals with "Unknown" as fallback.
            AecpKeyType = new EnumerationMaskField<UInt8Field, ACEPKeyTypeVals>("ieee1722.ieee17221.key_type", "Key Type", 0x1C, 0x01, "Unknown");
            // The key signature, key and auth token are HexStringField entries with no fixed width
            // in their constructors, each given an empty first string and a single space.
            AecpKeySignature = new HexStringField("ieee1722.ieee17221.key_signature", "Key Signature", "", " ");
            // The key length and token length share the eleven-bit 0x07FF two-byte layout of the
            // control data lengths, so each ranges from 0 to 2047.
            AecpKeyLength = new ValueBinaryField("ieee1722.ieee17221.key_length", "Key Length", 0x07FF, 0x02, 0);
            // The list index is shown in hex. The key and list counts on the next two lines are
            // decimal.
            AecpKeychainListIndex = new UInt16Field("ieee1722.ieee17221.keychain_list_index", "Keychain List Index", FieldFormat.Hex);
            AecpKeychainNumberOfKeys = new UInt16Field("ieee1722.ieee17221.keychain_number_of_keys", "Keychain Number Of Keys");
            AecpKeychainNumberOfLists = new UInt16Field("ieee1722.ieee17221.keychain_number_of_lists", "Keychain Number Of Lists");
            // The key EUI is a full 64-bit hex value.
            AecpKeyEui = new UInt64Field("ieee1722.ieee17221.key_eui", "Key EUI", FieldFormat.Hex);
            AecpTokenLength = new ValueBinaryField("ieee1722.ieee17221.token_length", "Token Length", 0x07FF, 0x02, 0);
            AecpKey = new HexStringField("ieee1722.ieee17221.key", "Key", "", " ");
            AecpAuthToken = new HexStringField("ieee1722.ieee17221.auth_token", "Auth Token", "", " ");
            // This 32-bit hex word is the counters-valid container for the flags below. Different
            // descriptor kinds assign the same bit positions to different flags.
            AecpFlags32 = new UInt32Field("ieee1722.ieee17221.flags", "Flags", FieldFormat.Hex);
            // The AVB interface valid flags take bits 0 to 5 (0x01 to 0x20). For example, a word
            // of 0x0000000C marks Packets TX Valid and Packets RX Valid.
            AecpAvbInterfaceLinkUpValid = new BooleanBinaryField("ieee1722.ieee17221.flags.link_up_valid", "Link Up Valid", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpAvbInterfaceLinkDownValid = new BooleanBinaryField("ieee1722.ieee17221.flags.link_up_valid", "Link Down Valid", 0x00000002, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpAvbInterfacePacketsTxValid = new BooleanBinaryField("ieee1722.ieee17221.flags.packets_tx_valid", "Packets TX Valid", 0x00000004, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpAvbInterfacePacketsRxValid = new BooleanBinaryField("ieee1722.ieee17221.flags.packets_rx_valid", "Packets RX Valid", 0x00000008, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpAvbInterfaceRxCrcErrorValid = new BooleanBinaryField("ieee1722.ieee17221.flags.rx_crc_error_valid", "RX CRC Error Valid", 0x00000010, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpAvbInterfaceGptpGmChangedValid = new BooleanBinaryField("ieee1722.ieee17221.flags.gptp_gm_changed_valid", "GPTP GM Changed Valid", 0x00000020, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The clock domain pair reuses bits 0 and 1 in the opposite order to their
            // declaration: Locked is 0x1 and Unlocked is 0x2. A word of 0x2 therefore marks only
            // Unlocked.
            AecpClockDomainUnlockedValid = new BooleanBinaryField("ieee1722.ieee17221.flags.clock_domain_unlocked_valid", "Clock Domain Unlocked Valid", 0x00000002, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpClockDomainLockedValid = new BooleanBinaryField("ieee1722.ieee17221.flags.clock_domain_locked_valid", "Clock_Domain Locked Valid", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The stream input valid flags use bits 0 to 12. Media Locked is 0x1, Media Unlocked
            // 0x2, and the rest rise through 0x400. The masks overlap the interface and clock
            // domain flags, so only the set chosen by the decode code applies to a given word.
            AecpStreamInputMediaUnlockedValid = new BooleanBinaryField("ieee1722.ieee17221.flags.media_unlocked_valid", "Media Unlocked Valid", 0x00000002, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputMediaLockedValid = new BooleanBinaryField("ieee1722.ieee17221.flags.media_locked_valid", "Media Locked Valid", 0x00000001, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputStreamResetValid = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_reset_valid", "Stream Reset Valid", 0x00000004, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputSeqNumMissmatchValid = new BooleanBinaryField("ieee1722.ieee17221.flags.seq_num_mismatch_valid", "Seq Num Mismatch Valid", 0x00000008, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputMediaResetValid = new BooleanBinaryField("ieee1722.ieee17221.flags.media_reset_valid", "Media Reset Valid", 0x00000010, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputTimeStampUncertainValid = new BooleanBinaryField("ieee1722.ieee17221.flags.timestamp_uncertain_valid", "Timestamp Uncertain Valid", 0x00000020, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputTimeStampValidValid = new BooleanBinaryField("ieee1722.ieee17221.flags.timestamp_valid_valid", "Timestamp Valid Valid", 0x00000040, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputTimeStampNotValidValid = new BooleanBinaryField("ieee1722.ieee17221.flags.timestamp_not_valid_valid", "Timestamp Not Valid Valid", 0x00000080, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputUnsupportedFormatValid = new BooleanBinaryField("ieee1722.ieee17221.flags.unsupported_format_valid", "Unsupported Format Valid", 0x00000100, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputLateTimestampValid = new BooleanBinaryField("ieee1722.ieee17221.flags.late_timestamp_valid", "Late Timestamp Valid", 0x00000200, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputEarlyTimeStampValid = new BooleanBinaryField("ieee1722.ieee17221.flags.early_timestamp_valid", "Early Timestamp Valid", 0x00000400, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The stream packet flags take 0x1000 for TX and 0x800 for RX, so TX sits one bit
            // above RX even though TX is declared first.
            AecpStreamInputPacketTxValid = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_packets_tx_valid", "Stream Packets TX Valid", 0x00001000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpStreamInputPacketRxValid = new BooleanBinaryField("ieee1722.ieee17221.flags.stream_packets_rx_valid", "Stream Packets RX Valid", 0x00000800, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The entity-specific valid flags count down from the top bit: 1 is 0x80000000 and 7
            // is 0x02000000, each one bit lower than the one before.
            AecpSpecific1Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific1_valid", "Entity Specific 1", 0x80000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific2Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific2_valid", "Entity Specific 2", 0x40000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific3Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific3valid", "Entity Specific 3", 0x20000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific4Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific4_valid", "Entity Specific 4", 0x10000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific5Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific5_valid", "Entity Specific 5", 0x08000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific6Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific6_valid", "Entity Specific 6", 0x04000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            AecpSpecific7Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific7_valid", "Entity Specific 7", 0x02000000, 4, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The eighth entity-specific flag takes its mask from the named constant
            // AECP_COUNTERS_VALID_ENTITY_SPECIFIC_8 instead of a literal. Changing that constant
            // moves this flag.
            AecpSpecific8Valid = new BooleanBinaryField("ieee1722.ieee17221.flags.entity_specific8_valid", "Entity Specific 8", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_8, 4, DefaultDecoder.DefaultTrueFalseInterpretation);

            // Each counter value below is a plain 32-bit decimal field, with no mask. They are
            // declared in the same order as their valid flags above: interface counters, then
            // clock domain, then stream input, then the eight entity-specific ones.
            AecpAvbInterfaceLinkUp = new UInt32Field("ieee1722.ieee17221.link_up", "Link Up");
            AecpAvbInterfaceLinkDown = new UInt32Field("ieee1722.ieee17221.link_down", "Link Down");
            AecpAvbInterfacePacketsTx = new UInt32Field("ieee1722.ieee17221.frames_tx", "Frames TX");
            AecpAvbInterfacePacketsRx = new UInt32Field("ieee1722.ieee17221.frames_rx", "Frames RX");
            AecpAvbInterfaceRxCrcError = new UInt32Field("ieee1722.ieee17221.rx_crc_error", "RX CRC Error");
            AecpAvbInterfaceGptpGmChanged = new UInt32Field("ieee1722.ieee17221.gptp_gm_changed", "GPTP GM Changed");
            AecpClockDomainUnlocked = new UInt32Field("ieee1722.ieee17221.clock_domain_unlocked", "Clock Domain Unlocked");
            AecpClockDomainLocked = new UInt32Field("ieee1722.ieee17221.clock_domain_locked", "Clock_Domain Locked");
            AecpStreamInputMediaUnlocked = new UInt32Field("ieee1722.ieee17221.media_unlocked", "Media Unlocked");
            AecpStreamInputMdiaLocked = new UInt32Field("ieee1722.ieee17221.media_locked", "Media Locked");
            AecpStreamInputStreamReset = new UInt32Field("ieee1722.ieee17221.stream_reset", "Stream Reset");
            AecpStreamInputSeqNumMismatch = new UInt32Field("ieee1722.ieee17221.seq_num_mismatch", "Seq Num Mismatch");
            AecpStreamInputMediaReset = new UInt32Field("ieee1722.ieee17221.media_reset", "Media Reset");
            AecpStreamInputTimeStampUncertain = new UInt32Field("ieee1722.ieee17221.timestamp_uncertain", "Timestamp Uncertain");
            // The timestamp valid and not valid counters use the keys "timestamp" and
            // "timestamp_not", so filters on these keys must use those exact strings.
            AecpStreamInputTimeStampValid = new UInt32Field("ieee1722.ieee17221.timestamp", "Timestamp Valid");
            AecpStreamInputTimeSTampNotValid = new UInt32Field("ieee1722.ieee17221.timestamp_not", "Timestamp Not Valid");
            AecpStreamInputUnsupportedFormat = new UInt32Field("ieee1722.ieee17221.unsupported_format", "Unsupported Format");
            AecpStreamInputLateTimestamp = new UInt32Field("ieee1722.ieee17221.late_timestamp", "Late Timestamp");
            AecpStreamInputEarlyTimeStamp = new UInt32Field("ieee1722.ieee17221.early_timestamp", "Early Timestamp");
            AecpStreamInputPacketsTx = new UInt32Field("ieee1722.ieee17221.stream_packets_tx", "Stream Packets TX");
            AecpStreamInputPacketsRx = new UInt32Field("ieee1722.ieee17221.stream_packets_rx", "Stream Packets RX");
            // Entity-specific counters 1 to 8 are all 32-bit decimal values, each with its own
            // numbered key.
            AecpEntitySpecific1 = new UInt32Field("ieee1722.ieee17221.entity_specific1", "Entity Specific 1");
            AecpEntitySpecific2 = new UInt32Field("ieee1722.ieee17221.entity_specific2", "Entity Specific 2");
            AecpEntitySpecific3 = new UInt32Field("ieee1722.ieee17221.entity_specific3", "Entity Specific 3");
            AecpEntitySpecific4 = new UInt32Field("ieee1722.ieee17221.entity_specific4", "Entity Specific 4");
            AecpEntitySpecific5 = new UInt32Field("ieee1722.ieee17221.entity_specific5", "Entity Specific 5");
            AecpEntitySpecific6 = new UInt32Field("ieee1722.ieee17221.entity_specific6", "Entity Specific 6");
            AecpEntitySpecific7 = new UInt32Field("ieee1722.ieee17221.entity_specific7", "Entity Specific 7");
            AecpEntitySpecific8 = new UInt32Field("ieee1722.ieee17221.entity_specific8", "Entity Specific 8");
            // The video format has no fixed width here. It is a HexStringField with an empty first
            // string and a single space, like the other unsized byte runs in this table.
            AecpVideoFormat = new HexStringField("ieee1722.ieee17221.video_format", "Video Format", "", " ");
            // The pull value masks a four-byte word with AECP_SAMPLING_RATE_PULL_MASK. The base
            // frequency on the next line masks 0x1FFFFFFF with no shift, keeping the low 29 bits.
            // For example, 0x0000BB80 gives a base frequency of 48000.
            AecpSamplingRatePull = new EnumerationMaskField<UInt32Field, AecpSamplingRatePullFieldsVals>("ieee1722.ieee17221.sampling_rate_pull", "Sampling Rate Pull Value", AECP_SAMPLING_RATE_PULL_MASK, 0x04, "Unknown");
            AecpSamplingRateBaseFrequency = new ValueBinaryField("ieee1722.ieee17221.sampling_rate_base_frequency", "Sampling Rate Base Frequency", 0x1FFFFFFF, 0x04, 0);

            // The MAC address uses the MacField form, like the ACMP destination address.
            AcepMacAddress = new MacField("ieee1722.ieee17221.mac_address", "MAC Address");
            // The operation ID and percent complete are decimal 16-bit values, while the operation
            // type between them is shown in hex.
            AecpOperationId = new UInt16Field("ieee1722.ieee17221.operation_id", "Operation ID");
            AecpOperationType = new UInt16Field("ieee1722.ieee17221.operation_type", "Operation Type", FieldFormat.Hex);
            AecpPercentComplete = new UInt16Field("ieee1722.ieee17221.percent_complete", "Percent Complete");


            // The AEM entity ID and model ID reuse the key strings of the ADP entity fields at the
            // top, as separate objects with the same 64-bit hex layout.
            AemEntityId = new UInt64Field("ieee1722.ieee17221.entity_id", "Entity ID", FieldFormat.Hex);
            AemEntityModelId = new UInt64Field("ieee1722.ieee17221.entity_model_id", "Entity Model ID", FieldFormat.Hex);
            // The entity name and the version, group and serial strings are ASCII StringField
            // entries. The two "(ptr)" fields between them are 16-bit numbers, not text.
            AemEntityName = new StringField("ieee1722.ieee17221.entity_name", "Entity Name", System.Text.Encoding.ASCII);
            AemVendorNameString = new UInt16Field("ieee1722.ieee17221.vendor_name_string", "Vendor Name String (ptr)");
            AemModelNameString = new UInt16Field("ieee1722.ieee17221.model_name_string", "Model Name String (ptr)");
            AemFirmwareVersion = new StringField("ieee1722.ieee17221.firmware_version", "Firmware Version", System.Text.Encoding.ASCII);
            AemGroupName = new StringField("ieee1722.ieee17221.group_name", "Group Name", System.Text.Encoding.ASCII);
            AemSerialNumber = new StringField("ieee1722.ieee17221.serial_number", "Serial Number", System.Text.Encoding.ASCII);
            // The configuration count and current configuration are 16-bit decimal values.
            AemConfigurationCount = new UInt16Field("ieee1722.ieee17221.configurations_count", "Configurations Count");
            AemCurrentConfiguration = new UInt16Field("ieee1722.ieee17221.current_configuration", "Current Configuration");
            // The configuration name is labelled "Object Name", and its string reference is a
            // 16-bit field labelled "Localized Description". The same pairing recurs for streams,
            // jacks and clock sources below.
            AemConfigurationName = new StringField("ieee1722.ieee17221.configuration_name", "Object Name", System.Text.Encoding.ASCII);
            AemConfigurationNameString = new UInt16Field("ieee1722.ieee17221.configuration_name_string", "Localized Description");


            // The descriptor counts are described by a count and an offset, each 16 bits, followed
            // by a key-and-label container and a 16-bit per-entry count field.
            AemDescriptorCountsCount = new UInt16Field("ieee1722.ieee17221.descriptor_counts_count", "Descriptor Counts Count");
            AemDescriptorCountsOffset = new UInt16Field("ieee1722.ieee17221.descriptor_counts_offset", "Descriptor Counts Offset");
            AemDescriptorCounts = new ProtoField("ieee1722.ieee17221.descriptor_counts", "Descriptor Counts");
            AemCount = new UInt16Field("ieee1722.ieee17221.count", "Count");


            // The port fields come in number/base pairs, each a 16-bit decimal value. The pairs
            // are grouped by stream, external and internal ports, and by input and output.
            AemNumberOfStreamsInputPorts = new UInt16Field("ieee1722.ieee17221.number_of_stream_input_ports", "Number Of Stream Input Ports");
            AemBaseStreamInputPort = new UInt16Field("ieee1722.ieee17221.base_stream_input_port", "Base Stream Input Port");
            AemNumberOfStreamsOutputPorts = new UInt16Field("ieee1722.ieee17221.number_of_stream_output_ports", "Number Of Stream Output Ports");
            AemBaseStreamOutputPort = new UInt16Field("ieee1722.ieee17221.base_stream_output_port", "Base Stream Output Port");
            AemNumberOfExternalInputPorts = new UInt16Field("ieee1722.ieee17221.number_of_external_input_ports", "Number Of External Input Ports");
            AemBaseExternalInputPort = new UInt16Field("ieee1722.ieee17221.base_external_input_port", "Base External Input Port");
            AemNumberOfExternalOutputPorts = new UInt16Field("ieee1722.ieee17221.number_of_external_output_ports", "Number Of External Output Ports");
            AemBaseExternalOutputPort = new UInt16Field("ieee1722.ieee17221.base_external_output_port", "Base External Output Port");
            AemNumberOfInternalInputPorts = new UInt16Field("ieee1722.ieee17221.number_of_internal_input_ports", "Number Of Internal Input Ports");
            AemBaseInternalInputPort = new UInt16Field("ieee1722.ieee17221.base_internal_input_port", "Base Internal Input Port");
            AemNumberOfInternalOutputPorts = new UInt16Field("ieee1722.ieee17221.number_of_internal_output_ports", "Number Of Internal Output Ports");
            AemBaseInternalOutputPort = new UInt16Field("ieee1722.ieee17221.base_internal_output_port", "Base Internal Output Port");


            // The AEM clock source ID is 16 bits, unlike the 64-bit AECP clock source ID above.
            // The index, count and offset around it are also 16-bit decimals.
            AemClockSourceId = new UInt16Field("ieee1722.ieee17221.clock_source_id", "Clock Source ID");
            AemClockDomainId = new UInt16Field("ieee1722.ieee17221.clock_domain_id", "Clock Domain ID");
            AemClockSourceOffset = new UInt16Field("ieee1722.ieee17221.clock_sources_offset", "Clock Sources Offset");
            AemClockSourceIndew = new UInt16Field("ieee1722.ieee17221.clock_source_index", "Clock Source Index");
            AemClockSourcesCount = new UInt16Field("ieee1722.ieee17221.clock_sources_count", "Clock Sources Count");
            AemClocksources = new UInt16Field("ieee1722.ieee17221.clock_sources", "Clock Sources");
            // The clock sources array is a key-and-label container. The 16-bit "clock_sources"
            // field before it gives the width of each entry.
            AemClockSourcesArray = new ProtoField("ieee1722.ieee17221.clock_sources_array", "Clock Sources Array");
            // The controls and control blocks follow the same number/base pairing as the ports,
            // each half a 16-bit decimal value.
            AemNumberOfControls = new UInt16Field("ieee1722.ieee17221.number_of_controls", "Number Of Controls");
            AemBAseControl = new UInt16Field("ieee1722.ieee17221.base_control", "Base Control");
            AemNumberControlBlocks = new UInt16Field("ieee1722.ieee17221.number_of_control_blocks", "Number Of Control Blocks");
            AemBaseControlBlock = new UInt16Field("ieee1722.ieee17221.base_control_block", "Base Control Block");
            // This general object name is an ASCII StringField, paired with a 16-bit localized
            // description reference on the next line.
            AemObjectName = new StringField("ieee1722.ieee17221.object_name", "Object Name", System.Text.Encoding.ASCII);
            AemLocalizedDescription = new UInt16Field("ieee1722.ieee17221.localized_description", "Localized Description");
            // The current sample rate is one unmasked 32-bit decimal value. Sample rate entries
            // below split the same width into pull and base frequency parts.
            AemCurrentSampleRate = new UInt32Field("ieee1722.ieee17221.current_sample_rate", "Current Sample Rate");
            // Signal selectors, mixers, matrices, splitters, combiners, demultiplexers,
            // multiplexers and transcoders each get a "Number Of" and a "Base" field of 16 bits.
            AemNumberSignalSelectors = new UInt16Field("ieee1722.ieee17221.num_signal_selectors", "Number Of Signal Selectors");
            AemBaseSignalSelector = new UInt16Field("ieee1722.ieee17221.base_signal_selector", "Base Signal Selector");
            AemNumberMixers = new UInt16Field("ieee1722.ieee17221.num_mixers", "Number Of Mixers");
            AemBaseMixer = new UInt16Field("ieee1722.ieee17221.base_mixer", "Base Mixer");
            AemNumberMetrics = new UInt16Field("ieee1722.ieee17221.num_matrices", "Number Of Matrices");
            AemBaseMetric = new UInt16Field("ieee1722.ieee17221.base_matrix", "Base Matrix");
            AemNumberSplitters = new UInt16Field("ieee1722.ieee17221.num_splitters", "Number Of Splitters");
            AemBaseSplitter = new UInt16Field("ieee1722.ieee17221.base_splitter", "Base Splitter");
            AemNumberCombiner = new UInt16Field("ieee1722.ieee17221.num_combiners", "Number Of Combiners");
            AemBaseCombiner = new UInt16Field("ieee1722.ieee17221.base_combiner", "Base Combiner");
            AemNumberDemultiplexers = new UInt16Field("ieee1722.ieee17221.num_demultiplexer", "Number Of Demultiplexers");
            AemBaseDemultiplexer = new UInt16Field("ieee1722.ieee17221.base_demultiplexer", "Base Demultiplexer");
            AemNumberMultiplexers = new UInt16Field("ieee1722.ieee17221.num_multiplexers", "Number Of Multiplexers");
            AemBaseMultiplexer = new UInt16Field("ieee1722.ieee17221.base_multiplexer", "Base Multiplexer");
            AemNumberTranscoders = new UInt16Field("ieee1722.ieee17221.num_transcoders", "Number Of Transcoders");
            AemBaseTranscoder = new UInt16Field("ieee1722.ieee17221.base_transcoder", "Base Transcoder");


            // The sample rates list is described by a 16-bit offset and count, followed by a
            // key-and-label container for the list itself.
            AemSampleRateOffset = new UInt16Field("ieee1722.ieee17221.sample_rates_offset", "Sample Rates Offset");
            AemSampleRatesCount = new UInt16Field("ieee1722.ieee17221.sample_rates_count", "Sample Rates Count");
            AemSampleRates = new ProtoField("ieee1722.ieee17221.sample_rates", "Sample Rates");
            // The base frequency keeps the low 29 bits of a four-byte word (mask 0x1FFFFFFF, range
            // 0 to 536,870,911). The pull field on the next line masks 0xE0 of one byte. If that
            // byte is the first of the same word read most-significant first, pull and frequency
            // together fill all 32 bits.
            AemBaseFrequency = new ValueBinaryField("ieee1722.ieee17221.base_frequency", "Base Frequency", 0x1FFFFFFF, 0x04, 0);
            AemPullField = new EnumerationMaskField<UInt8Field, AemFrequencyMultiplierTypeVals>("ieee1722.ieee17221.pull_field", "Pull Field (Frequency Multiplier)", 0xE0, 0x01, "Unknown");


            // The stream descriptor opens with the recurring name string and 16-bit description
            // reference, then a 16-bit hex flags word.
            AemStreamName = new StringField("ieee1722.ieee17221.stream_name", "Object Name", System.Text.Encoding.ASCII);
            AemStreamNameString = new UInt16Field("ieee1722.ieee17221.stream_name_string", "Localized Description");
            AemStreamFlags = new UInt16Field("ieee1722.ieee17221.stream_flags", "Stream Flags", FieldFormat.Hex);
            // The stream flags take the three lowest bits of the 16-bit word: clock sync source
            // 0x1, class A 0x2, class B 0x4. A word of 0x0003 marks clock sync source and class A.
            AemFlagsClockSyncSource = new BooleanBinaryField("ieee1722.ieee17221.flags.clock_sync_source", "Clock Sync Source Flag", 0x0001, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AemFlagsClassA = new BooleanBinaryField("ieee1722.ieee17221.flags.class_a", "Class A Flag", 0x0002, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AemFlagsClassB = new BooleanBinaryField("ieee1722.ieee17221.flags.class_b", "Class B Flag", 0x0004, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The formats offset and number of formats are the 16-bit locator and count for the
            // stream formats container at the end of this group.
            AemFormatsOffset = new UInt16Field("ieee1722.ieee17221.formats_offset", "Formats Offset");
            AemNumberOfFormats = new UInt16Field("ieee1722.ieee17221.number_of_formats", "Number Of Formats");
            // Each of the three backup talker slots, and the backed-up talker, pairs a 64-bit hex
            // GUID with a 16-bit hex unique ID. They are declared in that GUID-then-ID order.
            AemBackupTalkerGuid0 = new UInt64Field("ieee1722.ieee17221.backup_talker_guid_0", "Primary Backup Talker GUID", FieldFormat.Hex);
            AemBackupTalkerUnique0 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_0", "Primary Backup Talker Unique ID", FieldFormat.Hex);
            AemBackupTalkerGuid1 = new UInt64Field("ieee1722.ieee17221.backup_talker_guid_1", "Secondary Backup Talker GUID", FieldFormat.Hex);
            AemBackupTalkerUnique1 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_1", "PrimSecondaryary Backup Talker Unique ID", FieldFormat.Hex);
            AemBackupTalkerGuid2 = new UInt64Field("ieee1722.ieee17221.backup_talker_guid_2", "Tertiary Backup Talker GUID", FieldFormat.Hex);
            AemBackupTalkerUnique2 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_2", "Tertiary Backup Talker Unique ID", FieldFormat.Hex);
            AemBackedupTalkedGuid = new UInt64Field("ieee1722.ieee17221.backedup_talker_guid", "Backed Up Talker GUID", FieldFormat.Hex);
            AemBackedUpTalkerUnique = new UInt16Field("ieee1722.ieee17221.backedup_talker_unique", "Backed Up Talker Unique ID", FieldFormat.Hex);
            // The interface ID is 16 bits and the buffer length 32 bits, both decimal. The
            // container on the next line holds the stream format entries.
            AemAvbInterfaceId = new UInt16Field("ieee1722.ieee17221.avb_interface_id", "AVB Interface ID");
            AemBufferLength = new UInt32Field("ieee1722.ieee17221.buffer_length", "Buffer Length");
            AemStreamFormats = new ProtoField("ieee1722.ieee17221.stream_formats", "Stream Formats Array");


            // The jack descriptor repeats the name-plus-description-reference pairing. The
            // interface name that follows uses the same ASCII string and 16-bit reference layout.
            AemJackName = new StringField("ieee1722.ieee17221.jack_name", "Object Name", System.Text.Encoding.ASCII);
            AemJackNameString = new UInt16Field("ieee1722.ieee17221.jack_name_string", "Localized Description");
            AemInterfaceName = new StringField("ieee1722.ieee17221.interface_name", "Interface Name", System.Text.Encoding.ASCII);
            AemInterfaceNameString = new UInt16Field("ieee1722.ieee17221.interface_name_string", "Interface Name String");
            // In the 16-bit jack flags word, only the captive flag at 0x0002 has a named field
            // here.
            AemJackFlags = new UInt16Field("ieee1722.ieee17221.jack_flags", "Jack Flags", FieldFormat.Hex);
            AemFlagsCaptive = new BooleanBinaryField("ieee1722.ieee17221.flags.captive", "Captive Flag", 0x0002, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The jack type resolves the whole 16-bit value through AemJackTypeVals, with no mask,
            // and falls back to "Unknown".
            AemJackType = new EnumerationField<UInt16Field, AemJackTypeVals>("ieee1722.ieee17221.jack_type", "Jack Type", "Unknown");
            // The port flags word names two bits: 0x0002 for asynchronous and 0x0004 for
            // synchronous sample rate conversion. A value of 0x0006 sets both.
            AemPortFlags = new UInt16Field("ieee1722.ieee17221.port_flags", "Port Flags", FieldFormat.Hex);
            AemFlagsAsyncSampleRateConv = new BooleanBinaryField("ieee1722.ieee17221.flags.async_sample_rate_conv", "Asynchronous Sample Rate Converter Flag", 0x0002, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            AemFlagsSyncSampleRateConv = new BooleanBinaryField("ieee1722.ieee17221.flags.sync_sample_rate_conv", "Synchronous Sample Rate Converter Flag", 0x0004, 2, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The cluster and audio map fields are 16-bit decimal counts and bases. The jack ID
            // after them is shown in hex.
            AemNumberOfClusters = new UInt16Field("ieee1722.ieee17221.number_of_clusters", "Number Of Clusters");
            AemBaseCluster = new UInt16Field("ieee1722.ieee17221.base_cluster", "Base Cluster");
            AemBaseAudioMap = new UInt16Field("ieee1722.ieee17221.base_audio_map", "Base Audio Map");
            AemNumberAudioMaps = new UInt16Field("ieee1722.ieee17221.num_audio_maps", "Number Of Audio Map");
            AemJackID = new UInt16Field("ieee1722.ieee17221.jack_id", "Jack ID", FieldFormat.Hex);
            // The interface flags word is decimal, and no single-bit fields for it are created in
            // this table.
            AemAvbInterfaceFlags = new UInt16Field("ieee1722.ieee17221.interface_flags", "Interface Flags");
            // The clock identity is 64-bit hex. Priority1, clock class, clock accuracy, priority2,
            // domain number and log sync interval are single bytes, and the scaled log variance is
            // 16 bits.
            AemAvbClockIdentity = new UInt64Field("ieee1722.ieee17221.clock_identity", "Clock Identity", FieldFormat.Hex);
            AemAvbPriority = new UInt8Field("ieee1722.ieee17221.priority1", "Priority1");
            AemAvbClockClass = new UInt8Field("ieee1722.ieee17221.clock_class", "Clock Class");
            AemAvbOffsetScaledLogVariance = new UInt16Field("ieee1722.ieee17221.offset_scaled_log_variance", "Scaled Log Variance");
            AemAvbClockAccuracy = new UInt8Field("ieee1722.ieee17221.clock_accuracy", "Clock Accuracy");
            AemAvbPriority2 = new UInt8Field("ieee1722.ieee17221.priority2", "Priority2");
            AemAvbDomainNumber = new UInt8Field("ieee1722.ieee17221.domain_number", "Domain Number");
            AemAvbLogSuncInterval = new UInt8Field("ieee1722.ieee17221.log_sync_interval", "Log Sync Interval");
            // The clock source descriptor repeats the name and description reference pair, then a
            // 16-bit hex flags word with no named bits here.
            AemClockSourceName = new StringField("ieee1722.ieee17221.clock_source_name", "Object Name", System.Text.Encoding.ASCII);
            AemClockSourceNameString = new UInt16Field("ieee1722.ieee17221.clock_source_name_string", "Localized Description");
            AemClockSourceFlags = new UInt16Field("ieee1722.ieee17221.clock_source_flags", "Clock Source Flags", FieldFormat.Hex);


            // The clock source type looks up AemClockSourceTypeVals. The location type reuses the
            // descriptor type set, so it shows the same names as AecpDescriptorType.
            AemClockSourceType = new EnumerationField<UInt16Field, AemClockSourceTypeVals>("ieee1722.ieee17221.clock_source_type", "Clock Source Type", "Unknown");
            AemClockSourceLocationType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("ieee1722.ieee17221.clock_source_location_type", "Clock Source Location Type", "Unknown");
            // The location ID and the mapping offset and count are 16-bit decimal values. The
            // mappings container follows them.
            AemClockSourceLocationId = new UInt16Field("ieee1722.ieee17221.clock_source_location_id", "Clock Source Location ID");
            AemMappingsOffset = new UInt16Field("ieee1722.ieee17221.mappings_offset", "Mappings Offset");
            AemNumberOfMappings = new UInt16Field("ieee1722.ieee17221.number_of_mappings", "Number Of Mappings");
            AemMappings = new ProtoField("ieee1722.ieee17221.mappings", "Mappings");
            // Each mapping, as described by these four fields, is made of four 16-bit values:
            // stream index, stream channel, cluster offset and cluster channel, eight bytes in
            // all.
            AemMappingStreamIndex = new UInt16Field("ieee1722.ieee17221.mapping_stream_index", "Mapping Stream Index");
            AemMappingStreamChannel = new UInt16Field("ieee1722.ieee17221.mapping_stream_channel", "Mapping Stream Channel");
            AemMappingClusterOffset = new UInt16Field("ieee1722.ieee17221.mapping_cluster_offset", "Mapping Cluster Offset");
            AemMappingClusterChannel = new UInt16Field("ieee1722.ieee17221.mapping_cluster_channel", "Mapping Cluster Channel");
            // The channel count is 16 bits and the path latency 32 bits. The AM824 label is a
            // single byte, and the control type is a 64-bit hex value.
            AemChannelCount = new UInt16Field("ieee1722.ieee17221.channel_count", "Channel Count");
            AemPathLatency = new UInt32Field("ieee1722.ieee17221.path_latency", "Path Latency");
            Aem834Label = new UInt8Field("ieee1722.ieee17221.am824_label", "AM824 Label");
            AemControlType = new UInt64Field("ieee1722.ieee17221.control_type", "Control Type", FieldFormat.Hex);


            // The control value type is looked up in AemControlValueTypeVals as a whole 16-bit
            // value. The domain, values offset and number of values that follow are 16-bit
            // decimals.
            AemControlValueType = new EnumerationField<UInt16Field, AemControlValueTypeVals>("ieee1722.ieee17221.control_value_type", "Control Value Type", "Unknown");
            AemControlDomain = new UInt16Field("ieee1722.ieee17221.control_domain", "Control Domain");
            AemValuesOffset = new UInt16Field("ieee1722.ieee17221.values_offset", "Values Offset");
            AemNumberOfValues = new UInt16Field("ieee1722.ieee17221.number_of_values", "Number Of Values");
            // The control, block and reset latency-style fields are each an unmasked 32-bit
            // decimal value.
            AemControlLatency = new UInt32Field("ieee1722.ieee17221.control_latency", "Control Latency");
            AemBlockLatency = new UInt32Field("ieee1722.ieee17221.block_latency", "Block Latency");
            AemResetTime = new UInt32Field("ieee1722.ieee17221.reset_time", "Reset Time");


            // The signal type is read as 16 bits and named from the descriptor-type set, shown in
            // hex. Values outside that set show as "Unknown".
            AemSignalType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("ieee1722.ieee17221.signal_type", "Signal Type", "Unknown", FieldFormat.Hex);
            // The signal index and output are decimal here, while the AECP entries with the same
            // keys above show them in hex.
            AemSignalIndex = new UInt16Field("ieee1722.ieee17221.signal_index", "Signal Index");
            AemSignalOutput = new UInt16Field("ieee1722.ieee17221.signal_output", "Signal Output");
            // The locale identifier and each string are ASCII StringField entries. The count and
            // base between them are 16-bit decimals.
            AemLocaleIdentifier = new StringField("ieee1722.ieee17221.locale_identifier", "Locale Identifier", System.Text.Encoding.ASCII);
            AemNumberOfString = new UInt16Field("ieee1722.ieee17221.number_of_strings", "Number Of Strings");
            AemBaseStrings = new UInt16Field("ieee1722.ieee17221.base_strings", "Base Strings");
            AemString = new StringField("ieee1722.ieee17221.string", "String", System.Text.Encoding.ASCII);


            // The signals count is decimal, but the signals offset is shown in hex.
            AemSignalCount = new UInt16Field("ieee1722.ieee17221.signals_count", "Signals Count");
            AemSignalOffset = new UInt16Field("ieee1722.ieee17221.signals_offset", "Signals Offset", FieldFormat.Hex);
            // The memory object type and target descriptor type are enumeration fields shown in
            // hex. Target descriptor type resolves through the descriptor type set.
            AemMemoryObjectType = new EnumerationField<UInt16Field, AemMemoryObjectTypeVals>("ieee1722.ieee17221.memory_object_type", "Memory Object Type", "Unknown", FieldFormat.Hex);
            AemTargetDescriptorType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("ieee1722.ieee17221.target_descriptor_type", "Target Descriptor Type", "Unknown", FieldFormat.Hex);
            AemTargetDescriptorId = new UInt16Field("ieee1722.ieee17221.target_descriptor_id", "Target Descriptor ID", FieldFormat.Hex);
            // The start address is a 64-bit hex value, and the length is a 64-bit value in the
            // default format.
            AemStartAddress = new UInt64Field("ieee1722.ieee17221.start_address", "Start Address", FieldFormat.Hex);
            AemLength = new UInt64Field("ieee1722.ieee17221.length", "Length");


            // One field exists for each control value width and signedness: signed and unsigned 8,
            // 16, 32 and 64 bits, then 32-bit float and 64-bit double. The decode code picks one
            // of these per value type.
            AemCtrlInt8 = new Int8Field("ieee1722.ieee17221.ctrl_int8", "Control INT8");
            AemCtrlUInt8 = new UInt8Field("ieee1722.ieee17221.ctrl_uint8", "Control UINT8");
            AemCtrlInt16 = new Int16Field("ieee1722.ieee17221.ctrl_int16", "Control INT16");
            AemCtrlUInt16 = new UInt16Field("ieee1722.ieee17221.ctrl_uint16", "Control UINT16");
            AemCtrlInt32 = new Int32Field("ieee1722.ieee17221.ctrl_int32", "Control INT32");
            AemCtrlUInt32 = new UInt32Field("ieee1722.ieee17221.ctrl_uint32", "Control UINT32");
            AemCtrlInt64 = new Int64Field("ieee1722.ieee17221.ctrl_int64", "Control INT64");
            AemCtrlUInt64 = new UInt64Field("ieee1722.ieee17221.ctrl_uint64", "Control UINT64");
            AemCtrlFloat = new FloatField("ieee1722.ieee17221.ctrl_float", "Control FLOAT");
            AemCtrlDouble = new DoubleField("ieee1722.ieee17221.ctrl_double", "Control DOUBLE");

            // The Bode plot entry is fixed to 12 by its constructor. Both of its trailing string
            // arguments are empty, while the other hex-string fields pass a single space as the
            // last one.
            AemCtrlBodePlot = new FixedHexStringField("ieee1722.ieee17221.ctrl_bode_plot", "Bode Plot", 12, "", "");

            // The control values container holds the typed values above. The units and string
            // reference are 16-bit values, shown in hex and decimal respectively.
            AemCtrlVals = new ProtoField("ieee1722.ieee17221.ctrl_vals", "Control Values");
            AemUnit = new UInt16Field("ieee1722.ieee17221.units", "Control Value Units", FieldFormat.Hex);
            AemStringRef = new UInt16Field("ieee1722.ieee17221.string_ref", "String Reference");

            // The GUID is a 64-bit hex value, and the blob size a 32-bit decimal. The binary blob
            // and the unknown-descriptor dump are unsized hex strings separated in the same way as
            // the other hex-string fields.
            AemGuid = new UInt64Field("ieee1722.ieee17221.guid", "GUID", FieldFormat.Hex);
            AemBlobSize = new UInt32Field("ieee1722.ieee17221.blob_size", "Blob Size");
            AemBinaryBlob = new HexStringField("ieee1722.ieee17221.binary_blob", "Binary Blob", "", " ");
            // The sources and frequency entries are key-and-label containers, with no width or
            // mask of their own.
            AemSources = new ProtoField("ieee1722.ieee17221.sources", "Sources");
            AemUnknownDescriptor = new HexStringField("ieee1722.ieee17221.unknown_descriptor", "Unknown Or Malformed Descriptor", "", " ");
            AemFrequency = new ProtoField("ieee1722.ieee17221.frequency", "Frequency");


            // The stream format container is followed by its first byte's parts. Mask 0b10000000
            // with shift 7 yields a version of 0 or 1, and mask 0b01111111 yields a subtype from 0
            // to 127. For example, 0x02 gives version 0 and subtype 2.
            AemStreamFormat = new ProtoField("ieee1722.ieee17221.stream_format", "Stream Format");
            AemSfVersion = new ValueBinaryField("ieee1722.ieee17221.sf_version", "Version", 0b10000000, 1, 7);
            AemSfSubtype = new ValueBinaryField("ieee1722.ieee17221.sf_subtype", "Subtype", 0b01111111, 1, 0);
            // The SF flag uses the same one-byte mask, 0b10000000, as the version field, but shows
            // the bit as true or false rather than as a number.
            AemSf = new BooleanBinaryField("ieee1722.ieee17221.sf", "SF", 0b10000000, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The IIDC format, mode and rate are single unmasked bytes shown in hex.
            AemIidcFormat = new UInt8Field("ieee1722.ieee17221.iidc_format", "IIDC Format", FieldFormat.Hex);
            AemIidcMode = new UInt8Field("ieee1722.ieee17221.iidc_mode", "IIDC Mode", FieldFormat.Hex);
            AemIidcRate = new UInt8Field("ieee1722.ieee17221.iidc_rate", "IIDC Rate", FieldFormat.Hex);
            // FMT keeps the low six bits of a byte (0x3F, range 0 to 63) in hex. FDF EVT takes the
            // top five bits with shift 3, and FDF SFC takes the low three bits. For example, 0x0A
            // gives EVT 1 and SFC 2.
            AemFmt = new ValueBinaryField("ieee1722.ieee17221.fmt", "FMT", 0x3F, 0x01, 0, FieldFormat.Hex);
            AemFdfEvt = new ValueBinaryField("ieee1722.ieee17221.fdf_evt", "FDF EVT", 0b11111000, 1, 3, FieldFormat.Hex);
            AemFdfSfc = new ValueBinaryField("ieee1722.ieee17221.fdf_sfc", "FDF SFC", 0b00000111, 1, 0, FieldFormat.Hex);
            // DBS is a whole byte in hex. The blocking and non-blocking flags test bits 7 (0x80)
            // and 6 (0x40) of a single byte.
            AemDbs = new UInt8Field("ieee1722.ieee17221.dbs", "DBS", FieldFormat.Hex);
            AemBFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.b", "Blocking Flag", 0b10000000, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            AemNbFlag = new BooleanBinaryField("ieee1722.ieee17221.flags.nb", "NonBlocking Flag", 0b01000000, 1, DefaultDecoder.DefaultTrueFalseInterpretation);
            // The IEC 60958 and multi-bit linear audio counts are whole bytes. The MIDI count
            // takes the high nibble with shift 4 and the SMPTE count the low nibble. For example,
            // 0x21 gives MIDI 2 and SMPTE 1.
            AemLabelIec60958Cnt = new UInt8Field("ieee1722.ieee17221.label_iec_60958_cnt", "Label IEC 60958 Count");
            AemLabelMblaCnt = new UInt8Field("ieee1722.ieee17221.label_mbla_cnt", "Label Multi-Bit Linear Audio Count");
            AemLabelMidiCnt = new ValueBinaryField("ieee1722.ieee17221.label_midi_cnt", "Label Midi Slot Count", 0b11110000, 1, 4);
            AemLabelSmpteCnt = new ValueBinaryField("ieee1722.ieee17221.label_smpte_cnt", "Label SMPTE Slot Count", 0b00001111, 1, 0);
            // The video mode, compress mode and color space are single unmasked bytes shown in
            // hex.
            AemVideoMode = new UInt8Field("ieee1722.ieee17221.video_mode", "Video Mode", FieldFormat.Hex);
            AemCompressMode = new UInt8Field("ieee1722.ieee17221.compress_mode", "Compress Mode", FieldFormat.Hex);
            AemColorSpace = new UInt8Field("ieee1722.ieee17221.color_space", "Color Space", FieldFormat.Hex);


            // The status mask 0xF8 keeps the top five bits of a byte, like the ACMP status. Names
            // come from AemStatusTypeVals, with "Unknown" as fallback.
            AecpStatusCode = new EnumerationMaskField<UInt8Field, AemStatusTypeVals>("ieee1722.ieee17221.status", "Status", 0xF8, 0x01, "Unknown");
            // Each backup and backed-up talker pair here is a 64-bit hex entity ID and a 16-bit
            // unique ID in decimal. The AEM stream entries above show their unique IDs in hex.
            AecpBackupTalkerEntityId0 = new UInt64Field("ieee1722.ieee17221.backup_talker_entity_id_0", "Backup Talker Entity ID 0", FieldFormat.Hex);
            AecpBAckupTalkerUniqueId0 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_id_0", "Backup Talker Unique ID 0");
            AecpBackupTalkerEntityId1 = new UInt64Field("ieee1722.ieee17221.backup_talker_entity_id_1", "Backup Talker Entity ID 1", FieldFormat.Hex);
            AecpBAckupTalkerUniqueId1 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_id_1", "Backup Talker Unique ID 1");
            AecpBackupTalkerEntityId2 = new UInt64Field("ieee1722.ieee17221.backup_talker_entity_id_2", "Backup Talker Entity ID 2", FieldFormat.Hex);
            AecpBAckupTalkerUniqueId2 = new UInt16Field("ieee1722.ieee17221.backup_talker_unique_id_2", "Backup Talker Unique ID 2");
            AecpBackedupTalkerEntityId = new UInt64Field("ieee1722.ieee17221.backedup_talker_entity_id", "Backed Up Talker Entity ID", FieldFormat.Hex);
            AecpBAckedupTalkerUniqueId = new UInt16Field("ieee1722.ieee17221.backedup_talker_unique_id", "Backed Up Talker Unique ID");
            // The vendor unique protocol ID is an unsized hex string with a single space as its
            // last argument, like the other HexStringField entries in this table.
            AecpVendorUniqueProtocolId = new HexStringField("ieee1722.ieee17221.protocol_id", "Vendor Unique Protocol ID", "", " ");
        }
    }
}
