using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ComInterop
{
	[DesignTimeVisible(false)]
	internal partial class EmbeddedLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Methods are called by vtable slot, not by name, so their declared order must match the
		/// native interface exactly; reordering, inserting or removing one shifts every later call
		/// onto the wrong slot.
		/// </summary>
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IComRegistry
		{
			/// <summary>
			/// With PreserveSig the raw HRESULT comes back as the int result and no exception is
			/// thrown, so every caller must check it before using any out value.
			/// </summary>
			[PreserveSig]
			int FindEntry([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out IComRegistry registry, out ComOutHandle handle);

			[PreserveSig]
			int Submit([In] ComBuffer buffer);

			[PreserveSig]
			int GetBuffer([In] int flags, out ComBuffer buffer);

			[PreserveSig]
			int Locate([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out ComRecord record, out ComOutHandle handle);

			[PreserveSig]
			int Store([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Fetch([In] ComRecord record, [In] int flags, [In] ComContext context, out ComOutHandle handle);

			[PreserveSig]
			int Save([In] ComRecord record, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Open([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out ComOutHandle handle);

			[PreserveSig]
			int Write([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Enumerate([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out IComEnumerator enumerator);

			[PreserveSig]
			int Update([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Read([In] ComRecord record, [In] int flags, [In] ComContext context, out ComOutHandle handle);

			[PreserveSig]
			int Append([In] ComRecord record, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Resolve([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out ComOutHandle handle);

			[PreserveSig]
			int Remove([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Scan([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, out IComEnumerator enumerator);

			[PreserveSig]
			int Replace([In][MarshalAs(UnmanagedType.BStr)] string path, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Bind([In][MarshalAs(UnmanagedType.BStr)] string language, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComContext context, out IComEnumerator enumerator);

			[PreserveSig]
			int Rebind([In][MarshalAs(UnmanagedType.BStr)] string language, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Query([In][MarshalAs(UnmanagedType.BStr)] string language, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComContext context, out IComEnumerator enumerator);

			[PreserveSig]
			int QueryWithBuffer([In][MarshalAs(UnmanagedType.BStr)] string language, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComContext context, [In] ComBuffer buffer);

			[PreserveSig]
			int Transfer([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComContext context, [In] ComRecord input, out ComRecord output, out ComOutHandle handle);

			[PreserveSig]
			int Dispatch([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComContext context, [In] ComRecord input, [In] ComBuffer buffer);
		}

		/// <summary>
		/// Field order and types decide the native layout of this struct, because structs default
		/// to sequential layout; keep them as they are so it still lines up with the unmanaged
		/// side.
		/// </summary>
		internal struct MarshalRecord
		{
			public IntPtr Handle;

			public ComPoint Start;

			public ComPoint End;

			public int Length;
		}

		/// <summary>
		/// Slot order here is binding in the same way as in IComRegistry: the five methods must
		/// stay in this sequence.
		/// </summary>
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("027947e1-d731-11ce-a357-000000000001")]
		[ComImport]
		internal interface IComEnumerator
		{
			[PreserveSig]
			int Reset();

			/// <summary>
			/// The returned count can be lower than the count asked for, so only that many results
			/// are filled.
			/// </summary>
			[PreserveSig]
			int Seek([In] int timeout, [In] uint count, out ComRecord record, out uint returned);

			[PreserveSig]
			int Skip([In] uint count, [In] ComBuffer buffer);

			[PreserveSig]
			int Clone(out IComEnumerator enumerator);

			[PreserveSig]
			int Advance([In] int timeout, [In] uint count);
		}
	}
}
