using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using IntelliLock.Licensing;
namespace Licensing
{
 [DesignTimeVisible(false)]
 internal partial class EvaluationLicenseProvider : LicenseProvider
 {
  internal static object LockObject;
  internal static object StateLock;
  private static SortedList valueTable;
  private static SortedList keyTable;
  private static bool licenseBusy;
  private const int ExpectedCheckValue = 1718264361;
  private static bool initialized;
  internal static byte[] EmptyBytes;
  /// <summary>
  /// 1/2^31, turns a non-negative 31-bit integer into a double in [0, 1).
  /// </summary>
  private const double Int31Scale = 4.656612873077393E-10;
  /// <summary>
  /// 1/2^32, turns a full 32-bit unsigned value into a double in [0, 1).
  /// </summary>
  private const double UInt32Scale = 2.3283064365386963E-10;
  private const uint SeedA = 842502087u;
  private const uint SeedB = 3579807591u;
  private const uint SeedC = 273326509u;
  private uint randomStateA;
  private uint randomStateB;
  private uint randomStateC;
  private uint randomStateD;
  private uint randomStateE;
  internal static byte[] KeyMaterial;
  internal static byte[] HeaderBytes;
  internal static string LicenseKey;
  internal static string LicenseSerial;
  private static System.Timers.Timer checkTimer;
  private static System.DateTime lastCheckTime;
  private static byte[] cachedLicenseData;
  private static bool hasLicenseData;
  private static string userNameCache;
  private static string emailCache;
  private static string cachedKey;
  private static string keyCache;
  private static bool isTrial;
  private static bool isActivated;
  private static object pendingLock;
  private static bool isDesigntime;
  private static bool hasDriveScan;
  private static List<DriveInfo> driveList;
  internal static bool IsExpired;
  internal static int StatusCode;
  internal static HardwareIdInfo hardwareInfo;
  private static string activationToken;
  private static bool isRegistered;
  private static string productVersion;
  internal static string ProductId;
  internal static string CustomerName;
  /// <summary>
  /// Win32 GENERIC_WRITE access flag (0x40000000).
  /// </summary>
  private const uint GenericWrite = 1073741824u;
  /// <summary>
  /// Win32 GENERIC_READ access flag (0x80000000).
  /// </summary>
  private const uint GenericRead = 2147483648u;
  private const uint CreateNew = 1u;
  private const uint CreateAlways = 2u;
  private const uint FileShareRead = 1u;
  private const uint FileShareWrite = 2u;
  private const uint OpenExisting = 3u;
  private const uint OpenAlways = 4u;
  private static string statusText;
  private static bool hasStatusText;
  private static string machineName;
  private static bool isOnline;
  private static string serverUrl;
  private static bool isOfflineAllowed;
  private static string hardwareId;
  private static bool isHardwareBound;
  private static Hashtable featureTable;
  private static string featureKey;
  private static bool isFeatureEnabled;
  private static string signature;
  private static bool isSignatureValid;
  private static string expiryText;
  private static bool hasExpiryText;
  private static Hashtable settingsTable;
  private static string activationCode;
  private static bool isVerified;
  private static string challengeResponse;
  private static bool hasChallengeResponse;
  static EvaluationLicenseProvider()
  {
   LockObject = new object();
   StateLock = new object();
   valueTable = new SortedList();
   keyTable = new SortedList();
   licenseBusy = false;
   initialized = false;
   EmptyBytes = new byte[0];
   KeyMaterial = new byte[32];
   HeaderBytes = new byte[16];
   LicenseKey = "";
   LicenseSerial = "";
   cachedLicenseData = new byte[0];
   hasLicenseData = false;
   userNameCache = string.Empty;
   emailCache = string.Empty;
   cachedKey = string.Empty;
   keyCache = string.Empty;
   isTrial = false;
   isActivated = false;
   pendingLock = new object();
   isDesigntime = false;
   hasDriveScan = false;
   driveList = new List<DriveInfo>();
   IsExpired = false;
   // -1 means no status has been set yet.
   StatusCode = -1;
   hardwareInfo = null;
   activationToken = null;
   isRegistered = false;
   productVersion = "";
   ProductId = "";
   CustomerName = "";
   statusText = "";
   hasStatusText = false;
   machineName = "";
   isOnline = false;
   serverUrl = "";
   isOfflineAllowed = false;
   hardwareId = "";
   isHardwareBound = false;
   featureTable = new Hashtable();
   featureKey = "";
   isFeatureEnabled = false;
   signature = "";
   isSignatureValid = false;
   expiryText = "";
   hasExpiryText = false;
   settingsTable = new Hashtable();
   activationCode = "";
   isVerified = false;
   challengeResponse = "";
   hasChallengeResponse = false;
  }
  private static int GetBaseCheckValue()
  {
   return 0;
  }
  private void OnLicenseDoWork(object l, DoWorkEventArgs s)
  {
   // Argument layout is fixed by GetLicense: [0] context, [1] type, [2] instance, [3] a bool that
   // must be boxed, or the cast throws.
   object[] obj = (object[])s.Argument;
   LicenseContext context = obj[0] as LicenseContext;
   Type type = obj[1] as Type;
   object obj2 = obj[2];
   bool flag = (bool)obj[3];
   // Runs under LockObject so a background check and EnsureLicensed never build a license at the
   // same time.
   lock (LockObject)
   {
    s.Result = CreateLicense(context, type, obj2, flag, false, false, false, string.Empty, "", null, false, false, false);
   }
  }
  private void OnLicenseWorkCompleted(object l, RunWorkerCompletedEventArgs s)
  {
   // Completion is reported under the same lock as the work, so the monitor is not notified while
   // another check is still running.
   lock (LockObject)
   {
    EvaluationMonitor.CheckFinished();
   }
  }
  public override System.ComponentModel.License GetLicense(LicenseContext l, Type s, object u, bool @as)
  {
   EvaluationMonitor.asyncacces = true;
   // A request that arrives while a check is in progress gets a pending license straight away
   // instead of starting a second check.
   if (licenseBusy)
   {
    return new PendingLicense(this, string.Empty);
   }
   // Set before either path starts, so re-entrant or concurrent calls from here on see the check
   // as busy.
   licenseBusy = true;
   // Only run-time requests go to the background; at design time the check runs on the calling
   // thread so the designer gets a finished license back.
   bool flag = true;
   if (l != null && l.UsageMode == LicenseUsageMode.Designtime)
   {
    flag = false;
   }
   // GetBaseCheckValue as shown returns 0, so this comparison never matches ExpectedCheckValue and
   // every run-time request takes the background path.
   if (GetBaseCheckValue() != 1718264361 && flag)
   {
    BackgroundWorker backgroundWorker = new BackgroundWorker();
    backgroundWorker.DoWork += OnLicenseDoWork;
    backgroundWorker.RunWorkerCompleted += OnLicenseWorkCompleted;
    // The order of this array (context, type, instance, flag) must match the indexes unpacked in
    // OnLicenseDoWork.
    backgroundWorker.RunWorkerAsync(new object[4] { l, s, u, @as });
    return new PendingLicense(this, string.Empty);
   }
   System.ComponentModel.License result = CreateLicense(l, s, u, @as, false, false, false, string.Empty, "", null, false, false, false);
   // The synchronous path clears the busy flag itself before reporting completion.
   licenseBusy = false;
   EvaluationMonitor.CheckFinished();
   return result;
  }
  internal static void EnsureLicensed()
  {
   if (!initialized)
   {
    // The flag is set before taking the lock, so later callers return at once, even while the
    // first check is still running.
    initialized = true;
    lock (LockObject)
    {
     // Uses a fresh provider with no license context and typeof(EvaluationLicenseProvider) as the
     // type, so it runs the check without a component request.
     new EvaluationLicenseProvider().CreateLicense(null, typeof(EvaluationLicenseProvider), (object)true, true, false, false, false, string.Empty, "", null, false, false, false);
     EvaluationMonitor.CheckFinished();
    }
   }
  }
  /// <summary>
  /// Format argument 0 is the context name; argument 1 is the module assembly name, a decoded
  /// separator, and the caller's text.
  /// </summary>
  internal static string BuildErrorMessage(string l)
  {
   string arg = GetContextName(LicenseManager.CurrentContext);
   return string.Format(CryptoHelpers.FeatureChecker.DecodeString(138), arg, typeof(ILLicenseModule).Assembly.GetName().Name + CryptoHelpers.FeatureChecker.DecodeString(164) + l);
  }
  /// <summary>
  /// Same argument layout as BuildErrorMessage, with a different decoded format string.
  /// </summary>
  internal static string BuildLicenseDetails(string l)
  {
   string arg = GetContextName(LicenseManager.CurrentContext);
   return string.Format(CryptoHelpers.FeatureChecker.DecodeString(170), arg, typeof(ILLicenseModule).Assembly.GetName().Name + CryptoHelpers.FeatureChecker.DecodeString(164) + l);
  }
  [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
  public static extern int MessageBox(IntPtr p0, string p1, string p2, int p3);
  [DllImport("user32.dll", EntryPoint = "EnableWindow")]
  internal static extern bool EnableWindow(IntPtr p0, bool p1);
  [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
  public static extern uint GetModuleFileName([In] IntPtr p0, [Out] StringBuilder p1, [In][MarshalAs(UnmanagedType.U4)] int p2);
  [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
  internal static extern bool TerminateProcess(IntPtr p0, int p1);
  [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
  internal static extern IntPtr GetCurrentProcess();
  [DllImport("kernel32.dll", EntryPoint = "GetFileSize", SetLastError = true)]
  private static extern uint GetFileSize(uint p0, IntPtr p1);
  [DllImport("kernel32.dll", EntryPoint = "ReadFile", SetLastError = true)]
  private static extern uint ReadFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
  /// <summary>
  /// This overload returns the handle as a uint so it can be passed to the uint-based GetFileSize,
  /// ReadFile, WriteFile and CloseHandle declarations below.
  /// </summary>
  [DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
  private static extern uint CreateFile(string p0, uint p1, uint p2, IntPtr p3, uint p4, uint p5, IntPtr p6);
  /// <summary>
  /// IntPtr-returning overload of the same entry point, for callers that keep the handle as a
  /// pointer.
  /// </summary>
  [DllImport("kernel32.dll", EntryPoint = "CreateFile")]
  private static extern IntPtr CreateFile(string p0, uint p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6);
  [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
  private static extern bool WriteFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
  [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
  private static extern bool CloseHandle(uint p0);
  [DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
  internal static extern int GetAdaptersInfo(IntPtr p0, ref long p1);
 }
}
