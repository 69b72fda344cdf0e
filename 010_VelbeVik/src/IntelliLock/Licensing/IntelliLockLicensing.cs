/*
 * Holds one license's settings and live state, and exposes the license currently in effect.
 * License is mostly plain properties over private fields: flags that switch each limit on (expiry
 * date, expiry days, executions, runtime, global time, instances, custom value, hardware lock),
 * the limits with their current counters, hardware component choices, license server and floating
 * settings, and three status values. LicenseStatus is the one getter with a rule: it can let a
 * floating-license call status override the stored status. Custom_Value is the one property that
 * does I/O, reading and saving through LicenseStore under its SyncRoot lock. CurrentLicense reads
 * EvaluationMonitor's license on every access.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using LicenseStore = Licensing.EvaluationLicenseProvider;
using RuntimeHelper = Resources.StringResources;

namespace IntelliLock.Licensing
{
	/// <summary>
	/// Stores values only; no setter here checks or validates what it is given, so consistency
	/// between flags, limits and counters depends on the code that fills it.
	/// </summary>
	internal class License
	{
		private DateTime expiration_date;

		private bool date_lock;

		private bool days_lock;

		private int days_time;

		/// <summary>
		/// Backs ExpirationDays_Current, the counter paired with days_time; nothing in this class
		/// compares the two.
		/// </summary>
		private int days_time_current;

		private int uses;

		/// <summary>
		/// Backs HardwareToleranceLevel, although it is declared among the execution fields.
		/// </summary>
		private int tolerancelevel;

		private int uses_current;

		private bool uses_lock;

		private bool runtime_lock;

		private int runtime_time;

		private bool globaltime_lock;

		private int globaltime_time;

		private int globaltime_current;

		private int instances;

		private bool instances_lock;

		private bool custom_lock;

		private bool hardware_lock;

		private string hid;

		private SortedList key_n_value;

		/// <summary>
		/// status backs LicenseStatus, statusa backs LicenseStatus_ExternalAssembly and statuse
		/// backs LicenseStatus_HDD; the three are set independently.
		/// </summary>
		private LicenseStatus status;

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

		/// <summary>
		/// Backs TrialRestricted.
		/// </summary>
		private bool locks;

		/// <summary>
		/// Read only by the LicenseStatus getter; setting the flag without a matching status has no
		/// effect there.
		/// </summary>
		internal bool CustomFloatingLicenseCall;

		internal LicenseStatus CustomFloatingLicenseCallStatus;

		/// <summary>
		/// Goes through the FloatingLicense property rather than the field, so both properties read
		/// and write the same floatinglicense value.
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

		/// <summary>
		/// The getter returns the custom call status instead of status only when
		/// CustomFloatingLicenseCall is true and that status is one of the four server or floating
		/// failures. For example, with the flag on and FloatingLicenseServerTimeout stored, that
		/// timeout is returned whatever status holds; any other custom status is ignored. The
		/// setter writes only status, so after setting a value the getter can still return
		/// something else while the override applies.
		/// </summary>
		public LicenseStatus LicenseStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (CustomFloatingLicenseCall)
				{
					if (CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError)
					{
						return CustomFloatingLicenseCallStatus;
					}
				}
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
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

		/// <summary>
		/// Backs the flag saying whether a license server must validate; the address itself is in
		/// licenseserver.
		/// </summary>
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

		/// <summary>
		/// Each access reloads from storage instead of using a cached field. The getter and setter
		/// swap the same two resource strings in opposite directions, so the stored form holds one
		/// and callers see the other.
		/// </summary>
		public string Custom_Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				LicenseStore.LicenseData val = default(LicenseStore.LicenseData);
				try
				{
					lock (LicenseStore.SyncRoot)
					{
						// The three loaders take val by ref and run in this order after it is
						// reset to null, so any of them may supply or replace it before the next
						// runs.
						LicenseStore.Initialize(true);
						val = null;
						LicenseStore.LoadLicenseFiles(ref val, null, true);
						LicenseStore.LoadLicenseFromAssemblyAndDrives(ref val, GetType(), null);
						LicenseStore.ReadLicensesFromCommonData(ref val, null, true);
						// If every loader leaves val null, a new LicenseData is read, so the
						// result comes from its default CustomValue.
						if (val == null)
						{
							val = new LicenseStore.LicenseData();
						}
						// If CustomValue is null, Replace throws; the catch below then turns that,
						// like any load failure, into an empty string.
						return val.CustomValue.Replace(RuntimeHelper.GetString(13220), RuntimeHelper.GetString(8232));
					}
				}
				catch
				{
				}
				return "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				LicenseStore.LicenseData val = default(LicenseStore.LicenseData);
				// The setter changes nothing unless RuntimeHelper.IsEnabled(80) returns true.
				if (!RuntimeHelper.IsEnabled(80))
				{
					return;
				}
				try
				{
					lock (LicenseStore.SyncRoot)
					{
						// Loads the existing data first so that saving keeps its other contents
						// and replaces only CustomValue.
						LicenseStore.Initialize(true);
						val = null;
						LicenseStore.LoadLicenseFiles(ref val, null, true);
						LicenseStore.LoadLicenseFromAssemblyAndDrives(ref val, GetType(), null);
						LicenseStore.ReadLicensesFromCommonData(ref val, null, true);
						if (val == null)
						{
							val = new LicenseStore.LicenseData();
						}
						// A null value makes Replace throw before anything is saved, and the catch
						// hides it.
						val.CustomValue = value.Replace(RuntimeHelper.GetString(8232), RuntimeHelper.GetString(13220));
						// Saving comes before the cache updates, so if the save throws, the
						// in-memory copies keep their old value.
						LicenseStore.SaveLicenseEverywhere(ref val, GetType(), true, null);
						// Each of the three cache instances is updated only when both it and its
						// Data exist, so readers of those caches see the new value without
						// reloading.
						if (LicenseStore.SecondCache.Instance != null && LicenseStore.SecondCache.Instance.Data != null)
						{
							LicenseStore.SecondCache.Instance.Data.CustomValue = val.CustomValue;
						}
						if (LicenseStore.FirstCache.Instance != null && LicenseStore.FirstCache.Instance.Data != null)
						{
							LicenseStore.FirstCache.Instance.Data.CustomValue = val.CustomValue;
						}
						if (LicenseStore.ThirdCache.Instance != null && LicenseStore.ThirdCache.Instance.Data != null)
						{
							LicenseStore.ThirdCache.Instance.Data.CustomValue = val.CustomValue;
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
		/// Returns the stored SortedList itself, so changes a caller makes to it change this
		/// license's information.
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

		/// <summary>
		/// Returns true with no other effect.
		/// </summary>
		internal static bool AlwaysTrue()
		{
			return true;
		}

		/// <summary>
		/// Returns false with no other effect.
		/// </summary>
		internal static bool AlwaysFalse()
		{
			return false;
		}
	}

	/// <summary>
	/// Static access to the license held by EvaluationMonitor, read anew on each call so a replaced
	/// license is seen at once.
	/// </summary>
	internal static class CurrentLicense
	{
		public static License License
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return EvaluationMonitor.CurrentLicense;
			}
		}

		/// <summary>
		/// Goes through the License.LicenseStatus getter, so the floating override applies here as
		/// well; if EvaluationMonitor.CurrentLicense is null this throws NullReferenceException.
		/// </summary>
		public static LicenseStatus LicenseStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return EvaluationMonitor.CurrentLicense.LicenseStatus;
			}
		}
	}
}
