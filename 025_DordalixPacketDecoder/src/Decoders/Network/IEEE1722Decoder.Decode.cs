/*
 * Decodes an IEEE1722 frame into a packet tree. DecodeLayer records the protocol, a clamped
 * payload span and a nonzero stream id in the tree's summary info. It then adds the common header
 * fields and dispatches on the frame's first byte to a subtype method or to a resolver-supplied
 * decoder. Each subtype method shown clamps its range to the buffer end and returns that clamped
 * end when its node is not requested. Otherwise it walks fixed header fields with a moving cursor,
 * adds a length-clamped payload, and returns the absolute offset where it stopped, which becomes
 * the AVB node's length. TSCF hands its payload to DecodeAcfPayload, which loops over the embedded
 * ACF messages one header at a time.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// IEEE1722 Decoder
    /// </summary>
    public partial class IEEE1722Decoder : IDecoder
    {
        /// <inheritdoc />
        public string Name => "IEEE1722";

        /// <inheritdoc />
        public int DecodeLayer(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            int offset,
            int size,
            FieldValue parent)
        {
            // The summary info (protocol, payload span, stream id) is filled in before any
            // Required check, so it is recorded even when the detailed AVB subtree is skipped.
            var treeInfo = tree.Info;
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);
            // The cursor is placed just past the 24-byte common header, where the summary payload
            // begins.
            var currentOffset = offset + 24;
            // The 16-bit value at offset+20 is used as the stream data length. When the buffer
            // ends before offset+24 it is taken as 0, so the header read is skipped.
            var streamLen = buffer.Length < currentOffset ? 0 : PacketDecodersUtils.getUInt16(buffer, offset + 20);
            var bufferEnd = Math.Min(offset + size, buffer.Length);
            // maxBytes caps the stream length to the bytes actually present after the header.
            // Example: offset 14, size 100, buffer length 80 and stream length 64 give bufferEnd
            // 80 and 80-38 = 42 available bytes, so maxBytes is 42.
            var maxBytes = Math.Min(streamLen, bufferEnd - currentOffset);
            treeInfo.Payload = SpecialFields.Payload.GetValue(buffer, currentOffset, maxBytes);
            // initOffset is the moving cursor; offset stays fixed as the start that the final AVB
            // length is measured from.
            int initOffset = offset;

            // The AVB node starts with length 0; its real length is assigned at the end from the
            // offset the subtype decoder returns.
            var avb = Avb.GetValue(buffer, initOffset, 0);
            tree.Add(parent, avb);

            // Cd and Subtype are both read from the first byte at initOffset.
            tree.Add(avb, Cd.GetValue(buffer, initOffset));

            tree.Add(avb, Subtype.GetValue(buffer, initOffset));
            // The dispatch value is the whole first byte, unmasked, so every case label below is
            // compared against the full byte value.
            var subtype = buffer[initOffset];
            // Subtype 111 has its 8-byte stream id 8 bytes into the header; all other values read
            // it 4 bytes in. Example: a frame at offset 14 reads the id from 18, or from 22 for
            // 111.
            if (subtype == 111)
            {
                GetId(tree, buffer, parent, initOffset, 8, treeInfo);
            }
            else
            {
                GetId(tree, buffer, parent, initOffset, 4, treeInfo);
            }

            // When the AVB subtree is not requested, returns 24 plus the clamped payload length so
            // the caller still steps over the frame, and no subtype fields are decoded.
            if (!tree.Required(Avb)) { return 24 + maxBytes; }

            // Step to byte 1, where SV and version are read; every subtype method starts from this
            // position.
            initOffset++;
            tree.Add(avb, SvField.GetValue(buffer, initOffset));
            tree.Add(avb, VersionField.GetValue(buffer, initOffset));

            var newOffset = initOffset;
            // Each case returns an absolute end offset. CRF, AAF and CVF also receive the layer
            // start offset; the others get only the cursor. size - 1 accounts for the byte already
            // consumed.
            switch (subtype)
            {
                case 4: // CRF
                    newOffset = DecodeCrfSubtype(tree, buffer, offset, size - 1, initOffset, avb);
                    break;
                case 2: // AAF
                    newOffset = DecodeAAFSubtype(tree, buffer, offset, size - 1, initOffset, avb);
                    break;
                case 3: // CVF
                    newOffset = DecodeCVFSubtype(tree, buffer, offset, size - 1, initOffset, avb);
                    break;
                case 0: // 61883/IIDC
                    newOffset = Decode61883Subtype(tree, buffer, initOffset, avb);
                    break;
                case 1: // MMA
                    newOffset = DecodeMmaSubtype(tree, buffer, initOffset, avb);
                    break;
                case 130: // NTSCF
                    newOffset = DecodeNTSCFSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 5: // TSCF
                    newOffset = DecodeTSCFSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 6: // SVF
                    newOffset = DecodeSvfSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 7: // RVF
                    newOffset = DecodeRvfSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 110: // AEF
                // 0xEE (238) is routed to the same AEF decoder as 110.
                case 0xEE:
                    newOffset = DecodeAEFSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 111: // VSF
                    newOffset = DecodeVSFSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 236: // ESCF
                    newOffset = DecodeESCFSubtyp(tree, buffer, initOffset, size - 1, avb);
                    break;
                case 237: // EECF
                    newOffset = DecodeEECFSubtype(tree, buffer, initOffset, size - 1, avb);
                    break;
                default:
                    // Other values are looked up in the resolver under the "ieee1722.subtype" key,
                    // and the byte count it returns is added to the cursor. With no registered
                    // decoder the cursor moves by 1. Example: offset 14 gives newOffset 16 and an
                    // AVB length of 2.
                    newOffset = initOffset + (ProtocolDecodersResolver.GetDecoder("ieee1722.subtype", subtype)?.DecodeLayer(tree, buffer, initOffset, size - 1, avb) ?? 1);
                    break;
            }
            // The AVB length is the distance from the layer start to where the subtype decoder
            // stopped; the same value is this layer's return.
            avb.Length = newOffset - offset;
            return avb.Length;
        }

        /// <summary>
        /// Reads the eight-byte stream id at currentOffset + offset. Here offset is a distance into
        /// the header, not an absolute buffer position.
        /// </summary>
        private static void GetId(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            FieldValue parent,
            int currentOffset,
            int offset,
            TreeInfo treeInfo)
        {
            var streamId = PacketDecodersUtils.getUInt64(buffer, currentOffset + offset);
            // A zero value leaves treeInfo.Id untouched, so whatever it already held is kept.
            if (streamId > 0)
            {
                // The id is stored with its absolute position and a width of 8 bytes.
                treeInfo.Id = SpecialFields.Id.GetValue(currentOffset + offset, 8, streamId);
            }
        }

        #region Private Decoding Methods

        /// <summary>
        /// Decodes the ESCF layout relative to the cursor: byte 0 sig, bytes 1-2 masked length, key
        /// id at 3, signing timestamp at 11, signature C at 19, signature D at 51, and the
        /// encrypted payload from 83. Returns the offset just past the payload.
        /// </summary>
        private int DecodeESCFSubtyp(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, int size, FieldValue avb)
        {
            // finalOffset is the declared end clipped to the buffer; it bounds both the node
            // length and the payload.
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            // Returning finalOffset here makes the caller's AVB length cover the whole remaining
            // layer even though nothing is decoded.
            if (!tree.Required(ESCF))
            {
                return finalOffset;
            }

            var escf = ESCF.GetValue(buffer, currentOffset, finalOffset - currentOffset);
            tree.Add(avb, escf);
            tree.Add(escf, EscfSig.GetValue(buffer, currentOffset));

            currentOffset++;
            tree.Add(escf, EscfEncAvtpduLength.GetValue(buffer, currentOffset));
            // The length shares its two bytes with other bits; only the bits under
            // EscfEncAvtpduLength.Mask count.
            var encAvtpduLen =
                (int)(PacketDecodersUtils.getUInt16(buffer, currentOffset) &
                      EscfEncAvtpduLength.Mask);
            currentOffset += 2;

            tree.Add(escf, EscfKeyId.GetValue(buffer, currentOffset));
            currentOffset += 8;

            tree.Add(escf, EscfSigningTimeStamp.GetValue(buffer, currentOffset));
            currentOffset += 8;

            tree.Add(escf, EscfEcdsaSignatureC.GetValue(buffer, currentOffset));
            currentOffset += 32;

            tree.Add(escf, EscfEcdsaSignatureD.GetValue(buffer, currentOffset));
            currentOffset += 32;

            // The declared length is cut to the bytes left before finalOffset. Example: a declared
            // length of 100 with 40 bytes remaining yields a 40-byte payload. Zero or negative
            // means no payload node.
            encAvtpduLen = Math.Min(encAvtpduLen, finalOffset - currentOffset);
            if (encAvtpduLen > 0)
            {
                tree.Add(escf, EscfEncPayload.GetValue(buffer, currentOffset, encAvtpduLen));
                currentOffset += encAvtpduLen;
            }

            return currentOffset;
        }

        /// <summary>
        /// Decodes EECF: byte 0 holds the encryption field, bytes 1-2 the masked payload length,
        /// bytes 3-10 the key id, and the encrypted payload starts at byte 11. Returns the offset
        /// past the payload.
        /// </summary>
        private int DecodeEECFSubtype(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            int currentOffset,
            int size,
            FieldValue avb)
        {
            // Same clamp as the other subtype methods: never beyond the buffer end.
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            if (!tree.Required(EECF))
            {
                return finalOffset;
            }

            var eecf = EECF.GetValue(buffer, currentOffset, finalOffset - currentOffset);
            tree.Add(avb, eecf);

            tree.Add(eecf, EecfEncField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(eecf, EecfEncryptedPayloadLength.GetValue(buffer, currentOffset));
            // Only the masked bits of the 16-bit word form the length.
            var encryptedPayloadLen =
                (int)(PacketDecodersUtils.getUInt16(buffer, currentOffset) &
                      EecfEncryptedPayloadLength.Mask);
            currentOffset += 2;

            tree.Add(eecf, EecfKeyId.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // Clamped to what remains before finalOffset; a result of zero or less skips the
            // payload node.
            encryptedPayloadLen = Math.Min(encryptedPayloadLen, finalOffset - currentOffset);
            if (encryptedPayloadLen > 0)
            {
                tree.Add(eecf, EecfEncryptedPayload.GetValue(buffer, currentOffset, encryptedPayloadLen));
                currentOffset += encryptedPayloadLen;
            }

            return currentOffset;
        }

        /// <summary>
        /// Decodes VSF: a 23-byte fixed header with flags, sequence number, TU, timestamp, stream
        /// id, a vendor id split around the stream data length, and then an optional payload.
        /// </summary>
        private int DecodeVSFSubtype(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, int size, FieldValue avb)
        {
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            if (!tree.Required(VSF))
            {
                return finalOffset;
            }

            // The node spans the whole clamped range; its Length later decides the payload size.
            var vsf = VSF.GetValue(buffer, currentOffset, finalOffset - currentOffset);
            tree.Add(avb, vsf);

            tree.Add(vsf, VsfMrField.GetValue(buffer, currentOffset));
            tree.Add(vsf, VsfTvField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(vsf, VsfSequenceNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(vsf, VsfTuField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(vsf, VsfAvtpTimestamp.GetValue(buffer, currentOffset));
            currentOffset += 4;

            //Stream ID
            var streamId = VsfStreamId.GetValue(buffer, currentOffset);
            // The 8-byte stream id is shown whole and then split into its EUI part at the start
            // and a unique part 6 bytes in.
            tree.Add(vsf, streamId);
            tree.Add(streamId, VsfStreamIdEui.GetValue(buffer, currentOffset));
            tree.Add(streamId, VsfStreamUnique.GetValue(buffer, currentOffset + 6));
            currentOffset += 8;

            //VendorID
            tree.Add(vsf, VsfVendorId1.GetValue(buffer, currentOffset));
            // The first four vendor id bytes are copied before the cursor moves past them, because
            // the remaining two bytes come after the stream data length.
            var macBytes1 = buffer.Slice(currentOffset, 4).ToArray();
            currentOffset += 4;

            tree.Add(vsf, VsfStreamDataLength.GetValue(buffer, currentOffset));
            currentOffset += 2;

            //VendorID
            var macBytes2 = buffer.Slice(currentOffset, 2).ToArray();
            // The last two vendor id bytes follow the 2-byte stream data length. They are joined
            // with the first four into a 6-byte value.
            var macBytes =
                macBytes1
                    .ConcatArray(macBytes2);

            tree.Add(vsf, VsfVendorId2.GetValue(buffer, currentOffset));

            // The EUI shown is derived from the 6 joined vendor bytes and not read directly, so it
            // is added with length 0 at the cursor.
            tree.Add(vsf, VsfVendorEui.GetValue(buffer, currentOffset, 0, Eui64FromMacField.getEuiFromMac(macBytes)));
            currentOffset += 2;

            //VendorPayload
            if (vsf.Length > 23)
            {
                // The fixed header is 1+1+1+4+8+4+2+2 = 23 bytes, so everything in the node past
                // that is treated as payload. Example: a node length of 50 gives 27 payload bytes.
                tree.Add(vsf, VsfStreamDataPayload.GetValue(buffer, currentOffset, vsf.Length - 23));
            }

            // The returned offset is the end of the fixed header.
            return currentOffset;
        }

        /// <summary>
        /// Decodes AEF: 2 bytes of encryption field, a 1-byte block count, an 8-byte key id, and
        /// then an encrypted payload whose size comes from the block count.
        /// </summary>
        private int DecodeAEFSubtype(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            int currentOffset,
            int size,
            FieldValue avb)
        {
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            if (!tree.Required(Aef))
            {
                return finalOffset;
            }

            var aef = Aef.GetValue(buffer, currentOffset, finalOffset - currentOffset);
            tree.Add(avb, aef);

            tree.Add(aef, AefEncField.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(aef, AefBlocks.GetValue(buffer, currentOffset));
            var encryptedPayloadLen =
                PacketDecodersUtils.getUInt8(buffer, currentOffset) * 16;
            currentOffset++;

            tree.Add(aef, AefKeyId.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // The block-derived length is clamped to the bytes left before finalOffset.
            var aefPayloadLen = (int)Math.Min(encryptedPayloadLen, finalOffset - currentOffset);
            if (aefPayloadLen > 0)
            {
                tree.Add(aef, AefEncryptedPayload.GetValue(buffer, currentOffset, aefPayloadLen));
                currentOffset += aefPayloadLen;
            }

            return currentOffset;
        }

        /// <summary>
        /// Decodes RVF: a 31-byte fixed header of flags, sequence, stream id, timestamp, picture
        /// geometry, format and line fields, followed by video data sized from the node length.
        /// </summary>
        private int DecodeRvfSubtype(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            int currentOffset,
            int size,
            FieldValue avb)
        {
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            if (!tree.Required(Rvf))
            {
                return finalOffset;
            }

            // The node covers the clamped range, and its Length later sizes the video data.
            var rvf = Rvf.GetValue(buffer, currentOffset, finalOffset - currentOffset);
            tree.Add(avb, rvf);

            tree.Add(rvf, RvfMrField.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfTvField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfSequenceNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfTuField.GetValue(buffer, currentOffset));
            currentOffset++;

            // Stream ID
            var streamId = RvfStreamId.GetValue(buffer, currentOffset);
            tree.Add(rvf, streamId);
            tree.Add(streamId, RvfStreamIdEui.GetValue(buffer, currentOffset));
            // The unique part of the stream id sits 6 bytes into the 8-byte id.
            tree.Add(streamId, RvfStreamIdUnique.GetValue(buffer, currentOffset + 6));
            currentOffset += 8;

            tree.Add(rvf, RvfAvtpTimeStamp.GetValue(buffer, currentOffset));
            currentOffset += 4;

            tree.Add(rvf, RvfActivePixels.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(rvf, RvfTotalLines.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(rvf, RvfStreamDataLength.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // AP, F, EF and EVT are all bit fields of the same byte, so the cursor moves only
            // after the last of them.
            tree.Add(rvf, RvfApField.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfFField.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfEfField.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfEvtField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfPdField.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfIField.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(rvf, RvfPixelDepth.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfPixelFormat.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfFrameRate.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfColorSpace.GetValue(buffer, currentOffset));
            tree.Add(rvf, RvfNumLines.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(rvf, RvfISeqNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(rvf, RvfLineNumber.GetValue(buffer, currentOffset));
            currentOffset += 2;

            // Video Data
            var videLen = rvf.Length - 31;
            // The header is 1+1+1+8+4+2+2+2+1+2+1+1+2+1+2 = 31 bytes; when the node is no longer
            // than that, there is no video data and the header end is returned.
            if (videLen <= 0) { return currentOffset; }

            tree.Add(rvf, RvfVideoDataPayload.GetValue(buffer, currentOffset, videLen));
            currentOffset += videLen;

            return currentOffset;
        }

        /// <summary>
        /// Decodes SVF: flags, sequence, stream id, timestamp, format, line fields, a stream data
        /// length, then flag and frame bytes, and a payload sized by that length.
        /// </summary>
        private int DecodeSvfSubtype(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, int size, FieldValue avb)
        {
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);
            // The SVF node is built before the Required check, but it is only added to the tree
            // when it is requested.
            var svf = Svf.GetValue(buffer, currentOffset, finalOffset - currentOffset);

            if (!tree.Required(Svf))
            {
                return finalOffset;
            }

            tree.Add(avb, svf);
            tree.Add(svf, SVFMrBit.GetValue(buffer, currentOffset));
            tree.Add(svf, SvfTvBit.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(svf, SvfSequenceNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(svf, SvfTuField.GetValue(buffer, currentOffset));
            currentOffset++;

            // Stream ID
            var streamId = SvfStreamId.GetValue(buffer, currentOffset);
            tree.Add(svf, streamId);
            tree.Add(streamId, SvfStreamEui.GetValue(buffer, currentOffset));
            tree.Add(streamId, SvfStreamUnique.GetValue(buffer, currentOffset));
            currentOffset += 8;

            tree.Add(svf, SvfTimeStamp.GetValue(buffer, currentOffset));
            currentOffset += 4;

            tree.Add(svf, SvfFormat.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(svf, SvfISeqNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(svf, SvfLineNumber.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(svf, SvfStreamDataLength.GetValue(buffer, currentOffset));
            // The payload length is the first two bytes at this position, while the cursor skips
            // four.
            var streamLen = PacketDecodersUtils.getUInt16(buffer, currentOffset);
            currentOffset += 4;

            tree.Add(svf, SvfGbField.GetValue(buffer, currentOffset));
            tree.Add(svf, SvfSpField.GetValue(buffer, currentOffset));
            tree.Add(svf, SvfEfField.GetValue(buffer, currentOffset));
            tree.Add(svf, SvfEvtField.GetValue(buffer, currentOffset));
            currentOffset += 2;

            tree.Add(svf, SvfMapField.GetValue(buffer, currentOffset));
            tree.Add(svf, SvfSampleField.GetValue(buffer, currentOffset));
            currentOffset += 1;

            tree.Add(svf, SvfFrame.GetValue(buffer, currentOffset));
            currentOffset += 1;

            tree.Add(svf, SvfFrate.GetValue(buffer, currentOffset));
            currentOffset += 1;

            tree.Add(svf, SvfFrCount.GetValue(buffer, currentOffset));
            currentOffset += 1;

            // The stream data length is capped to the bytes left before finalOffset. Example: 200
            // declared with 120 remaining gives 120.
            var svfPayloadLen = (int)Math.Min(streamLen, finalOffset - currentOffset);
            if (svfPayloadLen > 0)
            {
                tree.Add(svf, SvfPayload.GetValue(buffer, currentOffset, svfPayloadLen));
                currentOffset += svfPayloadLen;
            }

            return currentOffset;
        }

        /// <summary>
        /// Decodes TSCF: flags, sequence, TU, 8-byte stream id, 8-byte timestamp, and a 4-byte slot
        /// whose first two bytes give the length of the embedded ACF messages. Those messages are
        /// then decoded by DecodeAcfPayload.
        /// </summary>
        private int DecodeTSCFSubtype(IPacketTree tree,
            ReadOnlySpan<byte> buffer,
            int currentOffset,
            int size,
            FieldValue avb)
        {
            var finalOffset = Math.Min(currentOffset + size, buffer.Length);

            // Monitor Mode
            if (!tree.Required(Tscf)) { return finalOffset; }

            // The node spans the clamped range from the first TSCF byte.
            var tscf = Tscf.GetValue(buffer, currentOffset, finalOffset - currentOffset);

            tree.Add(avb, tscf);
            tree.Add(tscf, TscfMr.GetValue(buffer, currentOffset));
            tree.Add(tscf, TscfTv.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(tscf, TscfSequenceNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(tscf, TscfTuField.GetValue(buffer, currentOffset));
            currentOffset++;

            // Stream ID
            var streamId = TscfStreamId.GetValue(buffer, currentOffset);
            tree.Add(tscf, streamId);
            tree.Add(streamId, TscfStreamIdEui.GetValue(buffer, currentOffset));
            tree.Add(streamId, TscfStreamIdUnique.GetValue(buffer, currentOffset));
            currentOffset += 8;

            tree.Add(tscf, TscfAvtpTimeStamp.GetValue(buffer, currentOffset));
            currentOffset += 8;

            // The length is read before the field node is added; only the first two of the four
            // skipped bytes form it.
            var tmsInfoLength = (int)PacketDecodersUtils.getUInt16(buffer, currentOffset);
            tree.Add(tscf, TscfStreamDataLength.GetValue(buffer, currentOffset));
            currentOffset += 4;

            // Capped so the embedded messages never extend past finalOffset.
            tmsInfoLength = Math.Min(tmsInfoLength, finalOffset - currentOffset);

            // Embedded AVTP Message
            if (tmsInfoLength > 0)
            {
                var payload = TscfPayload.GetValue(buffer, currentOffset, tmsInfoLength);
                tree.Add(tscf, payload);

                // Decode every embedded message one at a time
                DecodeAcfPayload(tree, buffer, currentOffset, tmsInfoLength, payload);
                // The cursor advances by the full clamped length, regardless of how far the ACF
                // loop got.
                currentOffset += tmsInfoLength;
            }

            return currentOffset;
        }

        /// <summary>
        /// Walks the ACF messages in [currentOffset, currentOffset + streamLen). Each message has a
        /// 2-byte header with a type and a length in 4-byte units that includes the header. The
        /// type-specific fields and payload are added under their own payload node.
        /// </summary>
        private void DecodeAcfPayload(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, int streamLen, FieldValue payload)
        {
            // When the ACF nodes are not requested, nothing is added, and the caller still
            // advances past the whole region.
            if (!tree.Required(AcfRequiredNode)) { return; }

            // streamEnd is the region end, clipped to the buffer length when the declared length
            // runs past it.
            var streamEnd = streamLen > buffer.Length - currentOffset ? buffer.Length : currentOffset + streamLen;
            while (currentOffset < streamEnd)
            {
                // The type is taken from the first byte under AcfMessageType.Mask and shifted
                // right by one bit.
                var msgType =
                    (int)(buffer[currentOffset] & AcfMessageType.Mask) >> 1;
                // The length field counts 4-byte units including the 2-byte header, so 2 is
                // subtracted. Example: a field value of 4 gives 16 - 2 = 14 bytes after the
                // header.
                var msgLen =
                    (int)(PacketDecodersUtils.getUInt16(buffer, currentOffset) &
                          AcfMessageLength.Mask) *
                     4 -
                    2 /*TimeStamp */;

                tree.Add(payload, AcfMessageType.GetValue(buffer, currentOffset));
                tree.Add(payload, AcfMessageLength.GetValue(buffer, currentOffset));
                currentOffset += 2;

                // The message is clipped to the region. A zero field (giving -2) or a header right
                // at the region end leaves nothing, and an ArgumentException then aborts decoding.
                msgLen = Math.Min(msgLen, streamEnd - currentOffset);
                if (msgLen <= 0) { throw new ArgumentException("Length of the message should be of sufficient length"); }
                var acfPayload = AcfMessagePayload.GetValue(buffer, currentOffset, msgLen);
                tree.Add(payload, acfPayload);

                #region Decode ACF message support other than ECP

                // Each case reads that type's fixed fields, then treats msgLen minus those fixed
                // bytes as payload. The header sizes are FlexRay 14, CAN 14, CAN brief 6, LIN 10,
                // MOST 18, GPC 6, Serial 2, Parallel 2, Sensor 10 and Sensor brief 2.
                switch (msgType)
                {
                    case 0: // FlexRay
                        tree.Add(acfPayload, ACfFlexRayPad.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRayMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRayFrBusId.GetValue(buffer, currentOffset));
                        // Pad, MTV and bus id share the first byte.
                        currentOffset++;

                        tree.Add(acfPayload, AcfFlexRayChannelField.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRayS.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRaySync.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRayPreamble.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfFlexRayNfiField.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfFlexrayTimeStamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        tree.Add(acfPayload, AcfFlexRayFrameId.GetValue(buffer, currentOffset));
                        // The frame id occupies three bytes before the cycle byte.
                        currentOffset += 3;

                        tree.Add(acfPayload, AcfFlexRayCycle.GetValue(buffer, currentOffset));
                        currentOffset++;

                        // The fixed bytes are 1+1+8+3+1 = 14. Example: msgLen 22 leaves an 8-byte
                        // FlexRay payload.
                        var flexRayLen = msgLen - 14;
                        if (flexRayLen > 0)
                        {
                            tree.Add(acfPayload, AcfFlexRayPayload.GetValue(buffer, currentOffset, flexRayLen));
                            currentOffset += flexRayLen;
                        }

                        break;

                    #region CAN

                    case 1: // CAN
                        tree.Add(acfPayload, AcfCanPad.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanRtr.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanEff.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanBrs.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanFdf.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanEsi.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfCanBusId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfCanTimeStamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        tree.Add(acfPayload, AcfCanId.GetValue(buffer, currentOffset));
                        currentOffset += 4;

                        // The fixed bytes are 1+1+8+4 = 14. Example: msgLen 22 leaves 8 data
                        // bytes.
                        var canLen = msgLen - 14;
                        if (canLen > 0)
                        {
                            tree.Add(acfPayload, AcfCanPayload.GetValue(buffer, currentOffset, canLen));
                            currentOffset += canLen;
                        }

                        break;
                    case 2: // CAN brief
                        // The brief form repeats the CAN flag and bus id bytes but has no
                        // timestamp.
                        tree.Add(acfPayload, AcfCanPad.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanRtr.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanEff.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanBrs.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanFdf.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfCanEsi.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfCanBusId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfCanId.GetValue(buffer, currentOffset));
                        currentOffset += 4;

                        // Without the 8-byte timestamp the fixed part is 1+1+4 = 6 bytes.
                        var canBriefLen = msgLen - 6;
                        if (canBriefLen > 0)
                        {
                            tree.Add(acfPayload, AcfCanPayload.GetValue(buffer, currentOffset, canBriefLen));
                            currentOffset += canBriefLen;
                        }
                        break;

                    #endregion

                    #region LIN

                    case 3: // LIN
                        tree.Add(acfPayload, AcfLinPad.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfLinMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfLinBusId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfLinIdentifier.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfLinTimeStamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // The fixed bytes are 1+1+8 = 10.
                        var linLen = msgLen - 10;
                        if (linLen > 0)
                        {
                            tree.Add(acfPayload, AcfLinPayload.GetValue(buffer, currentOffset, linLen));
                            currentOffset += linLen;
                        }
                        break;

                    #endregion

                    #region MOST

                    case 4: // MOST
                        tree.Add(acfPayload, AcfMostPad.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfMostMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfMostNetId.GetValue(buffer, currentOffset));
                        // Pad, MTV and the network id take two bytes together.
                        currentOffset += 2;

                        tree.Add(acfPayload, AcfMostTimeStamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        tree.Add(acfPayload, AcfMostDeviceId.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(acfPayload, AcfMostFblockId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfMostInstId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfMostFuncId.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfMostOpType.GetValue(buffer, currentOffset));
                        // The op type is read here, and the cursor skips three bytes before the
                        // payload.
                        currentOffset += 3;

                        // The fixed bytes are 2+8+2+1+1+1+3 = 18.
                        var mostLen = msgLen - 18;
                        if (mostLen > 0)
                        {
                            tree.Add(acfPayload, AcfMostPayload.GetValue(buffer, currentOffset, mostLen));
                            currentOffset += mostLen;
                        }
                        break;

                    #endregion

                    #region GPC

                    case 5: // GPC
                        tree.Add(acfPayload, AcfGpcEui.GetValue(buffer, currentOffset));
                        currentOffset += 6;

                        // Only the 6-byte EUI precedes the GPC payload.
                        var gpcLen = msgLen - 6;
                        if (gpcLen > 0)
                        {
                            tree.Add(acfPayload, AcfGpcPayload.GetValue(buffer, currentOffset, gpcLen));
                            currentOffset += gpcLen;
                        }
                        break;

                    #endregion

                    #region Serial

                    case 6: // Serial
                        tree.Add(acfPayload, AcfSerialPad.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfSerialDcd.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSerialDtr.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSerialDsr.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSerialRts.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSerialCts.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSerialRi.GetValue(buffer, currentOffset));
                        currentOffset++;

                        // One pad byte and one byte of line-state bits make a 2-byte fixed part.
                        var serialLen = msgLen - 2;
                        if (serialLen > 0)
                        {
                            tree.Add(acfPayload, AcfSerialPayload.GetValue(buffer, currentOffset, serialLen));
                            currentOffset += serialLen;
                        }
                        break;

                    #endregion

                    #region Parallel

                    case 7: // Parallel
                        // The bit width is read from the second byte of the 2-byte fixed part.
                        tree.Add(acfPayload, AcfParallelBitWidth.GetValue(buffer, currentOffset + 1));
                        currentOffset += 2;

                        var parallelLen = msgLen - 2;
                        if (parallelLen > 0)
                        {
                            tree.Add(acfPayload, AcfParallelPayload.GetValue(buffer, currentOffset, parallelLen));
                            currentOffset += parallelLen;
                        }

                        break;

                    #endregion

                    #region Sensor

                    case 8: // Sensor basic
                        tree.Add(acfPayload, AcfSensorMtv.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSensorNumSensors.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfSensorValueSize.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSensorGroup.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfSensorTimestamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;

                        // The fixed bytes are 1+1+8 = 10, with the timestamp after the two count
                        // and size bytes.
                        var sensorBasicLen = msgLen - 10;
                        if (sensorBasicLen > 0)
                        {
                            tree.Add(acfPayload, AcfSensorPayload.GetValue(buffer, currentOffset, sensorBasicLen));
                            currentOffset += sensorBasicLen;
                        }

                        break;
                    case 9: // Sensor brief
                        // The brief sensor form has no MTV flag and no timestamp, so only two
                        // fixed bytes precede the values.
                        tree.Add(acfPayload, AcfSensorNumSensors.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfSensorValueSize.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfSensorGroup.GetValue(buffer, currentOffset));
                        currentOffset++;

                        var sensorBriefLen = msgLen - 2;
                        if (sensorBriefLen > 0)
                        {
                            tree.Add(acfPayload, AcfSensorPayload.GetValue(buffer, currentOffset, sensorBriefLen));
                            currentOffset += sensorBriefLen;
                        }

                        break;

                    #endregion
                    case 10: // AECP payload
                        // The whole clipped message body becomes the AECP node and is handed to
                        // the decoder registered under subtype key 251.
                        var aecpPayload = AcfAecpPayload.GetValue(buffer, currentOffset, msgLen);
                        tree.Add(acfPayload, aecpPayload);

                        ProtocolDecodersResolver.GetDecoder("ieee1722.subtype", 251ul)?.DecodeLayer(tree, buffer, currentOffset, msgLen, aecpPayload);
                        // The cursor moves by msgLen whether or not a decoder was found, so the
                        // next message header is still located correctly.
                        currentOffset += msgLen;

                        break;

                    case 11: // Ancillary

                        tree.Add(acfPayload, AcfAncillaryPad.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfAncillaryModeField.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfAncillaryFp.GetValue(buffer, currentOffset));
                        tree.Add(acfPayload, AcfAncillaryLp.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfAncillaryLineNumber.GetValue(buffer, currentOffset));
                        currentOffset += 2;

                        tree.Add(acfPayload, AcfAncillaryDID.GetValue(buffer, currentOffset));
                        currentOffset++;

                        tree.Add(acfPayload, AcfAncillarySDIDDBN.GetValue(buffer, currentOffset));
                        currentOffset++;

                        // The fixed bytes are 1+1+2+1+1 = 6, with the line number taking two of
                        // them.
                        var acPayloadLen = msgLen - 6;
                        if (acPayloadLen > 0)
                        {
                            tree.Add(acfPayload, AcfAncillaryPayload.GetValue(buffer, currentOffset, acPayloadLen));
                            currentOffset += acPayloadLen;
                        }

                        break;

                        #endregion
                }
            }
        }
        #endregion
    }
}
