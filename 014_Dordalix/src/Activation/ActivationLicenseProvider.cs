/*
 * Supplies licenses to the .NET LicenseManager by running a shared ValidateLicense routine, either
 * inline or on a BackgroundWorker. GetLicense chooses the path. At design time it validates
 * synchronously and returns that result. Otherwise it queues the work and at once returns an
 * EvaluationLicense, while OnLicenseDoWork validates under LockObject and OnLicenseWorkCompleted
 * then signals EvaluationMonitor. EnsureInitialized runs the same validation once, with no context
 * and the provider's own type. License state sits in static fields, so every instance of the
 * provider shares one status.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Timers;
using System.Security.Cryptography;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Utilities.Crypto;
using Exception = System.Exception;

namespace Activation
{
	[DesignTimeVisible(false)]
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Wraps each ValidateLicense call in the worker and in EnsureInitialized, and each
		/// CheckFinished call in the worker, so those validations never overlap.
		/// </summary>
		internal static object LockObject = new object();
		internal static object MonitorLock = new object();
		private static SortedList KeyTable = new SortedList();
		private static SortedList ValueTable = new SortedList();
		/// <summary>
		/// Reentrancy guard: while set, GetLicense returns a placeholder EvaluationLicense instead
		/// of starting another validation; only the synchronous path clears it.
		/// </summary>
		private static bool LicenseInProgress = false;
		/// <summary>
		/// Compared with GetDefaultCheckValue in GetLicense; since that method returns 0, the two
		/// are never equal, and the path chosen rests on the design-time test alone.
		/// </summary>
		private const int ExpectedCheckValue = 1718264361;
		/// <summary>
		/// Set before the lock is taken in EnsureInitialized, so later calls skip validation even
		/// while the first one is still running.
		/// </summary>
		private static bool TypeInitialized = false;
		internal static byte[] CachedBytes = new byte[0];
		/// <summary>
		/// Equals 1/2^31 (1/2147483648); the next constant equals 1/2^32.
		/// </summary>
		private const double ReciprocalTwoPow31 = 4.656612873077393e-10;
		private const double ReciprocalTwoPow32 = 2.3283064365386963e-10;
		private const uint SeedA = 842502087u;
		private const uint SeedB = 3579807591u;
		private const uint SeedC = 273326509u;
		private uint RandomStateOne;
		private uint RandomStateTwo;
		private uint RandomStateThree;
		private uint RandomStateFour;
		private uint RandomStateFive;
		internal static byte[] LicenseKeyBytes = new byte[32];
		internal static byte[] SaltBytes = new byte[16];
		internal static string KeyPrefix = "";
		internal static string ServerUrl = "";
		private static System.Timers.Timer CheckTimer;
		private static DateTime LastCheckTime;
		private static byte[] PendingData = new byte[0];
		private static bool IsValidated = false;
		private static string CompanyName = string.Empty;
		private static string LicenseOwner = string.Empty;
		private static string ContactEmail = string.Empty;
		private static string LicenseKey = string.Empty;
		private static bool IsTrial = false;
		private static bool IsExpired = false;
		private static object DriveLock = new object();
		private static bool HasDriveInfo = false;
		private static bool DriveCheckDone = false;
		private static List<DriveInfo> Drives = new List<DriveInfo>();
		internal static bool IsLicensed = false;
		internal static int RemainingDays = -1;
		internal static LicenseState CurrentState = null;
		private static string LastError = null;
		private static bool IsRegistered = false;
		private static string UserName = "";
		internal static string ActivationKey = "";
		internal static string ActivationCode = "";
		/// <summary>
		/// Win32 CreateFile values: GENERIC_WRITE 0x40000000 and GENERIC_READ 0x80000000, followed
		/// by the share modes and creation dispositions.
		/// </summary>
		private const uint GenericWrite = 1073741824u;
		private const uint GenericRead = 2147483648u;
		private const uint FileShareRead = 1u;
		private const uint FileShareWrite = 2u;
		private const uint CreateNew = 1u;
		private const uint CreateAlways = 2u;
		private const uint OpenExisting = 3u;
		private const uint OpenAlways = 4u;
		private static string ExtraInfo = "";
		private static bool ExtraInfoSet = false;
		private static string OrderNumber = "";
		private static bool ServerReachable = false;
		private static string SupportEmail = "";
		private static bool IsActivated = false;
		private static string ReferenceCode = "";
		private static bool IsDirty = false;
		private static Hashtable ProductFeatures = new Hashtable();
		private static string Message = "";
		private static bool IsRequired = false;
		private static string Reason = "";
		private static bool HasFailed = false;
		private static string OwnerDomain = "";
		private static bool OwnerDomainSet = false;
		private static Hashtable ValidationCache = new Hashtable();
		private static string ValidationToken = "";
		private static bool IsLocked = false;
		private static string SessionId = "";
		private static bool SessionActive = false;

		[DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
		public static extern int MessageBox(nint p0, string p1, string p2, int p3);

		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		internal static extern bool EnableWindow(nint p0, bool p1);

		[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
		public static extern uint GetModuleFileName([In] nint p0, [Out] StringBuilder p1, [In][MarshalAs(UnmanagedType.U4)] int p2);

		[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern bool TerminateProcess(nint p0, int p1);

		[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
		internal static extern nint GetCurrentProcess();

		[DllImport("kernel32.dll", EntryPoint = "GetFileSize", SetLastError = true)]
		private static extern uint GetFileSize(uint p0, nint p1);

		[DllImport("kernel32.dll", EntryPoint = "ReadFile", SetLastError = true)]
		private static extern uint ReadFile(uint p0, byte[] p1, uint p2, ref uint p3, nint p4);

		/// <summary>
		/// Two CreateFile bindings share one entry point: this one returns the handle as uint,
		/// matching GetFileSize, ReadFile, WriteFile and CloseHandle, while the next returns nint,
		/// takes int flags and does not capture the last error.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
		private static extern uint CreateFile(string p0, uint p1, uint p2, nint p3, uint p4, uint p5, nint p6);

		[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
		private static extern nint CreateFile(string p0, uint p1, int p2, nint p3, int p4, int p5, nint p6);

		[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
		private static extern bool WriteFile(uint p0, byte[] p1, uint p2, ref uint p3, nint p4);

		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(uint p0);

		[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
		internal static extern int GetAdaptersInfo(nint p0, ref long p1);

		private static int GetDefaultCheckValue()
		{
			return 0;
		}

		private void OnLicenseDoWork(object e, DoWorkEventArgs k)
		{
			// The array layout must match what GetLicense packs: context, requested type,
			// instance, allowExceptions; index 3 is unboxed directly, so a missing or non-bool
			// value throws here.
			object[] arguments = (object[])k.Argument;
			LicenseContext context = arguments[0] as LicenseContext;
			Type type = arguments[1] as Type;
			object instance = arguments[2];
			bool allowExceptions = (bool)arguments[3];
			lock (LockObject)
			{
				// The License lands in k.Result; the caller already holds an EvaluationLicense,
				// and the completion handler shown does not read this result.
				k.Result = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
			}
		}

		private void OnLicenseWorkCompleted(object e, RunWorkerCompletedEventArgs k)
		{
			lock (LockObject)
			{
				// Taking LockObject means the monitor is notified only after any validation
				// holding the lock has returned.
				IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
			}
		}

		public override License GetLicense(LicenseContext e, Type k, object l, bool r)
		{
			// Set on every call, before the reentrancy test, so the monitor flag is raised even
			// when a placeholder is returned.
			IntelliLock.Licensing.EvaluationMonitor.asyncacces = true;
			if (LicenseInProgress)
			{
				return new EvaluationLicense(this, "");
			}
			LicenseInProgress = true;
			bool s = true;
			// Design-time use, such as a control hosted in a form designer, sets s to false and
			// forces the synchronous path.
			if (e != null && e.UsageMode == LicenseUsageMode.Designtime)
			{
				s = false;
			}
			if (GetDefaultCheckValue() != ExpectedCheckValue && s)
			{
				BackgroundWorker backgroundWorker = new BackgroundWorker();
				backgroundWorker.DoWork += OnLicenseDoWork;
				backgroundWorker.RunWorkerCompleted += OnLicenseWorkCompleted;
				// Boxed in the order OnLicenseDoWork unpacks them; a null context is passed
				// through unchanged.
				backgroundWorker.RunWorkerAsync(new object[4] { e, k, l, r });
				return new EvaluationLicense(this, "");
			}
			// Synchronous path: validate with the caller's arguments, then clear the guard and
			// notify the monitor before returning.
			License result = ValidateLicense(e, k, l, r, false, false, false, "", "", null, false, false, false);
			LicenseInProgress = false;
			IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
			return result;
		}

		internal static void EnsureInitialized()
		{
			if (!TypeInitialized)
			{
				TypeInitialized = true;
				lock (LockObject)
				{
					// Validates the provider's own type with no context, passing true as both the
					// instance and allowExceptions; the returned License is discarded, so only its
					// effects on static state remain.
					new ActivationLicenseProvider().ValidateLicense(null, typeof(ActivationLicenseProvider), true, true, false, false, false, "", "", null, false, false, false);
					IntelliLock.Licensing.EvaluationMonitor.CheckFinished();
				}
			}
		}

		internal static string FormatLicenseError(string e)
		{
			// Resolves the license directory from the current LicenseManager context and fills a
			// format string fetched from NativeCrypto by number, with two arguments: the
			// directory, and the ILLicenseModule assembly name joined to the separator string 8262
			// and the caller's text.
			string text = GetLicenseDirectory(LicenseManager.CurrentContext);
			return string.Format(NativeCrypto.DecryptString(8236), text, typeof(ILLicenseModule).Assembly.GetName().Name + NativeCrypto.DecryptString(8262) + e);
		}

		internal static string FormatLicenseWarning(string e)
		{
			// Differs from FormatLicenseError only in the template id, 8268 instead of 8236, so
			// both messages receive the same arguments.
			string text = GetLicenseDirectory(LicenseManager.CurrentContext);
			return string.Format(NativeCrypto.DecryptString(8268), text, typeof(ILLicenseModule).Assembly.GetName().Name + NativeCrypto.DecryptString(8262) + e);
		}

	}

}
