/*
 * Holds the settings and status of one license and gives the program one static way to reach the
 * license in use. License keeps lock flags, limits, counters, hardware options and three status
 * values in private fields behind plain get/set properties, and nothing in the class compares a
 * limit with its counter. Only LicenseStatus and Custom_Value do more than pass a field through:
 * the first can return a floating-license failure in place of the stored status, and the second
 * reads or writes a shared state record under a lock. CurrentLicense forwards to
 * EvaluationMonitor.CurrentLicense on every access and caches nothing.
 */
using System;
using System.Collections.Generic;
using IntelliLock.Licensing;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Every field starts at a fixed default, so a newly built instance is unlocked, has zero
    /// limits and counters, reports LicenseRegistrationInvalid and has File as its location until
    /// something assigns the properties.
    /// </summary>
    internal class License
    {
        /// <summary>
        /// Set from the current UTC clock when the instance is created, keeping only year through
        /// second, so milliseconds are dropped: an instance built at 10:15:42.789 UTC holds
        /// 10:15:42.000. The value is used only if ExpirationDate_Enabled is set to true.
        /// </summary>
        private DateTime expiration_date = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day, DateTime.UtcNow.Hour, DateTime.UtcNow.Minute, DateTime.UtcNow.Second);

        /// <summary>
        /// Backs ExpirationDate_Enabled and starts false, so a new instance applies no date lock.
        /// </summary>
        private bool date_lock = false;

        private bool days_lock = false;

        /// <summary>
        /// The day limit, exposed as ExpirationDays; days_time_current beside it is a separate
        /// counter, and both start at zero with no range check on assignment.
        /// </summary>
        private int days_time = 0;

        /// <summary>
        /// Exposed as ExpirationDays_Current; the class never steps or resets it, so it changes
        /// only when the property is assigned.
        /// </summary>
        private int days_time_current = 0;

        /// <summary>
        /// The execution limit behind Executions, matched by uses_current for the count so far;
        /// negative values are accepted because the setter does not validate.
        /// </summary>
        private int uses = 0;

        /// <summary>
        /// Exposed as HardwareToleranceLevel; it starts at zero and any int can be stored.
        /// </summary>
        private int tolerancelevel = 0;

        /// <summary>
        /// Exposed as Executions_Current; like the other counters it is only stored and returned,
        /// never incremented here.
        /// </summary>
        private int uses_current = 0;

        private bool uses_lock = false;

        private bool runtime_lock = false;

        private int runtime_time = 0;

        private bool globaltime_lock = false;

        private int globaltime_time = 0;

        private int globaltime_current = 0;

        /// <summary>
        /// The instance limit behind Instances, which applies only while instances_lock is true.
        /// </summary>
        private int instances = 0;

        private bool instances_lock = false;

        private bool custom_lock = false;

        private bool hardware_lock = false;

        /// <summary>
        /// Backs HardwareID and starts as an empty string rather than null, so readers get a
        /// non-null value until null is assigned.
        /// </summary>
        private string hid = "";

        /// <summary>
        /// A non-generic SortedList that keeps its entries ordered by key; LicenseInformation
        /// returns this same object, so callers change the license's own list, not a copy.
        /// </summary>
        private System.Collections.SortedList key_n_value = new System.Collections.SortedList();

        /// <summary>
        /// The main status read through LicenseStatus, which can be overridden on read by
        /// CustomFloatingLicenseCallStatus; it starts at LicenseRegistrationInvalid.
        /// </summary>
        private LicenseStatus status = IntelliLock.Licensing.LicenseStatus.LicenseRegistrationInvalid;

        /// <summary>
        /// Backs LicenseStatus_ExternalAssembly; it is kept apart from the main status and the
        /// floating-license override never applies to it.
        /// </summary>
        private LicenseStatus statusa = IntelliLock.Licensing.LicenseStatus.LicenseRegistrationInvalid;

        /// <summary>
        /// Backs LicenseStatus_HDD; like statusa it is a plain stored value with the same invalid
        /// default.
        /// </summary>
        private LicenseStatus statuse = IntelliLock.Licensing.LicenseStatus.LicenseRegistrationInvalid;

        /// <summary>
        /// Backs LicenseLocation and defaults to File.
        /// </summary>
        private LicenseLocation location = IntelliLock.Licensing.LicenseLocation.File;

        /// <summary>
        /// Backs RequireLicenseServerValidation; licenseserver on the next line holds the server
        /// string and starts empty.
        /// </summary>
        private bool uselicenseserver = false;
        private string licenseserver = "";
        /// <summary>
        /// Read and written through both FloatingLicense and FloatingLicense_Enabled, which share
        /// this one field.
        /// </summary>
        private bool floatinglicense = false;
        private string floatinglicenseurl = "";

        private bool mainboard = false;

        private bool hdd = false;

        private bool cpu = false;

        private bool mac = false;

        private bool os = false;

        private bool bios = false;
        private bool locks = false;

        /// <summary>
        /// When true, the LicenseStatus getter checks CustomFloatingLicenseCallStatus before it
        /// returns the stored status; it is an internal field with no property, so code in the same
        /// assembly sets it directly.
        /// </summary>
        internal bool CustomFloatingLicenseCall = false;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until it is assigned; it only
        /// matters while CustomFloatingLicenseCall is true.
        /// </summary>
        internal LicenseStatus CustomFloatingLicenseCallStatus;

        /// <summary>
        /// A second name for FloatingLicense: both accessors go through that property, so reading
        /// or writing either name affects the same floatinglicense field.
        /// </summary>
        public bool FloatingLicense_Enabled
        {
            // NoInlining, used on every accessor in this file, keeps each get and set a real
            // method call and stops the JIT from folding it into the caller.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return FloatingLicense;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                FloatingLicense = value;
            }
        }
        public string FloatingLicenseServiceURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return floatinglicenseurl;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                floatinglicenseurl = value;
            }
        }

        /// <summary>
        /// Callers read the license status here, and the getter may return a floating-license
        /// failure instead of the stored field; the setter writes only the stored field.
        /// </summary>
        public LicenseStatus LicenseStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The override works only when both the flag is true and the custom status is one
                // of the four failure values below; if either is not met, the stored status is
                // returned.
                if (CustomFloatingLicenseCall)
                {
                    // Example: with CustomFloatingLicenseCall true and
                    // CustomFloatingLicenseCallStatus equal to FloatingLicenseServerTimeout, the
                    // getter returns FloatingLicenseServerTimeout whatever status holds; if the
                    // custom status is any value outside these four, status is returned.
                    if (CustomFloatingLicenseCallStatus == IntelliLock.Licensing.LicenseStatus.ServerValidationFailed
                        || CustomFloatingLicenseCallStatus == IntelliLock.Licensing.LicenseStatus.FloatingLicenseUserExceeded
                        || CustomFloatingLicenseCallStatus == IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout
                        || CustomFloatingLicenseCallStatus == IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerError)
                    {
                        return CustomFloatingLicenseCallStatus;
                    }
                }
                // Reached when there is no override, including when the flag is true but the
                // custom status is not one of the four failure values.
                return status;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes only status and leaves CustomFloatingLicenseCall as it was, so if the
                // override is active, a value set here is hidden on the next read.
                status = value;
            }
        }
        /// <summary>
        /// A plain stored status kept apart from LicenseStatus; the floating-license override does
        /// not affect it.
        /// </summary>
        public LicenseStatus LicenseStatus_ExternalAssembly
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return statusa;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                statusa = value;
            }
        }
        /// <summary>
        /// Another plain stored status with the same invalid default; no other member of this class
        /// reads it.
        /// </summary>
        public LicenseStatus LicenseStatus_HDD
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return statuse;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                statuse = value;
            }
        }

        /// <summary>
        /// Holds whatever location was last assigned and starts as File.
        /// </summary>
        public LicenseLocation LicenseLocation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return location;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                location = value;
            }
        }

        /// <summary>
        /// Stores a flag only; setting it starts no server contact in this class.
        /// </summary>
        public bool RequireLicenseServerValidation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return uselicenseserver;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                uselicenseserver = value;
            }
        }

        /// <summary>
        /// The real accessor for floatinglicense; FloatingLicense_Enabled forwards here.
        /// </summary>
        public bool FloatingLicense
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return floatinglicense;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                floatinglicense = value;
            }
        }

        /// <summary>
        /// Holds the server as a string with no format check; it starts empty.
        /// </summary>
        public string LicenseServer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return licenseserver;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                licenseserver = value;
            }
        }

        /// <summary>
        /// The stored date is returned and replaced as given; nothing here compares it with the
        /// clock or with ExpirationDate_Enabled.
        /// </summary>
        public DateTime ExpirationDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return expiration_date;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                expiration_date = value;
            }
        }

        /// <summary>
        /// Switches the date lock on or off without changing ExpirationDate.
        /// </summary>
        public bool ExpirationDate_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return date_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                date_lock = value;
            }
        }

        /// <summary>
        /// Turns on the day-count lock; the limit and counter are ExpirationDays and
        /// ExpirationDays_Current.
        /// </summary>
        public bool ExpirationDays_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return days_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                days_lock = value;
            }
        }

        /// <summary>
        /// The day limit as an int; zero is the default and no range is enforced.
        /// </summary>
        public int ExpirationDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return days_time;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                days_time = value;
            }
        }

        /// <summary>
        /// Stored apart from ExpirationDays, so assigning one never changes the other.
        /// </summary>
        public int ExpirationDays_Current
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return days_time_current;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                days_time_current = value;
            }
        }

        /// <summary>
        /// The execution limit; Executions_Current holds the count and Executions_Enabled turns the
        /// lock on.
        /// </summary>
        public int Executions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return uses;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                uses = value;
            }
        }

        /// <summary>
        /// The execution counter; because nothing here increments it, it changes only when code
        /// assigns it.
        /// </summary>
        public int Executions_Current
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return uses_current;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                uses_current = value;
            }
        }

        public bool Executions_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return uses_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                uses_lock = value;
            }
        }

        /// <summary>
        /// Turns on the runtime lock whose amount is in Runtime; both start off and at zero.
        /// </summary>
        public bool Runtime_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return runtime_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                runtime_lock = value;
            }
        }

        /// <summary>
        /// The runtime limit as an int, stored with no unit conversion or check.
        /// </summary>
        public int Runtime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return runtime_time;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                runtime_time = value;
            }
        }

        /// <summary>
        /// Turns on the global-time lock; the limit is GlobalTime and the counter is
        /// GlobalTime_Current.
        /// </summary>
        public bool GlobalTime_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return globaltime_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                globaltime_lock = value;
            }
        }

        public int GlobalTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return globaltime_time;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                globaltime_time = value;
            }
        }

        /// <summary>
        /// The global-time counter, stored apart from the GlobalTime limit.
        /// </summary>
        public int GlobalTime_Current
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return globaltime_current;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                globaltime_current = value;
            }
        }

        /// <summary>
        /// The instance limit; it is honored only where Instances_Enabled is read.
        /// </summary>
        public int Instances
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return instances;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                instances = value;
            }
        }

        public bool Instances_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return instances_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                instances_lock = value;
            }
        }

        /// <summary>
        /// Only stores the flag; Custom_Value reads and writes the shared state whether this flag
        /// is true or false.
        /// </summary>
        public bool Custom_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return custom_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                custom_lock = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this has no backing field: each get or set goes through the
        /// shared state of EvaluationLicenseProvider under its lock, and any exception is
        /// swallowed.
        /// </summary>
        public string Custom_Value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Starts as null so the read calls below begin with no state; a non-null result
                // comes only from one of them.
                global::Licensing.EvaluationLicenseProvider.LicenseState state = null;
                try {
                    // Locking LockObject makes this read wait for any other code that holds the
                    // same lock, such as the setter below; returning inside the lock still
                    // releases it.
                    lock (global::Licensing.EvaluationLicenseProvider.LockObject) {
                        // Called before any read so the provider is initialized first; it runs on
                        // every get, not only the first.
                        global::Licensing.EvaluationLicenseProvider.EnsureInitialized(true);
                        state = null;
                        // The three reads run in a fixed order and each receives the same variable
                        // by ref, starting with this one.
                        global::Licensing.EvaluationLicenseProvider.ReadState(ref state, null, true);
                        // Passes GetType(), the runtime type of this instance, so a subclass would
                        // pass its own type rather than License.
                        global::Licensing.EvaluationLicenseProvider.ReadAssemblyState(ref state, GetType(), null);
                        // Runs last of the three reads and still gets the same ref variable.
                        global::Licensing.EvaluationLicenseProvider.ReadFallbackState(ref state, null, true);
                        // If all three reads leave state null, a new empty LicenseState is used,
                        // so the code goes on to Replace instead of failing on null.
                        if (state == null)
                        {
                            state = new global::Licensing.EvaluationLicenseProvider.LicenseState();
                        }
                        // Returns the stored text with one substring swapped for another, the
                        // reverse of the swap the setter makes; if Value is null, Replace throws,
                        // the catch below takes it, and the getter returns an empty string.
                        return state.Value.Replace(CryptoHelpers.FeatureChecker.GetString(9624), CryptoHelpers.FeatureChecker.GetString(4636));
                    }
                } catch {
                }

                // Reached only after an exception in the try block, so any failure to initialize,
                // read or replace comes back to the caller as an empty string, never as a thrown
                // exception.
                return "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter loads the current state the same way as the getter, changes its
                // Value, writes it back and then copies the new value into the monitor instances.
                global::Licensing.EvaluationLicenseProvider.LicenseState state = null;
                // When this check returns true, the setter returns before taking the lock, so
                // nothing is read, written or copied.
                if (CryptoHelpers.FeatureChecker.CheckFeature(76))
                {
                    return;
                }
                try {
                    // Holding the same lock as the getter lets the read, change, write and copy
                    // steps finish before a get on the same lock can run.
                    lock (global::Licensing.EvaluationLicenseProvider.LockObject) {
                        global::Licensing.EvaluationLicenseProvider.EnsureInitialized(true);
                        state = null;
                        global::Licensing.EvaluationLicenseProvider.ReadState(ref state, null, true);
                        global::Licensing.EvaluationLicenseProvider.ReadAssemblyState(ref state, GetType(), null);
                        global::Licensing.EvaluationLicenseProvider.ReadFallbackState(ref state, null, true);
                        if (state == null)
                        {
                            state = new global::Licensing.EvaluationLicenseProvider.LicenseState();
                        }
                        // Applies the reverse of the getter's substitution before storing; a null
                        // value makes Replace throw, the catch swallows it, and nothing is
                        // written.
                        state.Value = value.Replace(CryptoHelpers.FeatureChecker.GetString(4636), CryptoHelpers.FeatureChecker.GetString(9624));
                        // Writes the changed state back through the provider; it runs before the
                        // copies below, so those happen only if this call did not throw.
                        global::Licensing.EvaluationLicenseProvider.WriteState(ref state, GetType(), true, null);

                        // Each monitor is updated only if its Instance and that instance's State
                        // are both non-null, so a monitor that does not exist yet is skipped with
                        // no error.
                        if (global::Licensing.EvaluationLicenseProvider.HeartbeatChecker.Instance != null
                            && global::Licensing.EvaluationLicenseProvider.HeartbeatChecker.Instance.State != null)
                        {
                            global::Licensing.EvaluationLicenseProvider.HeartbeatChecker.Instance.State.Value = state.Value;
                        }
                        // The timer monitor receives the same stored form of Value as the
                        // heartbeat checker.
                        if (global::Licensing.EvaluationLicenseProvider.TimerMonitor.Instance != null
                            && global::Licensing.EvaluationLicenseProvider.TimerMonitor.Instance.State != null)
                        {
                            global::Licensing.EvaluationLicenseProvider.TimerMonitor.Instance.State.Value = state.Value;
                        }
                        // The server monitor is checked last; an exception in an earlier step
                        // means this copy never runs.
                        if (global::Licensing.EvaluationLicenseProvider.ServerMonitor.Instance != null
                            && global::Licensing.EvaluationLicenseProvider.ServerMonitor.Instance.State != null)
                        {
                            global::Licensing.EvaluationLicenseProvider.ServerMonitor.Instance.State.Value = state.Value;
                        }
                    }
                } catch {
                }
            }
        }

        /// <summary>
        /// Turns on the hardware lock; the checks included are chosen by the HardwareLock_ flags
        /// below and the expected value is HardwareID.
        /// </summary>
        public bool HardwareLock_Enabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hardware_lock;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                hardware_lock = value;
            }
        }

        /// <summary>
        /// Holds the hardware identifier as a string, starting empty; no format check is made on
        /// assignment.
        /// </summary>
        public string HardwareID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hid;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                hid = value;
            }
        }

        /// <summary>
        /// Returns the live list, so entries that callers add or remove change this license
        /// directly.
        /// </summary>
        public System.Collections.SortedList LicenseInformation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return key_n_value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the reference itself; code still holding the old list keeps that
                // object, and null can be stored.
                key_n_value = value;
            }
        }

        /// <summary>
        /// This and the five HardwareLock_ flags that follow are separate booleans, all false by
        /// default, and setting one never changes another.
        /// </summary>
        public bool HardwareLock_Mainboard
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mainboard;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mainboard = value;
            }
        }

        public bool HardwareLock_HDD
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hdd;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                hdd = value;
            }
        }

        public bool HardwareLock_CPU
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return cpu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                cpu = value;
            }
        }

        public bool HardwareLock_MAC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mac;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mac = value;
            }
        }

        public bool HardwareLock_OS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return os;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                os = value;
            }
        }

        public bool HardwareLock_BIOS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return bios;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                bios = value;
            }
        }

        /// <summary>
        /// Backed by the field locks; it is stored and returned with no other effect in this class.
        /// </summary>
        public bool TrialRestricted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return locks;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                locks = value;
            }
        }

        /// <summary>
        /// The tolerance as an int, starting at zero; any value, negative included, is kept as
        /// given.
        /// </summary>
        public int HardwareToleranceLevel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return tolerancelevel;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                tolerancelevel = value;
            }
        }

        /// <summary>
        /// Returns the constant true with no state or side effect.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        /// <summary>
        /// Returns the constant false with no state or side effect.
        /// </summary>
        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Gives static access to the license held by EvaluationMonitor; it stores nothing, so each
    /// read sees whatever that property holds at that moment.
    /// </summary>
    internal static class CurrentLicense
    {
        /// <summary>
        /// Each get reads EvaluationMonitor.CurrentLicense again, so if that property is given a
        /// new object, later reads return it.
        /// </summary>
        public static License License
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same object EvaluationMonitor holds, not a copy, so changes made
                // through it are seen by any other holder of that object.
                return EvaluationMonitor.CurrentLicense;
            }
        }

        /// <summary>
        /// Goes through License.LicenseStatus, so the floating-license override applies here as
        /// well.
        /// </summary>
        public static LicenseStatus LicenseStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If EvaluationMonitor.CurrentLicense is null, the member access throws
                // NullReferenceException, because this getter makes no null check.
                return EvaluationMonitor.CurrentLicense.LicenseStatus;
            }
        }
    }
}
