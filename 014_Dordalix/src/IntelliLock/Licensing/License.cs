/*
 * Holds one license's terms and runtime state: expiration by date and by days, execution counts,
 * runtime and global time limits, instance limits, hardware-lock switches, and license-server and
 * floating-license settings. Nearly every property is a plain read and write of one private field,
 * with no validation and no cross-checks between a limit, its current counter and its enabled
 * flag. LicenseStatus is the exception among the status properties, because a failed custom
 * floating-license call can override the stored status. Custom_Value keeps no local copy. Every
 * read and write goes through ActivationLicenseProvider under its shared lock, and writes are also
 * pushed into the provider's three license caches.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Activation;
using Utilities.Crypto;

namespace IntelliLock.Licensing;

internal class License
{
    /// <summary>
    /// Backs ExpirationDate; it is kept separate from date_lock, and nothing in this class compares
    /// the date against the clock or against that flag.
    /// </summary>
    private DateTime expiration_date;

    private bool date_lock;

    private bool days_lock;

    /// <summary>
    /// Backs ExpirationDays; together with days_time_current it is stored as given, so a negative
    /// value, or a current value above the limit, is accepted here.
    /// </summary>
    private int days_time;

    private int days_time_current;

    /// <summary>
    /// Backs Executions, the limit that Executions_Current (uses_current) is paired with; no
    /// comparison between the two happens in this class.
    /// </summary>
    private int uses;

    /// <summary>
    /// Backs HardwareToleranceLevel; no range is enforced on it.
    /// </summary>
    private int tolerancelevel;

    private int uses_current;

    private bool uses_lock;

    private bool runtime_lock;

    private int runtime_time;

    /// <summary>
    /// Backs GlobalTime_Enabled; globaltime_time and globaltime_current below hold the limit and
    /// the counter for it.
    /// </summary>
    private bool globaltime_lock;

    private int globaltime_time;

    private int globaltime_current;

    private int instances;

    private bool instances_lock;

    private bool custom_lock;

    private bool hardware_lock;

    private string hid;

    /// <summary>
    /// Backs LicenseInformation. The same SortedList instance is handed out and taken in, so
    /// changes a caller makes to it are visible through this license.
    /// </summary>
    private SortedList key_n_value;

    private LicenseStatus status;

    /// <summary>
    /// Backs LicenseStatus_ExternalAssembly, a status kept apart from status and never consulted by
    /// the LicenseStatus getter.
    /// </summary>
    private LicenseStatus statusa;

    /// <summary>
    /// Backs LicenseStatus_HDD; like statusa, it plays no part in the combined LicenseStatus
    /// result.
    /// </summary>
    private LicenseStatus statuse;

    private LicenseLocation location;

    private bool uselicenseserver;

    private string licenseserver;

    /// <summary>
    /// Backs FloatingLicenseServiceURL. It is separate from licenseserver, which backs
    /// LicenseServer.
    /// </summary>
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
    /// Nothing in this class writes this flag or CustomFloatingLicenseCallStatus. Together they
    /// decide whether the LicenseStatus getter reports a custom floating-license failure in place
    /// of status.
    /// </summary>
    internal bool CustomFloatingLicenseCall;

    internal LicenseStatus CustomFloatingLicenseCallStatus;

    /// <summary>
    /// Shared storage for both FloatingLicense and FloatingLicense_Enabled, so setting either one
    /// changes what the other returns.
    /// </summary>
    private bool floatinglicense;

    /// <summary>
    /// Forwards to FloatingLicense instead of touching floatinglicense directly, so both properties
    /// always agree.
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
            // The custom status wins only when the custom-call flag is set and the status is one
            // of these four failures. Any other custom status falls through to the stored status.
            // For example, with the flag set and FloatingLicenseServerTimeout recorded, this
            // returns FloatingLicenseServerTimeout whatever status holds.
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
        // Writes only the stored status. A failure recorded by a custom floating-license call
        // keeps overriding reads until its flag or status field changes.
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
            try
            {
                // The provider lock serialises this whole load-and-read sequence with the setter
                // below, so a read never runs while a write is half done.
                lock (ActivationLicenseProvider.LockObject)
                {
                    // The activation key is built before any load call, each time the property is
                    // read.
                    ActivationLicenseProvider.BuildActivationKey(true);
                    // The three loaders run in this fixed order, each receiving data by reference.
                    // Each of them may fill in data, or replace or keep what an earlier call
                    // produced.
                    ActivationLicenseProvider.LicenseData data = null;
                    ActivationLicenseProvider.LoadLicense(ref data, null, true);
                    ActivationLicenseProvider.LoadLicenseForType(ref data, GetType(), null);
                    ActivationLicenseProvider.LoadLicenseFallback(ref data, null, true);
                    // When no loader produced license data, an empty LicenseData is used, so the
                    // read goes on instead of dereferencing null.
                    if (data == null)
                    {
                        data = new ActivationLicenseProvider.LicenseData();
                    }
                    // Occurrences of one decrypted string are swapped for another. The setter
                    // applies the reverse swap before storing, so a value written through this
                    // property reads back with the substitution undone.
                    return data.CustomValue.Replace(NativeCrypto.DecryptString(17636), NativeCrypto.DecryptString(12648));
                }
            }
            catch
            {
            }
            // Reached after any exception inside the try, including one from calling Replace on a
            // null CustomValue. The caller then sees an empty string and cannot tell that the read
            // failed.
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // When the integrity check fails, the assignment is dropped silently: nothing is
            // loaded, saved or cached.
            if (NativeCrypto.VerifyIntegrity(128))
            {
                try
                {
                    lock (ActivationLicenseProvider.LockObject)
                    {
                        // Loads the current license data with the same key-build and three-loader
                        // sequence as the getter, so the save below changes only CustomValue and
                        // writes back whatever else was loaded.
                        ActivationLicenseProvider.BuildActivationKey(true);
                        ActivationLicenseProvider.LicenseData data = null;
                        ActivationLicenseProvider.LoadLicense(ref data, null, true);
                        ActivationLicenseProvider.LoadLicenseForType(ref data, GetType(), null);
                        ActivationLicenseProvider.LoadLicenseFallback(ref data, null, true);
                        if (data == null)
                        {
                            data = new ActivationLicenseProvider.LicenseData();
                        }
                        // A null value makes Replace throw before SaveLicense runs, so nothing is
                        // persisted and the catch below swallows the error.
                        data.CustomValue = value.Replace(NativeCrypto.DecryptString(12648), NativeCrypto.DecryptString(17636));
                        // Persisted before any cache is updated. If the save throws, the caches
                        // keep their old CustomValue and the exception is swallowed.
                        ActivationLicenseProvider.SaveLicense(ref data, GetType(), true, null);
                        // Each of the three caches is updated only when it exists and already
                        // holds license data, so later reads through a cache see the value just
                        // saved.
                        if (ActivationLicenseProvider.PrimaryLicenseCache.Instance != null
                            && ActivationLicenseProvider.PrimaryLicenseCache.Instance.LicenseData != null)
                        {
                            ActivationLicenseProvider.PrimaryLicenseCache.Instance.LicenseData.CustomValue = data.CustomValue;
                        }
                        if (ActivationLicenseProvider.SecondaryLicenseCache.Instance != null
                            && ActivationLicenseProvider.SecondaryLicenseCache.Instance.LicenseData != null)
                        {
                            ActivationLicenseProvider.SecondaryLicenseCache.Instance.LicenseData.CustomValue = data.CustomValue;
                        }
                        if (ActivationLicenseProvider.TertiaryLicenseCache.Instance != null
                            && ActivationLicenseProvider.TertiaryLicenseCache.Instance.LicenseData != null)
                        {
                            ActivationLicenseProvider.TertiaryLicenseCache.Instance.LicenseData.CustomValue = data.CustomValue;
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
    /// Returns the stored SortedList itself, and may return null if nothing has been assigned.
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
    /// The hardware-lock component flags in this group and HardwareLock_Enabled are independent
    /// fields, and none of them is checked against HardwareID in this class.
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
    /// Stored as given, with no lower or upper bound.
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
