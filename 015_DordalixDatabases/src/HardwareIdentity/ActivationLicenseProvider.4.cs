/*
 * Declares, inside ActivationLicenseProvider, managed bindings for the WMI client COM interfaces
 * plus one fixed-layout native struct; nothing here holds state or runs logic. The path these
 * types allow starts at WmiLocatorCoClass, whose ConnectServer yields an IWmiServices connection,
 * and leads to IWmiObject results whose Get reads named property values, with IWmiContext
 * optionally carrying extra values into calls and IWmiStatusLookup and IWmiObjectBatch carrying
 * results back. The COM methods are declared with PreserveSig, so failures arrive as int HRESULTs
 * rather than exceptions and every caller must test the returned value before trusting any out
 * parameter.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HardwareIdentity
{
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// IWmiPropertySet has no ComImport attribute, so it is an ordinary managed interface:
		/// implementers supply a string-keyed indexer returning IWmiProperty and a Properties
		/// member of the same interface type.
		/// </summary>
		internal interface IWmiPropertySet
		{
			ActivationLicenseProvider.IWmiProperty this[string p0] { get; }
			ActivationLicenseProvider.IWmiPropertySet Properties { get; }
		}

		/// <summary>
		/// Because this is an IUnknown-based import, the runtime calls each method by its vtable
		/// slot in declaration order, not by name; inserting, removing or reordering any member,
		/// even one never called, shifts every later slot so calls land in the wrong native method.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
		internal interface IWmiObject // IWbemClassObject
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetQualifierSet(out ActivationLicenseProvider.IWmiQualifierSet p0);
			/// <summary>
			/// Get converts the property's VARIANT into an object in p2; read p2, p3 and p4 only
			/// after the returned HRESULT shows success.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Get(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				out object p2,
				out int p3,
				out int p4
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Put(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				[In] object p2,
				[In] int p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Delete([In][MarshalAs(UnmanagedType.LPWStr)] string p0);
			/// <summary>
			/// The names come back as a SAFEARRAY of BSTRs, which the marshaler turns into a
			/// managed string array; p2 travels by ref as a VARIANT.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetNames(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				[In] ref object p2,
				[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] p3
			);
			/// <summary>
			/// BeginEnumeration, Next and EndEnumeration are used as a sequence: begin once, call
			/// Next repeatedly to step through properties, then call EndEnumeration before starting
			/// another pass.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int BeginEnumeration([In] int p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Next(
				[In] int p0,
				[Out][MarshalAs(UnmanagedType.BStr)] string p1,
				out object p2,
				out int p3,
				out int p4
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int EndEnumeration();
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetPropertyQualifierSet(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				out ActivationLicenseProvider.IWmiQualifierSet p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Clone(out ActivationLicenseProvider.IWmiObject p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObjectText(
				[In] int p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SpawnDerivedClass(
				[In] int p0,
				out ActivationLicenseProvider.IWmiObject p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SpawnInstance(
				[In] int p0,
				out ActivationLicenseProvider.IWmiObject p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CompareTo(
				[In] int p0,
				[In] ActivationLicenseProvider.IWmiObject p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetPropertyOrigin(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int InheritsFrom([In][MarshalAs(UnmanagedType.LPWStr)]string p0);
			/// <summary>
			/// The two IWmiObject outputs are separate objects; either may be null, so check each
			/// before use.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetMethod(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				out ActivationLicenseProvider.IWmiObject p2,
				out ActivationLicenseProvider.IWmiObject p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutMethod(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				[In] ActivationLicenseProvider.IWmiObject p2,
				[In] ActivationLicenseProvider.IWmiObject p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteMethod([In][MarshalAs(UnmanagedType.LPWStr)] string p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int BeginMethodEnumeration([In] int p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int NextMethod(
				[In] int p0,
				[Out][MarshalAs(UnmanagedType.BStr)] string p1,
				out ActivationLicenseProvider.IWmiObject p2,
				out ActivationLicenseProvider.IWmiObject p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int EndMethodEnumeration();
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetMethodQualifierSet(
				[In]
				[MarshalAs(UnmanagedType.LPWStr)]
				string p0,
				out ActivationLicenseProvider.IWmiQualifierSet p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetMethodOrigin(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1
			);
		}

		/// <summary>
		/// The same vtable-order rule applies here; SetObjects receives an array of objects
		/// alongside an int, and SetStatus reports a final status with an optional message string
		/// and object.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("7c857801-7381-11cf-884d-00aa004b2e24")]
		internal interface IWmiObjectBatch // IWbemObjectSink
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SetObjects(
				[In] int p0,
				[In] ActivationLicenseProvider.IWmiObject[] p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SetStatus(
				[In] int p0,
				[In] int p1,
				[In] [MarshalAs(UnmanagedType.BStr)] string p2,
				[In] ActivationLicenseProvider.IWmiObject p3
			);
		}

		/// <summary>
		/// Unlike its neighbours this interface carries no ComImport, InterfaceType or Guid
		/// attribute, so the runtime treats it as a plain managed interface rather than a COM
		/// import.
		/// </summary>
		internal interface IWmiQualifierSet // IWbemQualifierSet
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int BeginEnumeration([In] int p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Delete([In][MarshalAs(UnmanagedType.LPWStr)] string p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int EndEnumeration();
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Get(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] int p1,
				out object p2,
				out int p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetNames(
				[In] int p0,
				[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Next(
				[In] int p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1,
				out object p2,
				out int p3
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Put(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] object p1,
				[In] int p2
			);
		}

		/// <summary>
		/// Each method takes an int first argument and delivers its result through an out
		/// parameter; the PreserveSig HRESULT tells whether that output holds anything.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
		internal interface IWmiStatusLookup // IWbemCallResult
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetErrorInfo(
				[In] int p0,
				out ActivationLicenseProvider.IWmiObject p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetErrorText(
				[In] int p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetStatusObject(
				[In] int p0,
				out ActivationLicenseProvider.IWmiServices p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetStatusFlags(
				[In] int p0,
				out int p1
			);
		}

		/// <summary>
		/// Without a StructLayout attribute a C# struct uses sequential layout, so field order here
		/// is the native memory order; the nint fields make the total size differ between 32-bit
		/// and 64-bit processes.
		/// </summary>
		internal struct AdapterInfoTable
		{
			public nint Handle;
			public int Flags;
			/// <summary>
			/// ByValTStr embeds Path as a fixed 260-character buffer inside the struct rather than
			/// a pointer, so a longer string is cut to fit with room left for the terminator.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string Path;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
			public string Label;
			public uint Size;
			/// <summary>
			/// ByValArray embeds the array inline as exactly 8 bytes in the native layout.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public byte[] Reserved;
			public int Index;
			public uint Offset;
			public uint Length;
			public nint BaseAddress;
			public ActivationLicenseProvider.NativeOptionFlags FirstOption;
			public ActivationLicenseProvider.NativeOptionFlags SecondOption;
			public ActivationLicenseProvider.NativeOptionFlags ThirdOption;
			/// <summary>
			/// With no MarshalAs attribute, this bool is marshaled as a 4-byte Win32 BOOL rather
			/// than a single byte, which keeps the offsets of the following fields aligned with the
			/// native layout.
			/// </summary>
			public bool Enabled;
			public ActivationLicenseProvider.NativeOptionFlags FourthOption;
			public ActivationLicenseProvider.NativeOptionFlags FifthOption;
			public int Status;
			public int Code;
		}

		/// <summary>
		/// Values are stored and read by name with SetValue and GetValue, or walked by position
		/// with GetValueAt; as with the other imports, member order must match the native vtable.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
		internal interface IWmiContext // IWbemContext
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Clone(out ActivationLicenseProvider.IWmiContext p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetNames(
				[In] uint p0,
				[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Delete([In] uint p0);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetValueAt(
				[In] uint p0,
				[MarshalAs(UnmanagedType.BStr)] out string p1,
				out object p2
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteAll();
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SetValue(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] uint p1,
				[In] object p2
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetValue(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] uint p1,
				out object p2
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteValue(
				[In][MarshalAs(UnmanagedType.LPWStr)] string p0,
				[In] uint p1
			);
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Reset();
		}

		/// <summary>
		/// A ComImport class with a Guid is a coclass: creating it with new asks COM to activate
		/// the class with that identifier, and the instance can then be used through IWmiLocator.
		/// </summary>
		[ComImport]
		[Guid("4590f811-1d3a-11d0-891f-00aa004b2e24")]
		internal class WmiLocatorCoClass : ActivationLicenseProvider.IWmiLocator {
			/// <summary>
			/// extern with InternalCall gives this method no managed body; the runtime forwards the
			/// call to the matching IWmiLocator slot of the COM object, so the signature must stay
			/// identical to the interface's.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			public extern virtual int ConnectServer(
				string networkResource,
				string userName,
				string userPassword,
				string locale,
				int wbemConnectOption,
				string authority,
				ActivationLicenseProvider.IWmiContext ctx,
				out ActivationLicenseProvider.IWmiServices wbemServices
			);
		}

		/// <summary>
		/// ConnectServer passes every string as a BSTR and returns the connection through p7; p6
		/// lets an IWmiContext ride along with the call, and p7 is usable only when the HRESULT
		/// signals success.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
		internal interface IWmiLocator // IWbemLocator
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ConnectServer(
				[MarshalAs(UnmanagedType.BStr)][In] string p0,
				[MarshalAs(UnmanagedType.BStr)][In] string p1,
				[MarshalAs(UnmanagedType.BStr)][In] string p2,
				[MarshalAs(UnmanagedType.BStr)][In] string p3,
				[In] int p4,
				[MarshalAs(UnmanagedType.BStr)][In] string p5,
				[MarshalAs(UnmanagedType.Interface)][In] ActivationLicenseProvider.IWmiContext p6,
				[MarshalAs(UnmanagedType.Interface)] out ActivationLicenseProvider.IWmiServices p7
			);
		}
	}
}
