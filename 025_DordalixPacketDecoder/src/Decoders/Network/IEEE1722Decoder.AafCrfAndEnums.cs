/*
 * Builds the decoded field tree for two IEEE 1722 stream subtypes, AAF audio and CRF clock
 * reference, and declares enums whose Description attributes label coded header values. Both
 * decoders take the subtype's start in currentOffset and its length in size, and add a subtype
 * node under the avb node. They then walk the header byte by byte, attaching each field and
 * advancing currentOffset by that field's width. Each stops early when the tree does not require
 * its subtype, and throws MalformedPacketException when a declared data length would run past the
 * packet. Each return value comes from size rather than from how far decoding read.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    public partial class IEEE1722Decoder
    {
        /// <summary>
        /// Decodes the AVTP audio format (AAF) subtype.
        /// </summary>
        private int DecodeAAFSubtype(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int currentOffset, FieldValue avb)
        {
            // When the tree does not ask for AAF, the whole subtype is skipped by returning the
            // start plus its size without reading any bytes.
            if (!tree.Required(Aaf))
                return currentOffset + size;

            // packetOffset keeps the subtype start, so the length checks and the return value can
            // still be computed after currentOffset has moved.
            var packetOffset = currentOffset;

            // The AAF node spans all size bytes, and every later field is attached under it or
            // under one of its children.
            var field = Aaf.GetValue(buffer, currentOffset, size);
            tree.Add(avb, field);

            // The first byte carries three bit fields, so all three read the same offset before it
            // advances by one.
            tree.Add(field, AafMrField.GetValue(buffer, currentOffset));
            tree.Add(field, AafRsvField.GetValue(buffer, currentOffset));
            tree.Add(field, AafTvField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(field, AafSeqNumber.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(field, AafTufield.GetValue(buffer, currentOffset));
            currentOffset++;

            // The stream ID is eight bytes: its EUI part begins at the start and its unique part
            // at byte six, and both hang beneath the stream ID node.
            var streamId = AafStreamId.GetValue(buffer, currentOffset);
            tree.Add(field, streamId);
            tree.Add(streamId, AafStreamIdEui.GetValue(buffer, currentOffset));
            tree.Add(streamId, AafStreamIdUnique.GetValue(buffer, currentOffset + 6));
            currentOffset += 8;

            tree.Add(field, AafAvtpTimestamp.GetValue(buffer, currentOffset));
            currentOffset += 4;

            tree.Add(field, AafFormat.GetValue(buffer, currentOffset));
            // The raw format byte is read again because the field above only feeds the tree; this
            // number chooses the layout that follows.
            var format = buffer.getUInt8(currentOffset);
            currentOffset++;

            // ByteDepth is bits per sample: formats 1, 2 and 5 give 32, 3 gives 24, 4 gives 16,
            // and any other value leaves 0, which later stops the payload from being split into
            // samples.
            var ByteDepth = 0;
            switch (format)
            {
                case 1:
                case 2:
                case 5:
                    ByteDepth = 32;
                    break;
                case 3:
                    ByteDepth = 24;
                    break;
                case 4:
                    ByteDepth = 16;
                    break;
            }

            // Formats below 5, including 0 with no known depth, use the sample-rate and channel
            // layout, and format 5 uses the AES3 layout. Larger values add nothing past the format
            // byte.
            if (format < 5)
            {
                tree.Add(field, AafNominalSampleRate.GetValue(buffer, currentOffset));
                tree.Add(field, AafChannelPerFrame.GetValue(buffer, currentOffset));
                // Channels per frame are the low ten bits of the word shared with the sample rate,
                // so they range from 0 to 1023. Zero ends decoding after this word.
                var channelPerFrame = buffer.getUInt16(currentOffset) & 0x3ff;
                currentOffset += 2;

                if (channelPerFrame > 0)
                {
                    tree.Add(field, AafBitField.GetValue(buffer, currentOffset));
                    currentOffset += 1;

                    tree.Add(field, AafStreamDataLength.GetValue(buffer, currentOffset));
                    var streamDataLength = buffer.getUInt16(currentOffset);
                    currentOffset += 2;

                    tree.Add(field, AafSparseTimeStamp.GetValue(buffer, currentOffset));
                    tree.Add(field, AafEvtField.GetValue(buffer, currentOffset));
                    currentOffset += 2;

                    // The room left is packetOffset + size - currentOffset, and the header above
                    // has used 23 bytes. With size 47 the room is 24, so a declared length of 25
                    // throws before any payload is read.
                    if (streamDataLength > packetOffset + size - currentOffset)
                    {
                        throw new MalformedPacketException("IEEE 17222", "Data length exceed packet length");
                    }

                    if (streamDataLength > 0)
                    {
                        var streamData = AafData.GetValue(buffer, currentOffset, streamDataLength);
                        tree.Add(field, streamData);
                        // The sample count is payload bits divided by the bits in one frame of all
                        // channels, and integer division drops any partial tail. With 48 bytes and
                        // 2 channels at 24 bits, 384 / 48 gives 8 chunks; channelPerFrame is
                        // nonzero here, so the division is defined.
                        var nbSamples = ByteDepth > 0 ? (streamDataLength * 8) / (channelPerFrame * ByteDepth) : 0;
                        var byteSampleDepth = ByteDepth / 8;

                        // A chunk holds one frame's bytes across all channels, for example 2
                        // channels of 3 bytes each make 6 bytes.
                        var sampleChunkLength = channelPerFrame * byteSampleDepth;

                        if (ByteDepth > 0)
                        {
                            for (var j = 0; j < nbSamples; j++)
                            {
                                // Each chunk node starts at the current offset but does not move
                                // it; the inner loop advances currentOffset one sample at a time,
                                // so after a chunk it sits at the next chunk.
                                var sample = AafDataSample.GetValue(buffer, currentOffset, sampleChunkLength, $"Sample Chunk {j + 1}");
                                tree.Add(streamData, sample);
                                for (var i = 0; i < channelPerFrame; i++)
                                {
                                    tree.Add(sample, AafSample.GetValue(buffer, currentOffset, byteSampleDepth));

                                    currentOffset += byteSampleDepth;
                                }
                            }
                        }
                    }
                }
            }
            else if (format == 5)
            {
                // In the AES3 layout the frame rate and the streams-per-frame count share the next
                // two bytes, and the stream count is the low ten bits.
                tree.Add(field, AafNominalFrameRate.GetValue(buffer, currentOffset));

                tree.Add(field, AafStreamsPerFrame.GetValue(buffer, currentOffset));
                var streamPerFrame = buffer.getUInt16(currentOffset) & 0x3ff;
                currentOffset += 2;

                tree.Add(field, AafAes3DataTypeH.GetValue(buffer, currentOffset));
                // The high byte of the AES3 data type is kept so it can be joined with the low
                // byte four bytes later, after the length word and the flag byte.
                var pataH = buffer[currentOffset];
                currentOffset += 1;

                tree.Add(field, AafStreamDataLength.GetValue(buffer, currentOffset));
                var streamDataLength = buffer.getUInt16(currentOffset);
                currentOffset += 2;

                // This single byte holds the data-type reference, the sparse-timestamp bit and the
                // event field, so all three read the same offset.
                tree.Add(field, AafAes3dtRef.GetValue(buffer, currentOffset));
                tree.Add(field, AafSparseTimeStamp.GetValue(buffer, currentOffset));
                tree.Add(field, AafEvtField.GetValue(buffer, currentOffset));
                currentOffset += 1;

                tree.Add(field, AafAes3DataTypeL.GetValue(buffer, currentOffset));
                // The two bytes form a 16-bit value with the high byte shifted by eight; 0x12 and
                // 0x34 give 0x1234, which is added as a zero-length field showing that hex text.
                var pataL = (pataH << 8) + buffer[currentOffset];
                tree.Add(field, AafAes3DataType.GetValue(buffer, currentOffset, 0, "0x" + pataL.ToString("x")));
                currentOffset += 1;

                if (streamDataLength > packetOffset + size - currentOffset)
                {
                    throw new MalformedPacketException("IEEE 17222", "Data length exceed packet length");
                }

                if (streamDataLength > 0)
                {
                    var frameData = AafData.GetValue(buffer, currentOffset, streamDataLength);
                    tree.Add(field, frameData);

                    // Frames are counted like AAF samples but with an extra guard for zero
                    // streams, since nothing above excludes them here. In this branch ByteDepth is
                    // 32, so 64 bytes and 2 streams give 512 / 64 = 8 frames.
                    var nbFrames = streamPerFrame > 0 && ByteDepth > 0 ? streamDataLength * 8 / (streamPerFrame * ByteDepth) : 0;
                    var byteFrameDepth = ByteDepth / 8;

                    // With ByteDepth 32 each stream chunk is four bytes, so a frame's chunk length
                    // is streamPerFrame times four.
                    var streamChunkLength = streamPerFrame * byteFrameDepth;

                    if (ByteDepth > 0)
                    {
                        for (var f = 0; f < nbFrames; f++)
                        {
                            var frame = AafAesStreamFrame.GetValue(buffer, currentOffset, streamChunkLength, $"Frame Chunk {f + 1}");
                            tree.Add(frameData, frame);

                            for (var s = 0; s < streamPerFrame; s++)
                            {
                                var stream = AafAesStream.GetValue(buffer, currentOffset, byteFrameDepth, $"Stream Chunk {s + 1}");
                                tree.Add(frame, stream);

                                // Subframes are four bytes wide, so a four-byte stream chunk
                                // yields exactly one subframe, and currentOffset advances only
                                // here.
                                for (var i = 0; i < byteFrameDepth; i += 4)
                                {
                                    var subFrame = AafAesStreamFrameSubFrame.GetValue(buffer, currentOffset);
                                    tree.Add(stream, subFrame);

                                    // The first byte of each subframe carries the block-start,
                                    // channel-status, user-data and validity flags, and the audio
                                    // sample word starts one byte in.
                                    tree.Add(subFrame, AafAesSubframeBlockStart.GetValue(buffer, currentOffset));
                                    tree.Add(subFrame, AafAesSubframeChannelStatus.GetValue(buffer, currentOffset));
                                    tree.Add(subFrame, AafAesSubframeUserData.GetValue(buffer, currentOffset));
                                    tree.Add(subFrame, AafAesSubframeValidity.GetValue(buffer, currentOffset));
                                    tree.Add(subFrame, AafAudioSampleWord.GetValue(buffer, currentOffset + 1));

                                    currentOffset += 4;
                                }
                            }
                        }
                    }
                }
            }

            // The return uses the declared size rather than currentOffset, so unsplit tail bytes
            // or unread fields do not change where the caller resumes.
            return packetOffset + size;
        }

        /// <summary>
        /// These enums supply readable labels through Description attributes; members without an
        /// explicit number take their position, starting at 0.
        /// </summary>
        public enum EECFEncFieldValues
        {
            [Description("Elliptic Curve Variant 1 (ECC 1)")]
            ECC1,
        }

        public enum ESCFSigFieldValues
        {
            [Description("Elliptic Curve Signature Scheme With Appendix Using ECSP-DSA, ECVP-DSA, EMSA1 and SHA-256")]
            ECSSA_DSA_EMSA1_SHA256,
        }

        public enum AEFEncValues
        {
            [Description("AES-SIV Encryption")]
            AES_SIV,
        }

        /// <summary>
        /// NoMainHeader through Whole take codes 0 to 3 by position, so their order must stay as
        /// declared.
        /// </summary>
        public enum CvfJPegMHF
        {
            [Description("No Main Header In The Payload")]
            NoMainHeader,
            [Description("Piece Of Fragmented Header")]
            PieceOfFragmented,
            [Description("Last Part Of A Fragmented Header")]
            LastPart,
            [Description("A Whole Main Header")]
            Whole
        }

        public enum CvfJpegTPVals
        {
            [Description("Payload Is Progressively Scanned")]
            Progressively,
            [Description("Payload Is Part Of An Odd Field Of An Interlaced Video Frame")]
            OddField,
            [Description("The Payload Is Part Of An Even Field Of An Interlaced Video Signal")]
            EvenField,
        }

        /// <summary>
        /// Members hold the field's codes rather than the divisor, with NotDivided at 0 and
        /// Divided2 at 1.
        /// </summary>
        public enum FractionNumberVals
        {
            [Description("Not Divided")]
            NotDivided = 0x0,
            [Description("Divided Into 2 Datablocks")]
            Divided2 = 0x01,
            [Description("Divided Into 4 Datablocks")]
            Divided4 = 0x03,
            [Description("Divided Into 8 Datablocks")]
            Divided8 = 0x03
        }


        /// <summary>
        /// Codes 0 to 3 come from declaration order, with NoCip at 0 and GlobalAsynch at 3.
        /// </summary>
        public enum TagValues
        {
            [Description("No CIP Header Included")]
            NoCip,
            [Description("CIP Header Included")]
            CIP,
            [Description("Reserved By IEEE 1394.1 Clock Adjustment")]
            Reserved,
            [Description("Global Asynchronous Stream Packet Format")]
            GlobalAsynch
        }

        public enum AcfAncillaryMode
        {
            [Description("8-bit Mode")]
            ANC_8BIT,
            [Description("10-bit Mode")]
            ANC_10BIT
        }

        /// <summary>
        /// The codes act as a two-bit pattern: bit 0 marks channel A, bit 1 marks channel B, both
        /// set means Both, and 0 means unknown.
        /// </summary>
        public enum AcfFlexRayChannel
        {
            [Description("The Original Source Of The Message Is Not A FlexRay Network Or Is Unknown")]
            Unknown = 0x00,
            [Description("The Message Was Received On FlexRay Channel A")]
            ChannelA = 0x01,
            [Description("The Message Was Received On FlexRay Channel B")]
            ChannelB = 0x02,
            [Description("The Message Was Received On Both FlexRay Channel A And B")]
            Both = 0x03,
        }

        /// <summary>
        /// Codes skip 0x05 and jump from 0x0B to 0x0F, so a code cannot be derived from a member's
        /// position.
        /// </summary>
        public enum RvfPixelFormatValues
        {
            [Description("Monochrome")]
            Monochrome = 0x0,
            [Description("4:1:1")]
            Format4_1_1 = 0x01,
            [Description("4:2:0")]
            Format4_2_0 = 0x02,
            [Description("4:2:2")]
            Format4_2_2 = 0x03,
            [Description("4:4:4")]
            Format4_4_4 = 0x04,
            [Description("4:2:2:4")]
            Format4_2_2_4 = 0x06,
            [Description("4:4:4:4")]
            Format4_4_4_4 = 0x07,
            [Description("Bayer grbg")]
            BayerGrbg = 0x08,
            [Description("Bayer rggb")]
            BayerRggb = 0x09,
            [Description("Bayer bggr")]
            BayerBggr = 0x0a,
            [Description("Bayer gbrg")]
            BayerGbrg = 0x0B,
            [Description("User Defined")]
            UserDefined = 0x0F,
        }

        public enum RvfColorSpaceFieldValues
        {
            [Description("YCbCr")]
            YCbCr = 0x01,
            [Description("sRGB")]
            sRGB = 0x02,
            [Description("YCgCo")]
            YCgCo = 0x03,
            [Description("Grayscale")]
            GrayScale = 0x04,
            [Description("XYZ")]
            XYZ = 0x05,
            [Description("YCM")]
            YCM = 0x06,
            [Description("BT Rec 601")]
            BTRec601 = 0x07,
            [Description("BT Rec 709")]
            BTRec709 = 0x08,
            [Description("ITU BT 2020")]
            ITUBT2020 = 0x09,
            [Description("User Defined")]
            UserDefined = 0x0F,
        }

        public enum RvfPixelDepthValues
        {
            [Description("8 Bits")]
            Value8 = 0x01,
            [Description("10 Bits")]
            Value10 = 0x02,
            [Description("12 Bits")]
            Value12 = 0x03,
            [Description("16 Bits")]
            Value16 = 0x04,
            [Description("User Defined")]
            UserDefined = 0x0F,
        }

        /// <summary>
        /// Codes are grouped rather than sequential, starting at 0x01, 0x10 and 0x30, with 0xFF for
        /// user defined, so a label cannot be computed from the rate.
        /// </summary>
        public enum RvfFrameRateFieldValues
        {
            [Description("1 Hz")]
            Value1 = 0x01,
            [Description("2 Hz")]
            Value2 = 0x02,
            [Description("5 Hz")]
            Value5 = 0x03,
            [Description("10 Hz")]
            Value10 = 0x10,
            [Description("15 Hz")]
            Value15 = 0x11,
            [Description("20 Hz")]
            Value20 = 0x12,
            [Description("24 Hz")]
            Value24 = 0x13,
            [Description("25 Hz")]
            Value25 = 0x14,
            [Description("30 Hz")]
            Value30 = 0x15,
            [Description("48 Hz")]
            Value48 = 0x16,
            [Description("50 Hz")]
            Value50 = 0x17,
            [Description("60 Hz")]
            Value60 = 0x18,
            [Description("72 Hz")]
            Value72 = 0x19,
            [Description("85 Hz")]
            Value85 = 0x1a,
            [Description("100 Hz")]
            Value100 = 0x30,
            [Description("120 Hz")]
            Value120 = 0x31,
            [Description("150 Hz")]
            Value150 = 0x32,
            [Description("200 Hz")]
            Value200 = 0x33,
            [Description("240 Hz")]
            Value240 = 0x34,
            [Description("300 Hz")]
            Value300 = 0x35,
            [Description("User Defined")]
            UserDefined = 0xFF,
        }

        /// <summary>
        /// Direct takes 0 implicitly, and DefinedByFormat is set to 0x0F.
        /// </summary>
        public enum SvfMapFieldValues
        {
            [Description("Direct Sample Structure As Per SMPTE ST 292 or SMPTE ST 425 Level A")]
            Direct,
            [Description("Defined By Format")]
            DefinedByFormat = 0x0F,
        }

        public enum SvfSampleFieldValues
        {
            [Description("Unknown/User Specified")]
            Unknown = 0x00,
            [Description("Sampling Structure 4:2:2, Bit Depth 10 bits")]
            Value4_2_2_10Bits = 0x01,
            [Description("Sampling Structure 4:4:4, Bit Depth 10 bits")]
            Value4_4_4_10Bits = 0x02,
            [Description("Sampling Structure 4:4:4:4, Bit Depth 10 bits")]
            Value4_4_4_4_10Bits = 0x03,
            [Description("Sampling Structure 4:2:2, Bit Depth 12 bits")]
            Value4_2_2_12Bits = 0x05,
            [Description("Sampling Structure 4:4:4, Bit Depth 12 bits")]
            Value4_4_4_12Bits = 0x06,
            [Description("Sampling Structure 4:4:4:4, Bit Depth 12 bits")]
            Value4_4_4_4_12Bits = 0x07,
            [Description("Sampling Structure 4:2:2:4, Bit Depth 12 bits")]
            Value4_2_2_4_12Bits = 0x08,
            [Description("Defined By Format")]
            DefinedByFormat = 0x0F,
        }

        /// <summary>
        /// Normal is 0 and Sparse is 1 by position.
        /// </summary>
        public enum aafSparseTimeStampVals
        {
            [Description("Normal Operation, Timestamp In Every AAF AVTPDU")]
            Normal,
            [Description("Sparse Mode, Timestamp In Every Eighth AAF AVTPDU")]
            Sparse,
        }

        /// <summary>
        /// Decodes the clock reference format (CRF) specified in IEEE Std 1722.
        /// </summary>
        private int DecodeCrfSubtype(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, int currentOffset, FieldValue avb)
        {
            // When CRF is not required, the subtype is skipped by returning offset + size without
            // reading.
            if (!tree.Required(Crf))
                return offset + size;

            // packetOffset holds the subtype start for the length check below.
            var packetOffset = currentOffset;
            var field = Crf.GetValue(buffer, currentOffset, size);

            tree.Add(avb, field);

            // The first byte holds three flag fields, read at the same offset before it advances.
            tree.Add(field, CrfMrField.GetValue(buffer, currentOffset));
            tree.Add(field, CrfFsField.GetValue(buffer, currentOffset));
            tree.Add(field, CrfTuField.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(field, CrfSeqNum.GetValue(buffer, currentOffset));
            currentOffset++;

            tree.Add(field, CrfType.GetValue(buffer, currentOffset));
            currentOffset++;

            // Unlike AAF, the EUI and unique parts are attached directly under the CRF node,
            // beside the stream ID node rather than beneath it.
            tree.Add(field, CrfStreamId.GetValue(buffer, currentOffset));
            tree.Add(field, CrfStreamEui.GetValue(buffer, currentOffset));
            tree.Add(field, CrfStreamUnique.GetValue(buffer, currentOffset + 6));
            currentOffset += 8;

            // Pull and base frequency share one four-byte word.
            tree.Add(field, CrfPull.GetValue(buffer, currentOffset));
            tree.Add(field, CrfBaseFrequency.GetValue(buffer, currentOffset));
            currentOffset += 4;


            tree.Add(field, CrfDataLength.GetValue(buffer, currentOffset));
            var dataLength = buffer.getUInt16(currentOffset);
            // The check runs before the length and interval words are stepped over, so the +4
            // accounts for those two 2-byte fields. After 15 header bytes plus those 4, size 43
            // leaves 24 bytes, so at most 24 are accepted.
            if (dataLength > packetOffset + size - (currentOffset + 4)) {
                throw new MalformedPacketException("IEEE 17222", "Data length exceed packet length");
            }
            currentOffset += 2;

            tree.Add(field, CrfTimeStampInterval.GetValue(buffer, currentOffset));
            currentOffset += 2;

            if (dataLength > 0)
            {
                var timestampData = CrfTimeStampData.GetValue(buffer, currentOffset, dataLength);
                tree.Add(field, timestampData);
                // Timestamps are eight bytes each and are split out only when the length is an
                // exact multiple of eight. A length of 24 yields three, while 20 leaves the data
                // as one undivided node.
                if (dataLength % 8 == 0)
                {
                    for (var i = 0; i < dataLength / 8; i++)
                    {
                        tree.Add(timestampData, CrfTimeStamp.GetValue(buffer, currentOffset));
                        currentOffset += 8;
                    }
                }
            }

            // Returns offset + size no matter how many timestamp bytes were split out.
            return offset + size;
        }
    }
}
