/*
 * Holds one license's settings as plain fields behind property accessors: expiry date and day
 * limits, execution, runtime and global-time limits, instance count, hardware-lock flags and ID,
 * server and floating-license settings, and three separate status values. Nearly every accessor
 * only reads or writes its backing field, with no validation or range check. Two members do more:
 * LicenseStatus lets a recorded floating-license call failure take precedence over the stored
 * status, and Custom_Value reads and writes through the LicenseDataStore sources under its
 * SyncRoot lock, rewriting one protected string into another on the way in and back on the way
 * out.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using LicenseDataStore = LicenseProtection.IntelliLockLicenseProvider;
using ProtectedStrings = PelraFen.Utils.StringProtection;
namespace IntelliLock.Licensing
{
	/// <summary>
	/// No field has an initialiser, so numbers start at zero, flags at false and references such as
	/// hid, licenseserver and key_n_value at null until a setter runs.
	/// </summary>
	internal class License
	{
		/// <summary>
		/// Exposed through ExpirationDate, while its flag date_lock is exposed through
		/// ExpirationDate_Enabled; the two are stored independently, so setting a date does not
		/// turn the lock on.
		/// </summary>
		private DateTime expiration_date;

		private bool date_lock;

		private bool days_lock;

		/// <summary>
		/// days_time holds the limit and days_time_current the counter; nothing in this class
		/// compares them or keeps the counter within the limit.
		/// </summary>
		private int days_time;

		private int days_time_current;

		/// <summary>
		/// Same pairing as the day fields: uses is the limit and uses_current the counter, with no
		/// check between them.
		/// </summary>
		private int uses;

		/// <summary>
		/// Stored as given by HardwareToleranceLevel, with no range check, so negative values are
		/// kept too.
		/// </summary>
		private int tolerancelevel;

		private int uses_current;

		private bool uses_lock;

		private bool runtime_lock;

		private int runtime_time;

		private bool globaltime_lock;

		/// <summary>
		/// globaltime_time and globaltime_current follow the same limit-and-counter pattern,
		/// unchecked here.
		/// </summary>
		private int globaltime_time;

		private int globaltime_current;

		private int instances;

		private bool instances_lock;

		private bool custom_lock;

		private bool hardware_lock;

		private string hid;

		/// <summary>
		/// LicenseInformation returns this same reference, so a caller that changes the returned
		/// list changes the license's own data.
		/// </summary>
		private SortedList key_n_value;

		/// <summary>
		/// Three independent statuses: status backs LicenseStatus, statusa backs
		/// LicenseStatus_ExternalAssembly and statuse backs LicenseStatus_HDD; writing one leaves
		/// the others unchanged.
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

		private bool locks;

		/// <summary>
		/// Internal fields written directly, without accessors; together with
		/// CustomFloatingLicenseCallStatus they let a floating-license call outcome override status
		/// in the LicenseStatus getter.
		/// </summary>
		internal bool CustomFloatingLicenseCall;

		internal LicenseStatus CustomFloatingLicenseCallStatus;

		/// <summary>
		/// Forwards to FloatingLicense, so both properties read and write the same floatinglicense
		/// field.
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
				// The override applies only when the flag is true and the recorded status is one
				// of these four failures; for example, with the flag set and
				// ServerValidationFailed recorded, reads return ServerValidationFailed whatever
				// status holds, while any other recorded status falls through to status.
				if (CustomFloatingLicenseCall
					&& (CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout
						|| CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError))
				{
					return CustomFloatingLicenseCallStatus;
				}
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes status only, so while an override is active the value written here is not
				// what the getter returns.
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
				LicenseDataStore.LicenseInfo storedLicense = null;
				try
				{
					// Takes the same lock as the setter, so reads and writes through this property
					// do not interleave.
					lock (LicenseDataStore.SyncRoot)
					{
						// The cache is reset and storedLicense cleared first, so each read starts
						// over from the sources in the order first, type-specific, last, each
						// passed by ref so it can fill in or replace the result.
						LicenseDataStore.ResetCache(true);
						storedLicense = null;
						LicenseDataStore.ReadFirstSource(ref storedLicense, null, true);
						// GetType() gives this instance's runtime type, which selects the
						// type-specific source.
						LicenseDataStore.ReadTypeSource(ref storedLicense, GetType(), null);
						LicenseDataStore.ReadLastSource(ref storedLicense, null, true);
						// If no source yields a license, a freshly constructed LicenseInfo stands
						// in so CustomValue can still be read.
						if (storedLicense == null)
						{
							storedLicense = new LicenseDataStore.LicenseInfo();
						}
						// Reverses the setter's substitution: occurrences of the Decrypt(73658)
						// string become the Decrypt(49384) string.
						return storedLicense.CustomValue.Replace(
							ProtectedStrings.Decrypt(73658),
							ProtectedStrings.Decrypt(49384));
					}
				}
				catch
				{
				}
				// Reached only when the block above throws; the exception is swallowed, so callers
				// cannot tell a failure from a stored empty value.
				return "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				LicenseDataStore.LicenseInfo storedLicense = null;
				// When this check is true the setter returns before taking the lock, silently
				// discarding the value.
				if (ProtectedStrings.IsRestricted(2780))
				{
					return;
				}
				try
				{
					lock (LicenseDataStore.SyncRoot)
					{
						// Same read sequence as the getter, so the new value is set on the license
						// as currently stored rather than on a new one, unless no source yields a
						// license.
						LicenseDataStore.ResetCache(true);
						storedLicense = null;
						LicenseDataStore.ReadFirstSource(ref storedLicense, null, true);
						LicenseDataStore.ReadTypeSource(ref storedLicense, GetType(), null);
						LicenseDataStore.ReadLastSource(ref storedLicense, null, true);
						if (storedLicense == null)
						{
							storedLicense = new LicenseDataStore.LicenseInfo();
						}
						// Stores the value with Decrypt(49384) strings replaced by Decrypt(73658)
						// strings, the inverse of the getter. A null value throws here, before any
						// write, so storage stays unchanged.
						storedLicense.CustomValue = value.Replace(
							ProtectedStrings.Decrypt(49384),
							ProtectedStrings.Decrypt(73658));
						// Persists to the type-specific source before any cache is touched; any
						// exception from here on is swallowed with no signal to the caller.
						LicenseDataStore.WriteTypeSource(ref storedLicense, GetType(), true, null);
						// Each of the three caches that currently holds a license has its
						// CustomValue updated in place; null entries are skipped.
						if (LicenseDataStore.SecondCache.Current != null
							&& LicenseDataStore.SecondCache.Current.License != null)
						{
							LicenseDataStore.SecondCache.Current.License.CustomValue = storedLicense.CustomValue;
						}
						if (LicenseDataStore.FirstCache.Current != null
							&& LicenseDataStore.FirstCache.Current.License != null)
						{
							LicenseDataStore.FirstCache.Current.License.CustomValue = storedLicense.CustomValue;
						}
						if (LicenseDataStore.ThirdCache.Current != null
							&& LicenseDataStore.ThirdCache.Current.License != null)
						{
							LicenseDataStore.ThirdCache.Current.License.CustomValue = storedLicense.CustomValue;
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

		/// <summary>
		/// Stored as given; nothing in this class compares it with the machine's hardware.
		/// </summary>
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
		/// Six component flags follow, each stored independently of HardwareLock_Enabled, so
		/// setting one does not enable the hardware lock.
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
		/// Backed by the field named locks, which no other member reads.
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
		/// The setter stores any value without checking it.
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
