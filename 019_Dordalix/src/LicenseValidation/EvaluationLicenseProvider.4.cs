using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LicenseValidation {
	internal partial class EvaluationLicenseProvider : System.ComponentModel.LicenseProvider {
		/// <summary>
		/// Calls go through the native vtable by slot position, so these methods must stay in this
		/// exact order and count. Adding, removing or reordering one shifts every later slot, and
		/// calls then land on the wrong native method. The Guid must match the native interface ID,
		/// or the QueryInterface cast fails.
		/// </summary>
		[ComImport]
		[Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWbemClassObject {
			/// <summary>
			/// With PreserveSig the native HRESULT comes back as the int result instead of being
			/// thrown, so a failure is silent. Callers must check for a negative value before
			/// trusting any out argument.
			/// </summary>
			[PreserveSig]
			int GetQualifierSet(out EvaluationLicenseProvider.IWmiObjectAccess p0);

			[PreserveSig]
			int GetProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out object p2, out int p3, out int p4);

			[PreserveSig]
			int PutProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] object p2, [In] int p3);

			[PreserveSig]
			int DeleteProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

			[PreserveSig]
			int GetNames([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] ref object p2, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] p3);

			[PreserveSig]
			int BeginEnumeration([In] int p0);

			[PreserveSig]
			int NextProperty([In] int p0, [Out][MarshalAs(UnmanagedType.BStr)] string p1, out object p2, out int p3, out int p4);

			[PreserveSig]
			int EndEnumeration();

			[PreserveSig]
			int GetPropertyQualifierSet([In][MarshalAs(UnmanagedType.LPWStr)] string p0, out EvaluationLicenseProvider.IWmiObjectAccess p1);

			[PreserveSig]
			int CloneObject(out EvaluationLicenseProvider.IWbemClassObject p0);

			[PreserveSig]
			int GetObjectText([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

			[PreserveSig]
			int SpawnDerivedClass([In] int p0, out EvaluationLicenseProvider.IWbemClassObject p1);

			[PreserveSig]
			int SpawnInstance([In] int p0, out EvaluationLicenseProvider.IWbemClassObject p1);

			[PreserveSig]
			int CompareTo([In] int p0, [In] EvaluationLicenseProvider.IWbemClassObject p1);

			[PreserveSig]
			int GetPropertyOrigin([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

			[PreserveSig]
			int IsMethodPresent([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

			[PreserveSig]
			int GetMethod([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out EvaluationLicenseProvider.IWbemClassObject p2, out EvaluationLicenseProvider.IWbemClassObject p3);

			[PreserveSig]
			int PutMethod([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] EvaluationLicenseProvider.IWbemClassObject p2, [In] EvaluationLicenseProvider.IWbemClassObject p3);

			[PreserveSig]
			int DeleteMethod([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

			[PreserveSig]
			int BeginMethodEnumeration([In] int p0);

			[PreserveSig]
			int NextMethod([In] int p0, [Out][MarshalAs(UnmanagedType.BStr)] string p1, out EvaluationLicenseProvider.IWbemClassObject p2, out EvaluationLicenseProvider.IWbemClassObject p3);

			[PreserveSig]
			int EndMethodEnumeration();

			[PreserveSig]
			int GetMethodQualifierSet([In][MarshalAs(UnmanagedType.LPWStr)] string p0, out EvaluationLicenseProvider.IWmiObjectAccess p1);

			[PreserveSig]
			int GetMethodOrigin([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);
		}

		internal interface IWmiObjectAccess {
			[PreserveSig]
			int BeginEnumeration([In] int p0);

			[PreserveSig]
			int DeleteProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

			[PreserveSig]
			int EndEnumeration();

			[PreserveSig]
			int GetProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out object p2, out int p3);

			[PreserveSig]
			int GetHandle([In] int p0, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1);

			[PreserveSig]
			int NextProperty([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1, out object p2, out int p3);

			[PreserveSig]
			int PutProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] object p1, [In] int p2);
		}

		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
		internal interface IWbemLocator {
			/// <summary>
			/// The arguments are positional and match the names in WbemLocatorClass: network
			/// resource, user name, password, locale, connect option, authority, context, then the
			/// services object that comes back.
			/// </summary>
			[PreserveSig]
			int ConnectServer([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In][MarshalAs(UnmanagedType.BStr)] string p3, [In] int p4, [In][MarshalAs(UnmanagedType.BStr)] string p5, [In][MarshalAs(UnmanagedType.Interface)] EvaluationLicenseProvider.IWmiContext p6, [MarshalAs(UnmanagedType.Interface)] out EvaluationLicenseProvider.IWbemServices p7);
		}

		/// <summary>
		/// No StructLayout is given, so the layout is sequential. Field order and sizes define the
		/// native record, and moving or retyping a field shifts every field after it.
		/// </summary>
		internal struct ProviderDescriptor {
			/// <summary>
			/// Handle and Context are pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit
			/// one. The total size of the record changes with them.
			/// </summary>
			public nint Handle;

			public int Flags;

			/// <summary>
			/// The strings are stored inline in fixed-size buffers. A longer string is cut short so
			/// the terminator still fits, which leaves at most 259 characters here.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string Name;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
			public string Description;

			public uint Version;

			/// <summary>
			/// The array is stored inline as exactly 8 bytes, not as a pointer.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public byte[] Signature;

			public int Status;

			public uint Capacity;

			public uint Reserved;

			public nint Context;

			public EvaluationLicenseProvider.WmiTimestamp Created;

			public EvaluationLicenseProvider.WmiTimestamp Modified;

			public EvaluationLicenseProvider.WmiTimestamp Accessed;

			/// <summary>
			/// A bool is marshaled by default as a 4-byte Win32 BOOL, not as a single byte.
			/// </summary>
			public bool IsReadOnly;

			public EvaluationLicenseProvider.WmiTimestamp Started;

			public EvaluationLicenseProvider.WmiTimestamp Finished;

			public int Priority;

			public int Sequence;
		}

		/// <summary>
		/// The attribute order differs from the other interfaces, which does not matter. The Guid
		/// and the method order still have to match the native interface.
		/// </summary>
		[Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[ComImport]
		internal interface IWmiContext {
			[PreserveSig]
			int CloneContext(out EvaluationLicenseProvider.IWmiContext p0);

			[PreserveSig]
			int GetValueHandle([In] uint p0, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1);

			[PreserveSig]
			int DeleteValueAt([In] uint p0);

			[PreserveSig]
			int GetValueAt([In] uint p0, [MarshalAs(UnmanagedType.BStr)] out string p1, out object p2);

			[PreserveSig]
			int EndEnumeration();

			[PreserveSig]
			int SetValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1, [In] object p2);

			[PreserveSig]
			int GetValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1, out object p2);

			[PreserveSig]
			int DeleteValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1);

			[PreserveSig]
			int ClearValues();
		}

		[ComImport]
		[Guid("7c857801-7381-11cf-884d-00aa004b2e24")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWmiEventSink {
			[PreserveSig]
			int Indicate([In] int p0, [In] EvaluationLicenseProvider.IWbemClassObject[] p1);

			[PreserveSig]
			int SetStatus([In] int p0, [In] int p1, [MarshalAs(UnmanagedType.BStr), In] string p2, [In] EvaluationLicenseProvider.IWbemClassObject p3);
		}

		[ComImport]
		[Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWmiObjectSource {
			[PreserveSig]
			int OpenObject([In] int p0, out EvaluationLicenseProvider.IWbemClassObject p1);

			[PreserveSig]
			int GetObjectName([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

			[PreserveSig]
			int ConnectServices([In] int p0, out EvaluationLicenseProvider.IWbemServices p1);

			[PreserveSig]
			int GetStatus([In] int p0, out int p1);
		}

		/// <summary>
		/// The Guid on a ComImport class is the class ID, so `new WbemLocatorClass()` creates the
		/// native COM object through COM activation.
		/// </summary>
		[ComImport]
		[Guid("4590f811-1d3a-11d0-891f-00aa004b2e24")]
		internal class WbemLocatorClass : EvaluationLicenseProvider.IWbemLocator {
			/// <summary>
			/// The runtime forwards this extern method to the native IWbemLocator slot. Its
			/// signature must stay identical to the interface declaration.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			public extern virtual int ConnectServer(string networkResource, string userName, string userPassword, string locale, int wbemConnectOption, string authority, EvaluationLicenseProvider.IWmiContext ctx, out EvaluationLicenseProvider.IWbemServices wbemServices);
		}
	}
}
