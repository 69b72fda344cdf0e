using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using jco5sWNOg9WyBi1Uj9w;
using tormeVik11ODC9ip7NOh9O;

#pragma warning disable 1591

namespace tormeVik11ODC9ip7NOh9O
{
	internal partial class uAgYfZbbEvnYKCtrgD : LicenseValidation.EvaluationLicenseProvider
	{
		/// <summary>
		/// Slot order in a ComImport interface must match the native vtable, so methods here must
		/// not be reordered, added or removed, or calls land on the wrong native entry.
		/// </summary>
		[ComImport]
		[Guid("027947e1-d731-11ce-a357-000000000001")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface uwMRrMBGIvS5ZhTp0j
		{
			/// <summary>
			/// With PreserveSig the native HRESULT comes back as the int result instead of being
			/// turned into an exception, so callers must check it themselves.
			/// </summary>
			[PreserveSig]
			int Reset();

			/// <summary>
			/// Out values are only meaningful when the returned HRESULT indicates success; on
			/// failure treat them as unset.
			/// </summary>
			[PreserveSig]
			int o9ig3p7NOh([In] int p0, [In] uint p1, out QkGWpC9iQ1w3sPWrSG p2, out uint p3);

			[PreserveSig]
			int njaG1UtQpl([In] uint p0, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p1);

			/// <summary>
			/// The returned interface is a separate COM object that the caller owns and must
			/// release.
			/// </summary>
			[PreserveSig]
			int L1mGNxqEbK(out uwMRrMBGIvS5ZhTp0j p0);

			[PreserveSig]
			int Np7GC28kH9([In] int p0, [In] uint p1);
		}

		/// <summary>
		/// Field order and types define the native layout, because the default sequential layout is
		/// what crosses the boundary. Reordering fields changes the offsets the native side reads.
		/// </summary>
		internal struct uiJwtQ79mL12dHoEQj
		{
			public IntPtr fBUoddhRTS;

			public CWGjs03v115ibTY27W VR4oKDrhlE;

			public CWGjs03v115ibTY27W WRDoYpyROG;

			public int BL3oTUfKmd;
		}

		/// <summary>
		/// As with the interface above, the declaration order is the vtable order. Every member is
		/// listed even if unused, because skipping one would shift all later slots.
		/// </summary>
		[ComImport]
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface sltaPYX6qrG3B4ioCp
		{
			/// <summary>
			/// PreserveSig on each member keeps failures as returned HRESULTs rather than thrown
			/// exceptions. Out parameters are valid only on success.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int V7mGQw7167([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out sltaPYX6qrG3B4ioCp p3, out k7tENcArxSuQlNEVOy p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Q6ZGSH6YrJ([In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DL9Gv0nO8f([In] int p0, out UIeCYnEYeYHATFPQZH p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int v9wGjKJIfd([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out QkGWpC9iQ1w3sPWrSG p3, out k7tENcArxSuQlNEVOy p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QMYGdsKbqi([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int T6FGKya1bJ([In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int MkvGYM05yp([In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int L2kGTlZ1Yy([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int iC7GfLFATw([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QJXGxT2ZWJ([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out uwMRrMBGIvS5ZhTp0j p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int poIG0J1kpf([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int qM1GAMBmxb([In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int gJmG9RFHhJ([In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int m4iGBT0YnZ([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int LIBGVVXqkA([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int gC1GUMNTdn([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, out uwMRrMBGIvS5ZhTp0j p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PebGEUD2fe([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p2, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p3);

			/// <summary>
			/// The two string arguments go across as BSTRs, which the marshaller allocates and
			/// frees around the call.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int SLBGwidpFE([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, out uwMRrMBGIvS5ZhTp0j p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int oDtGXpdRVY([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CVFGRYUUQk([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, out uwMRrMBGIvS5ZhTp0j p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int dHaGibhJTx([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int h5dGWIhogM([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, [In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p4, out QkGWpC9iQ1w3sPWrSG p5, out k7tENcArxSuQlNEVOy p6);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ygUG2mpMcp([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In][MarshalAs(UnmanagedType.Interface)] oX9tXxVEQhyZE74IYL p3, [In][MarshalAs(UnmanagedType.Interface)] QkGWpC9iQ1w3sPWrSG p4, [In][MarshalAs(UnmanagedType.Interface)] UIeCYnEYeYHATFPQZH p5);
		}
	}
}
