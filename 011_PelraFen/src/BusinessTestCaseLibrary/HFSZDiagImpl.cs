/*
 * Exposes a diagnostic message's payload bytes as typed, property-grid-ready fields. The source
 * and target addresses sit at bytes 0 and 1, the service at byte 2, and the negative-response
 * service and code at bytes 3 and 4. Every getter and setter goes through Message, which creates a
 * DiagnosticMessage on first use, so all views share one payload array. Setters grow the payload
 * as needed and then assign it back. __nonzero__ decides from the message's transport whether the
 * object counts as a diagnostic frame.
 */
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Databases.Ethernet;

namespace PelraFen.BusinessTestCaseLibrary
{
	[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	public class HFSZDiagImpl : Utils.PesistObjectAbstractClass, Diag, System.ICloneable
	{
		/// <summary>
		/// Byte positions in Message.payload. The data view also starts at offset 2, so it begins
		/// with the service byte.
		/// </summary>
		const int NEG_SER_OFFSET = 3;
		const int NEG_SER_LENGTH = 1;
		const int NEG_CODE_OFFSET = 4;
		const int NEG_CODE_LENGTH = 1;
		const int SERVICE_OFFSET = 2;
		const int SERVICE_LENGTH = 1;
		const int SOURCE_OFFSET = 0;
		const int SOURCE_LENGTH = 1;
		const int TARGET_OFFSET = 1;
		const int TARGET_LENGTH = 1;
		const int DATA_OFFSET = 2;

		/// <summary>
		/// Holds the message only after the Message getter has created it or a caller has assigned
		/// it.
		/// </summary>
		private VelbeVik.MessageManagment.IDiagnosticMessage message;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			string dataStr;
			int i;

			string[] Array4 =
				{
					"Src [", source_address.ToString(), "] Trg [", target_address.ToString(), "] Data ["
				};
			// Addresses print in decimal through byte.ToString, so a source of 0x10 shows as "Src
			// [16]".
			dataStr = string.Concat(Array4);

			// Every data byte gets a trailing space, so a non-empty list ends with a space just
			// before "]".
			for(i=0; i<data.Length; i++)
			{
				dataStr += PelraFen.Utils.Conversion.Hex(data[i]) + " ";
			}

			return dataStr + "]";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool __nonzero__()
		{
			// The result is true when the message is not HSFZ. It is true for HSFZ over TCP only
			// when the control word is a diagnostic request or provisional response. It is false
			// for HSFZ on any other transport.
			IMessageHSFZ hsfz = Message as IMessageHSFZ;

			if (hsfz != null && ((IMessageInternetApplication)hsfz).transport_protocol == Protocols.TCP)
			{
				return hsfz.ctr_word == HSFZCtrlWordMapping.DiagnosticRequest || hsfz.ctr_word == HSFZCtrlWordMapping.DiagnosticProvicionalResponse;
			}

			return hsfz == null;
		}

		[System.ComponentModel.Browsable(false)]
		[OrderedPropertyGrid.PropertyOrder(3)]
		public byte diag_negative_response_service
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				// A payload shorter than 4 bytes reads as 0 instead of indexing past the end.
				return payloadData.Length >= NEG_SER_OFFSET + NEG_SER_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, NEG_SER_OFFSET, (byte)0x00) : (byte)0x00;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;
				// Growing to at least offset+length keeps existing bytes and zero-fills new ones,
				// so a 2-byte payload becomes 4 bytes before byte 3 is written.
				Array.Resize(ref payloadData, Math.Max(payloadData.Length, NEG_SER_OFFSET + NEG_SER_LENGTH));
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(payloadData, value, NEG_SER_OFFSET);
				// Array.Resize may swap in a new array, so the result is assigned back to the
				// message.
				Message.payload = payloadData;
			}
		}

		/// <summary>
		/// Like the other service fields, this has no XmlIgnore, so XmlSerializer reads and writes
		/// it through the payload.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[OrderedPropertyGrid.PropertyOrder(2)]
		public byte diag_negative_response_code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				return payloadData.Length >= NEG_CODE_OFFSET + NEG_CODE_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, NEG_CODE_OFFSET, (byte)0x00) : (byte)0x00;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;
				Array.Resize(ref payloadData, Math.Max(payloadData.Length, NEG_CODE_OFFSET + NEG_CODE_LENGTH));
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(payloadData, value, NEG_CODE_OFFSET);
				Message.payload = payloadData;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[OrderedPropertyGrid.PropertyOrder(1)]
		public HSFZServices diag_service_id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				byte data = payloadData.Length >= SERVICE_OFFSET + SERVICE_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, SERVICE_OFFSET, (byte)0x00) : (byte)0x00;

				// If the raw byte is not a member of HSFZServices, the getter retries with 0x40
				// subtracted. A raw 0x62 that is not a member, where 0x22 is, returns 0x22. Below
				// 0x40 the byte subtraction wraps, so 0x10 is tested as 0xD0.
				if (!Enum.IsDefined(typeof(HSFZServices), (byte)data))
				{
					if (Enum.IsDefined(typeof(HSFZServices), (byte)(data - 0x40)))
					{
						return (HSFZServices)(byte)(data - 0x40);
					}
				}

				// When neither value is defined, the raw byte is returned cast to the enum.
				return (HSFZServices)data;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;
				Array.Resize(ref payloadData, Math.Max(payloadData.Length, SERVICE_OFFSET + SERVICE_LENGTH));
				// The enum's own byte is stored, so a service read from 0x62 as 0x22 is written
				// back as 0x22.
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(payloadData, (byte)value, SERVICE_OFFSET);
				Message.payload = payloadData;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(true)]
		[DisplayName("Source Address")]
		[Category("Networks")]
		public byte source_address
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				return payloadData.Length >= SOURCE_OFFSET + SOURCE_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, SOURCE_OFFSET, (byte)0x00) : (byte)0x00;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;

				Array.Resize(ref payloadData, Math.Max(payloadData.Length, SOURCE_OFFSET + SOURCE_LENGTH));
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(payloadData, value, SOURCE_OFFSET);
				Message.payload = payloadData;

				// Only the two address setters raise change notification. Edits made through the
				// other properties do not refresh bound views.
				NotifyPropertyChanged(nameof(source_address));
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(true)]
		[DisplayName("Target Address")]
		[Category("Networks")]
		public byte target_address
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				return payloadData.Length >= TARGET_OFFSET + TARGET_LENGTH ? PelraFen.Utils.MessageEncoderUtilImpl.extract(payloadData, TARGET_OFFSET, (byte)0x00) : (byte)0x00;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;
				Array.Resize(ref payloadData, Math.Max(payloadData.Length, TARGET_OFFSET + TARGET_LENGTH));
				PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(payloadData, value, TARGET_OFFSET);
				Message.payload = payloadData;

				NotifyPropertyChanged(nameof(target_address));
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public byte[] data
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				byte[] payloadData = Message.payload;
				// Any payload of at least 2 bytes yields the bytes from offset 2 onward through
				// Tools.SubArray. A shorter payload gives an empty array.
				return payloadData.Length >= DATA_OFFSET ? PelraFen.Utils.Tools.SubArray(payloadData, DATA_OFFSET) : new byte[0];
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				byte[] payloadData = Message.payload;

				// Resizing to exactly 2 + value.Length keeps bytes 0 and 1 and drops anything past
				// the new data. A null value throws at value.Length.
				Array.Resize(ref payloadData, DATA_OFFSET + value.Length);
				Array.Copy(value, 0, payloadData, DATA_OFFSET, value.Length);
				Message.payload = payloadData;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public VelbeVik.MessageManagment.IDiagnosticMessage Message
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Lazy creation means no property ever sees a null message from this getter.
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
		public System.Object Clone()
		{
			// The copy is shallow. It shares the same message object, so payload edits through the
			// clone also change the original unless one side later assigns a new Message.
			return this.MemberwiseClone();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static HFSZDiagImpl()
		{
			// Runs once before the type is first used. If LicenseManager refuses a license, the
			// type cannot be used.
			LicenseManager.Validate(typeof(HFSZDiagImpl));
		}
	}
}
