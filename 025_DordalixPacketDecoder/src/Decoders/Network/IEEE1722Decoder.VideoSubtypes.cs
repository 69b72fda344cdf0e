/*
 * Decodes four IEEE 1722 stream subtypes (NTSCF, MMA, 61883 and CVF) into the packet tree as a
 * root field hung under the avb field, with child fields beneath it. Each Decode method first asks
 * tree.Required for its root field; if the field is not wanted, it returns an offset without
 * adding anything. Otherwise it walks the header by fixed byte counts, advancing currentOffset
 * after each field group. Declared payload lengths are passed through ClampLength so they never
 * reach past the captured buffer. CVF dispatches on its format subtype and, for one of them, on
 * the NAL type, handing the unit layouts to the small Add helpers at the end.
 */
using System;
using System.Buffers.Binary;
using System.Linq;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Utils.PacketDecodersUtils;
using static Dordalix.PacketDecoder.Utils.FieldExtensionMethods;

namespace Dordalix.PacketDecoder.Decoders.Network
{
	public partial class IEEE1722Decoder : IDecoder
	{
		private int DecodeNTSCFSubtype(IPacketTree tree, ReadOnlySpan<Byte> buffer, int currentOffset, int size,
			FieldValue avb
		)
		{
			// When skipped, this returns the offset after the subtype, like the decoded path, which
			// returns the offset after the payload.
			if (!tree.Required(Ntscf))
				return currentOffset + size;

			// Clamping to the buffer length keeps the root field within the captured data; e.g.
			// start 40, size 100 and a 120-byte buffer give a root of 80 bytes.
			int end = Math.Min(currentOffset + size, buffer.Length);
			FieldValue subtype = Ntscf.GetValue(buffer, currentOffset, end - currentOffset);
			tree.Add(avb, subtype);

			// The reserved bits and the data length are both read from the same starting offset,
			// because they share the leading bytes of the header.
			tree.Add(subtype, NtscfR.GetValue(buffer, currentOffset));
			tree.Add(subtype, NtscfDataLen.GetValue(buffer, currentOffset));

			// Reads the same two bytes again and keeps only the bits selected by the data length
			// field's mask, so the reserved bits cannot inflate the length used for the payload.
			int datalen = getUInt16(buffer, currentOffset) & (int)NtscfDataLen.Mask;
			currentOffset += 2;

			tree.Add(subtype, NtscfSequenceNumber.GetValue(buffer, currentOffset));
			currentOffset += 1;

			// The stream ID spans 8 bytes; both of its child fields are read starting at the same
			// offset.
			FieldValue streamIdField = NtscfStreamId.GetValue(buffer, currentOffset);
			tree.Add(subtype, streamIdField);
			tree.Add(streamIdField, NtscfStreamIdEui.GetValue(buffer, currentOffset));
			tree.Add(streamIdField, NtscfStreamIdUniqueId.GetValue(buffer, currentOffset));
			currentOffset += 8;

			// The declared length is trimmed to what the buffer still holds; e.g. a 30-byte
			// buffer, offset 11 and datalen 40 give 19. A length field that lies past the end
			// yields 0, so no payload is added.
			datalen = ClampLength(buffer, currentOffset, datalen);

			// if datalen isn't 0, then we have an ACF message payload
			if (datalen > 0) {
				FieldValue payload = NtscfPayload.GetValue(buffer, currentOffset, datalen);
				tree.Add(subtype, payload);
				DecodeAcfPayload(tree, buffer, currentOffset, datalen, payload);
				currentOffset += datalen;
			}

			// The decoded path returns 11 bytes past the start plus the clamped payload length;
			// e.g. datalen 20 with enough buffer returns start + 31.
			return currentOffset;
		}


		/// <summary>
		/// Parses a 23-byte fixed header: 1 flag byte, 1 sequence byte, 1 byte holding format data
		/// and tu, an 8-byte stream ID, a 4-byte timestamp, 4 bytes of format data, a 2-byte stream
		/// data length and 2 more bytes of format data. The payload follows the header.
		/// </summary>
		private int DecodeMmaSubtype(
			IPacketTree tree,
			ReadOnlySpan<Byte> buffer,
			int currentOffset,
			FieldValue avb
		)
		{
			// The stream data length sits at byte 19 of the header (1+1+1+8+4+4), so the skipped
			// path returns header plus the declared length, without clamping it to the buffer.
			if (!tree.Required(Mma))
				return currentOffset + 23 + getUInt16(buffer, currentOffset + 19);

			// The root starts at the 23-byte header length and is corrected once the payload has
			// been measured.
			FieldValue mma = Mma.GetValue(buffer, currentOffset, 23);
			tree.Add(avb, mma);

			// fields will be added here
			tree.Add(mma, MmaMrField.GetValue(buffer, currentOffset));
			// The mr, fsd and tv flags are all read from the same first byte.
			tree.Add(mma, MmaFsdField.GetValue(buffer, currentOffset));
			tree.Add(mma, MmaTvField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(mma, MmaSeqNumberField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(mma, MmaFormatSpecificData1.GetValue(buffer, currentOffset));
			tree.Add(mma, MmaTuField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			FieldValue streamIdField = MmaStreamId.GetValue(buffer, currentOffset);
			tree.Add(mma, streamIdField);
			tree.Add(streamIdField, MmaEUIMacAddress.GetValue(buffer, currentOffset));
			// The unique ID is the last 2 bytes of the 8-byte stream ID, after the 6-byte EUI.
			tree.Add(streamIdField, MmaEUniqueId.GetValue(buffer, currentOffset + 6));
			currentOffset += 8;

			tree.Add(mma, MmaAvtpTimeStamp.GetValue(buffer, currentOffset));
			currentOffset += 4;

			tree.Add(mma, MmaFsd2Field.GetValue(buffer, currentOffset));
			currentOffset += 4;

			tree.Add(mma, MmaStreamDataLength.GetValue(buffer, currentOffset));
			ushort streamDataLength = getUInt16(buffer, currentOffset);
			currentOffset += 2;

			tree.Add(mma, MmaFsd3Field.GetValue(buffer, currentOffset));
			currentOffset += 2;

			// Clamps against the bytes remaining after the header, so a truncated capture shortens
			// the payload rather than overrunning the buffer.
			streamDataLength = ClampLength(buffer, currentOffset, streamDataLength);

			if (streamDataLength > 0) {
				tree.Add(mma, MmaStreamDataPayload.GetValue(buffer, currentOffset, streamDataLength));
				currentOffset += streamDataLength;
			}

			// Sets the root length to the bytes actually consumed: 23 plus the clamped payload.
			mma.Length = currentOffset - mma.Offset;

			return currentOffset;
		}


		/// <summary>
		/// Unlike the other subtypes, the skipped path returns currentOffset unchanged. When
		/// decoded, the method reads a 21-byte common header, a tag/channel byte, a tcode/sy byte
		/// and then, for CIP, an 8-byte CIP header followed by format-specific payload blocks.
		/// </summary>
		private int Decode61883Subtype(IPacketTree tree, ReadOnlySpan<Byte> buffer, int currentOffset, FieldValue avb)
		{
			if (!tree.Required(IEEE1722_61883))
				return currentOffset;

			// The root is created with length 0; its real length is computed at the end from
			// currentOffset.
			FieldValue currentRoot = IEEE1722_61883.GetValue(buffer, currentOffset, 0);
			int currentRootoffset = currentOffset;
			tree.Add(avb, currentRoot);

			// fields will be added here
			tree.Add(currentRoot, MrField.GetValue(buffer, currentOffset));
			tree.Add(currentRoot, RField.GetValue(buffer, currentOffset));
			tree.Add(currentRoot, GvField.GetValue(buffer, currentOffset));
			tree.Add(currentRoot, TvField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(currentRoot, SeqNumber.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(currentRoot, IecReservedField.GetValue(buffer, currentOffset));
			tree.Add(currentRoot, TuField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			FieldValue streamIdField = StreamId.GetValue(buffer, currentOffset);
			tree.Add(currentRoot, streamIdField);
			tree.Add(streamIdField, IecEUIMacAddress.GetValue(buffer, currentOffset));
			tree.Add(streamIdField, IecEUniqueId.GetValue(buffer, currentOffset + 6));
			currentOffset += 8;

			tree.Add(currentRoot, AvtpTimeStamp.GetValue(buffer, currentOffset));
			currentOffset += 4;

			tree.Add(currentRoot, GatewayInfo.GetValue(buffer, currentOffset));
			currentOffset += 4;

			tree.Add(currentRoot, StreamDataLength.GetValue(buffer, currentOffset));
			ushort streamDataLength = getUInt16(buffer, currentOffset);
			currentOffset += 2;

			// The tag is the top two bits of this byte, kept in place by the 0xc0 mask rather than
			// shifted down, before being cast to TagValues.
			TagValues tag = (TagValues)(getUInt8(buffer, currentOffset) & 0xc0);
			tree.Add(currentRoot, Tag.GetValue(buffer, currentOffset));
			tree.Add(currentRoot, Channel.GetValue(buffer, currentOffset));

			FieldValue descField = Info.GetValue(buffer, currentOffset, 0);
			// The low 6 bits are the channel; channel 31 selects the native AVTP wording and any
			// other value selects the 1394 wording.
			uint type = (uint)(getUInt8(buffer, currentOffset) & 0b00111111);

			appendDescription(descField, type != 31
				? "Originating Source ID from an IEEE 1394 serial bus"
				: "Originating source is on AVTP network (native AVTP)");
			tree.Add(currentRoot, descField);
			currentOffset += 1;

			tree.Add(currentRoot, TCode.GetValue(buffer, currentOffset));
			// A zero-length Info field is placed after tcode so the switch below can attach a
			// description to it.
			FieldValue tcodeField = Info.GetValue(buffer, currentOffset, 0);
			tree.Add(currentRoot, tcodeField);
			tree.Add(currentRoot, Sy.GetValue(buffer, currentOffset));
			currentOffset += 1;

			// decode specific data based on the tag value
			switch (tag) {
			// The NoCip case consumes no further bytes, so the root ends after the tcode/sy byte.
			case TagValues.NoCip:
				appendDescription(tcodeField, "IIDC 1394 video payload");
				break;
			case TagValues.CIP:
				tree.Add(currentRoot, qi1.GetValue(buffer, currentOffset));
				tree.Add(currentRoot, sid.GetValue(buffer, currentOffset));
				// Here a value of 63 in the low 6 bits selects the AVTP network text.
				string sourceDescription = (getUInt8(buffer, currentOffset) & 0b00111111) == 63
					? "Originating source is on AVTP network"
					: "Originating Source ID from an IEEE 1394 serial bus";
				appendDescription(tcodeField, sourceDescription);

				// The CIP header is 8 bytes: sid/qi1, dbs, the hffn/qpc/sph byte, dbc, the qi2/fmt
				// byte, then 3 bytes whose split depends on fmt.
				currentOffset += 1;
				tree.Add(currentRoot, dbs.GetValue(buffer, currentOffset));
				// DBS is kept because it sets how many 4-byte quadlets make up one data block
				// below.
				byte DBS = getUInt8(buffer, currentOffset);
				currentOffset += 1;
				tree.Add(currentRoot, hffn.GetValue(buffer, currentOffset));
				tree.Add(currentRoot, qpc.GetValue(buffer, currentOffset));
				tree.Add(currentRoot, sph.GetValue(buffer, currentOffset));
				currentOffset += 1;

				tree.Add(currentRoot, dbc.GetValue(buffer, currentOffset));
				currentOffset += 1;
				tree.Add(currentRoot, qi2.GetValue(buffer, currentOffset));
				tree.Add(currentRoot, fmt.GetValue(buffer, currentOffset));
				// The low 6 bits of the qi2/fmt byte select both the fdf/syt layout and the
				// payload decoding.
				uint fmtValue = (uint)(getUInt8(buffer, currentOffset) & 0b00111111);

				currentOffset += 1;

				// When fmt shares no bit with IEEE_1722_61883_4, the 3 bytes are a 1-byte fdf plus
				// a 2-byte syt; otherwise they are a 2-byte fdf and a 1-byte tsf. Both branches
				// advance by 3.
				if ((fmtValue & IEEE_1722_61883_4) == 0) {
					tree.Add(currentRoot, Fdf.GetValue(buffer, currentOffset));
					currentOffset += 1;
					tree.Add(currentRoot, Syt.GetValue(buffer, currentOffset));
					currentOffset += 2;
				}
				else {
					tree.Add(currentRoot, FdfNoSyt.GetValue(buffer, currentOffset));
					currentOffset += 2;
					tree.Add(currentRoot, FdfTsf.GetValue(buffer, currentOffset));
					currentOffset += 1;
				}

				// The stream data length counts the 8 CIP header bytes, so they are removed before
				// clamping; e.g. 200 leaves 192. A declared length under 8 goes negative, and
				// ClampLength turns that into 0.
				streamDataLength = ClampLength(buffer, currentOffset, streamDataLength - 8); // subtract 8 bytes as the header len is 24 bytes
				// A DBS of 0 is taken as 256 quadlets per block.
				int samplesPerBlock = (DBS == 0) ? 256 : DBS;

				if (streamDataLength > 0) {
					switch (fmtValue) {
					// With fmt 16, each block is samplesPerBlock quadlets, each split into a
					// 1-byte label and a 3-byte sample; e.g. DBS 2 and 192 bytes give 24 blocks of
					// 8 bytes. Integer division drops a trailing partial block, and those bytes
					// are not consumed.
					case 16:
						FieldValue audioData = AudioData.GetValue(buffer, currentOffset, streamDataLength);
						tree.Add(currentRoot, audioData);
						int sampleCount = streamDataLength / (samplesPerBlock * 4);
						for (int i = 0; i < sampleCount; ++i) {
							FieldValue audioDataFdf =
								AudioDataSample.GetValue(buffer, currentOffset, samplesPerBlock * 4,
									string.Format("Sample {0}", i + 1)
								);
							tree.Add(audioData, audioDataFdf);
							for (int j = 0; j < samplesPerBlock; ++j) {
								tree.Add(audioDataFdf, Label.GetValue(buffer, currentOffset));
								currentOffset += 1;
								tree.Add(audioDataFdf, Sample.GetValue(buffer, currentOffset, 3));
								currentOffset += 3;
							}
						}

						break;
					case 32:
						FieldValue videoData = VideoData.GetValue(buffer, currentOffset, streamDataLength);
						tree.Add(currentRoot, videoData);
						// With fmt 32, the payload is split into whole source packets, each a
						// 4-byte timestamp followed by IEEE_1722_61883_4_LEN_DATA bytes. Any fmt
						// without a case adds no payload fields and leaves the offset at the end
						// of the CIP header.
						int count = streamDataLength / IEEE_1722_61883_4_LEN_SOURCE_PACKET;
						for (int i = 0; i < count; ++i) {
							tree.Add(videoData, SourcePacketHeaderTimeStamp.GetValue(buffer, currentOffset));
							currentOffset += 4;
							tree.Add(videoData, VideoData.GetValue(buffer, currentOffset, IEEE_1722_61883_4_LEN_DATA));
							currentOffset += IEEE_1722_61883_4_LEN_DATA;
						}
						break;
					}
				}

				break;
			}

			// The root length covers only bytes actually walked, so undecoded trailing bytes are
			// excluded.
			currentRoot.Length = currentOffset - currentRootoffset;
			return currentOffset;
		}

		/// <summary>
		/// Gets both the subtype start (offset) and the current position; the skipped path uses
		/// offset + size, while the decoded root is created at currentOffset with length size. Most
		/// branches below run to that root's end.
		/// </summary>
		private int DecodeCVFSubtype(IPacketTree tree, ReadOnlySpan<Byte> buffer, int offset, int size,
			int currentOffset, FieldValue avb
		)
		{
			if (!(tree.Required(Cvf)))
				return size + offset;

			// The start is saved so the root length can be recomputed from the bytes consumed once
			// the branch has finished.
			int saveOffset = currentOffset;

			FieldValue subtype = Cvf.GetValue(buffer, currentOffset, size);
			tree.Add(avb, subtype);

			tree.Add(subtype, CvfMrField.GetValue(buffer, currentOffset));
			tree.Add(subtype, CvfTvField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(subtype, CvfSeqNum.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(subtype, CvfTuField.GetValue(buffer, currentOffset));
			currentOffset += 1;

			FieldValue streamId = CvfStreamId.GetValue(buffer, currentOffset);
			tree.Add(subtype, streamId);
			tree.Add(streamId, CvfStreamEuiFromMac.GetValue(buffer, currentOffset));
			tree.Add(streamId, CvfStreamUniqueId.GetValue(buffer, currentOffset + 6));
			currentOffset += 8;

			tree.Add(subtype, CvfTimeStamp.GetValue(buffer, currentOffset));
			currentOffset += 4;

			tree.Add(subtype, CvfFormat.GetValue(buffer, currentOffset));
			currentOffset += 1;

			tree.Add(subtype, CvfFormatSubtype.GetValue(buffer, currentOffset));
			byte FormatSubType = getUInt8(buffer, currentOffset);
			// The format subtype is taken from the first of 3 bytes; the 2 bytes after it are
			// skipped.
			currentOffset += 3;

			tree.Add(subtype, CvfStreamDataLength.GetValue(buffer, currentOffset));
			// Seen from the subtype start, the length field sits at byte 19 and the marker/evt
			// word ends at 23, so adding 4 puts end L bytes past that word; e.g. L = 100 gives
			// byte 123, unless the buffer is shorter. Only the case 0 payload uses this end.
			int end = Math.Min(getUInt16(buffer, currentOffset) + currentOffset + 4, buffer.Length);
			currentOffset += 2;

			tree.Add(subtype, CvfMarkerBit.GetValue(buffer, currentOffset));
			tree.Add(subtype, CvfEvtField.GetValue(buffer, currentOffset));
			currentOffset += 2;

			switch (FormatSubType) {
			// Case 0 reads an 8-byte header: 1 type-specific byte, a 3-byte fragment offset, then
			// type, Q, width and height at 1 byte each. The optional restart and quantization
			// headers follow.
			case 0: 
				tree.Add(subtype, CvfMjpegTs.GetValue(buffer, currentOffset));
				currentOffset += 1;

				tree.Add(subtype, CvfMjpegFragmentOffset.GetValue(buffer, currentOffset));
				currentOffset += 3;

				tree.Add(subtype, CvfMjpegType.GetValue(buffer, currentOffset));
				// Type and Q are kept because flag bits in them decide which optional headers
				// follow.
				byte jpegType = buffer[currentOffset];
				currentOffset += 1;

				tree.Add(subtype, CvfMjpegQ.GetValue(buffer, currentOffset));
				byte jpegQ = buffer[currentOffset];
                currentOffset += 1;

				tree.Add(subtype, CvfMjpegWidth.GetValue(buffer, currentOffset));
				currentOffset += 1;

				tree.Add(subtype, CvfMjpegHeight.GetValue(buffer, currentOffset));
				currentOffset += 1;

				// Bit 0x40 of the type adds a 4-byte restart marker header: a 2-byte interval,
				// then first/last/count sharing the next 2 bytes.
				if ((jpegType & 0x40) != 0) {
					FieldValue restartMarkerField = CvfRestartMarkerHeader.getFieldValue(buffer, currentOffset, 4);
					tree.Add(subtype, restartMarkerField);
					tree.Add(restartMarkerField, CvfRestartInterval.GetValue(buffer, currentOffset));
					currentOffset += 2;

					tree.Add(restartMarkerField, CvfFirst.GetValue(buffer, currentOffset));
					tree.Add(restartMarkerField, CvfLast.GetValue(buffer, currentOffset));
					tree.Add(restartMarkerField, CvfRestartCount.GetValue(buffer, currentOffset));
					currentOffset += 2;
				}

				// Bit 0x80 of Q adds a quantization table header: mbz, precision, a 2-byte length
				// and then the table data, clamped to the buffer.
				if ((jpegQ & 0x80) != 0) {
					FieldValue qtHeader = CvfQuantizationTable.GetValue(buffer, currentOffset, 4);
					tree.Add(subtype, qtHeader);

					tree.Add(qtHeader, CvfMbz.GetValue(buffer, currentOffset));
					currentOffset += 1;

					tree.Add(qtHeader, CvfPrecision.GetValue(buffer, currentOffset));
					currentOffset += 1;

					ushort quantTableLength = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
					tree.Add(qtHeader, CvfQuantizationTableLen.GetValue(buffer, currentOffset));
					// The table's length is added to the header field so the field also spans the
					// table data it holds.
					qtHeader.Length += (ushort)quantTableLength;
					currentOffset += 2;

					if (quantTableLength > 0) {
						tree.Add(qtHeader, CvfQuantizationTableData.GetValue(buffer, currentOffset, quantTableLength));
						currentOffset += quantTableLength;
					}
				}

				// Add payload to IEEE1722 subtype,
				tree.Add(subtype, CvfMjpegPayload.GetValue(buffer, currentOffset, Math.Max(0, end - currentOffset)));
				break;
			// Case 1 reads a 4-byte timestamp and then a NAL header byte whose low 5 bits (the
			// 0x1f mask) choose among the layouts below.
			case 1:
				tree.Add(subtype, Cvfh264Timestamp.GetValue(buffer, currentOffset));
				currentOffset += 4;

				tree.Add(subtype, Cvfh264ForbiddenBit.GetValue(buffer, currentOffset));
				tree.Add(subtype, CvfH264Nri.GetValue(buffer, currentOffset));
				tree.Add(subtype, CVFH264naltype.GetValue(buffer, currentOffset));
				int type = getUInt8(buffer, currentOffset) & 0x1f;
				currentOffset += 1;

				// Types 1 to 23 carry a single unit, read here as a 2-byte size and the unit
				// itself. Whatever remains up to the root's end is shown as padding; e.g. a root
				// ending at 150 and a unit ending at 140 leave 10 padding bytes.
				if (type >= 1 && type <= 23) {
					ushort nalsize = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
					FieldValue nalunit = CvfH264AggregationUnit.GetValue(buffer, currentOffset, nalsize + 2);
					tree.Add(subtype, nalunit);
					tree.Add(nalunit, CvfH264NALUnitSize.GetValue(buffer, currentOffset));
					currentOffset += 2;

					AddNALUnit(tree, buffer, currentOffset, nalsize, nalunit);
					currentOffset += nalsize;

					int extra = subtype.Length + subtype.Offset - currentOffset;
					if (extra > 0)
						tree.Add(subtype, CvfH264RTPPadding.GetValue(buffer, currentOffset, extra));

					currentOffset = subtype.Length + subtype.Offset;
				}
				else if (type == 24) {
					int tree_end = subtype.Length + subtype.Offset;
					while (tree_end > currentOffset) {
						ushort nalsize = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
						if (nalsize == 0)
							break;
						FieldValue nalunit = CvfH264AggregationUnit.GetValue(buffer, currentOffset, nalsize + 2);
						tree.Add(subtype, nalunit);
						tree.Add(nalunit, CvfH264NALUnitSize.GetValue(buffer, currentOffset));
						currentOffset += 2;

						AddNALUnit(tree, buffer, currentOffset, nalsize, nalunit);
						currentOffset += nalsize;
					}

					if (tree_end > currentOffset)
						tree.Add(subtype,
							CvfH264RTPPadding.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else if (type == 25) {
					int tree_end = (subtype.Length + subtype.Offset);
					tree.Add(subtype, CvfH264DON.GetValue(buffer, currentOffset));
					currentOffset += 2;

					while (tree_end > currentOffset) {
						ushort nalsize = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
						if (nalsize == 0)
							break;
						FieldValue nalunit = CvfH264AggregationUnit.GetValue(buffer, currentOffset, nalsize + 2);
						tree.Add(subtype, nalunit);
						tree.Add(nalunit, CvfH264NALUnitSize.GetValue(buffer, currentOffset));
						currentOffset += 2;

						AddNALUnit(tree, buffer, currentOffset, nalsize, nalunit);
						currentOffset += nalsize;
					}

					if (tree_end > currentOffset)
						tree.Add(subtype,
							CvfH264RTPPadding.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else if (type == 26) {
					int tree_end = subtype.Length + subtype.Offset;
					tree.Add(subtype, CvfH264DonBase.GetValue(buffer, currentOffset));
					currentOffset += 2;

					while (tree_end > currentOffset) {
						ushort nalsize = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
						if (nalsize == 0)
							break;
						FieldValue nalunit = CvfH264AggregationUnit.GetValue(buffer, currentOffset, nalsize + 2);
						tree.Add(subtype, nalunit);
						tree.Add(nalunit, CvfH264NALUnitSize.GetValue(buffer, currentOffset));
						currentOffset += 2;

						AddNALM16Unit(tree, buffer, currentOffset, nalsize, nalunit);
						currentOffset += nalsize;
					}

					if (tree_end > currentOffset)
						tree.Add(subtype,
							CvfH264RTPPadding.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else if (type == 27) {
					int tree_end = subtype.Length + subtype.Offset;
					tree.Add(subtype, CvfH264DonBase.GetValue(buffer, currentOffset));
					currentOffset += 2;

					while (tree_end > currentOffset) {
						ushort nalsize = ClampLength(buffer, currentOffset + 2, getUInt16(buffer, currentOffset));
						if (nalsize == 0)
							break;

						FieldValue nalunit = CvfH264AggregationUnit.GetValue(buffer, currentOffset, nalsize + 2);
						tree.Add(subtype, nalunit);
						tree.Add(nalunit, CvfH264NALUnitSize.GetValue(buffer, currentOffset));
						currentOffset += 2;

						AddNALM24Unit(tree, buffer, currentOffset, nalsize, nalunit);
						currentOffset += nalsize;
					}

					if (tree_end > currentOffset)
						tree.Add(subtype,
							CvfH264RTPPadding.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else if (type == 28) {
					int tree_end = subtype.Length + subtype.Offset;

					AddFuHeader(tree, buffer, currentOffset, subtype);
					currentOffset += 1;

					tree.Add(subtype, CvfH264FuPayload.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else if (type == 29) {
					int tree_end = subtype.Length + subtype.Offset;

					AddFuHeader(tree, buffer, currentOffset, subtype);
					currentOffset += 1;

					tree.Add(subtype, CvfH264FuDon.GetValue(buffer, currentOffset));
					currentOffset += 2;

					tree.Add(subtype, CvfH264FuPayload.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}
				else {
					// Any other NAL type is shown as one opaque payload up to the root's end.
					int tree_end = subtype.Length + subtype.Offset;
					tree.Add(subtype, CvfH264Payload.GetValue(buffer, currentOffset, tree_end - currentOffset));
					currentOffset = tree_end;
				}


				break;
			case 2:
				// The end is fixed before any field is read, so the payload below runs to the end
				// of the size-byte root.
				int cvfJPCEnd = subtype.Length + subtype.Offset;

				// The tp, mhf, mh id and t fields are all read from the same first byte.
				tree.Add(subtype, CvfJpegTPField.GetValue(buffer, currentOffset));
				tree.Add(subtype, CvfJpegMhfField.GetValue(buffer, currentOffset));
				tree.Add(subtype, CvfJpegMhId.GetValue(buffer, currentOffset));

				tree.Add(subtype, CvfJpegT.GetValue(buffer, currentOffset));
				currentOffset += 1;

				tree.Add(subtype, CvfPriority.GetValue(buffer, currentOffset));
				currentOffset += 1;
							
				tree.Add(subtype, CvfTileNumber.GetValue(buffer, currentOffset));
				currentOffset += 2;

				// The fragment offset is read one byte into its 4-byte word, while the whole word
				// is skipped.
				tree.Add(subtype, CvfFragmentOffset.GetValue(buffer, currentOffset + 1));
				currentOffset += 4;

				tree.Add(subtype, CvfJpegPayload.GetValue(buffer, currentOffset, cvfJPCEnd - currentOffset));
				currentOffset = cvfJPCEnd;
				break;

			// Every unlisted format subtype keeps its bytes as a single payload up to the root's
			// end.
			default:  // For all other values keep the payload
				int tree_end_default = subtype.Length + subtype.Offset;
				tree.Add(subtype, CvfDefaultPayload.GetValue(buffer, currentOffset, tree_end_default - currentOffset));
				currentOffset = tree_end_default;
				break;

			}
			// In the branches that jump to the root's end, this makes the length equal to size
			// again.
			subtype.Length = currentOffset - saveOffset;
			return currentOffset;
		}


		/// <summary>
		/// The FU header is a single byte; S, E, R and the type are all children read at the same
		/// offset. The caller advances past it.
		/// </summary>
		private static void AddFuHeader(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue subtype)
		{
			FieldValue header = CvfH264FuHeader.GetValue(buffer, currentOffset);
			tree.Add(subtype, header);

			tree.Add(header, CvfH264FuHeaderS.GetValue(buffer, currentOffset));
			tree.Add(header, CvfH264FuHeaderE.GetValue(buffer, currentOffset));
			tree.Add(header, CvfH264FuHeaderR.GetValue(buffer, currentOffset));
			tree.Add(header, CvfH264FuType.GetValue(buffer, currentOffset));
		}

		/// <summary>
		/// An M24 unit is a 1-byte DOND, a 3-byte timestamp offset, a 1-byte NAL header and then
		/// data; e.g. nalsize 20 gives 15 data bytes. Units shorter than 5 get empty data.
		/// </summary>
		private void AddNALM24Unit(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, ushort nalsize, FieldValue unit)
		{
			FieldValue nal = CvfH264NalUnit.GetValue(buffer, currentOffset, nalsize);
			tree.Add(unit, nal);

			tree.Add(nal, CvfH264DonD.GetValue(buffer, currentOffset));
			tree.Add(nal, CvfH264TsOffsetMtap24.GetValue(buffer, currentOffset + 1));
			tree.Add(nal, CvfH264NalUnitHdr.GetValue(buffer, currentOffset + 4));
			tree.Add(nal, CvfH264NalUnitData.GetValue(buffer, currentOffset + 5, Math.Max(0, nalsize - 5)));
		}

		/// <summary>
		/// An M16 unit is a 1-byte DOND, a 2-byte timestamp offset, a 1-byte NAL header and nalsize
		/// - 4 data bytes, floored at 0.
		/// </summary>
		private void AddNALM16Unit(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, ushort nalsize, FieldValue unit)
		{
			FieldValue nal = CvfH264NalUnit.GetValue(buffer, currentOffset, nalsize);
			tree.Add(unit, nal);

			tree.Add(nal, CvfH264DonD.GetValue(buffer, currentOffset));
			tree.Add(nal, CvfH264TsOffsetMtap16.GetValue(buffer, currentOffset + 1));
			tree.Add(nal, CvfH264NalUnitHdr.GetValue(buffer, currentOffset + 3));
			tree.Add(nal, CvfH264NalUnitData.GetValue(buffer, currentOffset + 4, Math.Max(0, nalsize - 4)));
		}

		/// <summary>
		/// nalsize is unsigned, so this returns only for 0; otherwise the unit is a 1-byte header
		/// followed by nalsize - 1 data bytes.
		/// </summary>
		private void AddNALUnit(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, ushort nalsize, FieldValue unit)
		{
			if (nalsize <= 0)
				return;

			FieldValue nal = CvfH264NalUnit.GetValue(buffer, currentOffset, nalsize);
			tree.Add(unit, nal);

			tree.Add(nal, CvfH264NalUnitHdr.GetValue(buffer, currentOffset));
			tree.Add(nal, CvfH264NalUnitData.GetValue(buffer, currentOffset + 1, nalsize - 1));
		}

		/// <summary>
		/// Limits a declared length to the bytes left after offset; e.g. a 100-byte buffer, offset
		/// 90 and length 20 give 10. An offset at or past the end, or a zero or negative length,
		/// gives 0.
		/// </summary>
		private static ushort ClampLength(ReadOnlySpan<byte> buffer, int offset, int length)
		{
			int available = buffer.Length - offset;
			if (available <= 0 || length <= 0)
				return 0;
			return (ushort)Math.Min(length, available);
		}
	}
}
