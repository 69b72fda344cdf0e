using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Methods are bound by their position in the interface, not by name, so the declaration
		/// order must match the native interface exactly. Reordering, inserting or removing a
		/// member shifts every later call to the wrong slot.
		/// </summary>
		[ComImport]
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IComLookup
		{
			/// <summary>
			/// With PreserveSig, a failure comes back as the int HRESULT instead of being thrown,
			/// so every caller must check the return value itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Lookup([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IComLookup lookup, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Close([In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetItemAt([In] int flags, out IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int LookupWithInfo([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IComContainer container, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Register([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Open([In] IComContainer container, [In] int flags, [In] ComBindOptions options, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Attach([In] IComContainer container, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Query([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Store([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Fetch([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IRecordEnumerator enumerator);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Save([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Load([In] IComContainer container, [In] int flags, [In] ComBindOptions options, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Restore([In] IComContainer container, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Resolve([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Update([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Locate([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, out IRecordEnumerator enumerator);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Commit([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			/// <summary>
			/// Browse, Enumerate, Search and Modify take a kind string before the text string.
			/// Swapping the two arguments still compiles, because both are strings.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Browse([In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComBindOptions options, out IRecordEnumerator enumerator);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Enumerate([In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Search([In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComBindOptions options, out IRecordEnumerator enumerator);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Modify([In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int flags, [In] ComBindOptions options, [In] IComHandle handle);

			/// <summary>
			/// Apply is the only member that both passes in a container and returns one through an
			/// out parameter.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Apply([In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string methodName, [In] int flags, [In] ComBindOptions options, [In] IComContainer input, out IComContainer output, out IComEntry entry);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Remove([In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string methodName, [In] int flags, [In] ComBindOptions options, [In] IComContainer input, [In] IComHandle handle);
		}

		/// <summary>
		/// The fields use the default sequential layout, so their order and types decide the native
		/// layout. Do not reorder them or change their types if this record crosses the interop
		/// boundary.
		/// </summary>
		internal struct InteropRecord
		{
			public IntPtr Token;
			public ComRange StartPoint;
			public ComRange EndPoint;
			public int Length;
		}

		/// <summary>
		/// The same slot-order rule applies here: Reset, Next, Skip, Clone and SetPosition must
		/// stay in this order.
		/// </summary>
		[ComImport]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("027947e1-d731-11ce-a357-000000000001")]
		internal interface IRecordEnumerator
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Reset();

			/// <summary>
			/// The returned out value tells how many items were actually produced. It can be lower
			/// than the requested count when the sequence ends.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Next([In] int flags, [In] uint count, out IComContainer item, out uint returned);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Skip([In] uint count, [In] IComHandle handle);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Clone(out IRecordEnumerator enumerator);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SetPosition([In] int flags, [In] uint count);
		}
	}
}
