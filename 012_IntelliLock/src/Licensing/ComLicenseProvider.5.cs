using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Licensing
{
    internal partial class ComLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// COM interface declared for interop; the GUID and the IUnknown base must match the native
        /// interface, or casting a native object to it fails.
        /// </summary>
        [Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IComNodeCollection
        {
            /// <summary>
            /// Every method keeps PreserveSig, so callers get the raw HRESULT as an int and no
            /// exception is thrown on failure; each caller must check the return value itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenChildNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.IComNodeCollection collection, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int CloseNodeHandle([In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int GetNodeHandleById([In] int id, out ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenSiblingNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.ComChildNode node, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int CreateNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int FindChildNode([In] ComLicenseProvider.ComChildNode node, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int AddChildNode([In] ComLicenseProvider.ComChildNode node, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int LookupNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SetNodeValue([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenEnumerator([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.IComEnumerator enumerator);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int RemoveNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int GetNodeInfo([In] ComLicenseProvider.ComChildNode node, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SetNodeInfo([In] ComLicenseProvider.ComChildNode node, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int QueryNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int StoreNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenEnumeratorFor([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.IComEnumerator enumerator);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int BeginEnumeratorFor([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            /// <summary>
            /// Unlike the single-name methods, this one takes a second BStr expression before the
            /// flags; both strings are marshalled as BSTR.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenNamedEnumerator([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.IComEnumerator enumerator);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int RenameNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int OpenNamedCollection([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, out ComLicenseProvider.IComEnumerator enumerator);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int MoveNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComNodeHandle handle);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int ExchangeNode([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComChildNode input, out ComLicenseProvider.ComChildNode output, out ComLicenseProvider.ComNodeRef nodeRef);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int ApplyNodeChange([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] int flags, [In] ComLicenseProvider.ComNodeKey key, [In] ComLicenseProvider.ComChildNode node, [In] ComLicenseProvider.ComNodeHandle handle);
        }

        /// <summary>
        /// Plain struct passed by value to native code, so field order and types make up its layout
        /// and must not be rearranged.
        /// </summary>
        internal struct ComBindInfo
        {
            /// <summary>
            /// Pointer-sized, so the struct's size differs between 32-bit and 64-bit processes.
            /// </summary>
            public IntPtr Token;

            public ComLicenseProvider.ComRange Start;

            public ComLicenseProvider.ComRange End;

            public int Flags;
        }

        /// <summary>
        /// Enumerator returned by the Open*Enumerator methods above; like them, it declares its
        /// methods in vtable order with PreserveSig.
        /// </summary>
        [Guid("027947e1-d731-11ce-a357-000000000001")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IComEnumerator
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int Reset();

            /// <summary>
            /// The returned count tells how many items were actually read, which can be fewer than
            /// requested, so callers should check it instead of assuming the full count came back.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int ReadNext([In] int timeout, [In] uint count, out ComLicenseProvider.ComChildNode node, out uint returned);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SkipItems([In] uint count, [In] ComLicenseProvider.ComNodeHandle handle);

            /// <summary>
            /// The clone is a separate COM object with its own reference, so it needs its own
            /// release.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int CloneEnumerator(out ComLicenseProvider.IComEnumerator enumerator);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SkipCount([In] int timeout, [In] uint count);
        }
    }
}
