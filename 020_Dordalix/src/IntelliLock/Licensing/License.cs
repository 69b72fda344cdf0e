/*
 * Holds the settings and results of one license check as a mutable record: expiration by date or
 * by days, execution counts, runtime and global-time limits, instance count, a hardware lock with
 * per-component switches, floating-license and license-server settings, and the resulting
 * statuses. Nearly every property passes straight through to a private field and is marked
 * NoInlining, so each access stays a real method call. Two members do more. LicenseStatus lets the
 * outcome of a custom floating-license call override the stored status, and Custom_Value reads and
 * writes a stored custom string through LicenseUtils under its shared lock. CurrentLicense gives
 * static access to the license that EvaluationMonitor holds at the moment of the call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing {
    internal class License {

        /// <summary>
        /// Another name for FloatingLicense: both read and write the same floatinglicense field, so
        /// setting either one changes the other.
        /// </summary>
        public bool FloatingLicense_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return FloatingLicense;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                FloatingLicense = value;
            }
        }

        /// <summary>
        /// Stored exactly as given, with no check of the URL's format; nothing in this class reads
        /// it.
        /// </summary>
        public string FloatingLicenseServiceURL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return floatinglicenseurl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                floatinglicenseurl = value;
            }
        }

        /// <summary>
        /// The getter returns CustomFloatingLicenseCallStatus instead of status only when
        /// CustomFloatingLicenseCall is true and that status is one of four failure values: server
        /// error, server timeout, failed server validation, or too many users. For example, with
        /// the flag set and FloatingLicenseUserExceeded recorded, the getter reports
        /// FloatingLicenseUserExceeded whatever status holds. With the flag cleared, or with any
        /// other custom value, status is returned. The setter writes only status, so a value just
        /// set may not be the one read back while an override is active.
        /// </summary>
        public LicenseStatus LicenseStatus {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if (CustomFloatingLicenseCall && ((CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerError) || (CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseServerTimeout) || (CustomFloatingLicenseCallStatus == LicenseStatus.ServerValidationFailed) || (CustomFloatingLicenseCallStatus == LicenseStatus.FloatingLicenseUserExceeded))) {
                    return CustomFloatingLicenseCallStatus;
                }
                else {
                    return status;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                status = value;
            }
        }
        /// <summary>
        /// Plain accessor kept apart from status and never considered by the LicenseStatus
        /// override.
        /// </summary>
        public LicenseStatus LicenseStatus_ExternalAssembly {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return statusa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                statusa = value;
            }
        }
        /// <summary>
        /// Separate status field, likewise independent of LicenseStatus and of
        /// LicenseStatus_ExternalAssembly.
        /// </summary>
        public LicenseStatus LicenseStatus_HDD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return statuse;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                statuse = value;
            }
        }
        public LicenseLocation LicenseLocation {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return location;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                location = value;
            }
        }
        public bool RequireLicenseServerValidation {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return uselicenseserver;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                uselicenseserver = value;
            }
        }
        public bool FloatingLicense {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return floatinglicense;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                floatinglicense = value;
            }
        }
        public string LicenseServer {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return licenseserver;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                licenseserver = value;
            }
        }
        /// <summary>
        /// The date and its enabling flag (ExpirationDate_Enabled) are stored independently.
        /// Nothing in this class compares the date with the clock.
        /// </summary>
        public DateTime ExpirationDate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return expiration_date;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                expiration_date = value;
            }
        }
        public bool ExpirationDate_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return date_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                date_lock = value;
            }
        }
        public bool ExpirationDays_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return days_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                days_lock = value;
            }
        }
        /// <summary>
        /// ExpirationDays and ExpirationDays_Current live in separate fields, and this class never
        /// compares or updates them against each other.
        /// </summary>
        public int ExpirationDays {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return days_time;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                days_time = value;
            }
        }
        public int ExpirationDays_Current {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return days_time_current;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                days_time_current = value;
            }
        }
        /// <summary>
        /// Executions, Executions_Current and Executions_Enabled are independent fields, and no
        /// limit is enforced here.
        /// </summary>
        public int Executions {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return uses;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                uses = value;
            }
        }
        public int Executions_Current {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return uses_current;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                uses_current = value;
            }
        }
        public bool Executions_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return uses_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                uses_lock = value;
            }
        }
        public bool Runtime_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return runtime_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                runtime_lock = value;
            }
        }
        public int Runtime {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return runtime_time;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                runtime_time = value;
            }
        }
        public bool GlobalTime_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return globaltime_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                globaltime_lock = value;
            }
        }
        /// <summary>
        /// GlobalTime and GlobalTime_Current are only stored values; neither setter validates range
        /// or sign.
        /// </summary>
        public int GlobalTime {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return globaltime_time;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                globaltime_time = value;
            }
        }
        public int GlobalTime_Current {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return globaltime_current;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                globaltime_current = value;
            }
        }
        public int Instances {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return instances;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                instances = value;
            }
        }
        public bool Instances_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return instances_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                instances_lock = value;
            }
        }
        public bool Custom_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return custom_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                custom_lock = value;
            }
        }
        /// <summary>
        /// Unlike the other properties, this one has no backing field: each access goes through
        /// LicenseUtils while holding LicenseUtils.s_Mutex.
        /// </summary>
        public string Custom_Value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    // Taking s_Mutex serialises this read with the setter below and with any other
                    // LicenseUtils user that locks the same object, so the three reads see a
                    // consistent state.
                    lock (LicenseUtils.s_Mutex) {
                        LicenseUtils.CustomData s;
                        // Loading is requested before any read so the reads below have their
                        // sources available.
                        LicenseUtils.EnsureLoaded(true);
                        s = null;
                        // The same local is passed by ref to the stored, embedded and cached
                        // readers in turn, and each may set it. The embedded reader is also given
                        // this instance's runtime type.
                        LicenseUtils.ReadStored(ref s, null, true);
                        LicenseUtils.ReadEmbedded(ref s, GetType(), null);
                        LicenseUtils.ReadCached(ref s, null, true);
                        // If none of the three sources produced data, a fresh CustomData is used,
                        // so the Replace below always has an object to work on.
                        if (s == null) {
                            s = new LicenseUtils.CustomData();
                        }
                        // Applies the inverse of the substitution the setter makes before saving,
                        // so a value written and read back comes out in its original form.
                        return s.Value.Replace(StringDecoder.Decode(10488), StringDecoder.Decode(5500));
                    }
                }
                catch {
                }
                // Reached only when an exception was caught, so any failure while loading or
                // reading yields an empty string rather than an exception.
                return "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // When StringDecoder.IsBlocked(84) reports true, the assignment is silently
                // ignored and nothing is loaded or saved.
                if (StringDecoder.IsBlocked(84)) {
                    return;
                }
                // Every exception inside is swallowed. For example, a null value makes
                // value.Replace throw, and nothing is saved.
                try {
                    lock (LicenseUtils.s_Mutex) {
                        LicenseUtils.CustomData s;
                        LicenseUtils.EnsureLoaded(true);
                        s = null;
                        // Reads the current data in the same order as the getter, so the save
                        // below rewrites the existing record instead of starting from nothing.
                        LicenseUtils.ReadStored(ref s, null, true);
                        LicenseUtils.ReadEmbedded(ref s, GetType(), null);
                        LicenseUtils.ReadCached(ref s, null, true);
                        if (s == null) {
                            s = new LicenseUtils.CustomData();
                        }
                        // Swaps one encoded string for another before storing; the getter reverses
                        // this swap.
                        s.Value = value.Replace(StringDecoder.Decode(5500), StringDecoder.Decode(10488));
                        // Persisting happens before the in-memory stores are updated, so if Save
                        // throws, those stores keep their old values.
                        LicenseUtils.Save(ref s, GetType(), true, null);
                        // Each of the three store instances is updated only when both it and its
                        // Data are non-null, so stores that were never loaded are skipped without
                        // error.
                        if (LicenseUtils.PrimaryStore.Instance != null && LicenseUtils.PrimaryStore.Instance.Data != null) {
                            LicenseUtils.PrimaryStore.Instance.Data.Value = s.Value;
                        }
                        if (LicenseUtils.SecondaryStore.Instance != null && LicenseUtils.SecondaryStore.Instance.Data != null) {
                            LicenseUtils.SecondaryStore.Instance.Data.Value = s.Value;
                        }
                        if (LicenseUtils.TertiaryStore.Instance != null && LicenseUtils.TertiaryStore.Instance.Data != null) {
                            LicenseUtils.TertiaryStore.Instance.Data.Value = s.Value;
                        }
                    }
                }
                catch {
                }
            }
        }
        public bool HardwareLock_Enabled {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return hardware_lock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                hardware_lock = value;
            }
        }
        /// <summary>
        /// Stored as given, with no normalisation; nothing in this class compares it with the
        /// machine's hardware.
        /// </summary>
        public string HardwareID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return hid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                hid = value;
            }
        }
        /// <summary>
        /// Returns and replaces the SortedList reference itself, so a caller that changes the
        /// returned list changes this license's data. The property may also return null if the list
        /// was never set.
        /// </summary>
        public SortedList LicenseInformation {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return key_n_value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                key_n_value = value;
            }
        }
        /// <summary>
        /// The six per-component switches below (mainboard, HDD, CPU, MAC, OS, BIOS) are
        /// independent flags; HardwareLock_Enabled does not set or read them.
        /// </summary>
        public bool HardwareLock_Mainboard {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return mainboard;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                mainboard = value;
            }
        }
        public bool HardwareLock_HDD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return hdd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                hdd = value;
            }
        }
        public bool HardwareLock_CPU {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return cpu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                cpu = value;
            }
        }
        public bool HardwareLock_MAC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return mac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                mac = value;
            }
        }
        public bool HardwareLock_OS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return os;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                os = value;
            }
        }
        public bool HardwareLock_BIOS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return bios;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                bios = value;
            }
        }
        /// <summary>
        /// Backed by the field named locks.
        /// </summary>
        public bool TrialRestricted {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return locks;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                locks = value;
            }
        }
        /// <summary>
        /// Stored without any range check.
        /// </summary>
        public int HardwareToleranceLevel {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return tolerancelevel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                tolerancelevel = value;
            }
        }

        /// <summary>
        /// Backing fields for the properties above. Each one is reached only through its property,
        /// except the two internal fields further down.
        /// </summary>
        private DateTime expiration_date;
        private bool date_lock;
        private bool days_lock;
        private int days_time;
        private int days_time_current;
        private int uses;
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
        private LicenseStatus status;
        private LicenseStatus statusa;
        private LicenseStatus statuse;
        private LicenseLocation location;
        private bool uselicenseserver;
        private string licenseserver;
        private bool floatinglicense;
        private string floatinglicenseurl;
        /// <summary>
        /// Internal fields rather than properties, so code elsewhere in the assembly sets them
        /// directly. Together they drive the override in the LicenseStatus getter.
        /// </summary>
        internal bool CustomFloatingLicenseCall;
        internal LicenseStatus CustomFloatingLicenseCallStatus;
        private bool mainboard;
        private bool hdd;
        private bool cpu;
        private bool mac;
        private bool os;
        private bool bios;
        private bool locks;

        /// <summary>
        /// Constant helpers that ignore all instance state.
        /// </summary>
        internal static bool AlwaysTrue() { return true; }
        internal static bool AlwaysFalse() { return false; }

    }

    /// <summary>
    /// Static pass-through: every access reads EvaluationMonitor.CurrentLicense again, so callers
    /// always see whichever instance is current at that moment.
    /// </summary>
    internal static class CurrentLicense {

        public static License License {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return EvaluationMonitor.CurrentLicense;
            }
        }

        public static LicenseStatus LicenseStatus {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Goes through License.LicenseStatus, so the custom floating-license override
                // applies here too. If EvaluationMonitor.CurrentLicense is null, this access
                // throws NullReferenceException.
                return EvaluationMonitor.CurrentLicense.LicenseStatus;
            }
        }
    }
}
