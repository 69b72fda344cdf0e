using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using PelraFen.IcsNeo40Hardware.Enums;

#pragma warning disable CA1401

namespace PelraFen.IcsNeo40Hardware
{
	/// <summary>
	/// The driver for the IcsNeo 40 library. Contains the needed DLL functions and helpers.
	/// </summary>
	static class IcsNeo40Driver
	{
		/// <summary>
		/// The prefix before a Reference to a NetworkID Variable.
		/// E.g: NETID_HS_CAN
		/// </summary>
		private const String NetworkIDPrefix = "NETID_";

		#region Import DLL Declaration

		#region Devices

		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoFindDevices(ref NeoDeviceEx pNeoDevice, ref Int32 pNumDevices, UInt32 DeviceTypes, UInt32 numDeviceTypes, ref OptionsNeoEx pOptionsNeoEx, UInt32 reserved);

		
		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoSerialNumberToString(uint Serial, ref byte Data, ref UInt32 DataSize);
		
		#endregion


		#region Port


		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoOpenDevice(ref NeoDeviceEx pNeoDeviceEx, ref IntPtr hObject, ref Byte bNetworkIDs, Int32 bConfigRead, Int32 iOptions, ref OptionsOpenNeoEx stOptionsOpenNeoEx, UInt32 uiReserved);

		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoClosePort(IntPtr hObject, ref Int32 pNumberOfErrors);

		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern void icsneoFreeObject(IntPtr hObject);

		
		#region J1850 Messages

		/// <summary>
		/// Transmits messages on the given network Id.
		/// </summary>
		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoTxMessages(IntPtr hObject, ref IcsSpyMessageJ1850 pMsg, Int32 lNetworkID, Int32 lNumMessages);

		#endregion
		#region Messages

        /// <summary>
        /// Store all received messages in a buffer.
        /// </summary>
		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoGetMessages(IntPtr hObject, ref IcsSpyMessage pMsg, ref Int32 pNumberOfMessages, ref Int32 pNumberOfErrors);

		[DllImport("icsneo40.dll", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 icsneoGetTimeStampForMsg(IntPtr hObject, ref IcsSpyMessage pMsg, ref Double pTimeStamp);
		
		/// <summary>
		/// this function returns the pending error numbers of the device
		/// and their count
		/// </summary>
		[DllImport("icsneo40.dll")]
		public static extern Int32 icsneoGetErrorMessages(IntPtr hObject, ref Int32 pErrorMsgs, ref Int32 pNumberOfErrors);
		
		[DllImport("icsneo40.dll")]
		public static extern Int32 icsneoGetErrorInfo(Int32 iErrorNumber, [MarshalAs(UnmanagedType.LPStr)] StringBuilder sErrorDescriptionShort, [MarshalAs(UnmanagedType.LPStr)] StringBuilder sErrorDescriptionLong, ref Int32 iMaxLengthShort, ref Int32 iMaxLengthLong, ref Int32 lErrorSeverity, ref Int32 lRestartNeeded);

		[DllImport("icsneo40.dll")]
		public static extern Int32 icsneoGetLastAPIError(IntPtr hObject, ref UInt32 pErrorNumber);
		
		#endregion Messages

		#endregion

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetErrorInfo(IntPtr hObject)
		{
			// Fixed buffer of 600 slots that the native call fills with pending error numbers;
			// errorCount holds how many were written.
			Int32[] pErrorMsgs = new Int32[600];
			Int32 errorCount = 0;
			Int32 lErrorSeverity = 0;
			Int32 lRestartNeeded = 0;
			StringBuilder sErrorDescriptionShort = new StringBuilder(256);
			StringBuilder sErrorDescriptionLong = new StringBuilder(256);
			// The same two builders and length values are reused for every error in the loop, so
			// each description overwrites the previous one.
			Int32 iMaxLengthShort = sErrorDescriptionShort.Capacity;
			Int32 iMaxLengthLong = sErrorDescriptionLong.Capacity;

			// Passing the first element by ref hands the native side a pointer to the whole array.
			int result = icsneoGetErrorMessages(hObject, ref pErrorMsgs[0], ref errorCount);
			var errorInfo = new StringBuilder();

			// A return of 1 counts as success; any other result yields an empty string.
			if (result == 1)
			{
				// When no errors are pending, errorCount stays 0 and the result is empty.
				for (int i = 0; i < errorCount; i++)
				{
					// Errors whose description lookup does not return 1 are left out of the
					// output.
					if (icsneoGetErrorInfo(pErrorMsgs[i], sErrorDescriptionShort, sErrorDescriptionLong, ref iMaxLengthShort, ref iMaxLengthLong, ref lErrorSeverity, ref lRestartNeeded) == 1)
					{
						// One line per error: short text, long text, then the numeric error
						// number.
						errorInfo.AppendLine($"{sErrorDescriptionShort} {sErrorDescriptionLong} {pErrorMsgs[i]}");
					}
				}
			}
			return errorInfo.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetNetworkID(NetworkID networkID)
		{
			// Strips the enum prefix, so NETID_HS_CAN becomes HS_CAN.
			return networkID.ToString().Replace("NETID_", "");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32? GetNetworkID(String networkID)
		{
			NetworkID netId;
			// The parse result is ignored; on an unknown name netId keeps its default of 0, so the
			// method never returns null despite its nullable type.
			Enum.TryParse<NetworkID>("NETID_" + networkID, out netId);
			return (int)netId;
		}
	}

	/// <summary>
	/// This structure identifies one device that was found attached to the PC
    /// byFindDevices().
	/// </summary>
	public struct NeoDevice
	{
		/// <summary>
		/// Ex. NEODEVICE_BLUE
		/// </summary>
		public UInt32 DeviceType;
		/// <summary>
		/// The Handle that is assigned by the Driver
		/// </summary>
		public Int32 Handle;
		/// <summary>
		/// The amount of clients connected
		/// </summary>
		public Int32 NumberOfClients;
		public Int32 SerialNumber;
		public Int32 MaxAllowedClients;
	}

	/// <summary>
	/// This structure is for internal use, and identifies one device
	/// that was found attached to the PC by FindDevices. It is the
	/// extended version of NeoDevice.
	/// </summary>
	public struct NeoDeviceEx
	{
		/// <summary>
		/// Field order and types are read by the native library, so the layout must stay as
		/// declared.
		/// </summary>
		public NeoDevice neoDevice;
		public UInt32 FirmwareMajor;
		public UInt32 FirmwareMinor;
		public UInt32 Status;            /* Status (flags) of this device (see #define below:
										    NEODEVICEEX_STATUS_ flags) */
		public UInt32 Reserved00;
		/// <summary>
		/// Reserved fields pad the structure to the size the native side expects; removing any
		/// shifts the layout.
		/// </summary>
		public UInt32 Reserved01;
		public UInt32 Reserved02;
		public UInt32 Reserved03;
		public UInt32 Reserved04;
		public UInt32 Reserved05;
		public UInt32 Reserved06;
		public UInt32 Reserved07;
		public UInt32 Reserved08;
		public UInt32 Reserved09;
		public UInt32 Reserved10;
		public UInt32 Reserved11;
		public UInt32 Reserved12;
		public UInt32 Reserved13;
		public UInt32 Reserved14;
		public UInt32 Reserved15;
		
	}
}
#pragma warning restore CA1401 // P/Invokes mu√ü sichtbar sein
