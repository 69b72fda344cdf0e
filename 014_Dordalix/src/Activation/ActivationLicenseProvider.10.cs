namespace Activation
{

    internal partial class ActivationLicenseProvider : System.ComponentModel.LicenseProvider
    {
        /// <summary>
        /// The interface is declared IUnknown-based, so calls bind by position in the vtable, not
        /// by name. Keep every method in this exact order and count; inserting, removing or
        /// reordering one shifts every later slot onto the wrong native function.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IKeyValueStore
        {
            /// <summary>
            /// PreserveSig hands back the raw HRESULT as the int result instead of throwing.
            /// Callers must check it themselves, and on failure the out values cannot be relied on.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int OpenSubtree([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.IKeyValueStore p3, out ActivationLicenseProvider.ItemHandle p4);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ReleaseHandle([System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p0);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetHandleAt([System.Runtime.InteropServices.In] int p0, out ActivationLicenseProvider.ValueBuffer p1);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int OpenCollection([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.ItemCollection p3, out ActivationLicenseProvider.ItemHandle p4);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int SetValue([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ReadEntry([System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.ItemHandle p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int WriteEntry([System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int QueryItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.ItemHandle p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int StoreItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int OpenEnumerator([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.IRecordEnumerator p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetItemData([System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.ItemHandle p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ApplyItemData([System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int FetchItemInfo([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.ItemHandle p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int RemoveItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CreateEnumerator([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, out ActivationLicenseProvider.IRecordEnumerator p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int RequestEnumerator([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In] int p1, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p3);

            /// <summary>
            /// This and the following members take two BSTR strings before the int and options
            /// arguments, unlike the single-string members above. Keep the parameter order, because
            /// it is part of the native signature.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int SearchEnumerator([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, out ActivationLicenseProvider.IRecordEnumerator p4);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int SearchItems([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p4);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int BeginSearch([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, out ActivationLicenseProvider.IRecordEnumerator p4);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int EndSearch([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p4);

            /// <summary>
            /// This is the only member with two out values after an in collection, so it returns
            /// both a new collection and a handle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int MoveItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p4, out ActivationLicenseProvider.ItemCollection p5, out ActivationLicenseProvider.ItemHandle p6);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CopyItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p0, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, [System.Runtime.InteropServices.In] int p2, [System.Runtime.InteropServices.In] ActivationLicenseProvider.BindOptions p3, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ItemCollection p4, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p5);
        }

        /// <summary>
        /// A C# struct defaults to sequential layout, so the declaration order of these fields is
        /// their memory order. Reordering them or changing a field's type changes the layout.
        /// </summary>
        internal struct StorageRecord
        {
#pragma warning disable CS0649

            /// <summary>
            /// IntPtr is pointer-sized, so this field is 4 bytes in a 32-bit process and 8 bytes in
            /// a 64-bit one. That shifts the offsets of the fields after it.
            /// </summary>
            public System.IntPtr Flags;
            public ActivationLicenseProvider.TextRange Head;
            public ActivationLicenseProvider.TextRange Tail;
            public int Count;

#pragma warning restore
        }

        /// <summary>
        /// As above, the slot order of these five methods is binding. Each returns a raw HRESULT
        /// instead of throwing.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [System.Runtime.InteropServices.Guid("027947e1-d731-11ce-a357-000000000001")]
        internal interface IRecordEnumerator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Reset();

            /// <summary>
            /// p3 receives how many items were actually returned. It can be lower than the count
            /// requested in p1.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int NextItems([System.Runtime.InteropServices.In] int p0, [System.Runtime.InteropServices.In] uint p1, out ActivationLicenseProvider.ItemCollection p2, out uint p3);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetItemAt([System.Runtime.InteropServices.In] uint p0, [System.Runtime.InteropServices.In] ActivationLicenseProvider.ValueBuffer p1);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CloneCursor(out ActivationLicenseProvider.IRecordEnumerator p0);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int SkipItems([System.Runtime.InteropServices.In] int p0, [System.Runtime.InteropServices.In] uint p1);
        }
    }
}
