using System;
using System.Runtime.InteropServices;

namespace PelraFen.IcsNeo40Hardware
{
	/// <summary>
	/// Network ids of the icsneo40 library (NETID_ prefix as IcsNeo40Driver strips it).
	/// </summary>
	public enum NetworkID
	{
		NETID_DEVICE = 0,
		NETID_LIN = 16,
	}

	/// <summary>
	/// A received or transmitted frame as icsneoGetMessages fills it; the layout is read by the
	/// native library.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct IcsSpyMessage
	{
		public Int32 StatusBitField;
		public Int32 StatusBitField2;
		public Int32 TimeHardware;
		public Int32 TimeHardware2;
		public Int32 TimeSystem;
		public Int32 TimeSystem2;
		public byte TimeStampHardwareID;
		public byte TimeStampSystemID;
		public byte NetworkID;
		public byte NodeID;
		public byte Protocol;
		public byte MessagePieceID;
		public byte ExtraDataPtrEnabled;
		public byte NumberBytesHeader;
		public byte NumberBytesData;
		public byte NetworkID2;
		public Int16 DescriptionID;
		public Int32 ArbIDOrHeader;
		public byte Data1;
		public byte Data2;
		public byte Data3;
		public byte Data4;
		public byte Data5;
		public byte Data6;
		public byte Data7;
		public byte Data8;
		public Int32 StatusBitField3;
		public Int32 StatusBitField4;
		public IntPtr iExtraDataPtr;
		public byte MiscData;
	}

	/// <summary>
	/// The J1850/LIN form of IcsSpyMessage: four header bytes where the CAN form has ArbIDOrHeader.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct IcsSpyMessageJ1850
	{
		public Int32 StatusBitField;
		public Int32 StatusBitField2;
		public Int32 TimeHardware;
		public Int32 TimeHardware2;
		public Int32 TimeSystem;
		public Int32 TimeSystem2;
		public byte TimeStampHardwareID;
		public byte TimeStampSystemID;
		public byte NetworkID;
		public byte NodeID;
		public byte Protocol;
		public byte MessagePieceID;
		public byte ExtraDataPtrEnabled;
		public byte NumberBytesHeader;
		public byte NumberBytesData;
		public byte NetworkID2;
		public Int16 DescriptionID;
		public byte Header1;
		public byte Header2;
		public byte Header3;
		public byte Header4;
		public byte Data1;
		public byte Data2;
		public byte Data3;
		public byte Data4;
		public byte Data5;
		public byte Data6;
		public byte Data7;
		public byte Data8;
		public Int32 StatusBitField3;
		public Int32 StatusBitField4;
		public IntPtr iExtraDataPtr;
		public byte MiscData;
	}

	/// <summary>
	/// Search options of icsneoFindDevices (CAN search network, then reserved words); zero means
	/// the defaults.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct OptionsNeoEx
	{
		public UInt32 CANOptionsNetworkID;
		public fixed UInt32 FindReserved[16];
		public fixed UInt32 Reserved[16];
	}

	/// <summary>
	/// Open options of icsneoOpenDevice; zero means the defaults.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct OptionsOpenNeoEx
	{
		public UInt32 FirmwareUpdateBehavior;
		public fixed UInt32 Reserved[16];
	}

	internal static class ArrayExtensions
	{
		/// <summary>
		/// The element at index, or default with false when the array is shorter.
		/// </summary>
		public static bool TryGetValue<T>(this T[] array, int index, out T value)
		{
			bool found = array != null && index >= 0 && index < array.Length;
			value = found ? array[index] : default;
			return found;
		}
	}
}
