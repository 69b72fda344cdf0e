/*
 * Adds to uAgYfZbbEvnYKCtrgD one interop struct and two COM interface declarations that let
 * managed code call native COM objects. Both interfaces derive from IUnknown and are bound by
 * their GUIDs. They return HRESULTs as plain int values, so callers must check the result codes
 * themselves. The second interface hands out pointers to the first through several out parameters,
 * and both exchange values of other nested types of this class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using System.Security.Cryptography;


namespace tormeVik11ODC9ip7NOh9O
{
	internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
	{
		/// <summary>
		/// As a struct with no layout attribute it uses sequential layout, so field order fixes its
		/// memory layout when it is passed to native code. The IntPtr field is 4 bytes in a 32-bit
		/// process and 8 in a 64-bit one.
		/// </summary>
		internal struct uiJwtQ79mL12dHoEQj
		{
			public IntPtr fBUoddhRTS;

			public uAgYfZbbEvnYKCtrgD.CWGjs03v115ibTY27W VR4oKDrhlE;

			public uAgYfZbbEvnYKCtrgD.CWGjs03v115ibTY27W WRDoYpyROG;

			public int BL3oTUfKmd;
		}

		/// <summary>
		/// With ComImport and InterfaceIsIUnknown, each method maps to a native vtable slot by its
		/// declaration position after the three IUnknown slots. Reordering, inserting or removing
		/// methods would send calls to the wrong native function.
		/// </summary>
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("027947e1-d731-11ce-a357-000000000001")]
		[ComImport]
		internal interface uwMRrMBGIvS5ZhTp0j
		{
			/// <summary>
			/// PreserveSig returns the native HRESULT as an int instead of throwing, so a failure
			/// code, which is negative as an int, must be checked by the caller.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Reset();

			/// <summary>
			/// The two trailing out parameters are filled by the native side, and by COM convention
			/// their values matter only when the returned code indicates success.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int o9ig3p7NOh(
			[In]
			int p0, 
			[In]
			uint p1, 
			out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p2, 
			out uint p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int njaG1UtQpl(
			[In]
			uint p0, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p1);

			/// <summary>
			/// Hands back another pointer of this same interface type through its out parameter,
			/// which the runtime wraps as a managed object.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int L1mGNxqEbK(
			out uAgYfZbbEvnYKCtrgD.uwMRrMBGIvS5ZhTp0j p0);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Np7GC28kH9(
			[In]
			int p0, 
			[In]
			uint p1);
		}

		/// <summary>
		/// Method order again fixes the vtable slots. From the fourth method on, methods come in
		/// pairs with the same leading parameters: the first of each pair returns results through
		/// out parameters, and the second takes a UIeCYnEYeYHATFPQZH argument instead.
		/// </summary>
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[ComImport]
		internal interface sltaPYX6qrG3B4ioCp
		{
			/// <summary>
			/// The BStr-marshaled string is converted to a native BSTR for the duration of the call
			/// and released by the marshaler afterwards, and a null string goes across as a null
			/// pointer.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int V7mGQw7167(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.sltaPYX6qrG3B4ioCp p3, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p4);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Q6ZGSH6YrJ(
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p0);

			/// <summary>
			/// Combining [Out] with out makes p1 native-to-managed only, so nothing is marshaled in
			/// for it.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DL9Gv0nO8f(
			[In]
			int p0, 
			[Out]
			out uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p1);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int v9wGjKJIfd(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p3, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p4);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QMYGdsKbqi(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			/// <summary>
			/// Starts from a QkGWpC9iQ1w3sPWrSG argument rather than a BStr string, as do
			/// MkvGYM05yp, qM1GAMBmxb and gJmG9RFHhJ.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int T6FGKya1bJ(
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int MkvGYM05yp(
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int L2kGTlZ1Yy(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int iC7GfLFATw(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QJXGxT2ZWJ(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.uwMRrMBGIvS5ZhTp0j p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int poIG0J1kpf(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int qM1GAMBmxb(
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int gJmG9RFHhJ(
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int m4iGBT0YnZ(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int LIBGVVXqkA(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int gC1GUMNTdn(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			out uAgYfZbbEvnYKCtrgD.uwMRrMBGIvS5ZhTp0j p3);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PebGEUD2fe(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			int p1, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			/// <summary>
			/// The last four pairs take two BStr strings ahead of the int, and each string is
			/// converted and freed separately on every call.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SLBGwidpFE(
			[MarshalAs(UnmanagedType.BStr)]
			[In]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[Out]
			out uAgYfZbbEvnYKCtrgD.uwMRrMBGIvS5ZhTp0j p4);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int oDtGXpdRVY(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p4);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CVFGRYUUQk(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[Out]
			out uAgYfZbbEvnYKCtrgD.uwMRrMBGIvS5ZhTp0j p4);

			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int dHaGibhJTx(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p4);

			/// <summary>
			/// This is the only method in the interface that both takes a QkGWpC9iQ1w3sPWrSG in
			/// (p4) and returns one (p5). The two are separate parameters, so the marshaler handles
			/// them independently.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int h5dGWIhogM(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p4, 
			[Out]
			out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p5, 
			[Out]
			out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p6);

			/// <summary>
			/// As the last declared method it occupies the highest vtable slot this declaration
			/// reaches.
			/// </summary>
			[PreserveSig]
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ygUG2mpMcp(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p0, 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string p1, 
			[In]
			int p2, 
			[In]
			uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, 
			[In]
			uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p4, 
			[In]
			uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p5);
		}
	}
}
