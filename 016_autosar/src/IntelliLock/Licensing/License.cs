/*
 * Holds the settings and state of one license as plain fields behind get/set properties, and gives
 * static access to the license held by EvaluationMonitor. Most properties only read or write a
 * single field. LicenseStatus also folds in a separate status from a custom floating-license call.
 * Custom_Value reads and writes an item through SecureLicenseProvider under that provider's shared
 * lock, and copies each write into three caches. CurrentLicense forwards every read to
 * EvaluationMonitor.CurrentLicense, so callers always see whichever License it holds at that
 * moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using LicenseValidation;



namespace IntelliLock.Licensing
{
    /// <summary>
    /// Has no constructor, so every field starts at its type default (false, 0, null,
    /// DateTime.MinValue, first enum value) until a caller sets it.
    /// </summary>
    internal class License
    {
        /// <summary>
        /// The fields below hold limits, counters and flags. This class applies none of them and
        /// checks no ranges, so values such as a negative ExpirationDays or Executions pass
        /// straight through.
        /// </summary>
        DateTime expiration_date;
        bool date_lock;
        bool days_lock;
        int days_time;
        /// <summary>
        /// Kept apart from days_time. Nothing here compares the two; the same holds for
        /// uses/uses_current and globaltime_time/globaltime_current, so any limit check against a
        /// _current count happens in callers.
        /// </summary>
        int days_time_current;
        int uses;
        int tolerancelevel;
        int uses_current;
        bool uses_lock;
        bool runtime_lock;
        int runtime_time;
        bool globaltime_lock;
        int globaltime_time;
        int globaltime_current;
        int instances;
        bool instances_lock;
	/// <summary>
	/// Only records the flag. Custom_Value never reads it, so the custom item is loaded and stored
	/// whether this is true or false.
	/// </summary>
	bool custom_lock;
        bool hardware_lock;
        string hid;
        /// <summary>
        /// Exposed by reference through LicenseInformation, so entries changed by one caller are
        /// seen by every holder of this License. It is null until a caller assigns a list.
        /// </summary>
        SortedList key_n_value;
        /// <summary>
        /// These are three independent statuses. Only this one is subject to the floating-call
        /// override in the LicenseStatus getter; statusa and statuse are returned as stored.
        /// </summary>
        LicenseStatus status;
        LicenseStatus statusa;
        LicenseStatus statuse;
        LicenseLocation location;
        bool uselicenseserver;
        string licenseserver;
        bool floatinglicense;
        string floatinglicenseurl;
        /// <summary>
        /// Each hardware flag only records a choice. No hardware is queried here, and HardwareID is
        /// a separate string that these flags do not affect.
        /// </summary>
        bool mainboard;
        bool hdd;
        bool cpu;
        bool mac;
        bool os;
        bool bios;
        bool locks;

        /// <summary>
        /// Goes through the FloatingLicense property, so both names read and write the same
        /// floatinglicense field, and setting either one changes the other.
        /// </summary>
        public bool FloatingLicense_Enabled
        {
            // NoInlining keeps each accessor as its own method call in the JIT rather than folding
            // it into the caller; every accessor in this file carries it.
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
        /// The value read can differ from the value last written. Example: with status set to
        /// Valid, CustomFloatingLicenseCall true and CustomFloatingLicenseCallStatus set to
        /// FloatingLicenseServerTimeout, the getter returns FloatingLicenseServerTimeout.
        /// </summary>
        public LicenseStatus LicenseStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (CustomFloatingLicenseCall == true)
                {
                    // Only these four server and floating-license outcomes override status. Any
                    // other custom status, such as a success value, falls through so the stored
                    // status is returned.
                    if (CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError || CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout || CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded || CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed)
                    {
                        return CustomFloatingLicenseCallStatus;
                    }
                    else
                    {
                        return status;
                    }
                }
                else
                {
                    return status;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes only status. While the override is active, setting a new status has no
                // visible effect until CustomFloatingLicenseCall is cleared or the custom status
                // changes.
                status = value;
            }
        }

        /// <summary>
        /// Both fields must be set together for the override to work: with the flag false,
        /// CustomFloatingLicenseCallStatus is ignored entirely.
        /// </summary>
        internal bool CustomFloatingLicenseCall;
        internal LicenseStatus CustomFloatingLicenseCallStatus;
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
        /// Setting this flag does not check that LicenseServer holds an address; the two are stored
        /// independently.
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
        /// Unlike the other properties, this is not backed by a field. Each get and each set
        /// round-trips through SecureLicenseProvider, so repeated reads repeat the full load, read
        /// and validate sequence.
        /// </summary>
        public string Custom_Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                SecureLicenseProvider.LicenseItem Custom_BinaryItem;
                try
                {
                    // The provider's shared lock serializes this sequence with the setter and with
                    // other users of the provider, so a read cannot interleave with a
                    // half-finished write.
                    lock (SecureLicenseProvider.SyncRoot)
                    {
                        SecureLicenseProvider.Initialize(true);
                        Custom_BinaryItem = null;
                        // Load, read for this type, then validate. Each call takes the item by
                        // ref, so any step may replace it or leave it null, which the check below
                        // handles.
                        SecureLicenseProvider.LoadItem(ref Custom_BinaryItem, null, true);
                        SecureLicenseProvider.ReadItem(ref Custom_BinaryItem, GetType(), null);
                        SecureLicenseProvider.ValidateItem(ref Custom_BinaryItem, null, true);
                        // If no stored item survives validation, a fresh LicenseItem is read
                        // instead.
                        if (Custom_BinaryItem == null)
                            Custom_BinaryItem = new SecureLicenseProvider.LicenseItem();
                        // Swaps one resource string for another on the way out. The setter
                        // performs the opposite swap, so stored text and returned text differ
                        // exactly by this substitution.
                        return Custom_BinaryItem.Value.Replace(Resources.PayloadLoader.DecryptStringResource(272644), Resources.PayloadLoader.DecryptStringResource(267656));
                    }
                }
                catch { }
                // Reached only when an exception was thrown anywhere in the sequence, including
                // inside Replace. Callers then get an empty string, the same as an empty stored
                // value.
                return "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SecureLicenseProvider.LicenseItem Custom_BinaryItem;
                // The setter acts only when this marker check passes. Otherwise the assignment is
                // dropped without an exception or any change.
                if (Resources.PayloadLoader.VerifyPayloadMarker(6368))
                {
                    try
                    {
                        lock (SecureLicenseProvider.SyncRoot)
                        {
                            SecureLicenseProvider.Initialize(true);
                            // Runs the same load, read and validate steps as the getter, so the
                            // write starts from the current stored item, or from a new one if none
                            // survives.
                            Custom_BinaryItem = null;
                            SecureLicenseProvider.LoadItem(ref Custom_BinaryItem, null, true);
                            SecureLicenseProvider.ReadItem(ref Custom_BinaryItem, GetType(), null);
                            SecureLicenseProvider.ValidateItem(ref Custom_BinaryItem, null, true);
                            if (Custom_BinaryItem == null)
                                Custom_BinaryItem = new SecureLicenseProvider.LicenseItem();

                            // This is the reverse of the getter's substitution. A value read and
                            // then assigned back is restored to its stored form before WriteItem
                            // sees it.
                            Custom_BinaryItem.Value = value.Replace(Resources.PayloadLoader.DecryptStringResource(267656), Resources.PayloadLoader.DecryptStringResource(272644));
                            // Persists the item first; the caches below are updated only after
                            // this call returns, because an exception here skips to the empty
                            // catch.
                            SecureLicenseProvider.WriteItem(ref Custom_BinaryItem, GetType(), true, null);
                            // Each cache is updated only if it has an instance and an item. This
                            // lets later readers of the caches see the new value without
                            // reloading, while missing caches are skipped without error.
                            if (SecureLicenseProvider.FirstCache.Instance != null && SecureLicenseProvider.FirstCache.Instance.Item != null)
                                SecureLicenseProvider.FirstCache.Instance.Item.Value = Custom_BinaryItem.Value;
                            if (SecureLicenseProvider.SecondCache.Instance != null && SecureLicenseProvider.SecondCache.Instance.Item != null)
                                SecureLicenseProvider.SecondCache.Instance.Item.Value = Custom_BinaryItem.Value;
                            if (SecureLicenseProvider.ThirdCache.Instance != null && SecureLicenseProvider.ThirdCache.Instance.Item != null)
                                SecureLicenseProvider.ThirdCache.Instance.Item.Value = Custom_BinaryItem.Value;
                        }
                    }
                    catch { }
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
        /// Stored as given; nothing in this class compares it with the machine or with the
        /// HardwareLock_ flags.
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
        /// Returns and replaces the list reference itself, not a copy, so callers share one mutable
        /// list.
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

        /// <summary>
        /// Backed by the field named locks.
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
        /// Stored as given; the class does not bound or interpret the level.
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

        /// <summary>
        /// These return constants and read no license state.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }

    /// <summary>
    /// Holds no state of its own. Both properties read EvaluationMonitor.CurrentLicense on every
    /// call, so a license swapped there is seen immediately.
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

                // Dereferences the current license without a null check of its own. This goes
                // through License.LicenseStatus, so the floating-call override applies here as
                // well.
                return EvaluationMonitor.CurrentLicense.LicenseStatus;

            }
        }
    }
}
