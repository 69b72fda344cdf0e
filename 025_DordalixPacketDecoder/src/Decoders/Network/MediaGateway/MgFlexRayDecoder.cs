/*
 * Decodes a media gateway FlexRay message: a 4-byte header of cycle and message word length, then
 * a run of FlexRay frames. Each frame is a 4-byte header of ID, direction and word length,
 * followed by two bytes per word. The protocol summary is set on every call; the node tree is
 * built only when the gateway or FlexRay protocol is required. Every path returns size, so the
 * whole input counts as consumed.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.MediaGateway
{
    public class MgFlexRayDecoder : IDecoder
    {
        #region Instance values
        public const string key = "mgwfr";

        /************************/
        /* Media Gateway */
        /************************/
        private static readonly ProtoField MediaGatewayFlexRay = new ProtoField(key, "Media Gateway FlexRay");
        private static readonly UInt16Field MessageWordLength = new UInt16Field("mgwfr.msg_word_len", "Message Word Length", FieldFormat.Decimal);

        /************************/
        /* FlexRay */
        /************************/
        private static readonly ProtoField FlexRay = new ProtoField("flexray", "FlexRay");

        private static readonly ProtoField Cycle = new ProtoField("flexray.cc", "Cycle");

        private static readonly ProtoField FrameNumber = new ProtoField("flexray.number", "Frame Number");

        private static readonly ProtoField FrameID = new ProtoField("flexray.fid", "Frame ID");

        private static readonly ProtoField FrameDirection = new ProtoField("flexray.direction", "Frame Direction");

        private static readonly UInt8Field FrameWordLength = new UInt8Field("flexray.word_len", "Frame Word Length", FieldFormat.Decimal);

        private static readonly HexStringField FramePayload = new HexStringField("flexray.payload", "Frame Payload");
        #endregion

        #region Protocol Properties
        public string Name
        {
            get { return "MGW-FlexRay"; }
        }
        #endregion

        #region Private Constants
        /// <summary>
        /// The message word length sits after the 2-byte cycle, and frames start after the 4-byte
        /// gateway header.
        /// </summary>
        const int MessageWordLengthOffset = 2;
        const int FlexRayOffset = 4;

        #endregion

        #region Protocol Methods
        public int DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            
            tree.Info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "FlexRay");

            if (!tree.Required(MediaGatewayFlexRay) && !tree.Required(FlexRay))
                return size;

           
            var mgwFrNodeValue = MediaGatewayFlexRay.GetValue(buffer, offset, 4);
            tree.Add(parent, mgwFrNodeValue); 

            #region Cycle
            var value = buffer.getUInt16(offset + 0);
            // Cycle numbers above 63 get an error note appended to their text.
            tree.Add(mgwFrNodeValue, Cycle.GetValue(buffer, offset + 0, 2, value, s => s + ((UInt16)s > 63 ? ", Error: Invalid Cycle Number!" : "")));
            #endregion

            #region Message Word Length
            var messageWordLength = buffer.getUInt16(offset + MessageWordLengthOffset);
            tree.Add(mgwFrNodeValue, MessageWordLength.GetValue(buffer, offset + MessageWordLengthOffset));
            #endregion     

            int frameNumber = 0;
            int frameStart = offset + FlexRayOffset;
            // Bytes left for frames after the gateway header, bounded by both size and the buffer
            // and never below zero. For example, size 20 gives 16; a message word length of 10
            // asks for 20 bytes, so frameEnd lands 16 bytes past frameStart.
            int available = Math.Max(Math.Min(size, buffer.Length - offset) - FlexRayOffset, 0);
            int frameEnd = frameStart + Math.Min(messageWordLength * 2, available);

            var flexRayPayloadNodeValue = FlexRay.GetValue(buffer, frameStart, frameEnd - frameStart);
            // The FlexRay node is added to parent, next to the gateway node rather than under it.
            tree.Add(parent, flexRayPayloadNodeValue);

            // A frame is decoded only while its 4-byte header fits before frameEnd.
            while (frameStart + 4 <= frameEnd)
            {
                #region Frame Number
                var fID = buffer.getUInt16(frameStart + 0);
                var frameWordLength = buffer.getUInt8(frameStart + 3);
                // The payload is cut to what remains before frameEnd, so a frame claiming more
                // bytes than are left shows only those bytes.
                int framePayloadLength = Math.Min(frameWordLength * 2, frameEnd - frameStart - 4);
                // The shown frame number counts from 1 and carries the frame ID in brackets.
                var frameNumberNodeValue = FrameNumber.GetValue(buffer, frameStart, framePayloadLength + 4, frameNumber + 1, s => s + string.Format(" [ID={0}]", fID));
                tree.Add(flexRayPayloadNodeValue, frameNumberNodeValue);
                #endregion

                #region Frame ID
                // IDs of 0 or above 2047 are flagged as invalid.
                tree.Add(frameNumberNodeValue, FrameID.GetValue(buffer, frameStart + 0, 2, fID, s => s + ((UInt16)s == 0 || (UInt16)s > 2047 ? ", Error: Invalid Frame ID!" : "")));
                #endregion

                #region Frame Direction
                var dir = buffer.getUInt8(frameStart + 2);
                // 0 shows as RX and 1 as TX; any other byte shows as an error with its value.
                tree.Add(frameNumberNodeValue, FrameDirection.GetValue(buffer, frameStart + 2, 1, dir, s => (byte)s == 0 ? "RX (0)" : (byte)s == 1 ? "TX (1)" : "Error: invalid direction! (" + dir + ")"));
                #endregion

                #region Frame Word Length
                tree.Add(frameNumberNodeValue, FrameWordLength.GetValue(buffer, frameStart + 3));
                #endregion

                #region Frame Payload
                tree.Add(frameNumberNodeValue, FramePayload.GetValue(buffer, frameStart + 4, framePayloadLength));
                #endregion

                // The step uses the declared word length, not the cut one, so a cut frame moves
                // frameStart past frameEnd and ends the loop. A word length of 0 still advances by
                // 4.
                frameStart += 4 + frameWordLength * 2;
                frameNumber++;
            }

            return size;
        }
        #endregion
    }
}
