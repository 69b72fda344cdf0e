/*
 * Holds one license's limits, counters, hardware flags, server settings and status as fields
 * behind get/set properties marked NoInlining, most of which just store and return their field.
 * Two properties do more. LicenseStatus can return the result of a floating-license call instead
 * of the stored status. Custom_Value reads and writes a string through EmbeddedLicenseProvider
 * under that class's lock, swapping one substring for another in each direction. On write it also
 * copies the new string into up to three other objects held by EmbeddedLicenseProvider. Any
 * exception inside Custom_Value is swallowed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using ComInterop;

namespace IntelliLock.Licensing
{
	internal class License
	{
		private DateTime expiration_date;

		private bool date_lock;

		private bool days_lock;

		private int days_time;

		/// <summary>
		/// Running value paired with days_time; this class only stores both and never compares
		/// them.
		/// </summary>
		private int days_time_current;

		private int uses;

		private int tolerancelevel;

		/// <summary>
		/// Running value paired with uses; no check here keeps it at or below the limit.
		/// </summary>
		private int uses_current;

		private bool uses_lock;

		private bool runtime_lock;

		private int runtime_time;

		private bool globaltime_lock;

		private int globaltime_time;

		/// <summary>
		/// Running value paired with globaltime_time, stored without any comparison.
		/// </summary>
		private int globaltime_current;

		private int instances;

		private bool instances_lock;

		private bool custom_lock;

		private bool hardware_lock;

		private string hid;

		private SortedList key_n_value;

		private LicenseStatus status;

		/// <summary>
		/// Kept apart from status; the LicenseStatus getter never reads this field or statuse.
		/// </summary>
		private LicenseStatus statusa;

		private LicenseStatus statuse;

		private LicenseLocation location;

		private bool uselicenseserver;

		private string licenseserver;

		private bool floatinglicense;

		private string floatinglicenseurl;

		private bool mainboard;

		private bool hdd;

		private bool cpu;

		private bool mac;

		private bool os;

		private bool bios;

		private bool locks;

		/// <summary>
		/// Set from outside this class. When true, the LicenseStatus getter may return
		/// CustomFloatingLicenseCallStatus instead of the stored status.
		/// </summary>
		internal bool CustomFloatingLicenseCall;

		internal LicenseStatus CustomFloatingLicenseCallStatus;

		/// <summary>
		/// Returns a constant, independent of any license state.
		/// </summary>
		internal static bool AlwaysTrue()
		{
			return true;
		}

		internal static bool AlwaysFalse()
		{
			return false;
		}

		/// <summary>
		/// Alias of FloatingLicense: both the getter and the setter go through that property, so
		/// both names read and write the same floatinglicense field.
		/// </summary>
		public bool FloatingLicense_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return FloatingLicense;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				FloatingLicense = value;
			}
		}

		public string FloatingLicenseServiceURL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floatinglicenseurl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floatinglicenseurl = value;
			}
		}

		public LicenseStatus LicenseStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Only the four failure values listed here override the stored status, and only
				// while CustomFloatingLicenseCall is true. For example, a call status of
				// FloatingLicenseServerTimeout is returned even if status holds another value. Any
				// other call status, or CustomFloatingLicenseCall being false, falls through to
				// status.
				if (CustomFloatingLicenseCall && (CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed || CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded || CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout || CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError))
				{
					return CustomFloatingLicenseCallStatus;
				}
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes only the stored status. While the override above is active, the getter
				// still returns the call status, so a set value need not read back.
				status = value;
			}
		}

		public LicenseStatus LicenseStatus_ExternalAssembly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return statusa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				statusa = value;
			}
		}

		public LicenseStatus LicenseStatus_HDD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return statuse;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				statuse = value;
			}
		}

		public LicenseLocation LicenseLocation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return location;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				location = value;
			}
		}

		public bool RequireLicenseServerValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uselicenseserver;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uselicenseserver = value;
			}
		}

		public bool FloatingLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floatinglicense;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floatinglicense = value;
			}
		}

		public string LicenseServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return licenseserver;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				licenseserver = value;
			}
		}

		public DateTime ExpirationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return expiration_date;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				expiration_date = value;
			}
		}

		public bool ExpirationDate_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return date_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				date_lock = value;
			}
		}

		public bool ExpirationDays_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return days_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				days_lock = value;
			}
		}

		public int ExpirationDays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return days_time;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				days_time = value;
			}
		}

		public int ExpirationDays_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return days_time_current;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				days_time_current = value;
			}
		}

		public int Executions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uses;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uses = value;
			}
		}

		public int Executions_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uses_current;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uses_current = value;
			}
		}

		public bool Executions_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uses_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uses_lock = value;
			}
		}

		public bool Runtime_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return runtime_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				runtime_lock = value;
			}
		}

		public int Runtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return runtime_time;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				runtime_time = value;
			}
		}

		public bool GlobalTime_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return globaltime_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				globaltime_lock = value;
			}
		}

		public int GlobalTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return globaltime_time;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				globaltime_time = value;
			}
		}

		public int GlobalTime_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return globaltime_current;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				globaltime_current = value;
			}
		}

		public int Instances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return instances;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				instances = value;
			}
		}

		public bool Instances_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return instances_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				instances_lock = value;
			}
		}

		public bool Custom_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return custom_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				custom_lock = value;
			}
		}

		public string Custom_Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter and the setter run the same lookup steps on the shared lock object. A
				// read therefore cannot interleave with a write from another thread.
				EmbeddedLicenseProvider.QMYsKbQqip6Fya1bJW license = null;
				try
				{
					lock (EmbeddedLicenseProvider.k0RZ4CDb5g)
					{
						// The three calls that follow each take the license object by ref and may
						// replace it. They run in the same order as in the setter, so both
						// accessors resolve the same object.
						EmbeddedLicenseProvider.keSNsPWWua(true);
						license = null;
						EmbeddedLicenseProvider.AHANQTFPQZ(ref license, null, true);
						EmbeddedLicenseProvider.dxQNviTLUm(ref license, GetType(), null);
						EmbeddedLicenseProvider.I2ENT3Blit(ref license, null, true);
						// If none of the lookups produced an object, a new default one is used so
						// that a field can still be read.
						if (license == null)
						{
							license = new EmbeddedLicenseProvider.QMYsKbQqip6Fya1bJW();
						}
						// Replaces every occurrence of one fixed string with another. The setter
						// applies the reverse replacement, so a written value reads back unchanged
						// as long as it did not already contain the first string.
						return license.dssLiLhCjX.Replace(Diagnostics2.Checks.Bb4G4RbaT(9486), Diagnostics2.Checks.Bb4G4RbaT(4498));
					}
				}
				catch
				{
				}
				// Reached only when an exception was thrown and swallowed above, so every failure
				// reads as an empty string.
				return "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				EmbeddedLicenseProvider.QMYsKbQqip6Fya1bJW license = null;
				// When this check returns true, the setter returns at once and leaves the stored
				// value untouched.
				if (Diagnostics2.Checks.Q14oLDLvD(72))
				{
					return;
				}
				try
				{
					lock (EmbeddedLicenseProvider.k0RZ4CDb5g)
					{
						EmbeddedLicenseProvider.keSNsPWWua(true);
						license = null;
						EmbeddedLicenseProvider.AHANQTFPQZ(ref license, null, true);
						EmbeddedLicenseProvider.dxQNviTLUm(ref license, GetType(), null);
						EmbeddedLicenseProvider.I2ENT3Blit(ref license, null, true);
						if (license == null)
						{
							license = new EmbeddedLicenseProvider.QMYsKbQqip6Fya1bJW();
						}
						// Stores the value after the replacement that is the reverse of the
						// getter's. A null value throws here, ends in the empty catch, and nothing
						// is saved.
						license.dssLiLhCjX = value.Replace(Diagnostics2.Checks.Bb4G4RbaT(4498), Diagnostics2.Checks.Bb4G4RbaT(9486));
						// Passes the updated object back to EmbeddedLicenseProvider, after the new
						// string is assigned, together with this type.
						EmbeddedLicenseProvider.hKjNxAvjvO(ref license, GetType(), true, null);
						// Each of the three held objects is updated only when both it and its
						// inner member are non-null; missing ones are skipped without error. This
						// keeps any copies they hold equal to the value just written.
						if (EmbeddedLicenseProvider.KfgeSPkWWuaNbdNEhH.gstO33HUwT != null && EmbeddedLicenseProvider.KfgeSPkWWuaNbdNEhH.gstO33HUwT.VDYoNwHo2B != null)
						{
							EmbeddedLicenseProvider.KfgeSPkWWuaNbdNEhH.gstO33HUwT.VDYoNwHo2B.dssLiLhCjX = license.dssLiLhCjX;
						}
						if (EmbeddedLicenseProvider.zDrGZBpb0g7e5YdbZo.hGSOB0iRgS != null && EmbeddedLicenseProvider.zDrGZBpb0g7e5YdbZo.hGSOB0iRgS.LwYOXGsevv != null)
						{
							EmbeddedLicenseProvider.zDrGZBpb0g7e5YdbZo.hGSOB0iRgS.LwYOXGsevv.dssLiLhCjX = license.dssLiLhCjX;
						}
						if (EmbeddedLicenseProvider.pWGoCnsA0D4njdXgsk.ebSOHmycgM != null && EmbeddedLicenseProvider.pWGoCnsA0D4njdXgsk.ebSOHmycgM.KbaOlT2spH != null)
						{
							EmbeddedLicenseProvider.pWGoCnsA0D4njdXgsk.ebSOHmycgM.KbaOlT2spH.dssLiLhCjX = license.dssLiLhCjX;
						}
					}
				}
				catch
				{
				}
			}
		}

		public bool HardwareLock_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hardware_lock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hardware_lock = value;
			}
		}

		public string HardwareID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hid = value;
			}
		}

		/// <summary>
		/// Returns the SortedList reference itself, so a change a caller makes to the list is seen
		/// by every other holder of this license.
		/// </summary>
		public SortedList LicenseInformation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return key_n_value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				key_n_value = value;
			}
		}

		/// <summary>
		/// This flag and those for HDD, CPU, MAC, OS and BIOS are stored independently. No code
		/// here ties them to HardwareLock_Enabled or HardwareID.
		/// </summary>
		public bool HardwareLock_Mainboard
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mainboard;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mainboard = value;
			}
		}

		public bool HardwareLock_HDD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hdd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hdd = value;
			}
		}

		public bool HardwareLock_CPU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cpu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cpu = value;
			}
		}

		public bool HardwareLock_MAC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mac = value;
			}
		}

		public bool HardwareLock_OS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return os;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				os = value;
			}
		}

		public bool HardwareLock_BIOS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bios;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bios = value;
			}
		}

		/// <summary>
		/// Backed by the field locks; no other member of this class reads it.
		/// </summary>
		public bool TrialRestricted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return locks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				locks = value;
			}
		}

		/// <summary>
		/// Stored as given, with no range check; any int, including zero or negative, is accepted.
		/// </summary>
		public int HardwareToleranceLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tolerancelevel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tolerancelevel = value;
			}
		}
	}
}
