/*
 * Reads and writes fixed payload slices of an HSFZ message: a 2-byte address at offset 7, a
 * 12-byte block at 15 and a 17-byte block at 33. Each property goes through the lazily created
 * Message, grows the payload when writing and assigns it back. Getters return zero-filled defaults
 * instead of partial data when the payload is too short. __nonzero__ classifies the message by
 * transport, destination port and broadcast address.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Net;

using VelbeVik.MessageManagment;
using PelraFen.Utils;
using Dordalix.Databases.Ethernet;

namespace PelraFen.BusinessTestCaseLibrary
{
	[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	public class HSFZVisImpl : Utils.PesistObjectAbstractClass, IVis, System.ICloneable
	{
		/// <summary>
		/// The blocks do not overlap: the address covers 7–8, the 12-byte block covers 15–26 and
		/// the 17-byte block covers 33–49.
		/// </summary>
		const int MAC_OFFSET = 15;
		const int MAC_LENGTH = 12;
		const int VIN_OFFSET = 33;
		const int VIN_LENGTH = 17;
		const int ADDR_OFFSET = 7;
		const int ADDR_LENGTH = 2;

		private VelbeVik.MessageManagment.IDiagnosticMessage message;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Unlike the diagnostic counterpart, this prints nothing about the payload.
			return string.Empty;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool __nonzero__()
		{
			IMessageHSFZ hsfz = Message as IMessageHSFZ;

            // A message that is not HSFZ counts as true.
            if (hsfz == null)
            {
                return true;
            }

            // For UDP, only a datagram to port 7811 with the IPv4 broadcast destination is
            // rejected. Any other UDP message returns true.
            if (((IMessageInternetApplication)hsfz).transport_protocol == Protocols.UDP)
            {
                if (((IMessageInternetApplication)hsfz).transport_header.port_destination == 7811)
                {
                    if (IPAddress.Broadcast.Equals(((IMessageInternet)hsfz).ip_header.DestinationAddress))
                    {
                        return false;
                    }
                }

                return true;
            }

            // HSFZ messages on TCP or any other non-UDP transport return false.
            return false;
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public byte[] ixvivan_mac
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadDataByte = Message.payload;
				// A payload shorter than 27 bytes yields 12 zero bytes rather than whatever part
				// of the block exists.
				return payloadDataByte.Length >= MAC_OFFSET + MAC_LENGTH ? PelraFen.Utils.Tools.SubArray(payloadDataByte, MAC_OFFSET, MAC_LENGTH) : new byte[MAC_LENGTH];
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] macData = value;
				// Array.Resize pads short input with zeros and truncates long input. A null value
				// becomes 12 zeros, so exactly 12 bytes are always copied.
				Array.Resize(ref macData, MAC_LENGTH);
				byte[] payloadDataByte = Message.payload;
				// Growing to at least 27 bytes keeps earlier bytes and zero-fills any gap before
				// offset 15.
				Array.Resize(ref payloadDataByte, Math.Max(payloadDataByte.Length, MAC_OFFSET + MAC_LENGTH));
				Array.Copy(macData, 0, payloadDataByte, MAC_OFFSET, MAC_LENGTH);
				Message.payload = payloadDataByte;
			}
		}

        [System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public byte[] ixvivan_vin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				return payloadData.Length >= VIN_OFFSET + VIN_LENGTH ? PelraFen.Utils.Tools.SubArray(payloadData, VIN_OFFSET, VIN_LENGTH) : new byte[VIN_LENGTH];
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] vinData = value;
				// This follows the same rule as the 12-byte block. For example, a 10-byte value
				// gets 7 zero bytes appended before the copy to offset 33.
				Array.Resize(ref vinData, VIN_LENGTH);
				byte[] payloadData = Message.payload;
                Array.Resize(ref payloadData, Math.Max(payloadData.Length, VIN_OFFSET + VIN_LENGTH));
				Array.Copy(vinData, 0, payloadData, VIN_OFFSET, VIN_LENGTH);
				Message.payload = payloadData;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public ushort diag_address
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				// At least 9 payload bytes are needed. Byte order is whatever
				// MessageEncoderUtilImpl.extract and addUInt16 use, and the two must agree for a
				// write to read back unchanged.
				return payloadData.Length >= ADDR_OFFSET + ADDR_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, ADDR_OFFSET, (ushort)0x0000) : (ushort)0x0000;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;
				Array.Resize(ref payloadData, Math.Max(payloadData.Length, ADDR_OFFSET + ADDR_LENGTH));
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt16(payloadData, value, ADDR_OFFSET);
				Message.payload = payloadData;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Object Clone()
		{
			// The copy is shallow, so the clone and the original share one message and payload.
			return this.MemberwiseClone();
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public VelbeVik.MessageManagment.IDiagnosticMessage Message
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				message = message ?? new VelbeVik.MessageManagment.DiagnosticMessage();
				return message;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				message = value;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static HSFZVisImpl()
		{
			// Checked once per type before first use. A refused license stops the type from being
			// used.
			LicenseManager.Validate(typeof(HSFZVisImpl));
		}
	}
}
