/*
 * Decodes a BR-SPY capture record that carries FlexRay traffic, building a display tree and
 * filling the packet summary. The first byte picks the layout. A value of 1 means an Rx record
 * with an 11-byte BR-SPY header: direction, 6-byte timestamp, reception port, extra byte and
 * 16-bit length. Any other value means a Tx record whose remaining bytes are shown as one payload.
 * An Rx record on reception port 1 then adds a cycle number and a message length in 16-bit words,
 * followed by a run of FlexRay frames, each with a 4-byte header. The tree is built only when a
 * consumer asks for FlexRay or BR-SPY fields, while the summary is always filled in a second pass
 * from the saved start offset.
 */
using System.ComponentModel;
using System;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Network.BRSpy
{
    [Description("BR-SPY FlexRay")]
    public class BrSpyFlexRayDecoder : IDecoder
    {
        [Description("Signed/Unsigned Numeric Value")]
        private static ProtoField Cycle = new ProtoField("flexray.cc", "Cycle", true, Field.ColumnFormat.Default);

        /// <summary>
        /// Message length counted in 16-bit words; the decoder doubles it to get bytes.
        /// </summary>
        private static UInt16Field MsgWordLength = new UInt16Field("flexray.msg_word_length", "Message Word Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);

        private static ProtoField FlexRayNode = new ProtoField("flexray", "Flexray", true, Field.ColumnFormat.Default);

        private static ProtoField FlexRayFrame = new ProtoField("flexray.ff", "Frame", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value")]
        private static ProtoField FrameId = new ProtoField("flexray.fid", "Frame ID", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value")]
        private static ProtoField FrameDirection = new ProtoField("flexray.direction", "Frame Direction", true, Field.ColumnFormat.Default);

        /// <summary>
        /// Per-frame payload length in 16-bit words, doubled when the payload is sliced.
        /// </summary>
        private static UInt8Field FrameWordLength = new UInt8Field("flexray.frame_word_length", "Frame Word Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static HexStringField FramePayload = new HexStringField("flexray.payload", "Payload", "", " ", true);
        /// <summary>
        /// Carries the same filter name as FramePayload; this one holds the bytes after the
        /// direction byte of a Tx record.
        /// </summary>
        private static HexStringField FlexRayPayload = new HexStringField("flexray.payload", "Payload", "", " ", true);

        public string Name => "BR_SPY-FlexRay";

        /// <inheritdoc />
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;
            info.Source = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Source.GetValue(offset, 0, string.Empty));
            info.Destination = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            info.Bus = Config.SpecialFields.Bus.GetValue(offset, 0, "FlexRay");
            info.Protocol = Config.SpecialFields.Protocol.GetValue(offset, 0, "FlexRay");
            // Kept because offset is advanced through the frame loop, and the summary pass below
            // must re-read the record from its start.
            var refOffset = offset;
            // Clamps the declared layer end to the bytes actually held, so lengths read from the
            // record are cut to what the buffer contains.
            var end = Math.Min(offset + size, buffer.Length);

            // Tree nodes are only built when a consumer needs them; the summary pass below runs
            // either way.
            if (tree.Required(FlexRayNode) || tree.Required(BrSpyUtils.BrSpy))
            {
                var brSpyFieldValue = BrSpyUtils.BrSpy.GetValue(buffer, offset, 11, "FlexRay");
                tree.Add(parent, brSpyFieldValue);

                // As RX packet
                if (buffer[offset] == 0x1)
                {
                    tree.Add(brSpyFieldValue, BrSpyUtils.Direction.GetValue(buffer, offset, 1, "Rx (1)"));
                    // Reads eight bytes and shifts away the low 16 bits, leaving the 48-bit value
                    // that the 6-byte timestamp field shows.
                    var timestamp = PacketDecodersUtils.getUInt64(buffer, offset + 1) >> 16;
                    BrSpyUtils.AppendBrSpyTimestamp(tree, buffer, brSpyFieldValue, timestamp, offset + 1);
                    var receptionPort = buffer[offset + 7];
                    tree.Add(brSpyFieldValue, BrSpyUtils.ReceptionPort.GetValue(buffer, offset + 7, 1, receptionPort, (str) => $"Message Type: {str}" + ((byte)str == 1 ? ", Reception Port: FlexRay" : ", not recognized value!")));
                    tree.Add(brSpyFieldValue, BrSpyUtils.Extra.GetValue(buffer, offset + 8));
                    tree.Add(brSpyFieldValue, BrSpyUtils.Length.GetValue(buffer, offset + 9));

                    // As Reception Port
                    if (receptionPort == 0x1)
                    {
                        // Reception port 1 adds a 2-byte cycle and a 2-byte word length after the
                        // 11-byte header, so the BR-SPY node grows to 15 bytes.
                        brSpyFieldValue.Length = 15;
                        var cycleNb = PacketDecodersUtils.getUInt16(buffer, offset + 11);
                        // Cycle numbers above 63 are labelled as an error; 0 to 63 are shown
                        // plainly.
                        tree.Add(brSpyFieldValue, Cycle.GetValue(buffer, offset + 11, 2, cycleNb, (str) => $"{str}" + ((ushort)str > 63 ? ", Error: invalid cycle number!" : "")));
                        var msgWordLength = PacketDecodersUtils.getUInt16(buffer, offset + 13);
                        tree.Add(brSpyFieldValue, MsgWordLength.GetValue(buffer, offset + 13));
                        // Converts words to bytes and caps them at what is left after the 15-byte
                        // header, floored at 0. Example: a word length of 10 asks for 20 bytes,
                        // but with only 12 bytes left before end the FlexRay node gets 12.
                        var flexrayLength = Math.Min(msgWordLength * 2, Math.Max(0, end - (offset + 15)));
                        var flexrayNode = FlexRayNode.GetValue(buffer, offset + 15, flexrayLength);
                        tree.Add(parent, flexrayNode);

                        offset += 15;
                        var count = 1;
                        var limit = offset + flexrayLength;
                        // Each frame needs at least its 4-byte header (ID, direction, word
                        // length); the loop stops when fewer than 4 bytes remain before limit, so
                        // shorter trailing bytes are not decoded.
                        while (offset + 4 <= limit)
                        {
                            var framId = PacketDecodersUtils.getUInt16(buffer, offset);
                            var flexrayFrame = FlexRayFrame.GetValue(buffer, offset, 4, $"Frame Number: {count}, ID = {framId}");
                            tree.Add(flexrayNode, flexrayFrame);
                            // Frame IDs of 0 or above 2047 are labelled as errors; the ID is shown
                            // in hex with its decimal value.
                            tree.Add(flexrayFrame, FrameId.GetValue(buffer, offset, 2, framId, (str) => $"0x{((ushort)str).ToString("x")} ({(ushort)str})" + ((ushort)str == 0 || (ushort)str > 2047 ? ", Error: invalid Frame ID!" : "")));
                            var direction = PacketDecodersUtils.getUInt8(buffer, offset + 2);
                            tree.Add(flexrayFrame, FrameDirection.GetValue(buffer, offset + 2, 1, direction, GetDirection));

                            var frameWordLength = PacketDecodersUtils.getUInt8(buffer, offset + 3);
                            tree.Add(flexrayFrame, FrameWordLength.GetValue(buffer, offset + 3));
                            // The payload is capped at the bytes left inside limit, so a frame
                            // declaring more than fits is cut short. Example: with 10 bytes left
                            // after the header and a word length of 8, 16 bytes are asked for but
                            // 10 are used, and offset then reaches limit, ending the loop.
                            var frameLength = Math.Min(frameWordLength * 2, limit - (offset + 4));
                            tree.Add(flexrayFrame, FramePayload.GetValue(buffer, offset + 4, frameLength));
                            // The frame node was created with its 4-byte header length only; here
                            // it is widened to cover its payload.
                            flexrayFrame.Length = 4 + frameLength;
                            offset += 4 + frameLength;
                            count += 1;
                        }
                    }
                }
                // As TX packet
                else
                {
                    tree.Add(brSpyFieldValue, BrSpyUtils.Direction.GetValue(buffer, offset, 1, "Tx (0)"));
                    tree.Add(brSpyFieldValue, FlexRayPayload.GetValue(buffer, offset + 1, (size - 1)));
                }
            }

            // Fill packetInfo
            if (buffer[refOffset] == 0x1)
            {
                if (buffer[refOffset + 7] == 0x1)
                {
                    var msgWordLength = PacketDecodersUtils.getUInt16(buffer, refOffset + 13);
                    refOffset += 15;
                    // Same cap as the tree path, bounded by end directly; only the first frame's
                    // payload becomes the summary payload.
                    var limit = Math.Min(refOffset + (msgWordLength * 2), end);
                    if (refOffset + 4 <= limit)
                    {
                        var frameWordLength = PacketDecodersUtils.getUInt8(buffer, refOffset + 3);
                        info.Payload = Config.SpecialFields.Payload.GetValue(refOffset + 4, Math.Min(frameWordLength * 2, limit - (refOffset + 4)), null);
                    }
                    else
                    {
                        // No room for a frame header, so the summary gets an empty payload.
                        info.Payload = Config.SpecialFields.Payload.GetValue(refOffset, 0, null);
                    }
                }
                else
                {
                    // An Rx record on any other port carries no frames, so the summary payload is
                    // empty.
                    info.Payload = Config.SpecialFields.Payload.GetValue(refOffset + 7, 0, null);
                }
            }
            else
            {
                // offset is only advanced in the Rx frame loop, so on this Tx path it still equals
                // refOffset.
                info.Payload = Config.SpecialFields.Payload.GetValue(offset + 1, (size - 1), null);
            }
            // The whole layer is reported as consumed, wherever the frame loop stopped.
            return size;
        }

        /// <summary>
        /// Formats a frame's direction byte: 1 is TX, 0 is RX, anything else an error. This is the
        /// reverse of the BR-SPY record byte, where 1 means Rx.
        /// </summary>
        private string GetDirection(object arg)
        {
            var str = (byte)arg;
            return $"{str}, {((byte)str == 0x1 ? "TX" : ((byte)str == 0x0 ? "RX" : "Error: invalid direction!"))}";
        }
    }
}
