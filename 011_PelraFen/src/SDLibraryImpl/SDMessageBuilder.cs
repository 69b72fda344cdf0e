/*
 * Serializes service-discovery entries and options into a caller-supplied payload buffer at a
 * running cursor. Each call starts at payload.payloadOffset, writes through MessageEncoderUtilImpl
 * and advances the cursor by the bytes it wrote, so successive calls append in call order. The
 * buffer must already be large enough: an entry takes 16 bytes, and an option takes a 4-byte
 * header plus its address trailer or configuration text.
 */
using System;
using System.Net;
using System.Text;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Utils;

namespace PelraFen.SDLibraryImpl
{
	internal class SDMessageBuilder
	{
		public static void AddEntry(IMessageSomeIpPayload payload, IEntry e)
		{
			byte[] payLoadBytes = payload.payload;
			int payloadOffsetEntryStart = payload.payloadOffset;
			// The flag goes to bit 7 and reserved2 is shifted left by 4, and both are later summed
			// with the counter into byte 13. For example, flag 1, reserved2 0 and counter 3 give
			// 128 + 3 = 131.
			byte initialDataBits = (byte)(e.initial_data_req * 128);
			byte reservedBits = (byte)(e.reserved2 * 16);
			MessageEncoderUtilImpl.addUInt8(payLoadBytes, e.entry_type, payloadOffsetEntryStart);
			MessageEncoderUtilImpl.addUInt8(payLoadBytes, e.index_op_1, payloadOffsetEntryStart + 1);
			MessageEncoderUtilImpl.addUInt8(payLoadBytes, e.index_op_2, payloadOffsetEntryStart + 2);
			// Packs the two option counts into the high and low nibbles of one byte; counts 2 and
			// 1 give 0x21.
			MessageEncoderUtilImpl.addUInt8(payLoadBytes, (byte)((e.flag_op_1 << 4) + e.flag_op_2), payloadOffsetEntryStart + 3);
			MessageEncoderUtilImpl.addUInt16(payLoadBytes, e.service_id, payloadOffsetEntryStart + 4);
			MessageEncoderUtilImpl.addUInt16(payLoadBytes, e.instance_id, payloadOffsetEntryStart + 6);
			MessageEncoderUtilImpl.addInt32(payLoadBytes, e.ttl, payloadOffsetEntryStart + 8);
			// Because it is written after the TTL at the same offset, the major version replaces
			// byte 8 and the remaining TTL bytes stay in 9 to 11. Swapping these two lines would
			// lose the version.
			MessageEncoderUtilImpl.addUInt8(payLoadBytes, e.major_version, payloadOffsetEntryStart + 8);
			if (e.type == EntryType.offerService || e.type == EntryType.findService)
			{
				MessageEncoderUtilImpl.addUInt32(payLoadBytes, e.minor_version, payloadOffsetEntryStart + 12);
			}
			else if (e.type == EntryType.subscribeEventGroupEntry || e.type == EntryType.subscribeEventGroupAck)
			{
				MessageEncoderUtilImpl.addUInt8(payLoadBytes, e.reserved, payloadOffsetEntryStart + 12);
				MessageEncoderUtilImpl.addUInt8(payLoadBytes, (byte)(initialDataBits + reservedBits + e.counter), payloadOffsetEntryStart + 13);
				MessageEncoderUtilImpl.addUInt16(payLoadBytes, e.event_group_id, payloadOffsetEntryStart + 14);
			}
			else
			{
				MessageEncoderUtilImpl.addUInt16(payLoadBytes, e.reserved, payloadOffsetEntryStart + 12);
				MessageEncoderUtilImpl.addUInt16(payLoadBytes, e.event_group_id, payloadOffsetEntryStart + 14);
			}
			// Every entry occupies exactly 16 bytes, whichever branch ran.
			payload.payloadOffset += 16;
		}

		public static void AddOption(IMessageSomeIpPayload payload, IOption op)
		{
			byte[] payLoadBytes = payload.payload;
			int payloadOffsetOptionStart = payload.payloadOffset;
			// A null length is encoded as 1.
			payLoadBytes = MessageEncoderUtilImpl.addUInt16(payLoadBytes, op.length ?? 1, payloadOffsetOptionStart);
			payLoadBytes = MessageEncoderUtilImpl.addUInt8(payLoadBytes, op.option_type, payloadOffsetOptionStart + 2);
			payLoadBytes = MessageEncoderUtilImpl.addUInt8(payLoadBytes, op.reserved_byte, payloadOffsetOptionStart + 3);
			// payloadOffsetOptionStart still points at the 4-byte header, so the body starts at
			// payloadOffsetOptionStart + 4.
			payload.payloadOffset += 4;
			if (op.is_ipv4() || op.is_ipv6())
			{
				// The IPv6 text takes precedence whenever it is set for an IPv6 option type; an IPv4
				// option uses the IPv4 text only.
				string s = op.is_ipv6() ? (op.ipv6_address ?? op.ip_address) : op.ip_address;
				// IPAddress.Parse throws FormatException on an empty or malformed string; the
				// bytes number 4 for IPv4 and 16 for IPv6.
				IPAddress ip = IPAddress.Parse(s ?? "");
				byte[] ipBytes = ((ip != null) ? ip.GetAddressBytes() : null);
				ipBytes.CopyTo(payLoadBytes, payloadOffsetOptionStart + 4);
				payload.payloadOffset += ipBytes.Length;
				// Moves the start past the address so that the zero byte, the protocol and the
				// 2-byte port land directly after it.
				payloadOffsetOptionStart = payload.payloadOffset;
				payLoadBytes = MessageEncoderUtilImpl.addUInt8(payLoadBytes, 0, payloadOffsetOptionStart);
				payLoadBytes = MessageEncoderUtilImpl.addInt8(payLoadBytes, (byte)op.Type, payloadOffsetOptionStart + 1);
				payLoadBytes = MessageEncoderUtilImpl.addUInt16(payLoadBytes, op.option_port, payloadOffsetOptionStart + 2);
				payload.payloadOffset += 4;
			}
			else
			{
				// Encoding.ASCII turns non-ASCII characters into '?' and no terminator is written,
				// so the body is one byte per character. Together with the reserved byte, that
				// matches the Length + 1 default in OptionImpl.
				byte[] config_string = Encoding.ASCII.GetBytes(op.configuration ?? "");
				config_string.CopyTo(payLoadBytes, payloadOffsetOptionStart + 4);
				payload.payloadOffset += config_string.Length;
			}
		}
	}
}
