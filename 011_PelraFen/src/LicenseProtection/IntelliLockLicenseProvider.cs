/*
 * Runs license validation for the component licensing model, either on a BackgroundWorker or on
 * the caller's thread, and builds request strings from a computer key, the assembly name and a
 * license code. GetLicense is the entry point. At runtime it starts an asynchronous check and
 * returns a placeholder license at once. At design time it validates inline. EnsureChecked runs
 * one synchronous validation on demand. Every ValidateLicense call made under SyncRoot is followed
 * by EvaluationMonitor.CheckFinished, and the class also keeps static caches and flags for
 * license, hardware and environment data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;

namespace LicenseProtection
{
    [DesignTimeVisible(false)]
    internal partial class IntelliLockLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Lock object around ValidateLicense in the worker and in EnsureChecked, and around
        /// CheckFinished in OnCheckCompleted. It must be assigned before those run, because locking
        /// on a null reference throws ArgumentNullException.
        /// </summary>
        internal static object SyncRoot;
        internal static object SecondarySyncRoot;
        static SortedList licenseEntries;
        static SortedList serverEntries;
        /// <summary>
        /// GetLicense sets this on entry. While it is true, later GetLicense calls return an
        /// empty-key license without validating. Among the shown methods, only GetLicense's
        /// synchronous path sets it back to false.
        /// </summary>
        static bool isCheckRunning;
        const int CheckMarker = 1718264361;
        /// <summary>
        /// One-shot guard for EnsureChecked. Once it is set, later calls do nothing.
        /// </summary>
        static bool checkTriggered;
        internal static byte[] LicenseFileData;
        private const double IntToUnitFactor = 4.656612873077393e-10;
        private const double UIntToUnitFactor = 2.3283064365386963e-10;

        const uint RandomConstantA = 842502087u;
        const uint RandomConstantB = 3579807591u;
        const uint RandomConstantC = 273326509u;
        uint randomStateX;
        uint randomStateY;
        uint randomStateZ;
        uint randomStateW;
        uint randomStateV;
        internal static byte[] CipherKey;
        internal static byte[] CipherIv;
        internal static string LicenseLocation;
        internal static string LicenseContent;
        static System.Timers.Timer validationTimer;
        static DateTime lastCheckTime;
        static byte[] licenseBytes;
        static bool licenseLoaded;
        static string cachedHardwareId;
        static string cachedComputerKey;
        static string cachedAssemblyName;
        static string cachedLicensePath;
        static bool hardwareIdLoaded;
        static bool computerKeyLoaded;
        static object hardwareLock;
        static bool drivesScanned;
        static bool drivesScanning;
        static List<DriveInfo> removableDrives;
        internal static bool IsLicenseRemoved;
        internal static Int32 CurrentStatus;
        internal static IntelliLockLicenseProvider.LicenseInfo CurrentLicenseInfo;
        static string pendingMessage;
        static bool messageShown;
        static string lastError;
        internal static string ActivationKey;
        internal static string ActivationName;

        const uint GenericWrite = 1073741824u;
        const uint GenericRead = 2147483648u;
        const uint FileShareRead = 1u;
        const uint FileShareWrite = 2u;
        const uint IgnoreContext = 1u;
        const uint IgnoreSize = 2u;
        const uint IgnoreCase = 3u;
        const uint Trimmed = 4u;

        /// <summary>
        /// Each cached string below is paired with a bool flag of the same stem.
        /// </summary>
        private static String cachedMachineName;
        private static bool machineNameLoaded;
        private static String cachedUserName;
        private static bool userNameLoaded;
        private static String cachedDomain;
        private static bool domainLoaded;
        private static String cachedOsVersion;
        private static bool osVersionLoaded;
        private static System.Collections.Hashtable featureTable;
        private static String cachedProductName;
        private static bool productNameLoaded;
        private static String cachedVersion;
        private static bool versionLoaded;
        private static String cachedCompany;
        private static bool companyLoaded;
        private static System.Collections.Hashtable additionalTable;
        private static String cachedCulture;
        private static bool cultureLoaded;
        private static String cachedTimeZone;
        private static bool timeZoneLoaded;

        [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
        public static extern int MessageBox(IntPtr hWnd, string text, string caption, int type);

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr hWnd, bool enable);

        /// <summary>
        /// Writes the module's file path into the StringBuilder, copying at most size characters.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
        public static extern uint GetModuleFileName([In] IntPtr module, [Out] StringBuilder fileName, [In][MarshalAs(UnmanagedType.U4)] int size);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool TerminateProcess(IntPtr process, int exitCode);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
        internal static extern IntPtr GetCurrentProcess();

        [DllImport("kernel32.dll", EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint GetFileSize(uint file, IntPtr fileSizeHigh);

        [DllImport("kernel32.dll", EntryPoint = "ReadFile", SetLastError = true)]
        private static extern uint ReadFile(uint file, byte[] buffer, uint bytesToRead, ref uint bytesRead, IntPtr overlapped);

        [DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", EntryPoint = "CreateFile")]
        private static extern IntPtr CreateFileHandle(string fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool WriteFile(uint file, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, IntPtr overlapped);

        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool CloseHandle(uint handle);

        [DllImport("IpHlpApi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
        internal static extern int GetAdaptersInfo(IntPtr adapterInfo, ref long bufferLength);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int GetCheckMarker()
        {
            // Returns 0. GetLicense compares this with CheckMarker, so that comparison is unequal
            // and the branch there depends only on isRuntime. NoInlining keeps this as a real call
            // rather than a folded constant.
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OnCheckDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Unpacks the array built in GetLicense in the order context, type, instance,
            // allowExceptions. The casts depend on that exact order, and the unboxing of
            // arguments[3] throws if it is not a bool.
            object[] arguments = (object[])e.Argument;
            LicenseContext context = arguments[0] as LicenseContext;
            Type type = arguments[1] as Type;
            object instance = arguments[2];
            bool allowExceptions = (bool)arguments[3];

            lock (SyncRoot)
            {
                // The resulting License is stored as e.Result. The caller of GetLicense has
                // already received a placeholder by this point.
                e.Result = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OnCheckCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            lock (SyncRoot)
            {
                // Raised after DoWork completes. It takes the same lock, so this notification
                // cannot interleave with another validation that holds SyncRoot.
                IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // This is set on every call, including the early return just below.
            IntelliLock.Licensing.EvaluationMonitor.asyncacces = true;
            // Re-entry guard. A second call while a check is marked running gets an empty-key
            // license immediately.
            if (isCheckRunning) { return new IntelliLockLicenseProvider.ProviderLicense(this, ""); }
            isCheckRunning = true;

            bool isRuntime = true;

            // A null context counts as runtime. Only LicenseUsageMode.Designtime clears isRuntime.
            if (context != null)
            {
                if (context.UsageMode == LicenseUsageMode.Designtime) { isRuntime = false; }
            }
            // The non-short-circuit & evaluates both sides. Since GetCheckMarker returns 0, this
            // reduces to isRuntime: a runtime or null context takes the worker branch, and a
            // design-time context validates inline.
            if ((GetCheckMarker() != CheckMarker) & isRuntime)
            {

                System.ComponentModel.BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += new DoWorkEventHandler(OnCheckDoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(OnCheckCompleted);
                // The element order here must match the unpacking in OnCheckDoWork.
                worker.RunWorkerAsync(new object[] { context, type, instance, allowExceptions });
                // The caller gets this empty-key license regardless of what the background
                // validation decides later.
                return new IntelliLockLicenseProvider.ProviderLicense(this, "");
            }

            // Design-time path: ValidateLicense runs on the calling thread without taking
            // SyncRoot.
            System.ComponentModel.License license = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);

            isCheckRunning = false;
            IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
            return license;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnsureChecked()
        {
            if (!checkTriggered)
            {
                // The flag is set before the lock is taken. A second caller therefore returns at
                // once, even while the first validation is still running.
                checkTriggered = true;
                lock (SyncRoot)
                {
                    // Validates with a fresh provider instance, no license context, this class as
                    // the type, the boxed value true as the instance, and allowExceptions true.
                    new IntelliLockLicenseProvider().ValidateLicense(null, typeof(IntelliLockLicenseProvider), true, true, false, false, false, "", "", null, false, false, false);
                    IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static String BuildFreeRequest(String p)
        {
            // Uses LicenseManager.CurrentContext so the computer key is derived for the current
            // licensing context.
            string computerKey = GetComputerKey(System.ComponentModel.LicenseManager.CurrentContext);
            // Builds the same layout as BuildRequest but with the "!specialfree!" prefix. The
            // LicenseCode line is appended to the assembly name inside the second format argument.
            // For key K, assembly App and p = X, the result is "!specialfree!ComputerKey:
            // K\r\nAppName: App\r\nLicenseCode:X".
            string request = string.Format("!specialfree!ComputerKey: {0}\r\nAppName: {1}", computerKey, typeof(Prima.ILLicenseModule).Assembly.GetName().Name + "\r\nLicenseCode" + ":" + p);
            return request;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static String BuildRequest(String p)
        {
            string computerKey = GetComputerKey(System.ComponentModel.LicenseManager.CurrentContext);
            // For key K, assembly App and p = X, the result is "!special!ComputerKey:
            // K\r\nAppName: App\r\nLicenseCode:X". A null p contributes nothing after the colon,
            // because string concatenation treats null as empty.
            string request = string.Format("!special!ComputerKey: {0}\r\nAppName: {1}", computerKey, typeof(Prima.ILLicenseModule).Assembly.GetName().Name + "\r\nLicenseCode" + ":" + p);
            return request;
        }
    }
}
