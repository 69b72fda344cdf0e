/*
 * Builds and parses fixed-layout DHCP-style packets for IMessageDHCP messages. EncodeMessage
 * passes a 4096-byte scratch buffer to EncodeDHCP, which writes each header field at a fixed
 * offset and records the used size in message.payloadOffset. EncodeMessage then trims the buffer
 * to that size, so EncodeDHCP must run before the copy. DecodeMessage reads the same offsets back
 * into the message and copies everything from offset 240 onward as option bytes. DecoderOption
 * then derives the message type and server address from those options.
 */
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;
using System.Net;

namespace PelraFen.DecoderImpl
{
    public class MessageDHCPDecoderImpl : BasicMessageDecoder<IMessageDHCP>
	{
		#region EncodeMessage
		/// <summary>
		/// Returns null for a null message; otherwise the result length equals the payloadOffset
		/// that EncodeDHCP sets.
		/// </summary>
		public override byte[] EncodeMessage(IMessageDHCP message)
		{
			if (message == null)
			{
				return null;
			}
			byte[] buffer = new byte[4096];
			buffer = EncodeDHCP(message, buffer);
			byte[] result = new byte[message.payloadOffset];
			Array.Copy(buffer, result, message.payloadOffset);
			return result;
		}
		#endregion

		#region Encode/Decode Specific Methods
		private byte[] EncodeDHCP(IMessageDHCP m, byte[] bytes)
		{
			m.payloadOffset = 0;
			Random random = null;
			// A zero transaction id is replaced by a random one and stored back on the message, so
			// later encodes of the same message reuse that id.
			if (m.xid == 0)
			{
				random = new Random();
				m.xid = (uint)random.Next(956560166);
			}
			bytes = MessageEncoderUtilImpl.addUInt32(bytes, m.xid, 4);
			bytes = MessageEncoderUtilImpl.addInt16(bytes, m.elapsed_time, 8);
			bytes = MessageEncoderUtilImpl.addUInt8(bytes, (byte)m.op, 0);
			bytes = MessageEncoderUtilImpl.addUInt8(bytes, m.htype, 1);
			bytes = MessageEncoderUtilImpl.addUInt8(bytes, m.hlen, 2);
			bytes = MessageEncoderUtilImpl.addUInt8(bytes, m.hops, 3);
			bytes = MessageEncoderUtilImpl.addUInt16(bytes, m.flags, 10);
			// Each address string is parsed and written as a 32-bit value at 12, 16, 20 and 24, so
			// each of these four fields must hold a parsable address.
			bytes = MessageEncoderUtilImpl.addInt32(bytes, IPAddress.HostToNetworkOrder((int)IPAddress.Parse(m.ciaddr).Address), 12);
			bytes = MessageEncoderUtilImpl.addInt32(bytes, IPAddress.HostToNetworkOrder((int)IPAddress.Parse(m.assigned_ip_address).Address), 16);
			bytes = MessageEncoderUtilImpl.addInt32(bytes, IPAddress.HostToNetworkOrder((int)IPAddress.Parse(m.siaddr).Address), 20);
			bytes = MessageEncoderUtilImpl.addInt32(bytes, IPAddress.HostToNetworkOrder((int)IPAddress.Parse(m.giaddr).Address), 24);
			// A null MAC falls back to a fixed default string, and the parsed bytes are written
			// starting at offset 28.
			byte[] macBytes = Tools.ParseMacAddress(m.client_mac_address ?? "01020304A1A2").GetAddressBytes();
			for (int i = 0; i < macBytes.Length; i++)
			{
				bytes[28 + i] = macBytes[i];
			}
			// The server name is copied byte by byte from offset 44 and cut to 64 bytes; a null
			// name leaves that area zero.
			if (m.server_name != null)
			{
				int serverNameLength = m.server_name.Length;
				if (serverNameLength > 64)
				{
					serverNameLength = 64;
				}
				for (int j = 0; j < serverNameLength; j++)
				{
					bytes[44 + j] = m.server_name[j];
				}
			}
			// The file field is copied from offset 108 and cut to 128 bytes.
			if (m.@file != null)
			{
				int fileLength = m.@file.Length;
				if (fileLength > 128)
				{
					fileLength = 128;
				}
				for (int k = 0; k < fileLength; k++)
				{
					bytes[108 + k] = m.@file[k];
				}
			}
			// A fixed 32-bit constant at offset 236 sits directly before the options area at 240.
			bytes = MessageEncoderUtilImpl.addInt32(bytes, 1669485411, 236);
			// Without option bytes the options area keeps its default of 312 zero bytes, giving a
			// payloadOffset of 552.
			int optionsLength = 312;
			if (m.option_bytes != null)
			{
				// Option 255 is deleted and added again with empty data before option_bytes is
				// read, so the copied block reflects that change.
				m.delete_option(byte.MaxValue);
				m.add_option(byte.MaxValue, new byte[0]);
				byte[] options = m.option_bytes;
				optionsLength = options.Length;
				for (int l = 0; l < optionsLength; l++)
				{
					bytes[240 + l] = options[l];
				}
			}
			// For example, 10 option bytes give a payloadOffset of 250, which is the length
			// EncodeMessage returns.
			m.payloadOffset = 240 + optionsLength;
			return bytes;
		}

		/// <summary>
		/// Acts only when option 53 has at least one byte. It sets dhcpOption from that byte, and
		/// if option 54 holds at least four bytes, it overwrites siaddr with their address.
		/// </summary>
		private void DecoderOption(IMessageDHCP m)
		{
			byte[] messageType = m.get_option(53);
			if (messageType != null && messageType.Length >= 1)
			{
				m.dhcpOption = (dhcpMessageType)messageType[0];
				byte[] serverIdentifier = m.get_option(54);
				if (serverIdentifier != null && serverIdentifier.Length >= 4)
				{
					m.siaddr = GetIPAddress(serverIdentifier, 0);
				}
			}
		}
		#endregion

        #region BasicMessageDecoder Implementation

        #region Abstract Methods Implementation
        protected override IMessageDHCP NewMessage(bool initialize = true)
        {
            return new MessageDHCPImpl(initialize);
        }

        /// <summary>
        /// The parent layer is the UDP layer taken from the captured data.
        /// </summary>
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        public override bool DecodeMessage(IMessageDHCP message, byte[] bytes, int offset, int length)
		{
			// 34 bytes covers the fixed fields read below, the last being the six MAC bytes at 28
			// to 33.
			if (bytes == null || offset < 0 || offset > bytes.Length || bytes.Length - offset < 34)
			{
				return false;
			}
			message.giaddr = GetIPAddress(bytes, offset + 24);
			message.op = (Operation)MessageEncoderUtilImpl.extract(bytes, offset + 0, (byte)0);
			message.siaddr = GetIPAddress(bytes, offset + 20);
			message.hops = MessageEncoderUtilImpl.extract(bytes, offset + 3, (byte)0);
			// The two elapsed-time bytes are placed in reverse order before extraction.
			byte[] rawData = new byte[2];
			rawData[0] = bytes[offset + 9];
			rawData[1] = bytes[offset + 8];
			message.elapsed_time = MessageEncoderUtilImpl.extract(rawData, 0, (short)0);
			byte[] macBytes = Tools.SubArray(bytes, offset + 28, 6);
			message.client_mac_address = Tools.ConvertPhysicalAddress(macBytes);
			message.flags = MessageEncoderUtilImpl.extract(bytes, offset + 10, (ushort)0);
			message.ciaddr = GetIPAddress(bytes, offset + 12);
			message.assigned_ip_address = GetIPAddress(bytes, offset + 16);
			message.xid = MessageEncoderUtilImpl.extract(bytes, offset + 4, (uint)0);
			// Options run from offset+240 to the end of the array. With fewer than 240 bytes this
			// value would be negative, so option_bytes is left untouched.
			int optionsLength = bytes.Length - 240 - offset;
			if (bytes.Length - offset >= 240)
			{
				byte[] options = new byte[optionsLength];
				Array.Copy(bytes, offset + 240, options, 0, optionsLength);
				message.option_bytes = options;
			}
			// Runs after option_bytes is set, so option 54 can override the siaddr read from
			// offset 20.
			DecoderOption(message);
			return true;
		}
		#endregion

		#region PrivateMethods
		private string GetIPAddress(byte[] bytes, int offset)
		{
			byte[] rawAddress = Tools.SubArray(bytes, offset, 4);
			return new IPAddress(rawAddress).ToString();
		}
		#endregion
		#endregion
	}
}
