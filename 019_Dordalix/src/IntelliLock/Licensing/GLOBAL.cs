/*
 * Stores one license's settings, counters and statuses in memory, and gives a static way to reach
 * the license currently in use. Most properties just read or write a private field. A restriction
 * is usually described by an _Enabled flag plus a limit, and some restrictions also have a
 * _Current counter. Two properties do more than that. LicenseStatus can report a failed custom
 * floating-license call instead of the stored status. Custom_Value reads and writes a custom
 * string through the shared store reached via LicenseRuntime, always while holding that store's
 * SyncRoot lock. CurrentLicense reads the license through EvaluationMonitor.CurrentLicense each
 * time it is accessed.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Security.Cryptography;
using System.ComponentModel;

using LicenseRuntime = LicenseValidation.EvaluationLicenseProvider;
namespace IntelliLock.Licensing
{
	/// <summary>
	/// A new instance starts from the field initializers below. Every restriction flag is off, and
	/// the only options switched on are server validation and mainboard binding. All three statuses
	/// are Uninitialized and the location is None. No setter in this class checks ranges or
	/// compares counters with limits, so values stay exactly as callers set them.
	/// </summary>
	internal class License
	{
		private DateTime expiration_date = new DateTime(2030, 12, 31);
		private bool date_lock = false;
		private bool days_lock = false;
		/// <summary>
		/// Day limit used when days_lock is on. It is only stored here; days_time_current holds the
		/// count that is compared against it, and this class never does that comparison.
		/// </summary>
		private int days_time = 30;
		private int days_time_current = 0;
		/// <summary>
		/// Execution limit, paired with uses_current and uses_lock. The counter starts at zero and
		/// only changes when Executions_Current is set.
		/// </summary>
		private int uses = 10;
		/// <summary>
		/// Exposed as HardwareToleranceLevel. Any int is accepted, including zero or a negative
		/// value.
		/// </summary>
		private int tolerancelevel = 2;
		private int uses_current = 0;
		private bool uses_lock = false;
		private bool runtime_lock = false;
		private int runtime_time = 60;
		private bool globaltime_lock = false;
		private int globaltime_time = 60;
		private int globaltime_current = 0;
		private int instances = 5;
		private bool instances_lock = false;
		private bool custom_lock = false;
		private bool hardware_lock = false;
		private string hid = "";
		/// <summary>
		/// Non-generic SortedList, so entries are kept ordered by key. LicenseInformation hands out
		/// this same instance and can also replace it with null.
		/// </summary>
		private System.Collections.SortedList key_n_value = new System.Collections.SortedList();
		/// <summary>
		/// status, statusa and statuse are separate. LicenseStatus, LicenseStatus_ExternalAssembly
		/// and LicenseStatus_HDD each set only their own field, so one never changes the others.
		/// </summary>
		private LicenseStatus status = LicenseStatus.Uninitialized;
		private LicenseStatus statusa = LicenseStatus.Uninitialized;
		private LicenseStatus statuse = LicenseStatus.Uninitialized;
		private LicenseLocation location = LicenseLocation.None;
		/// <summary>
		/// Server validation is on by default. Turning it off has to be done through
		/// RequireLicenseServerValidation.
		/// </summary>
		private bool uselicenseserver = true;
		private string licenseserver = "https://localhost/ValidateLicense.aspx";
		/// <summary>
		/// Backs both FloatingLicense_Enabled and FloatingLicense, so setting either property
		/// changes what both return.
		/// </summary>
		private bool floatinglicense = false;
		private string floatinglicenseurl = "https://localhost/FloatingLicenseService/LicenseService.asmx";
		/// <summary>
		/// Of the six hardware components, only the mainboard flag starts as true. hid starts
		/// empty, and hardware_lock starts off.
		/// </summary>
		private bool mainboard = true;
		private bool hdd = false;
		private bool cpu = false;
		private bool mac = false;
		private bool os = false;
		private bool bios = false;
		private bool locks = false;
		/// <summary>
		/// These two fields are internal fields, not properties, and they can be written directly.
		/// They matter only to the LicenseStatus getter, which checks both of them.
		/// </summary>
		internal bool CustomFloatingLicenseCall = false;
		internal LicenseStatus CustomFloatingLicenseCallStatus = LicenseStatus.Uninitialized;

		public bool FloatingLicense_Enabled
		{
			// NoInlining asks the JIT to keep each accessor as a real method call. Every accessor
			// in this file uses the same attribute.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return floatinglicense; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { floatinglicense = value; }
		}

		public string FloatingLicenseServiceURL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return floatinglicenseurl; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { floatinglicenseurl = value; }
		}

		/// <summary>
		/// When a custom floating-license call failed, the getter reports that failure; otherwise
		/// it reports the stored status.
		/// </summary>
		public LicenseStatus LicenseStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The override needs CustomFloatingLicenseCall to be true and its status to be one
				// of four failure values. For example, if the flag is true and
				// CustomFloatingLicenseCallStatus is FloatingLicenseUserExceeded, that value is
				// returned whatever status holds. If the flag is true but the call status is still
				// Uninitialized, the stored status is returned.
				if (this.CustomFloatingLicenseCall == true && (this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError || this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded || this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout || this.CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed))
				{
					return this.CustomFloatingLicenseCallStatus;
				}

				return status;
			}

			// Writes only status. While the override condition holds, a new value set here is not
			// visible through the getter; it appears once the flag is false or the call status is
			// no longer one of the four failure values.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { status = value; }
		}

		public LicenseStatus LicenseStatus_ExternalAssembly
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return statusa; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { statusa = value; }
		}

		public LicenseStatus LicenseStatus_HDD
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return statuse; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { statuse = value; }
		}

		public LicenseLocation LicenseLocation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return location; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { location = value; }
		}

		/// <summary>
		/// Backed by uselicenseserver. This class does not contact any server itself.
		/// </summary>
		public bool RequireLicenseServerValidation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.uselicenseserver;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.uselicenseserver = value;
			}
		}

		/// <summary>
		/// Second name for the same floatinglicense field that FloatingLicense_Enabled uses.
		/// </summary>
		public bool FloatingLicense
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.floatinglicense;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.floatinglicense = value;
			}
		}

		public string LicenseServer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.licenseserver;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.licenseserver = value;
			}
		}


		public DateTime ExpirationDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.expiration_date;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.expiration_date = value;
			}
		}

		public bool ExpirationDate_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.date_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.date_lock = value;
			}
		}

		public bool ExpirationDays_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.days_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.days_lock = value;
			}
		}

		/// <summary>
		/// Day limit. It has no effect here unless some other code reads it alongside
		/// ExpirationDays_Enabled.
		/// </summary>
		public int ExpirationDays
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.days_time;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.days_time = value;
			}
		}

		public int ExpirationDays_Current
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.days_time_current;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.days_time_current = value;
			}
		}

		public int Executions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.uses;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.uses = value;
			}
		}

		/// <summary>
		/// Counter stored as given. Nothing here increments it or compares it with Executions.
		/// </summary>
		public int Executions_Current
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.uses_current;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.uses_current = value;
			}
		}

		public bool Executions_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.uses_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.uses_lock = value;
			}
		}

		public bool Runtime_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.runtime_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.runtime_lock = value;
			}
		}

		public int Runtime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.runtime_time;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.runtime_time = value;
			}
		}

		public bool GlobalTime_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.globaltime_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.globaltime_lock = value;
			}
		}

		public int GlobalTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.globaltime_time;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.globaltime_time = value;
			}
		}

		/// <summary>
		/// Current counter for the global time limit. Like the other _Current properties, it is
		/// only read and written here.
		/// </summary>
		public int GlobalTime_Current
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.globaltime_current;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.globaltime_current = value;
			}
		}

		public int Instances
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.instances;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.instances = value;
			}
		}

		public bool Instances_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.instances_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.instances_lock = value;
			}
		}

		public bool Custom_Enabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.custom_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.custom_lock = value;
			}
		}

		/// <summary>
		/// Unlike the other properties, this value is not kept in a field. Each get and set goes to
		/// the shared license store.
		/// </summary>
		public string Custom_Value 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				try
				{
					// Every read and write of the custom value holds the store's SyncRoot lock, so
					// the load sequence and save never overlap with another caller doing the same.
					lock (LicenseRuntime.LicenseStore.SyncRoot)
					{
						// The order is fixed: initialize, then load from the primary source, from
						// this type, and from the secondary source. Each load receives data by
						// ref, so any of them can set it.
						LicenseRuntime.LicenseStore.Initialize(true);
						LicenseRuntime.LicenseStore.CustomData data = null;
						LicenseRuntime.LicenseStore.LoadPrimary(ref data, null, true);
						LicenseRuntime.LicenseStore.LoadFromType(ref data, GetType(), null);
						LicenseRuntime.LicenseStore.LoadSecondary(ref data, null, true);
						// If no source produced data, an empty CustomData is used, so the next
						// line does not need a null check on data itself.
						if (data == null)
						{
							data = new LicenseRuntime.LicenseStore.CustomData();
						}

						// On read, every occurrence of one decrypted token is replaced with the
						// other. The setter does the reverse, so a value written through
						// Custom_Value comes back in the same form.
						return data.Value.Replace(StringProtection.Decryptor.Decrypt(11330), StringProtection.Decryptor.Decrypt(6342));
					}
				}
				catch
				{
				}
				// Any exception while loading or converting is swallowed, and the caller then gets
				// an empty string.
				return "";
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// When Decryptor.IsSkipped(100) returns true, the setter returns at once and
				// nothing is loaded or saved.
				if (StringProtection.Decryptor.IsSkipped(100))
				{
					return;
				}

				try
				{
					lock (LicenseRuntime.LicenseStore.SyncRoot)
					{
						// Runs the same load sequence as the getter before saving, so the data
						// object being saved is the one the sources produced.
						LicenseRuntime.LicenseStore.Initialize(true);
						LicenseRuntime.LicenseStore.CustomData data = null;
						LicenseRuntime.LicenseStore.LoadPrimary(ref data, null, true);
						LicenseRuntime.LicenseStore.LoadFromType(ref data, GetType(), null);
						LicenseRuntime.LicenseStore.LoadSecondary(ref data, null, true);
						if (data == null)
						{
							data = new LicenseRuntime.LicenseStore.CustomData();
						}

						// A null value throws NullReferenceException here. That exception is
						// caught below, so nothing is saved.
						data.Value = value.Replace(StringProtection.Decryptor.Decrypt(6342), StringProtection.Decryptor.Decrypt(11330));
						// Persists the converted value through the store for this type.
						LicenseRuntime.LicenseStore.Save(ref data, GetType(), true, null);

						// After the save, each source's cached Current.Custom is updated to the
						// same value, so in-memory copies match what was saved. A source with no
						// current entry, or no custom entry, is skipped.
						if (LicenseRuntime.LicenseStore.PrimarySource.Current != null && LicenseRuntime.LicenseStore.PrimarySource.Current.Custom != null)
						{
							LicenseRuntime.LicenseStore.PrimarySource.Current.Custom.Value = data.Value;
						}

						if (LicenseRuntime.LicenseStore.SecondarySource.Current != null && LicenseRuntime.LicenseStore.SecondarySource.Current.Custom != null)
						{
							LicenseRuntime.LicenseStore.SecondarySource.Current.Custom.Value = data.Value;
						}

						if (LicenseRuntime.LicenseStore.TertiarySource.Current != null && LicenseRuntime.LicenseStore.TertiarySource.Current.Custom != null)
						{
							LicenseRuntime.LicenseStore.TertiarySource.Current.Custom.Value = data.Value;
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.hardware_lock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.hardware_lock = value;
			}
		}

		/// <summary>
		/// Stored identifier, empty by default. Setting it does not enable HardwareLock_Enabled.
		/// </summary>
		public string HardwareID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.hid;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.hid = value;
			}
		}

		/// <summary>
		/// Returns the live list, not a copy, so a caller that adds or removes entries changes this
		/// license's information directly.
		/// </summary>
		public System.Collections.SortedList LicenseInformation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.key_n_value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.key_n_value = value;
			}
		}

		/// <summary>
		/// Each HardwareLock_ flag records whether one component is part of the hardware binding.
		/// This class only stores the flags.
		/// </summary>
		public bool HardwareLock_Mainboard
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.mainboard;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.mainboard = value;
			}
		}

		public bool HardwareLock_HDD
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.hdd;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.hdd = value;
			}
		}

		public bool HardwareLock_CPU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.cpu;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.cpu = value;
			}
		}

		public bool HardwareLock_MAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.mac;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.mac = value;
			}
		}

		public bool HardwareLock_OS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.os;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.os = value;
			}
		}

		public bool HardwareLock_BIOS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.bios;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.bios = value;
			}
		}

		/// <summary>
		/// Backed by the field named locks; it starts as false.
		/// </summary>
		public bool TrialRestricted
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.locks;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.locks = value;
			}
		}

		/// <summary>
		/// Backed by tolerancelevel. Nothing here compares it with anything.
		/// </summary>
		public int HardwareToleranceLevel
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.tolerancelevel;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.tolerancelevel = value;
			}
		}
	}
	/// <summary>
	/// Static access to the active license. Neither member stores anything; both read
	/// EvaluationMonitor.CurrentLicense on every call.
	/// </summary>
	internal static class CurrentLicense
	{
        public static License License
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the object that EvaluationMonitor.CurrentLicense currently refers to, so
                // changes made through it act on that license.
                return EvaluationMonitor.CurrentLicense;
            }
        }
        public static LicenseStatus LicenseStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Goes through the License.LicenseStatus getter, so the floating-license failure
                // override applies here too. If EvaluationMonitor.CurrentLicense is null, this
                // access throws NullReferenceException.
                return EvaluationMonitor.CurrentLicense.LicenseStatus;
            }
        }
    }
}
