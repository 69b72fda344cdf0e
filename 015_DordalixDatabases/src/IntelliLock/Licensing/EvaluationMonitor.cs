/*
 * Tracks the outcome of license validation and tells the application about it through static
 * events: a finished check, an expired license and floating license server timeouts. Each notifier
 * takes the engine's shared SyncRoot lock and raises its event if a handler is attached. If none
 * is attached, it starts a 2-second repeating timer, and the timer callback raises the event once
 * a handler appears, then stops the timer. CurrentLicense validates on first read, while
 * LoadLicense and StoreLicenseAsResource validate or save license bytes the caller supplies.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using LicenseEngine = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD;
using RuntimeServices = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
using ModuleInitializer = doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG;


namespace IntelliLock.Licensing
{

	internal class EvaluationMonitor
	{
		internal delegate void LicenseCheckFinishedEventHandler();

		/// <summary>
		/// Set to a new License by the static constructor; CurrentLicense returns this field.
		/// </summary>
		private static License license;

		/// <summary>
		/// CurrentLicense runs a validation only while both this flag and asyncacces are false.
		/// </summary>
		internal static bool licensechecked = false;

		internal static bool asyncacces = false;

		/// <summary>
		/// Pending retry for LicenseCheckFinished. Null means no delivery is waiting; the field is
		/// read and replaced only under SyncRoot.
		/// </summary>
		internal static Timer AsyncTimer;

		/// <summary>
		/// Pending retry for LicenseExpired, handled the same way as AsyncTimer.
		/// </summary>
		internal static Timer AsyncTimer2;

		/// <summary>
		/// Pending retry for the server timeout events, handled the same way as AsyncTimer.
		/// </summary>
		internal static Timer TimeOutTimer = null;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;

		internal delegate void LicenseExpiredEventHandler();

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		internal static event LicenseExpiredEventHandler LicenseExpired;

		public delegate void FlaotingLicenseServerTimeoutEventHandler();

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout;

		/// <summary>
		/// Every timeout is raised on this event and on the differently spelled one above, so
		/// handlers on either receive it.
		/// </summary>
		public delegate void FloatingLicenseServerTimeoutEventHandler();

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout;

		public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout;

		public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout;

		/// <summary>
		/// Guards the one-time part of CheckFinished. It is set before that work runs, so a scan
		/// that throws is not retried.
		/// </summary>
		internal static bool callbackdone = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvaluationMonitor()
		{
			ModuleInitializer.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// No lock and no retry timer here: if neither connection event has a handler, this
		/// notification is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout(string connectionid)
		{
			if (FlaotingLicenseServerConnectionTimeout != null)
			{
				FlaotingLicenseServerConnectionTimeout(connectionid);
			}
			if (FloatingLicenseServerConnectionTimeout != null)
			{
				FloatingLicenseServerConnectionTimeout(connectionid);
			}
		}

		/// <summary>
		/// If no handler is attached yet, the timeout is deferred instead of dropped. Example: a
		/// timeout at 0 s with no handler, then a handler attached at 3 s, is raised on the timer
		/// tick at 4 s.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout()
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				if (FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null)
				{
					if (TimeOutTimer != null)
					{
						// Change(-1, -1) disables the timer before its reference is dropped, so a
						// later tick cannot deliver the event a second time.
						TimeOutTimer.Change(-1, -1);
						TimeOutTimer = null;
					}
					if (FlaotingLicenseServerTimeout != null)
					{
						FlaotingLicenseServerTimeout();
					}
					if (FloatingLicenseServerTimeout != null)
					{
						FloatingLicenseServerTimeout();
					}
				}
				else if (TimeOutTimer == null)
				{
					TimeOutTimer = new Timer(CheckTimeoutStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Timer callback. The TimeOutTimer null check means a tick that arrives after
		/// ServerTimeout has already delivered the event does nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckTimeoutStatus(object state)
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				if ((FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) && TimeOutTimer != null)
				{
					TimeOutTimer.Change(-1, -1);
					TimeOutTimer = null;
					if (FlaotingLicenseServerTimeout != null)
					{
						FlaotingLicenseServerTimeout();
					}
					if (FloatingLicenseServerTimeout != null)
					{
						FloatingLicenseServerTimeout();
					}
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckFinished()
		{
			// When this runtime check returns false, nothing happens: no events are raised and no
			// timer starts.
			if (!RuntimeServices.Q14oLDLvD(136))
			{
				return;
			}
			if (!callbackdone)
			{
				callbackdone = true;
				if (LicenseCheckFinishedHID != null)
				{
					LicenseCheckFinishedHID();
				}
				string text = (string)RuntimeServices.Bb4G4RbaT(11346);
				string text2 = (string)RuntimeServices.Bb4G4RbaT(11426);
				try
				{
					// Public methods that carry the marker, on types that also carry it, are
					// invoked with a null target and no arguments, so only static parameterless
					// methods succeed. Any exception ends the whole scan silently. A method with
					// two matching attributes is invoked twice.
					Type[] types = typeof(LicenseEngine).Assembly.GetTypes();
					for (int i = 0; i < types.Length; i++)
					{
						object[] customAttributes = types[i].GetCustomAttributes(inherit: false);
						bool marked = false;
						for (int j = 0; j < customAttributes.Length; j++)
						{
							if (customAttributes[j].GetType().FullName == text && ((ObfuscationAttribute)customAttributes[j]).Feature == text2)
							{
								marked = true;
								break;
							}
						}
						if (!marked)
						{
							continue;
						}
						MethodInfo[] methods = types[i].GetMethods();
						for (int l = 0; l < methods.Length; l++)
						{
							MethodInfo methodInfo = methods[l];
							object[] methodAttributes = methodInfo.GetCustomAttributes(inherit: false);
							for (int m = 0; m < methodAttributes.Length; m++)
							{
								if (methodAttributes[m].GetType().FullName == text && ((ObfuscationAttribute)methodAttributes[m]).Feature == text2)
								{
									methodInfo.Invoke(null, new object[0]);
								}
							}
						}
					}
				}
				catch
				{
				}
			}
			// This delivery step runs on every call, not just the first one.
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				// Monitor locks are reentrant, so callers that already hold SyncRoot, such as
				// CurrentLicense, can enter it again here.
				Monitor.Enter(obj, ref flag);
				if (LicenseCheckFinished != null)
				{
					if (AsyncTimer != null)
					{
						AsyncTimer.Change(-1, -1);
						AsyncTimer = null;
					}
					LicenseCheckFinished();
				}
				else if (AsyncTimer == null)
				{
					AsyncTimer = new Timer(CheckAsyncStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Timer callback for LicenseCheckFinished. It uses the same null check as
		/// CheckTimeoutStatus to avoid raising the event twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckAsyncStatus(object state)
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				if (LicenseCheckFinished != null && AsyncTimer != null)
				{
					AsyncTimer.Change(-1, -1);
					AsyncTimer = null;
					LicenseCheckFinished();
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same deliver-or-defer pattern as CheckFinished, with AsyncTimer2 as the retry timer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCall()
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				if (LicenseExpired != null)
				{
					if (AsyncTimer2 != null)
					{
						AsyncTimer2.Change(-1, -1);
						AsyncTimer2 = null;
					}
					LicenseExpired();
				}
				else if (AsyncTimer2 == null)
				{
					AsyncTimer2 = new Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCheckAsyncStatus(object state)
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				if (LicenseExpired != null && AsyncTimer2 != null)
				{
					AsyncTimer2.Change(-1, -1);
					AsyncTimer2 = null;
					LicenseExpired();
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// The lock is held across both validation and CheckFinished, so concurrent first reads
		/// validate one after another.
		/// </summary>
		public static License CurrentLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				object obj = null;
				bool flag = false;
				try
				{
					obj = LicenseEngine.SyncRoot;
					Monitor.Enter(obj, ref flag);
					LicenseContext licenseContext = System.ComponentModel.LicenseManager.CurrentContext;
					if (!licensechecked && !asyncacces)
					{
						// Validates against this class type, with no file path and no license
						// bytes.
						new LicenseEngine().ValidateLicense(licenseContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
						CheckFinished();
					}
					return license;
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}

		/// <summary>
		/// Reads the file through the engine, then stores the bytes and records the file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(string strFile)
		{
			StoreLicenseAsResource(LicenseEngine.ReadLicenseFile(strFile), strFile);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] license)
		{
			StoreLicenseAsResource(license, null);
		}

		/// <summary>
		/// The bytes first go to the current LicenseContext as a Base64 saved key for
		/// ILLicenseModule, and any error there is ignored. Then they are written under the
		/// application license path. If that write or the info file write throws, they are written
		/// under the user path instead. So if only the info file fails, the license ends up in both
		/// places.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] license, string strFile)
		{
			try
			{
				LicenseContext currentContext = System.ComponentModel.LicenseManager.CurrentContext;
				if (currentContext != null)
				{
					currentContext.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(license));
				}
			}
			catch
			{
			}
			string path = LicenseEngine.ResolveLicensePath((string)RuntimeServices.Bb4G4RbaT(1468));
			try
			{
				LicenseEngine.WriteLicense(LicenseEngine.GetApplicationLicensePath(path), license);
				if (strFile != null)
				{
					// The info file has two lines: the source path, and Base64 of the bytes after
					// the runtime helper transforms them.
					File.WriteAllLines(LicenseEngine.GetInfoFilePath(path), new string[2]
					{
						strFile,
						Convert.ToBase64String(RuntimeServices.yveOR0XQj(license))
					});
				}
			}
			catch (Exception)
			{
				try
				{
					LicenseEngine.WriteLicense(LicenseEngine.GetUserLicensePath(path), license);
				}
				catch
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] GetCurrentLicenseAsByteArray()
		{
			// Returns whatever license bytes the engine currently holds.
			return LicenseEngine.CurrentLicenseBytes;
		}

		/// <summary>
		/// An existing file is loaded through the byte overload. Any other string goes to the
		/// validator unchanged, in its path argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(string strFile)
		{
			if (File.Exists(strFile))
			{
				LoadLicense(File.ReadAllBytes(strFile));
				return;
			}
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				new LicenseEngine().ValidateLicense(System.ComponentModel.LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", strFile, null, false, false, false);
				CheckFinished();
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(byte[] b)
		{
			object obj = null;
			bool flag = false;
			try
			{
				obj = LicenseEngine.SyncRoot;
				Monitor.Enter(obj, ref flag);
				// Validates the given bytes against License_DeActivator, then raises or defers the
				// finished notification.
				new LicenseEngine().ValidateLicense(System.ComponentModel.LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", b, false, false, false);
				CheckFinished();
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Sets the shared state to its starting values: a fresh License, no flags set and no
		/// pending timers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static EvaluationMonitor()
		{
			ModuleInitializer.SLV0fFIsptsZtjvFft17();
			license = new License();
			licensechecked = false;
			asyncacces = false;
			AsyncTimer = null;
			AsyncTimer2 = null;
			TimeOutTimer = null;
			callbackdone = false;
		}
	}
}
