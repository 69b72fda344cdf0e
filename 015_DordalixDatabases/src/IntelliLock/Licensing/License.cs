/*
 * License holds one license's settings and counters in private fields with defaults, each behind a
 * NoInlining property. Most accessors read or write their field directly and do no checking.
 * LicenseStatus is the exception on the read side: it can replace the stored status with a custom
 * floating-license result. Custom_Value has no backing field. It loads license data from
 * LicenseManager under that manager's lock, reads or writes ExternalInformation1, and on write
 * saves the data and copies the value into three caches.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LicenseManager = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD;
using Obfuscator = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;

namespace IntelliLock.Licensing
{
	class License
	{
		/// <summary>
		/// The default is taken from the local clock when the object is constructed, 20 years
		/// ahead. It is stored apart from date_lock, which ExpirationDate_Enabled exposes.
		/// </summary>
		private DateTime expiration_date = DateTime.Now.AddYears(20);
		private bool date_lock = false;
		private bool days_lock = false;
		/// <summary>
		/// Limits and their current counters are kept in separate fields, such as days_time and
		/// days_time_current. No accessor compares them, keeps the counter below the limit, or
		/// rejects negative values.
		/// </summary>
		private int days_time = 30;
		private int days_time_current = 0;
		private int uses = 200;
		private int tolerancelevel = 0;
		private int uses_current = 0;
		private bool uses_lock = false;
        private bool runtime_lock = false;
        private int runtime_time = 30;        
		private bool globaltime_lock = false;
        private int globaltime_time = 30;
        private int globaltime_current = 0;
        private int instances = 1;
		private bool instances_lock = false;
		private bool custom_lock = false;
		private bool hardware_lock = false;
		/// <summary>
		/// HardwareID returns null until it is assigned, so callers must allow for null.
		/// </summary>
		private string hid = null;
		/// <summary>
		/// LicenseInformation returns this SortedList as it is, and it is null until a list is
		/// assigned.
		/// </summary>
		private SortedList key_n_value = null;
		/// <summary>
		/// A licence whose status is never assigned reports NotChecked. The external-assembly and HDD
		/// statuses start as Licensed instead.
		/// </summary>
		private LicenseStatus status = LicenseStatus.NotChecked;
		private LicenseStatus statusa = LicenseStatus.Licensed;
        private LicenseStatus statuse = LicenseStatus.Licensed;
        private LicenseLocation location = LicenseLocation.HDD;
		private bool uselicenseserver = false;
		/// <summary>
		/// Server and floating endpoints default to localhost and have no effect on
		/// RequireLicenseServerValidation or FloatingLicense, which are separate flags.
		/// </summary>
		private string licenseserver = "localhost";
		private bool floatinglicense = false;
		private string floatinglicenseurl = "http://localhost:9988/"; 

        /// <summary>
        /// The six hardware flags and locks are exposed through HardwareLock_Mainboard through
        /// HardwareLock_BIOS and TrialRestricted. All of them start false.
        /// </summary>
        bool mainboard = false;
        bool hdd = false;
        bool cpu = false;
        bool mac = false;
        bool os = false;
        bool bios = false;
        bool locks = false;

		/// <summary>
		/// Both accessors go through the FloatingLicense property, so this property and
		/// FloatingLicense read and write the same floatinglicense field.
		/// </summary>
		public bool FloatingLicense_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.FloatingLicense;}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.FloatingLicense = value;}
		}

        public string FloatingLicenseServiceURL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.floatinglicenseurl;}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.floatinglicenseurl = value;}
		}

        /// <summary>
        /// While this is false, the LicenseStatus getter ignores CustomFloatingLicenseCallStatus
        /// completely.
        /// </summary>
        internal bool CustomFloatingLicenseCall = false;

        /// <summary>
        /// The default of Licensed is not one of the four statuses the getter lets through, so
        /// setting only the flag leaves the reported status unchanged.
        /// </summary>
        internal LicenseStatus CustomFloatingLicenseCallStatus = LicenseStatus.Licensed;

        public LicenseStatus LicenseStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				// Example: status is Licensed, the flag is true and the custom status is
				// FloatingLicenseServerTimeout, so the getter returns
				// FloatingLicenseServerTimeout. With the custom status set to Licensed instead, it
				// returns the stored Licensed.
				if (!CustomFloatingLicenseCall)
				    return this.status;

                // Only these four server or floating failures override the stored status. Any
                // other custom status, including Licensed, falls back to status. A custom call can
                // make the reported status worse but never better.
                if ((this.CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed) || (this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded) || (this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout) || (this.CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError))
                    return this.CustomFloatingLicenseCallStatus;
                else
                    return this.status;
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Only the stored status changes here. CustomFloatingLicenseCall and its status
                // stay as they are, so a custom failure set earlier still wins on the next read
                // even after Licensed is assigned.
                this.status = value;
            }

		}

		/// <summary>
		/// This is held apart from LicenseStatus and does not feed into its getter.
		/// </summary>
		public LicenseStatus LicenseStatus_ExternalAssembly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.statusa;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.statusa = value;}
		}

        /// <summary>
        /// This is also independent of LicenseStatus and starts as Licensed, not NotChecked.
        /// </summary>
        public LicenseStatus LicenseStatus_HDD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.statuse; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.statuse = value; }
        }
		
		/// <summary>
		/// Defaults to HDD and is stored as given.
		/// </summary>
		public LicenseLocation LicenseLocation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.location;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.location = value;}
		}

		/// <summary>
		/// Defaults to false, and no accessor here ties it to LicenseServer.
		/// </summary>
		public bool RequireLicenseServerValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.uselicenseserver;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.uselicenseserver = value;}
		}

		public bool FloatingLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.floatinglicense;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.floatinglicense = value;}
		}

		public string LicenseServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.licenseserver;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.licenseserver = value;}
		}

		/// <summary>
		/// Any DateTime is accepted, including one in the past. Setting it does not enable
		/// ExpirationDate_Enabled.
		/// </summary>
		public DateTime ExpirationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.expiration_date;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.expiration_date = value;}
		}

		public bool ExpirationDate_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.date_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.date_lock = value;}
		}

		public bool ExpirationDays_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.days_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.days_lock = value;}
		}

		/// <summary>
		/// This is the day limit, defaulting to 30. ExpirationDays_Current holds the count so far.
		/// </summary>
		public int ExpirationDays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.days_time;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.days_time = value;}
		}

		public int ExpirationDays_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.days_time_current;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.days_time_current = value;}
		}

		/// <summary>
		/// This is the execution limit, defaulting to 200. Executions_Current holds the count so
		/// far, starting at 0.
		/// </summary>
		public int Executions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.uses;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.uses = value;}
		}

		public int Executions_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.uses_current;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.uses_current = value;}
		}

		public bool Executions_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.uses_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.uses_lock = value;}
		}

		public bool Runtime_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.runtime_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.runtime_lock = value;}
		}

		/// <summary>
		/// Unlike days, executions and global time, the runtime limit has no matching current
		/// counter in this class.
		/// </summary>
		public int Runtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.runtime_time;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.runtime_time = value;}
		}

		public bool GlobalTime_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.globaltime_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.globaltime_lock = value;}
		}

		/// <summary>
		/// This is the global time limit, defaulting to 30. GlobalTime_Current starts at 0.
		/// </summary>
		public int GlobalTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.globaltime_time;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.globaltime_time = value;}
		}

		public int GlobalTime_Current
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.globaltime_current;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.globaltime_current = value;}
		}

		/// <summary>
		/// Defaults to 1, and Instances_Enabled decides separately whether the limit is switched
		/// on.
		/// </summary>
		public int Instances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.instances;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.instances = value;}
		}

		public bool Instances_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.instances_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.instances_lock = value;}
		}

		public bool Custom_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.custom_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set { this.custom_lock = value;}
		}

		/// <summary>
		/// The value is read from and written to the loaded license data on every access, never
		/// cached in this object.
		/// </summary>
		public string Custom_Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                try
                {
                    // Holding LicenseManager's shared monitor keeps this load from running at the
                    // same time as the setter's load and save, and as any other code that locks
                    // it.
                    lock (LicenseManager.License_Lock_Unlock_Monitor)
                    {
                        LicenseManager.LicenseData data = null;
                        // Initialize runs before every load. The three loads then pass the same
                        // data by reference in a fixed order: file, embedded license for this
                        // instance's type, stored license.
                        LicenseManager.Initialize(true);
                        LicenseManager.LoadLicenseFile(ref data, null, true);
                        LicenseManager.LoadEmbeddedLicense(ref data, GetType(), null);
                        LicenseManager.LoadStoredLicense(ref data, null, true);
                        // When no source produced data, an empty LicenseData is used so the read
                        // can go ahead.
                        if (data == null)
                            data = new LicenseManager.LicenseData();
                        return data.ExternalInformation1.Replace(Obfuscator.PadLeft("!", "@"), "|");
                    }
                }
                catch {
                    // Any exception during loading or reading yields an empty string, so callers
                    // cannot tell a failure from an empty value.
                    return "";
                }
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // When this call returns true, the setter returns without loading, saving or
                // touching any cache.
                if (Obfuscator.Q14oLDLvD(132)) return;

                try
                {
                    lock (LicenseManager.License_Lock_Unlock_Monitor)
                    {
                        // The load sequence matches the getter's, so the write starts from the
                        // same data the getter would read.
                        LicenseManager.LicenseData data = null;
                        LicenseManager.Initialize(true);
                        LicenseManager.LoadLicenseFile(ref data, null, true);
                        LicenseManager.LoadEmbeddedLicense(ref data, GetType(), null);
                        LicenseManager.LoadStoredLicense(ref data, null, true);
                        if (data == null)
                            data = new LicenseManager.LicenseData();

                        // If value is null, Replace throws. The empty catch then swallows it, so
                        // nothing is saved and the caches are left as they were.
                        data.ExternalInformation1 = value.Replace("|", Obfuscator.PadLeft("!", "@"));
                        // The save comes before the cache updates. If SaveLicense throws, none of
                        // the three caches is changed.
                        LicenseManager.SaveLicense(ref data, GetType(), true, null);

                        // Each cache instance and its Data are checked for null, because any of
                        // them may be unset. Only caches that are present receive the new value.
                        if (LicenseManager.PrimaryCache.Instance != null && LicenseManager.PrimaryCache.Instance.Data != null)
                            LicenseManager.PrimaryCache.Instance.Data.ExternalInformation1 = data.ExternalInformation1;

                        if (LicenseManager.SecondaryCache.Instance != null && LicenseManager.SecondaryCache.Instance.Data != null)
                            LicenseManager.SecondaryCache.Instance.Data.ExternalInformation1 = data.ExternalInformation1;

                        if (LicenseManager.TertiaryCache.Instance != null && LicenseManager.TertiaryCache.Instance.Data != null)
                            LicenseManager.TertiaryCache.Instance.Data.ExternalInformation1 = data.ExternalInformation1;
                    }
                }
                catch {
                }
            }
		}

		public bool HardwareLock_Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.hardware_lock;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.hardware_lock = value;}
		}

		/// <summary>
		/// Stored exactly as given, with no format check. Whether it is compared with the machine
		/// depends on HardwareLock_Enabled, which is a separate flag.
		/// </summary>
		public string HardwareID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.hid;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.hid = value;}
		}

		public SortedList LicenseInformation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.key_n_value;}

			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.key_n_value = value;}
		}

        public bool HardwareLock_Mainboard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mainboard; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mainboard = value; }
        }

        public bool HardwareLock_HDD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.hdd; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.hdd = value; }
        }

        public bool HardwareLock_CPU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.cpu; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.cpu = value; }
        }

        public bool HardwareLock_MAC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mac; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mac = value; }
        }

        public bool HardwareLock_OS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.os; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.os = value; }
        }

        public bool HardwareLock_BIOS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.bios; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.bios = value; }
        }

        /// <summary>
        /// This reads and writes the locks field, which starts false.
        /// </summary>
        public bool TrialRestricted
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.locks; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.locks = value; }
        }

		/// <summary>
		/// Defaults to 0. Any int is accepted, including a negative one.
		/// </summary>
		public int HardwareToleranceLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get {return this.tolerancelevel;}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set {this.tolerancelevel = value;}
		}

    }
}
