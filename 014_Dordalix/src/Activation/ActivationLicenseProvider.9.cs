namespace Activation;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal partial class ActivationLicenseProvider : LicenseProvider
{
    /// <summary>
    /// Declared as IUnknown-based, so the runtime calls these methods by position in the native
    /// table after IUnknown. Reordering, inserting or removing any method here shifts every later
    /// call to the wrong native function.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
    internal interface ItemCollection
    {
        /// <summary>
        /// With PreserveSig the native HRESULT comes back as the int result and no exception is
        /// thrown. Callers must check it themselves: zero or positive means success, negative means
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetObjectSet(out IWmiObjectCollection p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int ReadObject([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out object p2, out int p3, out int p4);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int WriteObject([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] object p2, [In] int p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int DeleteObject([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

        /// <summary>
        /// The out array is marshalled from a SAFEARRAY of BSTRs into a managed string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int QueryValues([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] ref object p2, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Skip([In] int p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int NextItem([In] int p0, [Out][MarshalAs(UnmanagedType.BStr)] string p1, out object p2, out int p3, out int p4);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Reset2();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int OpenSubset([In][MarshalAs(UnmanagedType.LPWStr)] string p0, out IWmiObjectCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Clone(out ItemCollection p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetName([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetItemAt([In] int p0, out ItemCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetChildAt([In] int p0, out ItemCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int SetItemAt([In] int p0, [In] ItemCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetPath([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int RemoveItem([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int ExecuteQuery([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out ItemCollection p2, out ItemCollection p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int ExecuteQueryBatch([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] ItemCollection p2, [In] ItemCollection p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int DeleteClass([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Cancel([In] int p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetNextPair([In] int p0, [Out][MarshalAs(UnmanagedType.BStr)] string p1, out ItemCollection p2, out ItemCollection p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Commit();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int OpenClass([In][MarshalAs(UnmanagedType.LPWStr)] string p0, out IWmiObjectCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetProperty([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);
    }

    /// <summary>
    /// The Guid must match the native interface identifier exactly, because the runtime passes it
    /// to QueryInterface when casting a COM object to this type.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7c857801-7381-11cf-884d-00aa004b2e24")]
    internal interface ValueBuffer
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetObjects([In] int p0, [In] ItemCollection[] p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int SetItem([In] int p0, [In] int p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In] ItemCollection p3);
    }

    internal interface IWmiObjectCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Skip([In] int p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int DeleteItem([In][MarshalAs(UnmanagedType.LPWStr)] string p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Reset3();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out object p2, out int p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetBufferPointer([In] int p0, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetItemName([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1, out object p2, out int p3);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int PutValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] object p1, [In] int p2);
    }

    /// <summary>
    /// This locator is the entry point; the other interfaces are reached through the objects it
    /// hands back.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
    internal interface IWmiLocator
    {
        /// <summary>
        /// Arguments marshalled as BStr are copied into newly allocated BSTRs for the call. An out
        /// interface pointer is wrapped in a runtime callable wrapper, which should be released
        /// when no longer needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int ConnectServer([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In][MarshalAs(UnmanagedType.BStr)] string p2, [In][MarshalAs(UnmanagedType.BStr)] string p3, [In] int p4, [In][MarshalAs(UnmanagedType.BStr)] string p5, [In][MarshalAs(UnmanagedType.Interface)] BindOptions p6, [MarshalAs(UnmanagedType.Interface)] out IKeyValueStore p7);
    }

    [ComImport]
    [Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface ItemHandle
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetSubEnumerator([In] int p0, out ItemCollection p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetStringValue([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetServices([In] int p0, out IKeyValueStore p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetStatusCode([In] int p0, out int p1);
    }

    /// <summary>
    /// Field order and types fix the native layout, since structs default to sequential layout.
    /// Because of the nint fields, the size differs between 32-bit and 64-bit processes.
    /// </summary>
    internal struct FileEntryData
    {
        public nint Reserved;

        public int Attributes;

        /// <summary>
        /// Stored inline as a fixed 260-character buffer that includes the terminator. Longer
        /// strings are truncated when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string FileName;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
        public string AlternateName;

        public uint SizeLow;

        /// <summary>
        /// Marshalled as an inline block of exactly 8 bytes, not as a pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] Signature;

        public int Index;

        public uint CreatedLow;

        public uint CreatedHigh;

        public nint Context;

        public StorageRecord CreationTime;

        public StorageRecord AccessTime;

        public StorageRecord WriteTime;

        /// <summary>
        /// By default a bool marshals as a 4-byte Win32 BOOL, not a single byte, and this affects
        /// the offsets of the later fields.
        /// </summary>
        public bool IsDirectory;

        public StorageRecord ChangeTime;

        public StorageRecord LastCheckTime;

        public int ErrorCode;

        public int Options;
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
    internal interface BindOptions
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Clone(out BindOptions p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetBufferPointer([In] uint p0, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_EMPTY)] out nint p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int RemoveAt([In] uint p0);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetNameAt([In] uint p0, [MarshalAs(UnmanagedType.BStr)] out string p1, out object p2);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Reset4();

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int SetValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1, [In] object p2);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1, out object p2);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int DeleteValue([In][MarshalAs(UnmanagedType.LPWStr)] string p0, [In] uint p1);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int Clear();
    }

    /// <summary>
    /// A ComImport class with a Guid acts as a coclass. Constructing it with new creates the native
    /// object through COM activation using this class identifier.
    /// </summary>
    [ComImport]
    [Guid("4590f811-1d3a-11d0-891f-00aa004b2e24")]
    internal class WmiLocatorClass : IWmiLocator
    {
        /// <summary>
        /// The extern InternalCall body is supplied by the runtime, which forwards the call to the
        /// matching interface slot. The HRESULT is returned rather than thrown, so callers must
        /// check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectServer(string networkResource, string userName, string userPassword, string locale, int wbemConnectOption, string authority, BindOptions ctx, out IKeyValueStore wbemServices);
    }
}
