/*
 * Decodes the IEEE 1722.1 (AVDECC) part of a 1722 frame into a packet tree. DecodeLayer adds the
 * subtype node, reads the subtype byte just before the given offset and passes the buffer to the
 * discovery, enumeration-and-control or connection-management decoder, reporting the whole size as
 * consumed on every path. Each decoder keeps a currentOffset cursor that starts at the given
 * offset and moves forward in wire order, adding one FieldValue node per field under the parent.
 * Fields that share a word are all read at one position, followed by a single advance. The AECP
 * path branches first on the message type and then on the AEM command type, and many commands
 * decode a shorter body as a command than as a response.
 */
using System;
using System.Runtime.InteropServices;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
  public partial class IEEE17221Decoder : IDecoder
  {
    /// <summary>
    /// Fixed display name, the same for every packet whatever subtype is decoded.
    /// </summary>
    public string Name
    {
      get { return "IEEE 1722.1 Protocol"; }
    }

    /// <summary>
    /// Returns size on every path, so the caller treats the whole remaining buffer as consumed; the
    /// offsets returned by the ACMP and AECP decoders are not used. When the tree does not require
    /// the Subtype field, nothing is added and nothing is decoded, yet size is still returned.
    /// </summary>
    public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
    {
      if (tree.Required(Subtype))
      {
        // The subtype node is added first so the switch below can append the protocol name to its
        // description. The sub-decoders also hang their fields under this same node.
        var subtypeRef = Subtype.GetValue(buffer, offset, size);
        tree.Add(parent, subtypeRef);

        //get subtype
        var subtype = PacketDecodersUtils.getUInt8(buffer, offset - 1);
        // The subtype byte sits one position before offset, so offset points at the first byte of
        // the body that the sub-decoders read. Masking with 0x7F drops the top bit before
        // matching: a byte of 0xFB and one of 0x7B both give 0x7B and select AECP.
        switch (subtype & 0x7F)
        {
          case 0x7A:
            PacketDecodersUtils.appendDescription(subtypeRef, "AVDECC Discovery Protocol");
            decode17221Adp(tree, buffer, offset, subtypeRef);
            break;
          case 0x7B:
            PacketDecodersUtils.appendDescription(subtypeRef, "AVDECC Enumeration and Control Protocol");
            decode17221Aecp(tree, buffer, offset, subtypeRef);
            break;
          case 0x7C:
            PacketDecodersUtils.appendDescription(subtypeRef, "AVDECC Connection Management Protocol");
            decode1221Acmp(tree, buffer, offset, subtypeRef);
            break;
          default:
            // Any other value keeps the subtype node but decodes no body, and the size is still
            // returned as consumed.
            PacketDecodersUtils.appendDescription(subtypeRef, "1722.1 Unknown");
            break;
        }
      }
      return size;
    }

        /// <summary>
        /// Decodes the fixed ACMP layout in wire order. Each field's width is hard-coded in the
        /// increment after it, so the offsets are 0, 1, 1, 3, 11, 19, 27, 35, 37, 39, 45, 47, 49,
        /// 51, and the method returns offset + 53; the status shares its word with the control data
        /// length. Reordering or resizing any field shifts every field after it.
        /// </summary>
        private int decode1221Acmp(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent) {
            // The cursor starts at the message_type byte. The offset parameter itself is never
            // moved; only currentOffset is.
            int currentOffset = offset;

            // message_type
            tree.Add(parent,  AcmpMessageType.GetValue(buffer, currentOffset));
            // Status is read one byte in, at the same position as control_data_length, with no
            // advance between them.
            currentOffset += 1;

            // status
            tree.Add(parent,  AcmpStatusField.GetValue(buffer, currentOffset));

            // control_data_length
            tree.Add(parent, AcmpCdLength.GetValue(buffer, currentOffset));
            // This single step makes status and control_data_length occupy one 16-bit word. Giving
            // each its own increment would push stream_id and every later field one word further.
            currentOffset += 2;

            // stream_id
            tree.Add(parent, AcmpStreamId.GetValue(buffer, currentOffset));
            // The stream, controller, talker and listener IDs below are 8 bytes each, four equal
            // steps.
            currentOffset += 8;

            // controller_guid (eui_64)
            tree.Add(parent, AcmpControllerGuid.GetValue(buffer, currentOffset));
            
            currentOffset += 8;

            // talker_guid
            tree.Add(parent, AcmpTalkerGuid.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // listener_guid
            tree.Add(parent, AcmpListenerGuid.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // talker_unique_id
            tree.Add(parent, AcmpTalkerUniqueId.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // listener_unique_id
            tree.Add(parent, AcmpListenerUniqueId.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // stream_dest_mac
            tree.Add(parent, AcmpStreamDestMac.GetValue(buffer, currentOffset));
            // A MAC address is 6 bytes, so this step is 6 rather than the 8 used for the IDs
            // above.
            currentOffset += 6;

            // connection_count
            tree.Add(parent, AcmpConnectionCount.GetValue(buffer, currentOffset));
            
            currentOffset += 2;

            // sequence_id
            tree.Add(parent, AcmpSequenceId.GetValue(buffer, currentOffset));
            
            currentOffset += 2;

            // flags
            FieldValue flags = AcmpFlags.GetValue(buffer, currentOffset);
            
            // The flags word gets a node of its own and then serves as the parent for the seven
            // bit fields below, so they appear nested under it rather than directly under the
            // subtype node.
            tree.Add(parent, flags);

            // All seven bit fields are read from the same 2-byte position as the flags word. Each
            // field definition takes its own part of that word, and the cursor does not move until
            // every one has been added.
            tree.Add(flags, AcmpFlagsClassB.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsFastConnect.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsSavedState.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsStreamingwait.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsSupportsEncrypted.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsEncryptedPdu.GetValue(buffer, currentOffset));
            tree.Add(flags, AcmpFlagsTalkerFailed.GetValue(buffer, currentOffset));
            
            // Only now does the cursor pass the flags word. Moving it earlier would make the bit
            // fields read from the VLAN ID instead.
            currentOffset += 2;

            // stream_vlan_id
            tree.Add(parent, AcmpVlanId.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // The value returned is one past the VLAN ID, although DecodeLayer does not use it.
            return currentOffset;
        }

        /// <summary>
        /// Decodes the common AECP header of 21 bytes (1 + 2 + 8 + 8 + 2, the status sharing its word
        /// with the control data length), then the body chosen by the message type. The return value
        /// is the offset just past whatever body fields were decoded.
        /// </summary>
        private int decode17221Aecp(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent) {
            // The cursor starts at message_type. The offset parameter stays unchanged so that
            // later steps can re-read the message type and use fixed positions measured from the
            // header start.
            int currentOffset = offset;

            // message_type
            tree.Add(parent, AecpMessageType.GetValue(buffer, currentOffset));
            // After this one-byte step, status and control_data_length are both read at offset + 1
            // and share the following 2-byte advance.
            currentOffset += 1;

            // status
            tree.Add(parent, AecpStatusCode.GetValue(buffer, currentOffset));

            // control_data_length
            tree.Add(parent, AecpCdLentgh.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // target_guid
            tree.Add(parent, AecpTargetGuid.GetValue(buffer, currentOffset));
            // target_guid and controller_guid are 8 bytes each, taking the cursor from offset + 3
            // to offset + 19.
            currentOffset += 8;

            // controller_guid
            tree.Add(parent, AecpControllerGuid.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // sequence_id
            tree.Add(parent, AecpSequenceId.GetValue(buffer, currentOffset));
            // sequence_id ends the common header at offset + 21, where every message-type body
            // starts.
            currentOffset += 2;
            // The message type is re-read from the header's first byte rather than from the
            // cursor, keeping only the low 4 bits; a byte of 0x21 gives 1. Values 0 and 1 take the
            // AEM branch, 2 and 3 address access, and 6 and 7 vendor unique. Any other value
            // leaves only the header decoded.
            uint message_type = PacketDecodersUtils.getUInt8(buffer, offset) & 0x0Fu;

            // AECP AEM response/command
            if (message_type == 0x00 || message_type == 0x01) {
                // u_flag
                tree.Add(parent, AecpUFlag.GetValue(buffer, currentOffset));

                // command_type
                tree.Add(parent, AecpCommandType.GetValue(buffer, currentOffset));
                // u_flag and command_type are read from the same 16-bit word, and masking with
                // 0x7FFF removes the top bit so the switch sees only the command number. A word of
                // 0x8011 gives 0x11, which is 17, the get name case.
                uint command_type = PacketDecodersUtils.getUInt16(buffer, currentOffset) & 0x7FFFu;
                // One step passes the shared word, so every command body below begins at offset +
                // 23.
                currentOffset += 2;

                // unsolicited
                int unsolicited = (PacketDecodersUtils.getUInt8(buffer, offset + 2) & 0xF800);

                // Command types with no case here decode nothing beyond the shared word and return
                // offset + 23. Message type 0 is treated as a command and 1 as a response. Many
                // cases read the descriptor IDs for both and the rest of the body only for one of
                // them.
                switch (command_type) {
                    // AECP AEM command acquire_entity
                    case 0:
                        // The 32-bit flags node becomes the parent of the persistent and release
                        // bits, which are read from the same 4 bytes before the cursor moves.
                        FieldValue aecp_acquire_flags = (AecpFlags32.GetValue(buffer, currentOffset));
                        tree.Add(parent, aecp_acquire_flags);
                        tree.Add(aecp_acquire_flags, AecpPersistentFlag.GetValue(buffer, currentOffset));
                        tree.Add(aecp_acquire_flags, AecpReleaseFlag.GetValue(buffer, currentOffset));
                        currentOffset += 4;
                        // owner_guid
                        tree.Add(parent, AecpOwnerGuid.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        // descriptor_type
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // acquire_entity reads 4 + 8 + 2 + 2 = 16 bytes, so the method returns
                        // offset + 39.
                        break;

                    // AECP AEM command lock_entity
                    case 1:
                        // flags
                        tree.Add(parent, AecpUnlockFlag.GetValue(buffer, currentOffset));
                        // The whole 4-byte flags word is stepped over after its one decoded bit.
                        // With the 8-byte locked_guid, the case returns offset + 35.
                        currentOffset += 4;
                        // locked_guid
                        tree.Add(parent, AecpLockedGuid.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        break;

                    // AECP AEM command read_descriptor
                    case 4:
                        // configuration_index, then a reserved 16 bits
                        tree.Add(parent, AecpConfiguration.GetValue(buffer, currentOffset));
                        // The 4-byte step covers the 2-byte configuration index and the 16
                        // reserved bits after it; only the index gets a node.
                        currentOffset += 4;
                        // A command, or a message with unsolicited non-zero, carries just the
                        // descriptor type and index. Any other read_descriptor message is decoded
                        // as descriptor content by decode17221Aem.
                        if ((message_type == 0x00) || unsolicited != 0) {
                            // descriptor_id
                            tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                            currentOffset += 2;
                            // descriptor_index
                            tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                            currentOffset += 2;
                        } else {
                            decode17221Aem(tree, buffer, currentOffset, parent);
                            // The cursor moves a fixed 8 bytes after the call instead of a length
                            // taken from decode17221Aem, so this path returns offset + 35 however
                            // much that call reads.
                            currentOffset += 8;
                        }
                        break;

                    // AECP AEM command write_descriptor
                    case 5:
                        // configuration_index
                        tree.Add(parent, AecpConfiguration.GetValue(buffer, currentOffset));
                        currentOffset += 4;
                        // write_descriptor decodes descriptor content for both command and
                        // response, with no message-type test.
                        decode17221Aem(tree, buffer, currentOffset, parent);
                        // The same fixed 8-byte step as in read_descriptor, giving offset + 35.
                        currentOffset += 8;
                        break;

                    // AECP AEM command (set|get) configuration
                    case 6:
                    // For both get and set configuration, two reserved bytes are skipped without a
                    // node before the 2-byte configuration index. The body is 4 bytes and the
                    // method returns offset + 27.
                    case 7:
                        // reserved
                        currentOffset += 2;
                        // configuration_index
                        tree.Add(parent, AecpConfiguration.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;

                    // AECP AEM command (set|get) stream_format
                    case 8:
                    case 9:


                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // The stream format follows for any response and for set_stream_format (8)
                        // as a command. A get_stream_format command (9) stops after the descriptor
                        // IDs at offset + 27.
                        if (message_type != 0x00 || command_type == 8) {
                            decode17221Aem(tree, buffer, currentOffset, parent);
                            // The 8-byte step is fixed, so a body with a format returns offset +
                            // 35.
                            currentOffset += 8;
                        }
                        break;

                    // AECP AEM command set (video_format)
                    // + AECP AEM command get (video_format)
                    case 10:
                    case 11: {

                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // A get_video_format command stops after the IDs; a set command or any
                        // response goes on to the format fields.
                        if (message_type == 0x00 && command_type != 10) {
                            break;
                        }

                        // format
                        Decode17221VideoFormat(tree, buffer, currentOffset, parent);
                        // The helpers receive the cursor as an int by value, so the step after
                        // each call is what moves past its field.
                        currentOffset += 4;

                        // aspect_ratio
                        Decode17221AspectRatio(tree, buffer, currentOffset, parent);
                        currentOffset += 2;

                        // color_space
                        tree.Add(parent, AemColorSpace.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // nominal_frame_size
                        Decode17221VideoFrameSize(tree, buffer, currentOffset, parent);
                        currentOffset += 4;
                        // The video format block is 4 + 2 + 2 + 4 = 12 bytes: format, aspect
                        // ratio, color space and nominal frame size. The full case ends at offset
                        // + 39.
                        break;
                    }

                    // AECP AEM command set (sensor_format)
                    // + AECP AEM command get (sensor_format)
                    case 12:
                    case 13: {
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // The same rule as for video format applies: only a get_sensor_format
                        // command stops after the descriptor IDs.
                        if (message_type == 0x00 && command_type != 12)
                            break;

                        // The sensor format is a single 8-byte field, and this step moves past it,
                        // so the full case returns offset + 35.
                        decode17221SensorFormat(tree, buffer, currentOffset, parent);
                        currentOffset += 8;
                        break;
                    }

                    // AECP AEM command (set|get) stream_info
                    case 14:
                    case 15: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // stream_info data follows for any response and for set_stream_info (14)
                        // as a command. A get_stream_info command stops at offset + 27.
                        if (message_type == 1 || command_type == 14) {
                            // talker_stream_is_valid
                            tree.Add(parent, AcmpFlagsClassB.GetValue(buffer, currentOffset));
                            
                            // These flags reuse the ACMP flag definitions but are added directly
                            // under the parent rather than under a flags node. Together with the
                            // AECP valid flags below, they are all read from the same 4-byte word
                            // at the cursor.
                            tree.Add(parent, AcmpFlagsFastConnect.GetValue(buffer, currentOffset));
                            tree.Add(parent, AcmpFlagsSavedState.GetValue(buffer, currentOffset));
                            tree.Add(parent, AcmpFlagsStreamingwait.GetValue(buffer, currentOffset));
                            tree.Add(parent, AcmpFlagsSupportsEncrypted.GetValue(buffer, currentOffset));
                            tree.Add(parent, AcmpFlagsEncryptedPdu.GetValue(buffer, currentOffset));
                            tree.Add(parent, AcmpFlagsTalkerFailed.GetValue(buffer, currentOffset));

                            tree.Add(parent, AecpStreamValidIdValidFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpConnectedFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpFailureValidFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpDestMacValidFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpMsrpAccLatValidFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpStreamIdValidFlag.GetValue(buffer, currentOffset));
                            tree.Add(parent, AecpStreamFormatValidFlag.GetValue(buffer, currentOffset));
                            // The single 4-byte step passes the whole flags word only after every
                            // bit field has been read.
                            currentOffset += 4;
                            // negotiated_talker_stream_format
                            tree.Add(parent, AecpStreamFormat.GetValue(buffer, currentOffset));
                            currentOffset += 8;
                            // negotiated_talker_stream_id
                            tree.Add(parent, AcmpStreamId.GetValue(buffer, currentOffset));
                            currentOffset += 8;
                            // msrp_accumulated_latency
                            tree.Add(parent, AecpMsrpAccumulatedLatency.GetValue(buffer, currentOffset));
                            currentOffset += 4;
                            // talker_dest_mac
                            tree.Add(parent, AcmpStreamDestMac.GetValue(buffer, currentOffset));
                            currentOffset += 6;
                            // msrp_failure_code
                            tree.Add(parent, AecpMsrpFailureCode.GetValue(buffer, currentOffset));
                            currentOffset += 4;
                            // msrp_failure_bridge_id
                            tree.Add(parent, AecpMsrpFailureBridgeId.GetValue(buffer, currentOffset, 8));
                            // The block after the flags is 8 + 8 + 4 + 6 + 4 + 8 = 38 bytes, so a
                            // full stream_info body is 46 bytes including the IDs and the flags
                            // word, returning offset + 69.
                            currentOffset += 8;
                        }
                        break;
                    }

                    // AECP AEM command (set|get) name
                    case 16:
                    case 17: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // name_index
                        tree.Add(parent, AecpNameIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // configuration_index
                        tree.Add(parent, AecpConfigurationIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // The 64-byte name follows for any response and for set_name (16) as a
                        // command. A get_name command stops at offset + 31, and a full body ends
                        // at offset + 95.
                        if (message_type != 0 || command_type == 16) {
                            tree.Add(parent, AecpName.GetValue(buffer, currentOffset, 64));
                            currentOffset += 64;
                        }
                        break;
                    }

                    // AECP AEM command (set|get) association_id
                    case 18:
                    case 19: {
                        // association_id
                        tree.Add(parent, AecpAssociationId.GetValue(buffer, currentOffset));
                        // association_id is read for set and get alike, command or response, with
                        // no message-type test, ending at offset + 31.
                        currentOffset += 8;
                        break;
                    }

                    // AECP AEM command (set|get) sampling_rate
                    case 20:
                    case 21: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // A get_sampling_rate command stops after the IDs; otherwise the 4-byte
                        // rate word follows.
                        if (message_type == 0 && command_type != 20)
                            break;

                        // pull and base frequency are two parts of one 4-byte word, both read at
                        // the cursor before the single step below, ending at offset + 31.
                        tree.Add(parent, AecpSamplingRatePull.GetValue(buffer, currentOffset));
                        tree.Add(parent, AecpSamplingRateBaseFrequency.GetValue(buffer, currentOffset));
                        currentOffset += 4;
                        break;
                    }

                    // AECP AEM command (set|get) clock_source
                    case 22:
                    case 23: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // Only a set_clock_source command or a response carries the 2-byte
                        // clock_source_id, which ends the case at offset + 29.
                        if (message_type == 0 && command_type != 22)
                            break;

                        // clock_source_id
                        tree.Add(parent, AemClockSourceId.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command (set|get) control
                    // + AECP AEM command (set|get) mixer
                    case 24:
                    case 25:
                    case 30:
                    // For control and mixer commands only the descriptor type and index are
                    // decoded, and the method returns offset + 27.
                    case 31: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command (increment|decrement) control
                    case 26:
                    // increment and decrement control decode the same two IDs and nothing more.
                    case 27: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command (set|get) signal_selector
                    case 28:
                    case 29: {

                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // Signal selector data, three 2-byte words, follows for
                        // set_signal_selector (28) as a command or for any response. A full body
                        // returns offset + 33.
                        if (message_type == 0x00 && command_type != 28)
                            break;
                        // signal_type
                        tree.Add(parent, AecpSignalType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // signal_index
                        tree.Add(parent, AecpSignalIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // signal_output
                        tree.Add(parent, AecpSignalOutput.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }

                    // AECP AEM command (set|get) matrix
                    case 32:
                    // The matrix body is fixed at 18 bytes: six 2-byte words, two 1-byte values
                    // and two more 2-byte words. It returns offset + 41 whether command or
                    // response.
                    case 33: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_value_row
                        tree.Add(parent, AecpMatrixRow.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_value_column
                        tree.Add(parent, AecpMatrixColumn.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_value_region_width
                        tree.Add(parent, AecpMatrixRegionWidth.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_value_region_height
                        tree.Add(parent, AecpMatrixRegionHeight.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_value_rep
                        tree.Add(parent, AecpMatrixRep.GetValue(buffer, currentOffset));
                        currentOffset += 1;
                        // matrix_values_direction
                        tree.Add(parent, AecpMatrixDirection.GetValue(buffer, currentOffset));
                        currentOffset += 1;
                        // matrix_values_value_count
                        tree.Add(parent, AecpMatrixValueCount.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // matrix_values_item_offset
                        tree.Add(parent, AecpMatrixItemOffset.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }

                    // AECP AEM command (start|stop) streaming
                    // + AECP AEM command reboot
                    case 34:
                    case 35:
                    // start_streaming, stop_streaming and reboot share a body of descriptor IDs
                    // only.
                    case 42: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command identify_notification
                    case 38: {
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command get_avb_info
                    case 39:
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // A get_avb_info command ends after the IDs at offset + 27; only a
                        // response carries the AVB data.
                        if (message_type == 0x00)
                            break;
                        // ptp_grandmaster_id
                        tree.Add(parent, AecpAvbInfoPtpGrandmasterId.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        // propagation_delay
                        tree.Add(parent, AecpAvbInfoPropegationDelay.GetValue(buffer, currentOffset));
                        currentOffset += 4;
                        // gptp_domain_number
                        tree.Add(parent, AecpAvbInfoGptpDomainNumber.GetValue(buffer, currentOffset));
                        // The domain number and the three flags that follow are one byte each,
                        // each with its own step.
                        currentOffset += 1;
                        // as_capable
                        tree.Add(parent, AecpAsCapableFlag.GetValue(buffer, currentOffset));
                        currentOffset += 1;
                        // is_gptp_enabled
                        tree.Add(parent, AecpGptpEnabledFlag.GetValue(buffer, currentOffset));
                        currentOffset += 1;
                        // is_srp_enabled
                        tree.Add(parent, AecpSrpEnabledFlag.GetValue(buffer, currentOffset));
                        currentOffset += 1;
                        // msrp_mappings_number_of_mappings
                        tree.Add(parent, AecpAvbInfoMsrpMappingCount.GetValue(buffer, currentOffset));
                        // The mapping count is also read as a raw 16-bit value, which sizes the
                        // container node and drives the loop below.
                        UInt16 msrp_mappings_number_of_mappings = PacketDecodersUtils.getUInt16(buffer, currentOffset);
                        currentOffset += 2;
                        // msrp_mappings
                        FieldValue msrp_mappings = AecpAvbInfoMsrpMappings.GetValue(buffer, currentOffset, 4 * msrp_mappings_number_of_mappings);
                        tree.Add(parent, msrp_mappings);
                        // Each mapping is 4 bytes (traffic class 1, priority 1, VLAN ID 2), so the
                        // loop ends exactly at the container's end, and the entries are added as
                        // its children. A count of 0 skips the loop.
                        for (int i = 0; i < msrp_mappings_number_of_mappings; i++) {
                            tree.Add(msrp_mappings, AecpAvbInfoMsrpMappingTrafficClass.GetValue(buffer, currentOffset));
                            currentOffset += 1;
                            tree.Add(msrp_mappings, AecpAvbInfoMsrpMappingPriority.GetValue(buffer, currentOffset));
                            currentOffset += 1;
                            tree.Add(msrp_mappings, AecpGetAvbInfoMsrpVlanId.GetValue(buffer, currentOffset));
                            currentOffset += 2;
                        }
                        break;
                    // AECP AEM command get_as_path
                    case 40: {
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // A command stops here at offset + 25.
                        if (message_type == 0x00) // Command
                            break;
                        // dynamic_info_as_path_count (AS_PATH/sequence_count - MD-CRF-AVB2AVNU-000003 / AS-6.4.5.9)
                        tree.Add(parent, AecpAsPathCount.GetValue(buffer, currentOffset));
                        // The path count is read raw as a 16-bit number to drive the loop.
                        UInt16 dynamic_info_as_path_count = PacketDecodersUtils.getUInt16(buffer, currentOffset);
                        currentOffset += 2;

                        // dynamic_info_as_path_clock_id (AS_PATH/sequence - MD-CRF-AVB2AVNU-000003 / AS-6.4.5.9)
                        AecpAsPathSequences.GetValue(buffer, currentOffset, 8 * dynamic_info_as_path_count);

                        // Each clock ID is 8 bytes and is added directly under the parent. A count
                        // of 2 reads two IDs and ends at offset + 43.
                        for (int i = 0; i < dynamic_info_as_path_count; i++) {
                           

                            tree.Add(parent, AecpGetAsInfoClockId.GetValue(buffer, currentOffset));
                            currentOffset += 8;
                        }
                        break;
                    }

                    // AECP AEM command get_counters
                    case 41: {
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        // The descriptor type is kept to choose which valid bits and counters the
                        // two switches below decode.
                        UInt16 descriptor_type = PacketDecodersUtils.getUInt16(buffer, currentOffset);
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // Only a response carries the 4-byte counters_valid word; the valid bits
                        // below read the same word.
                        if (message_type == 0x01) {
                            // counters_valid
                            tree.Add(parent, AecpFlags32.GetValue(buffer, currentOffset));
                        }

                        // Every valid bit here, and the entity-specific ones after the switch, is
                        // read at the cursor, the position of counters_valid. The message-type
                        // test above guards only the counters_valid node, so a command reaches
                        // these reads too. Descriptor types other than 0x0009, 0x0024 and 0x0005
                        // get no type-specific bits.
                        switch (descriptor_type) {
                            // AEM 1722.1-2013 7.2.9.1 EntityCounters::AVB_INTERFACE Type Valids
                            case 0x0009: {
                                // VALID FLAGS

                                // LINK UP
                                tree.Add(parent, AecpAvbInterfaceLinkUpValid.GetValue(buffer, currentOffset));

                                // LINK DOWN
                                tree.Add(parent, AecpAvbInterfaceLinkDownValid.GetValue(buffer, currentOffset));

                                // FRAMES TX
                                tree.Add(parent, AecpAvbInterfacePacketsTxValid.GetValue(buffer, currentOffset));
                                // FRAMES RX
                                tree.Add(parent, AecpAvbInterfacePacketsRxValid.GetValue(buffer, currentOffset));

                                // RX CRC ERROR
                                tree.Add(parent, AecpAvbInterfaceRxCrcErrorValid.GetValue(buffer, currentOffset));

                                // GPTP GM CHANGED
                                tree.Add(parent, AecpAvbInterfaceGptpGmChangedValid.GetValue(buffer, currentOffset));
                            }
                            break;

                            // AEM 1722.1-2013 7.2.9.2 EntityCounters::CLOCK_DOMAIN Type Valids
                            case 0x0024: {
                                tree.Add(parent, AecpClockDomainLockedValid.GetValue(buffer, currentOffset));
                                tree.Add(parent, AecpClockDomainUnlockedValid.GetValue(buffer, currentOffset));
                            }
                            break;

                            // AEM 1722.1-2013 7.2.9.4 EntityCounters::STREAM_INPUT Type Valids
                            case 0x0005: {
                                // VALID FLAGS

                                // MEDIA LOCKED
                                tree.Add(parent, AecpStreamInputMediaLockedValid.GetValue(buffer, currentOffset));

                                // MEDIA UNLOCKED
                                tree.Add(parent, AecpStreamInputMediaUnlockedValid.GetValue(buffer, currentOffset));

                                // STREAM INTERRUPTED
                                tree.Add(parent, AecpStreamInputStreamResetValid.GetValue(buffer, currentOffset));

                                // SEQ NUM MISMATCH
                                tree.Add(parent, AecpStreamInputSeqNumMissmatchValid.GetValue(buffer, currentOffset));

                                // MEDIA RESET
                                tree.Add(parent, AecpStreamInputMediaResetValid.GetValue(buffer, currentOffset));

                                // TIMESTAMP UNCERTAIN
                                tree.Add(parent, AecpStreamInputTimeStampUncertainValid.GetValue(buffer, currentOffset));

                                // TIMESTAMP VALID
                                tree.Add(parent, AecpStreamInputTimeStampValidValid.GetValue(buffer, currentOffset));

                                // TIMESTAMP NOT VALID
                                tree.Add(parent, AecpStreamInputTimeStampNotValidValid.GetValue(buffer, currentOffset));

                                // UNSUPPORTED FORMAT
                                tree.Add(parent, AecpStreamInputUnsupportedFormatValid.GetValue(buffer, currentOffset));

                                // LATE TIMESTAMP
                                tree.Add(parent, AecpStreamInputLateTimestampValid.GetValue(buffer, currentOffset));

                                // EARLY TIMESTAMP
                                tree.Add(parent, AecpStreamInputEarlyTimeStampValid.GetValue(buffer, currentOffset));

                                // MEDIA FRAMES TRANSMITTED PACKETS
                                tree.Add(parent, AecpStreamInputPacketTxValid.GetValue(buffer, currentOffset));
                                // MEDIA FRAMES RECEIVED PACKETS
                                tree.Add(parent, AecpStreamInputPacketRxValid.GetValue(buffer, currentOffset));
                            }
                            break;
                        }
                        // ENTITY SPECIFIC 1
                        tree.Add(parent, AecpSpecific1Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 2
                        tree.Add(parent, AecpSpecific2Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 3
                        tree.Add(parent, AecpSpecific3Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 4
                        tree.Add(parent, AecpSpecific4Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 5
                        tree.Add(parent, AecpSpecific5Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 6
                        tree.Add(parent, AecpSpecific6Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 7
                        tree.Add(parent, AecpSpecific7Valid.GetValue(buffer, currentOffset));

                        // ENTITY SPECIFIC 8
                        tree.Add(parent, AecpSpecific8Valid.GetValue(buffer, currentOffset));

                        // One 4-byte step passes the counters_valid word after all its bits, so
                        // the counters start at offset + 31.
                        currentOffset += 4;

                        // Each counter is 4 bytes, read from offset + 31 upward. AVB_INTERFACE
                        // reads 6 and reaches offset + 55, CLOCK_DOMAIN reads 2 and reaches offset
                        // + 39, and STREAM_INPUT reads 13 and reaches offset + 83. Other
                        // descriptor types read no counters here.
                        switch (descriptor_type) {
                            // AEM 1722.1-2013 7.2.9.1 EntityCounters::AVB_INTERFACE Type
                            case 0x0009: // AEM AVB_INTERFACE TYPE
                                         // LINK UP
                                tree.Add(parent, AecpAvbInterfaceLinkUp.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // LINK DOWN
                                tree.Add(parent, AecpAvbInterfaceLinkDown.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // FRAMES TX
                                tree.Add(parent, AecpAvbInterfacePacketsTx.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // FRAMES RX
                                tree.Add(parent, AecpAvbInterfacePacketsRx.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // RX CRC ERROR
                                tree.Add(parent, AecpAvbInterfaceRxCrcError.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // GPTP GM CHANGED
                                tree.Add(parent, AecpAvbInterfaceGptpGmChanged.GetValue(buffer, currentOffset));
                                currentOffset += 4;
                                break;

                            // AEM 1722.1-2013 7.2.9.2 EntityCounters::CLOCK_DOMAIN Type
                            case 0x0024: // AEM CLOCK_DOMAIN TYPE
                                         // LOCK EVENTS
                                tree.Add(parent, AecpClockDomainLocked.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // UNLOCK EVENTS
                                tree.Add(parent, AecpClockDomainUnlocked.GetValue(buffer, currentOffset));
                                currentOffset += 4;
                                break;

                            // AEM 1722.1-2013 7.2.9.4 EntityCounters::STREAM_INPUT Type
                            case 0x0005: // AEM STREAM_INPUT TYPE
                                         // MEDIA LOCKED
                                tree.Add(parent, AecpStreamInputMdiaLocked.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // MEDIA UNLOCKED
                                tree.Add(parent, AecpStreamInputMediaUnlocked.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // STREAM RESET
                                tree.Add(parent, AecpStreamInputStreamReset.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // SEQ NUM MISMATCH
                                tree.Add(parent, AecpStreamInputSeqNumMismatch.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // MEDIA RESET
                                tree.Add(parent, AecpStreamInputMediaReset.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // TIMESTAMP UNCERTAIN
                                tree.Add(parent, AecpStreamInputTimeStampUncertain.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // TIMESTAMP VALID
                                tree.Add(parent, AecpStreamInputTimeStampValid.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // TIMESTAMP NOT VALID
                                tree.Add(parent, AecpStreamInputTimeSTampNotValid.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // UNSUPPORTED FORMAT
                                tree.Add(parent, AecpStreamInputUnsupportedFormat.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // LATE TIMESTAMP
                                tree.Add(parent, AecpStreamInputLateTimestamp.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // EARLY TIMESTAMP
                                tree.Add(parent, AecpStreamInputEarlyTimeStamp.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // MEDIA FRAMES TRANSMITTED PACKETS
                                tree.Add(parent, AecpStreamInputPacketsTx.GetValue(buffer, currentOffset));
                                currentOffset += 4;

                                // MEDIA FRAMES RECEIVED PACKETS
                                tree.Add(parent, AecpStreamInputPacketsRx.GetValue(buffer, currentOffset));
                                currentOffset += 4;
                                break;
                        }

                        // ENTITY SPECIFIC 1
                        tree.Add(parent, AecpEntitySpecific1.GetValue(buffer, offset + 155));

                        // ENTITY SPECIFIC 2
                        tree.Add(parent, AecpEntitySpecific2.GetValue(buffer, offset + 151));

                        // ENTITY SPECIFIC 3
                        tree.Add(parent, AecpEntitySpecific3.GetValue(buffer, offset + 147));

                        // ENTITY SPECIFIC 4
                        tree.Add(parent, AecpEntitySpecific4.GetValue(buffer, offset + 143));

                        // ENTITY SPECIFIC 5
                        tree.Add(parent, AecpEntitySpecific5.GetValue(buffer, offset + 139));

                        // ENTITY SPECIFIC 6
                        tree.Add(parent, AecpEntitySpecific6.GetValue(buffer, offset + 135));

                        // ENTITY SPECIFIC 7
                        tree.Add(parent, AecpEntitySpecific7.GetValue(buffer, offset + 131));

                        // ENTITY SPECIFIC 8
                        tree.Add(parent, AecpEntitySpecific8.GetValue(buffer, offset + 127));

                        // The offset is set to the fixed end of the counter block, 159 bytes from
                        // the start of the AECP header, whatever path was taken above.
                        currentOffset = offset + 159;
                        // The eight entity-specific counters above are read at fixed positions
                        // rather than from the cursor: the first at offset + 155 and each next one
                        // 4 bytes lower, down to the eighth at offset + 127. They fill the last 32
                        // bytes of the 128-byte counter area that begins at offset + 31 and ends
                        // at offset + 159.
                        break;
                    }
                    // AECP AEM command get_(audio|video|sensor)_map
                    case 43:
                    case 46:
                    case 49:
                        // get_audio_map, get_video_map and get_sensor_map share this layout.
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // map_index
                        tree.Add(parent, AecpMapIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // A command ends after map_index at offset + 29; a response adds two
                        // 2-byte words.
                        if (message_type != 0x01)
                            break;
                        // number_of_mappings_valid
                        tree.Add(parent, AecpNumberOfMaps.GetValue(buffer, currentOffset));
                        // Both words after map_index are decoded with the same AecpNumberOfMaps
                        // field definition.
                        currentOffset += 2;
                        // number_of_mappings
                        tree.Add(parent, AecpNumberOfMaps.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // A full response ends at offset + 33.
                        break;

                    // AECP AEM command (add|remove)_(audio|video|sensor)_mappings
                    case 44:
                    case 45:
                    case 47:
                    case 48:
                    case 50:
                    case 51:
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // number_of_maps
                        tree.Add(parent, AecpNumberOfMaps.GetValue(buffer, currentOffset));
                        // The add and remove mapping commands decode only the two IDs and the
                        // 2-byte map count, ending at offset + 29; nothing after the count is
                        // read.
                        currentOffset += 2;
                        break;
                    // AECP AEM command abort_operation
                    case 53:
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // operation_id
                        tree.Add(parent, AecpOperationId.GetValue(buffer, currentOffset));
                        // abort_operation ends at offset + 29.
                        currentOffset += 2;
                        break;
                    // AECP AEM command start_operation
                    case 52:
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // operation_id
                        tree.Add(parent, AecpOperationId.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // operation_type
                        tree.Add(parent, AecpOperationType.GetValue(buffer, currentOffset));
                        // start_operation adds operation_type after operation_id, ending at offset
                        // + 31.
                        currentOffset += 2;
                        break;
                    // AECP AEM command operation_status
                    case 54:
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // operation_id
                        tree.Add(parent, AecpOperationId.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // percent_complete
                        tree.Add(parent, AecpPercentComplete.GetValue(buffer, currentOffset));
                        // operation_status adds percent_complete after operation_id, ending at
                        // offset + 31.
                        currentOffset += 2;
                        break;
                    // AECP AEM command auth_(add|delete|get)_key
                    case AECP_COMMAND_AUTH_ADD_KEY:
                    case 56:
                    // auth_add_key, auth_delete_key and auth_get_key share the key_eui and the
                    // key-type word.
                    case 58: {
                        // key_eui
                        tree.Add(parent, AecpKeyEui.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        // key_type
                        tree.Add(parent, AecpKeyType.GetValue(buffer, currentOffset));
                        // key_length
                        tree.Add(parent, AecpKeyLength.GetValue(buffer, currentOffset));
                        // key_type and key_length share one 16-bit word, and the low 11 bits are
                        // the length. A word of 0x1020 gives 32, and the largest possible length
                        // is 2047.
                        int key_length = PacketDecodersUtils.getUInt16(buffer, currentOffset) & 0x07FF;
                        currentOffset += 2;
                        // Key bytes are present only in a get_key response (58) and an add_key
                        // command. In those two cases 2 reserved bytes are skipped first, and a
                        // key field of key_length bytes follows.
                        if ((message_type == 0x01 && command_type == 58) ||
                                (message_type == 0x00 && command_type == AECP_COMMAND_AUTH_ADD_KEY)) {
                            // reserved
                            currentOffset += 2;
                            // key
                            tree.Add(parent, AecpKey.GetValue(buffer, currentOffset, key_length));
                        }
                        break;
                    }
                    // AECP AEM command auth_get_key_list
                    case 57:
                        // keychain_id_small
                        tree.Add(parent, AecpKeychainIdSmall.GetValue(buffer, currentOffset));
                        // keychain_id_small is a single byte, giving offset + 24.
                        currentOffset += 1;
                        break;
                    // AECP AEM command auth_(add|delete)_key_(to|from)_chain
                    case 59:
                    case 60: {
                        // keychain_id
                        tree.Add(parent, AecpKeyChainId.GetValue(buffer, currentOffset));
                        // In the add-to-chain and delete-from-chain commands keychain_id takes 4
                        // bytes, followed by the 8-byte key_eui, ending at offset + 35.
                        currentOffset += 4;

                        // key_eui
                        tree.Add(parent, AecpKeyEui.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        break;
                    }
                    // AECP AEM command auth_get_keychain_list
                    case 61: {
                        // keychain_id
                        tree.Add(parent, AecpKeyChainId.GetValue(buffer, currentOffset));
                        // In auth_get_keychain_list keychain_id takes 2 bytes.
                        currentOffset += 2;
                        // keychain_list_index
                        tree.Add(parent, AecpKeychainListIndex.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // A command ends after the list index at offset + 27; a response adds the
                        // list and key counts, ending at offset + 31.
                        if (message_type != 0x01)
                            break;
                        // keychain_number_of_lists
                        tree.Add(parent, AecpKeychainNumberOfLists.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // keychain_number_of_keys
                        tree.Add(parent, AecpKeychainNumberOfKeys.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        break;
                    }
                    // AECP AEM command auth_get_identity
                    case 62:
                        // key_eui
                        tree.Add(parent, AecpKeyEui.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        // signature
                        tree.Add(parent, AecpKeySignature.GetValue(buffer, currentOffset, 28));
                        currentOffset += 28;
                        break;
                    // AECP AEM command auth_add_token
                    case 63: {
                        // Only a command carries the signatures; any other message type returns
                        // offset + 23.
                        if (message_type != 0x00)
                            break;
                        // key_signatures_length
                        UInt16 key_signatures_length = PacketDecodersUtils.getUInt16(buffer, currentOffset);
                        // The key length node is read from the same position as the raw 16-bit
                        // length above.
                        tree.Add(parent, AecpKeyLength.GetValue(buffer, currentOffset));
                        // The 4-byte step passes the length word and the 2 bytes after it.
                        currentOffset += 4;
                        // key_signatures
                        tree.Add(parent, AecpKeySignature.GetValue(buffer, currentOffset, key_signatures_length));

                        // The cursor moves by the full 16-bit length, so a length of 64 ends the
                        // case at offset + 91.
                        currentOffset += key_signatures_length;
                        break;
                    }
                    // AECP AEM command (authenticate|deauthenticate)
                    case 65:
                    case 66: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // token_length
                        tree.Add(parent, AecpTokenLength.GetValue(buffer, currentOffset));
                        // token_length is the low 11 bits of its word, so 0x0810 gives 16, and the
                        // token field is given that many bytes.
                        uint token_length = PacketDecodersUtils.getUInt16(buffer, currentOffset) & 0x07FFu;
                        currentOffset += 2;
                        // auth_token
                        tree.Add(parent, AecpAuthToken.GetValue(buffer, currentOffset, (int)token_length));
                        break;
                    }
                    // AECP AEM command enable_transport_security
                    case 67: {
                        // current_key_eui
                        tree.Add(parent, AecpKeyEui.GetValue(buffer, currentOffset));
                        // enable_transport_security decodes only the 8-byte current_key_eui,
                        // ending at offset + 31.
                        currentOffset += 8;

                        break;
                    }
                    // AECP AEM command (enable|disable)_stream_encryption
                    case AECP_COMMAND_ENABLE_STREAM_ENCRYPTION:
                    case 70: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;
                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        if (message_type != AECP_COMMAND_ENABLE_STREAM_ENCRYPTION)
                            break;
                        // next_key_eui
                        tree.Add(parent, AecpKeyEui.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                        break;
                    }
                    // AECP AEM command (set|get)_stream_backup
                    case 73:
                    // The stream backup body is 44 bytes: the two IDs, then four pairs of an
                    // 8-byte entity ID and a 2-byte unique ID, for three backup talkers and the
                    // backed-up talker. The method returns offset + 67.
                    case 74: {
                        // descriptor_id
                        tree.Add(parent, AecpDescriptorType.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // descriptor_index
                        tree.Add(parent, AecpDescriptorInde.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // primary_backup_talker_entity_id_0
                        tree.Add(parent, AecpBackupTalkerEntityId0.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // primary_backup_talker_unique_id_0
                        tree.Add(parent, AecpBAckupTalkerUniqueId0.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // secondary_backup_talker_entity_id_1
                        tree.Add(parent, AecpBackupTalkerEntityId1.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // secondary_backup_talker_unique_id_1
                        tree.Add(parent, AecpBAckupTalkerUniqueId1.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // tertiary_backup_talker_entity_id_2
                        tree.Add(parent, AecpBackupTalkerEntityId2.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // tertiary_backup_talker_unique_id_2
                        tree.Add(parent, AecpBAckupTalkerUniqueId2.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        // backedup_talker_entity_id
                        tree.Add(parent, AecpBackedupTalkerEntityId.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // backedup_talker_unique_id
                        tree.Add(parent, AecpBAckedupTalkerUniqueId.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        break;
                    }
                }
            }
            // Address access
            else if (message_type == 0x02 || message_type == 0x03) {
                // Address access starts with a 2-byte count right after the header.
                tree.Add(parent, AecpAaCount.GetValue(buffer, currentOffset));
                

                currentOffset += 2;
                // Mode and length are read from the same 16-bit word and passed with one step.
                tree.Add(parent, AecpAaTlvMode.GetValue(buffer, currentOffset));
                tree.Add(parent, AecpAaTlvLength.GetValue(buffer, currentOffset));
                currentOffset += 2;
                tree.Add(parent, AecpAATlvAddress.GetValue(buffer, currentOffset));
                // The 8-byte address ends the decoded part at offset + 33.
                currentOffset += 8;
            } else if (message_type == 0x06 || message_type == 0x07) {
                // protocol_id
                tree.Add(parent, AecpVendorUniqueProtocolId.GetValue(buffer, currentOffset, 6));
                // Vendor-unique messages decode only the 6-byte protocol_id, ending at offset +
                // 27.
                currentOffset += 6;
            }
            // Message types without a branch return offset + 21, the end of the common header.
            return currentOffset;
        }

        /// <summary>
        /// Adds one 8-byte node under the parent at the given position, built from the
        /// AecpVideoFormat definition. The int position is a copy, so the caller must move its own
        /// cursor past the 8 bytes.
        /// </summary>
        private void decode17221SensorFormat(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue parent) {
            tree.Add(parent, AecpVideoFormat.GetValue(buffer, currentOffset, 8));
        }
  }
}
