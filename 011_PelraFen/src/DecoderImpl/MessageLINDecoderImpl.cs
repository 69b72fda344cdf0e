/*
 * Turns a captured frame into a LIN message, either from a native LIN capture or from an Ethernet
 * frame carrying LIN data. For native LIN, DecodeMessage(ICapturedData) reads fixed byte
 * positions. For Ethernet, it reads the protocol value after any VLAN header and hands the message
 * to one of three private decoders. Each of these decoders fills in bus, id, length and payload,
 * or returns null when the frame does not match.
 */
using System;
using System.Diagnostics;

using VelbeVik.Decoder;
using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
	public class MessageLINDecoderImpl : IMessageDecoder
	{
		public byte[] EncodeMessage(IMessageBase message)
		{
			throw new NotSupportedException();
		}

		public IMessageBase DecodeMessage(ICapturedData capturedData)
		{
			MessageLINImpl message = null;
			byte[] data = null;
			// A null capture, or a link layer other than LIN or Ethernet, falls through to the
			// final null.
			if (capturedData != null)
			{
				message = new MessageLINImpl();
				message.frame_number = capturedData.frame_number;
				message.timestamp = capturedData.timestamp;
				if (capturedData.link_layer == LinkLayer.LIN)
				{
					// Native LIN layout: id in byte 5, length in the high nibble of byte 4 (0x80
					// gives 8), checksum in byte 6, payload from byte 8.
					data = capturedData.data;
					((ICANLINHeader)message.lin_header).bus = capturedData.SourceBus;
					((ICANLINHeader)message.lin_header).message_id = data[5];
					((ICANLINHeader)message.lin_header).length = (byte)(data[4] >> 4);
					message.crc = data[6];
					message.payload = data.SubArray(8, ((ICANLINHeader)message.lin_header).length);
					// The message keeps its own default direction unless the capture supplies one.
					if (capturedData.direction != null)
						message.direction = capturedData.direction;
					return message;
				}
				else if (capturedData.link_layer == LinkLayer.Ethernet)
				{
					try
					{
						// The protocol value sits at byte 12 of an untagged Ethernet header; the
						// VLAN header length from DecodeVlan moves it past any tag bytes.
						short type = DecodeTools.DecodeVlan(capturedData.data).HeaderLength; // offset for the next layer
						ushort prototype = MessageEncoderUtilImpl.extract(capturedData.data, 12 + type, (ushort)0);
						DecodeTools.SetCapturedFrom(message, capturedData);
						if (prototype == 0x1964)
						{
							message = (MessageLINImpl)DecodeBts(capturedData, message);
						}
						else if (prototype == 0xBEBE)
						{
							message = (MessageLINImpl)DecodeBtsEvo(capturedData, message);
						}
						else if (prototype == 0x2090 || prototype == 0x99FE)
						{
							// The TECMP header starts right after the two-byte protocol value.
							message = (MessageLINImpl)DecodePLPLIN(capturedData, message, 12 + type + 2);
						}
						else
						{
							message = null;
						}
					}
					catch (Exception e)
					{
						// Exceptions, such as reads past the end of a short frame, are traced and
						// turned into a null result.
						Trace.TraceError(e.ToString());
						message = null;
					}
					return message;
				}
			}
			return null;
		}

		/// <summary>
		/// Fixed offsets: bus byte 15 is written in decimal after the s400 prefix (3 gives s400 +
		/// "3"), byte 17 of 0 means output, id at 18, length at 19, payload from 20.
		/// </summary>
		private IMessageBase DecodeBts(ICapturedData capturedData, MessageLINImpl msg)
		{
			var data = capturedData.data;
			byte bus = data[15];
			var channel = bus.ToString();
			msg.lin_header.bus = MessageDecoderConstants.s400 + channel;
			msg.direction = data[17] == 0? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
			msg.lin_header.message_id = data[18];
			var payload_length = data[19];
			msg.lin_header.length = (byte)payload_length;
			var payload = new byte[payload_length];
			Array.Copy(data, 20, payload, 0, payload_length);
			msg.payload = payload;
			return msg;
		}

		private IMessageBase DecodeBtsEvo(ICapturedData capture, MessageLINImpl msg)
		{
			var data = capture.data;
			// Frames that fail the byte-14 check or the masked byte-23 check return null, and the
			// caller's cast passes that null through.
			if (data[14] != 0x30 || (data[23] & 0xBE) != 0x80)
				return null;
			// When byte 17 is 0x02, every later field moves two bytes on: id at 38, length at 39,
			// payload from 40.
			var offset = data[17] == 0x02? 2 : 0;
			var payload_length = data[37 + offset];
			var payload = new byte[payload_length];
			Array.Copy(data, 38 + offset, payload, 0, payload_length);
			msg.lin_header.bus = BtsEvoUtils.GetBtsEvoChannel(MessageDecoderConstants.s400, data);
			msg.lin_header.message_id = data[36 + offset];
			msg.lin_header.length = (byte)payload_length;
			msg.payload = payload;
			return msg;
		}

		private IMessageBase DecodePLPLIN(ICapturedData capturedData, MessageLINImpl msg, int headeroffset)
		{
			TecmpUtils.TecmpHeader header = TecmpUtils.TecmpHeader.ParseHeader(capturedData.data, headeroffset);
			TecmpUtils.TecmpMessage parsed_layer = TecmpUtils.TecmpMessage.ParseSingleMessage(capturedData.data, headeroffset + 12, header.msgType, header.ProbeId);
			TecmpUtils.TecmpTypes? tecmpType = header.tecmpType;
			TecmpUtils.MsgTypes target = TecmpUtils.MsgTypes.Lin;
			// Only a logging-stream header whose message type is LIN gets decoded; everything else
			// returns null.
			if (tecmpType == TecmpUtils.TecmpTypes.LoggingStream
				&& header.msgType == target)
			{
				if (parsed_layer != null)
				{
					msg.lin_header.bus = parsed_layer.PortBus;
					// Id is 28 and length 29 bytes past the header start, with the payload from
					// 30. With headeroffset 14 and length 4, the payload is bytes 44 to 47 and the
					// frame needs at least 48 bytes. If a 49th byte is present, it becomes the
					// checksum.
					msg.lin_header.message_id = (uint)MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 28, (byte)0);
					msg.lin_header.length = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 29, (byte)0);
					if (capturedData.data.Length >= (headeroffset + 30 + (msg.lin_header.length)))
					{
						msg.payload = new byte[msg.lin_header.length];
						Array.Copy(capturedData.data, headeroffset + 30, msg.payload, 0, msg.lin_header.length);
						if (capturedData.data.Length > (headeroffset + 30 + (msg.lin_header.length)))
							msg.crc = capturedData.data[headeroffset + 30 + (msg.lin_header.length)];
					}
					else
					{
						return null;
					}
					// Bit 0x4000 set in the parsed data flags means output; clear means input.
					msg.direction = (((parsed_layer.DataFlags & 0x4000) != 0)? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT);
				}
				else {
					return null;
				}
			}
			else
			{
				return null;
			}
			return msg;
		}

		public bool DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length)
		{
			throw new NotSupportedException();
		}

		public IMessageBase DecodeMessage(byte[] bytes, int offset, int length)
		{
			throw new NotSupportedException();
		}

		public bool DecodeMessage(IMessageBase message, ICapturedData capturedData)
		{
			throw new NotSupportedException();
		}
	}
}
