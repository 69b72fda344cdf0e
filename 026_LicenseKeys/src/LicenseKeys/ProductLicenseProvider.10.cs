using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LicenseKeys
{
	internal partial class ProductLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Fixed 16-character text field. ByValTStr always writes a terminator, so at most 15
		/// characters survive a round trip. The struct has no CharSet, so it marshals as ANSI, one
		/// byte per character.
		/// </summary>
		internal struct NameBuffer16
		{
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
			public string Text;
		}

		/// <summary>
		/// Native layout record. Structs default to sequential layout, so field order and inline
		/// sizes set every offset; reordering, inserting or resizing a field shifts everything
		/// after it.
		/// </summary>
		internal struct FileSearchData
		{
			public IntPtr Context;

			public int Size;

			/// <summary>
			/// Inline 260-character buffer. Longer names are cut to 259 characters plus the
			/// terminator.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string FileName;

			/// <summary>
			/// Inline 132-character buffer, so at most 131 characters are kept.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
			public string Description;

			public uint Attributes;

			/// <summary>
			/// Exactly 8 bytes inline. An array of any other length fails to marshal when copied
			/// out to native memory.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public byte[] Identifier;

			public int Flags;

			public uint CreationStamp;

			public uint AccessStamp;

			public IntPtr Handle;

			/// <summary>
			/// Each DualNameEntry is embedded by value, not by pointer, so its whole size counts
			/// toward this struct's layout.
			/// </summary>
			public ProductLicenseProvider.DualNameEntry PrimaryBlock;

			public ProductLicenseProvider.DualNameEntry SecondaryBlock;

			public ProductLicenseProvider.DualNameEntry TertiaryBlock;

			/// <summary>
			/// A bool field marshals as a 4-byte Win32 BOOL by default, not 1 byte, which affects
			/// the offsets of the fields that follow.
			/// </summary>
			public bool IsEnabled;

			public ProductLicenseProvider.DualNameEntry LeftBlock;

			public ProductLicenseProvider.DualNameEntry RightBlock;

			public int Level;

			public int Offset;
		}

		/// <summary>
		/// COM interface bound by IID. Calls dispatch by vtable slot in declaration order, not by
		/// name, so members must not be reordered, removed or inserted. A wrong slot calls a
		/// different native method.
		/// </summary>
		[ComImport]
		[Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWmiObject
		{
			/// <summary>
			/// PreserveSig returns the native HRESULT as an int instead of throwing. Callers must
			/// check for negative (failure) values themselves.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObjectSource(out ProductLicenseProvider.IWmiQualifierSet p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ReadValue([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, out object p2, out int p3, out int p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int WriteValue([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, [In] int p1, [In] object p2, [In] int p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteKey([In] [MarshalAs(UnmanagedType.LPWStr)] string p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int EnumerateKeys([MarshalAs(UnmanagedType.LPWStr)] [In] string p0, [In] int p1, [In] ref object p2, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SkipItems([In] int p0);

			/// <summary>
			/// A string marked [Out] is not copied back to the caller, so this parameter never
			/// yields a value on the managed side.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ReadValueAt([In] int p0, [MarshalAs(UnmanagedType.BStr)] [Out] string p1, out object p2, out int p3, out int p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ResetEnumeration();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int OpenSubKey([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, out ProductLicenseProvider.IWmiQualifierSet p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CloneEnumerator(out ProductLicenseProvider.IWmiObject p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetNameAt([In] int p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetItemAt([In] int p0, out ProductLicenseProvider.IWmiObject p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetItemCopy([In] int p0, out ProductLicenseProvider.IWmiObject p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SetItem([In] int p0, [In] ProductLicenseProvider.IWmiObject p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetDisplayName([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int RemoveKey([In] [MarshalAs(UnmanagedType.LPWStr)] string p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int LookupMethod([MarshalAs(UnmanagedType.LPWStr)] [In] string p0, [In] int p1, out ProductLicenseProvider.IWmiObject p2, out ProductLicenseProvider.IWmiObject p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int MergeEnumerators([MarshalAs(UnmanagedType.LPWStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiObject p2, [In] ProductLicenseProvider.IWmiObject p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteEntry([In] [MarshalAs(UnmanagedType.LPWStr)] string p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int TruncateItems([In] int p0);

			/// <summary>
			/// As with ReadValueAt, this [Out] string parameter returns nothing to managed code.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DescribeItemAt([In] int p0, [MarshalAs(UnmanagedType.BStr)] [Out] string p1, out ProductLicenseProvider.IWmiObject p2, out ProductLicenseProvider.IWmiObject p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int FlushBuffers();

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int OpenChildKey([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, out ProductLicenseProvider.IWmiQualifierSet p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetValueText([In] [MarshalAs(UnmanagedType.LPWStr)] string p0, [MarshalAs(UnmanagedType.BStr)] out string p1);
		}

		/// <summary>
		/// Service interface. The same vtable-order rule applies: the position of each of these
		/// members fixes which native method it reaches.
		/// </summary>
		[ComImport]
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWmiServices
		{
			/// <summary>
			/// On a failing HRESULT, the out interfaces should not be used; they may be null.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecQuery([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiServices p3, out ProductLicenseProvider.IWmiCallResult p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CancelAsyncCall([In] ProductLicenseProvider.IWmiObjectSink p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetStatusAt([In] int p0, out ProductLicenseProvider.IWmiObjectSink p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecMethod([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiObject p3, out ProductLicenseProvider.IWmiCallResult p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObjectAsync([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObject([In] ProductLicenseProvider.IWmiObject p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiCallResult p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutObject([In] ProductLicenseProvider.IWmiObject p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteObject([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiCallResult p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CreateInstanceEnum([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int OpenEnumerator([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiEnumerator p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QueryAsync([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetAsync([In] ProductLicenseProvider.IWmiObject p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiCallResult p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutAsync([In] ProductLicenseProvider.IWmiObject p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteAsync([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiCallResult p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecMethodAsync([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecQueryAsync([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, out ProductLicenseProvider.IWmiEnumerator p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CancelCall([MarshalAs(UnmanagedType.BStr)] [In] string p0, [In] int p1, [In] ProductLicenseProvider.IWmiContext p2, [In] ProductLicenseProvider.IWmiObjectSink p3);

			/// <summary>
			/// The two BStr strings are passed as separate COM strings; a null string reaches
			/// native code as a null BSTR.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int OpenSession([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, out ProductLicenseProvider.IWmiEnumerator p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CloseSession([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, [In] ProductLicenseProvider.IWmiObjectSink p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int BeginTransaction([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, out ProductLicenseProvider.IWmiEnumerator p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CommitTransaction([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, [In] ProductLicenseProvider.IWmiObjectSink p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SwapContext([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, [In] ProductLicenseProvider.IWmiObject p4, out ProductLicenseProvider.IWmiObject p5, out ProductLicenseProvider.IWmiCallResult p6);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ApplyContext([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [In] int p2, [In] ProductLicenseProvider.IWmiContext p3, [In] ProductLicenseProvider.IWmiObject p4, [In] ProductLicenseProvider.IWmiObjectSink p5);
		}

		/// <summary>
		/// Embedded by value inside FileSearchData. Changing its size changes that struct's layout
		/// too.
		/// </summary>
		internal struct DualNameEntry
		{
			public IntPtr Reserved;

			/// <summary>
			/// Each name is limited to 15 characters by NameBuffer16.
			/// </summary>
			public ProductLicenseProvider.NameBuffer16 Domain;

			public ProductLicenseProvider.NameBuffer16 User;

			public int Flags;
		}

		/// <summary>
		/// ComImport class keyed by CLSID. Constructing it with new creates the COM object through
		/// the runtime, and the class must stay empty apart from extern members.
		/// </summary>
		[ComImport]
		[Guid("cb8555cc-9128-11d1-ad9b-00c04fd8fdff")]
		internal class WmiLocator : ProductLicenseProvider.IWmiLocator
		{
			/// <summary>
			/// InternalCall extern: the runtime forwards this call to the COM object's matching
			/// interface slot. The HRESULT is returned, not thrown.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			public virtual extern int ConnectServer(string networkResource, string userName, string userPassword, string locale, int wbemConnectOption, string authority, ProductLicenseProvider.IWmiContext ctx, out ProductLicenseProvider.IWmiServices wbemServices);
		}

		/// <summary>
		/// Locator interface. It has a single method, which must stay the first slot after
		/// IUnknown.
		/// </summary>
		[ComImport]
		[Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWmiLocator
		{
			/// <summary>
			/// All strings go across as BSTRs. On a failing HRESULT, the returned services pointer
			/// should not be used.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ConnectServer([MarshalAs(UnmanagedType.BStr)] [In] string p0, [MarshalAs(UnmanagedType.BStr)] [In] string p1, [MarshalAs(UnmanagedType.BStr)] [In] string p2, [MarshalAs(UnmanagedType.BStr)] [In] string p3, [In] int p4, [MarshalAs(UnmanagedType.BStr)] [In] string p5, [MarshalAs(UnmanagedType.Interface)] [In] ProductLicenseProvider.IWmiContext p6, [MarshalAs(UnmanagedType.Interface)] out ProductLicenseProvider.IWmiServices p7);
		}
	}
}
