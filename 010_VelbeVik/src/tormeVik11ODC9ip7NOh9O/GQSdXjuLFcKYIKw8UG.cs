/*
 * Declares COM interop types for WMI, an attribute that stores option flags, a marker attribute,
 * and a static hardware-ID facade. GetHardwareID takes a shared lock, calls HhNNqnc3jE(false),
 * then returns the string from RWWNH1KDrG. ValidateHardwareID either returns early with every
 * result false, or hands the given ID to UIeN4CYnYe and copies its six flags into the out
 * parameters. The CA1416 platform-compatibility warning is suppressed for the whole file because
 * the WMI COM interfaces exist only on Windows.
 */
#pragma warning disable CA1416

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IntelliLock;
using IntelliLock.Licensing;

namespace tormeVik11ODC9ip7NOh9O
{
	internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
	{
		/// <summary>
		/// The COM vtable is bound by declaration order, so these methods must stay in this exact
		/// order; reordering, inserting or removing one shifts every later slot and calls the wrong
		/// native method.
		/// </summary>
		[ComImport]
		[Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IWbemServices
		{
			/// <summary>
			/// With PreserveSig the HRESULT comes back as the int return value instead of being
			/// thrown, so callers must check it before using any out parameter.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int OpenNamespace([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.IWbemServices p3, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CancelAsyncCall([In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int QueryObjectSink([In] int p0, out uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObject([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p3, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int GetObjectAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutClass([In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutClassAsync([In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteClass([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteClassAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CreateClassEnum([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.IEnumWbemClassObject p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CreateClassEnumAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutInstance([In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int PutInstanceAsync([In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteInstance([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int DeleteInstanceAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CreateInstanceEnum([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, out uAgYfZbbEvnYKCtrgD.IEnumWbemClassObject p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int CreateInstanceEnumAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In] int p1, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p2, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p3);

			/// <summary>
			/// Following the WMI contract, p0 is the query language and p1 the query text; on
			/// success p4 receives an enumerator that is walked with Next.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecQuery([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, out uAgYfZbbEvnYKCtrgD.IEnumWbemClassObject p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecQueryAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecNotificationQuery([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, out uAgYfZbbEvnYKCtrgD.IEnumWbemClassObject p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecNotificationQueryAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p4);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecMethod([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, [In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p4, out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p5, out uAgYfZbbEvnYKCtrgD.k7tENcArxSuQlNEVOy p6);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int ExecMethodAsync([In][MarshalAs(UnmanagedType.BStr)] string p0, [In][MarshalAs(UnmanagedType.BStr)] string p1, [In] int p2, [In] uAgYfZbbEvnYKCtrgD.oX9tXxVEQhyZE74IYL p3, [In] uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p4, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p5);
		}

		/// <summary>
		/// As with IWbemServices, the member order here must match the native vtable: Reset, Next,
		/// NextAsync, Clone, Skip.
		/// </summary>
		[ComImport]
		[Guid("027947e1-d731-11ce-a357-000000000001")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IEnumWbemClassObject
		{
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Reset();

			/// <summary>
			/// Per the WMI contract, p0 is a timeout, p1 the number of objects requested and p3 the
			/// number actually returned; the HRESULT alone does not show how many objects arrived,
			/// so p3 must be read.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Next([In] int p0, [In] uint p1, out uAgYfZbbEvnYKCtrgD.QkGWpC9iQ1w3sPWrSG p2, out uint p3);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int NextAsync([In] uint p0, [In] uAgYfZbbEvnYKCtrgD.UIeCYnEYeYHATFPQZH p1);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Clone(out uAgYfZbbEvnYKCtrgD.IEnumWbemClassObject p0);

			[MethodImpl(MethodImplOptions.PreserveSig)]
			int Skip([In] int p0, [In] uint p1);
		}

		/// <summary>
		/// C# structs default to sequential layout, so if this record is marshalled, the field
		/// order Pointer, First, Second, Value is its memory layout and must not change.
		/// </summary>
		internal struct NativeRecord
		{
			public IntPtr Pointer;
			public uAgYfZbbEvnYKCtrgD.CWGjs03v115ibTY27W First;
			public uAgYfZbbEvnYKCtrgD.CWGjs03v115ibTY27W Second;
			public int Value;
		}
	}
}

namespace ObfuscationSupport
{
	/// <summary>
	/// Can be applied several times to the same target and is not passed on to derived types; the
	/// properties only store and return their values and carry no logic.
	/// </summary>
	[ComVisible(true)]
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	internal sealed class ObfuscationOptionsAttribute : Attribute
	{
		private bool applyToMembers;
		private bool exclude;
		private bool strip;
		private string feature;

		public bool ApplyToMembers
		{
			// NoInlining keeps every accessor a separate call; the getters and setters still just
			// read and write the backing fields.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return applyToMembers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				applyToMembers = value;
			}
		}

		public bool Exclude
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return exclude;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				exclude = value;
			}
		}

		public string Feature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return feature;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				feature = value;
			}
		}

		public bool StripAfterObfuscation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return strip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				strip = value;
			}
		}

		/// <summary>
		/// Returns the constant true with no side effects; ReturnsFalse below is the matching
		/// constant false.
		/// </summary>
		internal static bool ReturnsTrue()
		{
			return true;
		}

		internal static bool ReturnsFalse()
		{
			return false;
		}
	}
}

namespace IntelliLock
{
	/// <summary>
	/// At most one instance per class or struct, and not inherited.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class|AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogBoxAttribute()
		{
			// Each construction of the attribute runs SLV0fFIsptsZtjvFft17 before any other work.
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		internal static bool ReturnsTrue()
		{
			return true;
		}

		internal static bool ReturnsFalse()
		{
			return false;
		}
	}
}

namespace IntelliLock.Licensing
{
	internal class HardwareID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID(bool enableNetwork, bool enableEventLog, bool enableMemory, bool enableCache, bool enableRegistry, bool enableMSData)
		{
			// All callers of GetHardwareID share the o2pZQhZjtm lock, so the HhNNqnc3jE and
			// RWWNH1KDrG pair runs as one unit and cannot interleave with another caller holding
			// that lock.
			lock (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.o2pZQhZjtm)
			{
				tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.HhNNqnc3jE(false);
				// The argument order differs from this method's parameters: memory and cache come
				// before eventLog. Calling it as network, memory, cache, eventLog, registry,
				// msData is intended, so matching it to the public order would route flags to the
				// wrong slots.
				return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.RWWNH1KDrG(enableNetwork, enableMemory, enableCache, enableEventLog, enableRegistry, enableMSData);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateHardwareID(string hardwareID, out bool success, out bool memory, out bool registry, out bool network, out bool events, out bool cache)
		{
			// When Q14oLDLvD(76) is true, nothing else runs; C# requires every out parameter to be
			// assigned on each return path, so all six are set to false first.
			if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(76))
			{
				success = false;
				memory = false;
				registry = false;
				network = false;
				events = false;
				cache = false;
				return;
			}
			// Every path that reaches this point uses the same settings: the given ID goes into
			// aUutD5y6Sy and all six flags are set to true, whatever the caller passed.
			tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC iAPda9wV7qCktAAgdH = new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC
			{
				aUutD5y6Sy = hardwareID,
				ACJtm0souU = true,
				dAvtowtbFc = true,
				y4UtL4ulMq = true,
				k4BtOJmty5 = true,
				gfRttr0Ea9 = true,
				v0otbrXfri = true
			};
			// Ref arguments must be definitely assigned before the call, and out parameters cannot
			// be passed by ref until they are assigned, so these false-initialised locals carry
			// the results instead.
			bool successResult = false;
			bool registryResult = false;
			bool networkResult = false;
			bool memoryResult = false;
			bool eventsResult = false;
			bool cacheResult = false;
			// The ref order here is success, registry, network, memory, events, cache, which
			// differs from the out parameter order where memory comes before registry; the
			// assignments below map each result back by name.
			tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UIeN4CYnYe(0, iAPda9wV7qCktAAgdH, ref successResult, ref registryResult, ref networkResult, ref memoryResult, ref eventsResult, ref cacheResult);
			success = successResult;
			memory = memoryResult;
			registry = registryResult;
			network = networkResult;
			events = eventsResult;
			cache = cacheResult;
		}

		/// <summary>
		/// Construction only runs SLV0fFIsptsZtjvFft17; both public operations are static and need
		/// no instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HardwareID()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		internal static bool ReturnsTrue()
		{
			return true;
		}

		internal static bool ReturnsFalse()
		{
			return false;
		}
	}
}
#pragma warning restore CA1416
