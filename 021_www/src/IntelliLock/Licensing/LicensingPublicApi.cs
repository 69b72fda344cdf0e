/*
 * Holds one license's settings and counters, reached through a static facade that returns the
 * instance kept by EvaluationMonitor. Most License properties just read and write a private field.
 * Two do more. LicenseStatus can report a floating-license status set elsewhere instead of the
 * stored one. Custom_Value has no field; each access reloads the license data from LicenseStore
 * while holding its SyncRoot lock, and a write also saves the data and updates the in-memory
 * holder copies.
 */
using System;
using System.Collections;
using System.Resources;
using System.Runtime.CompilerServices;
using LicenseRuntime;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Every accessor is marked NoInlining, so each stays a separate method call. Setters do no
    /// range checks: a negative day count or tolerance level is stored as given.
    /// </summary>
    internal class License
    {
        /// <summary>
        /// Expiry moment, paired with the date_lock flag that ExpirationDate_Enabled exposes.
        /// Nothing in this class compares it with the clock.
        /// </summary>
        private DateTime expiration_date;

        private bool date_lock;

        private bool days_lock;

        /// <summary>
        /// Day limit, exposed as ExpirationDays. days_time_current beside it holds the count so
        /// far, and this class never compares the two.
        /// </summary>
        private int days_time;

        private int days_time_current;

        /// <summary>
        /// Execution limit (Executions), paired with uses_current (Executions_Current) and the
        /// uses_lock flag (Executions_Enabled).
        /// </summary>
        private int uses;

        /// <summary>
        /// Exposed as HardwareToleranceLevel. Any int is accepted, including zero or negative
        /// values.
        /// </summary>
        private int tolerancelevel;

        private int uses_current;

        private bool uses_lock;

        private bool runtime_lock;

        /// <summary>
        /// Exposed as Runtime and enabled by runtime_lock. The unit is decided by whoever sets it.
        /// </summary>
        private int runtime_time;

        private bool globaltime_lock;

        /// <summary>
        /// Exposed as GlobalTime, with globaltime_current as its running counterpart.
        /// </summary>
        private int globaltime_time;

        private int globaltime_current;

        private int instances;

        private bool instances_lock;

        private bool custom_lock;

        private bool hardware_lock;

        private string hid;

        /// <summary>
        /// Exposed as LicenseInformation. The getter hands out this same SortedList reference, so
        /// callers that change the list change this license's copy.
        /// </summary>
        private SortedList key_n_value;

        /// <summary>
        /// The main status. Only this one of the three status fields can be overridden by the
        /// floating-license check in the LicenseStatus getter.
        /// </summary>
        private LicenseStatus status;

        /// <summary>
        /// Separate status exposed as LicenseStatus_ExternalAssembly. It is never merged into
        /// status.
        /// </summary>
        private LicenseStatus statusa;

        /// <summary>
        /// Separate status exposed as LicenseStatus_HDD, kept apart from status in the same way.
        /// </summary>
        private LicenseStatus statuse;

        private LicenseLocation location;

        private bool uselicenseserver;

        private string licenseserver;

        private bool floatinglicense;

        private string floatinglicenseurl;

        /// <summary>
        /// The six hardware flags from here to bios each map one-to-one to a HardwareLock_
        /// property. Their combined effect is decided outside this class.
        /// </summary>
        private bool mainboard;

        private bool hdd;

        private bool cpu;

        private bool mac;

        private bool os;

        private bool bios;

        /// <summary>
        /// Exposed under the different name TrialRestricted.
        /// </summary>
        private bool locks;

        /// <summary>
        /// When true, the LicenseStatus getter looks at CustomFloatingLicenseCallStatus before
        /// falling back to status.
        /// </summary>
        internal bool CustomFloatingLicenseCall = false;

        internal LicenseStatus CustomFloatingLicenseCallStatus;

        /// <summary>
        /// Reads and writes go through the FloatingLicense property, so this and FloatingLicense
        /// always hold the same value in the single floatinglicense field.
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
        /// Reading back right after a set can return a different value, because the getter may
        /// report the custom floating status instead of the stored one.
        /// </summary>
        public LicenseStatus LicenseStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Example: with CustomFloatingLicenseCall true and CustomFloatingLicenseCallStatus
                // equal to FloatingLicenseServerTimeout, the getter returns
                // FloatingLicenseServerTimeout whatever status holds. Any custom status outside
                // the four listed cases falls through to status.
                if (CustomFloatingLicenseCall)
                {
                    switch (CustomFloatingLicenseCallStatus)
                    {
                        case LicenseStatus.FloatingLicenseUserExceeded:
                        case LicenseStatus.FloatingLicenseServerError:
                        case LicenseStatus.ServerValidationFailed:
                        case LicenseStatus.FloatingLicenseServerTimeout:
                            return CustomFloatingLicenseCallStatus;
                    }
                }

                // Reached when no override applies: the flag is false, or the custom status is not
                // one of the four floating or server error values.
                return status;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writing here does not clear CustomFloatingLicenseCall, so an active override
                // keeps hiding this value from readers.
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

        /// <summary>
        /// Has no backing field. Each get or set reloads the full license data, so the value can
        /// change between reads if the store changes.
        /// </summary>
        public string Custom_Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                try
                {
                    // Holding the store's SyncRoot keeps this load from overlapping other code
                    // that locks the same object while loading or saving.
                    lock (LicenseStore.SyncRoot)
                    {
                        LicenseStore.LicenseData data = LoadLicenseData();
                        // Swaps every occurrence of one stored token for another. The setter swaps
                        // in the opposite direction before saving, so values written through this
                        // property read back in their original form.
                        string result = data.CustomValue.Replace(StringDecryptor.Decrypt(58796), StringDecryptor.Decrypt(53808));
                        return result;
                    }
                }
                catch
                {
                }

                // Returned whenever loading or replacing throws. A null CustomValue also ends
                // here, because calling Replace on null throws NullReferenceException.
                return "";
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter does nothing at all while StringDecryptor.Check(948) returns true,
                // and any exception inside is swallowed. A caller therefore gets no signal that
                // the value was not stored.
                if (!StringDecryptor.Check(948))
                {
                    try
                    {
                        lock (LicenseStore.SyncRoot)
                        {
                            // Loads the whole record, not just the custom value, so saving it back
                            // writes the other fields unchanged as they were just read.
                            LicenseStore.LicenseData data = LoadLicenseData();
                            // A null value throws here and is caught, so assigning null leaves the
                            // stored value as it was.
                            data.CustomValue = value.Replace(StringDecryptor.Decrypt(53808), StringDecryptor.Decrypt(58796));
                            // Saving comes before updating the cached holders. If Save throws, the
                            // holders keep the old value and stay consistent with the store.
                            LicenseStore.Save(ref data, GetType(), true, null);

                            // Each of the three holders is updated only when both its Instance and
                            // its Data are non-null. Copies already loaded then see the new value
                            // without reloading.
                            if (LicenseStore.PrimaryHolder.Instance != null && LicenseStore.PrimaryHolder.Instance.Data != null)
                            {
                                LicenseStore.PrimaryHolder.Instance.Data.CustomValue = data.CustomValue;
                            }

                            if (LicenseStore.SecondaryHolder.Instance != null && LicenseStore.SecondaryHolder.Instance.Data != null)
                            {
                                LicenseStore.SecondaryHolder.Instance.Data.CustomValue = data.CustomValue;
                            }

                            if (LicenseStore.TertiaryHolder.Instance != null && LicenseStore.TertiaryHolder.Instance.Data != null)
                            {
                                LicenseStore.TertiaryHolder.Instance.Data.CustomValue = data.CustomValue;
                            }
                        }
                    }
                    catch
                    {
                    }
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
        /// Stored exactly as assigned. Nothing here computes or checks it against the machine.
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

        /// <summary>
        /// The setter replaces the reference. Callers holding the old list keep seeing the old
        /// entries.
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
        /// Refreshes the store, then runs three loaders in a fixed order: primary, then by this
        /// object's type, then fallback. Each gets the same variable by ref, so a later loader
        /// sees, and may replace, what an earlier one produced.
        /// </summary>
        private LicenseStore.LicenseData LoadLicenseData()
        {
            LicenseStore.LicenseData data = null;
            LicenseStore.Refresh(true);
            LicenseStore.LoadPrimary(ref data, null, true);
            LicenseStore.LoadFromType(ref data, GetType(), null);
            LicenseStore.LoadFallback(ref data, null, true);
            // Ensures callers never get null. If every loader leaves data null, an empty
            // LicenseData is returned, and its CustomValue then drives the getter's catch path if
            // it is null.
            if (data == null)
            {
                data = new LicenseStore.LicenseData();
            }

            return data;
        }

        /// <summary>
        /// Returns the constant true and reads no state.
        /// </summary>
        internal static bool bta()
        {
            return true;
        }

        /// <summary>
        /// Returns the constant false and reads no state.
        /// </summary>
        internal static bool btb()
        {
            return false;
        }
    }

    /// <summary>
    /// Holds no state of its own. Each property reads EvaluationMonitor.CurrentLicense again on
    /// every access, so callers always see the instance that is current at that moment.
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

        public static LicenseStatus LicenseStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Goes through License.LicenseStatus, so the floating-license override applies
                // here too. If EvaluationMonitor.CurrentLicense is null, this access throws
                // NullReferenceException rather than returning a default status.
                return EvaluationMonitor.CurrentLicense.LicenseStatus;
            }
        }
    }
}
