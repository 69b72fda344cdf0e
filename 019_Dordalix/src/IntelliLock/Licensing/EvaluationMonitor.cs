using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
using IntelliLock.Licensing.Runtime;
using LicenseEngine = LicenseValidation.EvaluationLicenseProvider;
namespace IntelliLock.Licensing
{
	/// <summary>
	/// All state is static and shared by the process; every timer and event delivery path except
	/// the per-connection timeout is serialized on LicenseEngine.SyncRoot.
	/// </summary>
	internal class EvaluationMonitor
	{
		/// <summary>
		/// Each floating server delegate and event exists in two spellings, and both are raised on
		/// every timeout, so subscribers to either receive it.
		/// </summary>
		public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		public delegate void FlaotingLicenseServerTimeoutEventHandler();

		public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		public delegate void FloatingLicenseServerTimeoutEventHandler();

		internal delegate void LicenseCheckFinishedEventHandler();

		internal delegate void LicenseExpiredEventHandler();

		private static License license;

		internal static bool licensechecked = false;

		internal static bool asyncacces = false;

		internal static Timer AsyncTimer = null;

		internal static Timer AsyncTimer2 = null;

		internal static Timer TimeOutTimer = null;

		private static LicenseCheckFinishedEventHandler licenseCheckFinishedHandler;

		private static LicenseCheckFinishedEventHandler licenseCheckFinishedHidHandler;

		private static LicenseExpiredEventHandler licenseExpiredHandler;

		private static FlaotingLicenseServerTimeoutEventHandler flaotingServerTimeoutHandler;

		private static FloatingLicenseServerTimeoutEventHandler floatingServerTimeoutHandler;

		private static FlaotingLicenseServerConnectionTimeoutEventHandler flaotingConnectionTimeoutHandler;

		private static FloatingLicenseServerConnectionTimeoutEventHandler floatingConnectionTimeoutHandler;

		/// <summary>
		/// Guards the hidden handler and the tagged-method scan in CheckFinished so they run only
		/// once.
		/// </summary>
		internal static bool callbackdone = false;

		/// <summary>
		/// The static constructor initializes the runtime before the first license object exists;
		/// every static member depends on this having run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static EvaluationMonitor()
		{
			RuntimeBootstrap.Initialize();
			license = new License();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvaluationMonitor()
		{
			RuntimeBootstrap.Initialize();
		}

		/// <summary>
		/// Every accessor below uses the same compare-exchange loop, so concurrent subscribe and
		/// unsubscribe calls do not lose each other's changes without taking a lock.
		/// </summary>
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHandler;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					LicenseCheckFinishedEventHandler value2 = (LicenseCheckFinishedEventHandler)Delegate.Combine(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHandler, value2, licenseCheckFinishedEventHandler);
				}
				while (licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHandler;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					LicenseCheckFinishedEventHandler value2 = (LicenseCheckFinishedEventHandler)Delegate.Remove(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHandler, value2, licenseCheckFinishedEventHandler);
				}
				while (licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
		}

		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHidHandler;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					LicenseCheckFinishedEventHandler value2 = (LicenseCheckFinishedEventHandler)Delegate.Combine(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHidHandler, value2, licenseCheckFinishedEventHandler);
				}
				while (licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHidHandler;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					LicenseCheckFinishedEventHandler value2 = (LicenseCheckFinishedEventHandler)Delegate.Remove(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHidHandler, value2, licenseCheckFinishedEventHandler);
				}
				while (licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
		}

		internal static event LicenseExpiredEventHandler LicenseExpired
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseExpiredEventHandler licenseExpiredEventHandler;
				LicenseExpiredEventHandler licenseExpiredEventHandler2 = licenseExpiredHandler;
				do
				{
					licenseExpiredEventHandler = licenseExpiredEventHandler2;
					LicenseExpiredEventHandler value2 = (LicenseExpiredEventHandler)Delegate.Combine(licenseExpiredEventHandler, value);
					licenseExpiredEventHandler2 = Interlocked.CompareExchange(ref licenseExpiredHandler, value2, licenseExpiredEventHandler);
				}
				while (licenseExpiredEventHandler2 != licenseExpiredEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseExpiredEventHandler licenseExpiredEventHandler;
				LicenseExpiredEventHandler licenseExpiredEventHandler2 = licenseExpiredHandler;
				do
				{
					licenseExpiredEventHandler = licenseExpiredEventHandler2;
					LicenseExpiredEventHandler value2 = (LicenseExpiredEventHandler)Delegate.Remove(licenseExpiredEventHandler, value);
					licenseExpiredEventHandler2 = Interlocked.CompareExchange(ref licenseExpiredHandler, value2, licenseExpiredEventHandler);
				}
				while (licenseExpiredEventHandler2 != licenseExpiredEventHandler);
			}
		}

		public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler2 = flaotingServerTimeoutHandler;
				do
				{
					flaotingLicenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler2;
					FlaotingLicenseServerTimeoutEventHandler value2 = (FlaotingLicenseServerTimeoutEventHandler)Delegate.Combine(flaotingLicenseServerTimeoutEventHandler, value);
					flaotingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingServerTimeoutHandler, value2, flaotingLicenseServerTimeoutEventHandler);
				}
				while (flaotingLicenseServerTimeoutEventHandler2 != flaotingLicenseServerTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler2 = flaotingServerTimeoutHandler;
				do
				{
					flaotingLicenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler2;
					FlaotingLicenseServerTimeoutEventHandler value2 = (FlaotingLicenseServerTimeoutEventHandler)Delegate.Remove(flaotingLicenseServerTimeoutEventHandler, value);
					flaotingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingServerTimeoutHandler, value2, flaotingLicenseServerTimeoutEventHandler);
				}
				while (flaotingLicenseServerTimeoutEventHandler2 != flaotingLicenseServerTimeoutEventHandler);
			}
		}

		public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler2 = floatingServerTimeoutHandler;
				do
				{
					floatingLicenseServerTimeoutEventHandler = floatingLicenseServerTimeoutEventHandler2;
					FloatingLicenseServerTimeoutEventHandler value2 = (FloatingLicenseServerTimeoutEventHandler)Delegate.Combine(floatingLicenseServerTimeoutEventHandler, value);
					floatingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingServerTimeoutHandler, value2, floatingLicenseServerTimeoutEventHandler);
				}
				while (floatingLicenseServerTimeoutEventHandler2 != floatingLicenseServerTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler2 = floatingServerTimeoutHandler;
				do
				{
					floatingLicenseServerTimeoutEventHandler = floatingLicenseServerTimeoutEventHandler2;
					FloatingLicenseServerTimeoutEventHandler value2 = (FloatingLicenseServerTimeoutEventHandler)Delegate.Remove(floatingLicenseServerTimeoutEventHandler, value);
					floatingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingServerTimeoutHandler, value2, floatingLicenseServerTimeoutEventHandler);
				}
				while (floatingLicenseServerTimeoutEventHandler2 != floatingLicenseServerTimeoutEventHandler);
			}
		}

		public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler2 = flaotingConnectionTimeoutHandler;
				do
				{
					flaotingLicenseServerConnectionTimeoutEventHandler = flaotingLicenseServerConnectionTimeoutEventHandler2;
					FlaotingLicenseServerConnectionTimeoutEventHandler value2 = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(flaotingLicenseServerConnectionTimeoutEventHandler, value);
					flaotingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingConnectionTimeoutHandler, value2, flaotingLicenseServerConnectionTimeoutEventHandler);
				}
				while (flaotingLicenseServerConnectionTimeoutEventHandler2 != flaotingLicenseServerConnectionTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler2 = flaotingConnectionTimeoutHandler;
				do
				{
					flaotingLicenseServerConnectionTimeoutEventHandler = flaotingLicenseServerConnectionTimeoutEventHandler2;
					FlaotingLicenseServerConnectionTimeoutEventHandler value2 = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(flaotingLicenseServerConnectionTimeoutEventHandler, value);
					flaotingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingConnectionTimeoutHandler, value2, flaotingLicenseServerConnectionTimeoutEventHandler);
				}
				while (flaotingLicenseServerConnectionTimeoutEventHandler2 != flaotingLicenseServerConnectionTimeoutEventHandler);
			}
		}

		public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler2 = floatingConnectionTimeoutHandler;
				do
				{
					floatingLicenseServerConnectionTimeoutEventHandler = floatingLicenseServerConnectionTimeoutEventHandler2;
					FloatingLicenseServerConnectionTimeoutEventHandler value2 = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(floatingLicenseServerConnectionTimeoutEventHandler, value);
					floatingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingConnectionTimeoutHandler, value2, floatingLicenseServerConnectionTimeoutEventHandler);
				}
				while (floatingLicenseServerConnectionTimeoutEventHandler2 != floatingLicenseServerConnectionTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler2 = floatingConnectionTimeoutHandler;
				do
				{
					floatingLicenseServerConnectionTimeoutEventHandler = floatingLicenseServerConnectionTimeoutEventHandler2;
					FloatingLicenseServerConnectionTimeoutEventHandler value2 = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(floatingLicenseServerConnectionTimeoutEventHandler, value);
					floatingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingConnectionTimeoutHandler, value2, floatingLicenseServerConnectionTimeoutEventHandler);
				}
				while (floatingLicenseServerConnectionTimeoutEventHandler2 != floatingLicenseServerConnectionTimeoutEventHandler);
			}
		}

		/// <summary>
		/// The per-connection timeout is raised without the lock and without a retry timer, so it
		/// is lost when nobody is subscribed at that moment.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout(string connectionId)
		{
			if (flaotingConnectionTimeoutHandler != null)
			{
				flaotingConnectionTimeoutHandler(connectionId);
			}
			if (floatingConnectionTimeoutHandler != null)
			{
				floatingConnectionTimeoutHandler(connectionId);
			}
		}

		/// <summary>
		/// The server timeout event is delivered to both spellings of the event, Flaoting first.
		/// With no subscriber on either, a 2000 ms timer keeps retrying until one subscribes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout()
		{
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				if (flaotingServerTimeoutHandler != null || floatingServerTimeoutHandler != null)
				{
					if (TimeOutTimer != null)
					{
						TimeOutTimer.Change(-1, -1);
						TimeOutTimer = null;
					}
					if (flaotingServerTimeoutHandler != null)
					{
						flaotingServerTimeoutHandler();
					}
					if (floatingServerTimeoutHandler != null)
					{
						floatingServerTimeoutHandler();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckTimeoutStatus(object state)
		{
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				// If every subscriber has gone, the timer keeps ticking every 2000 ms and does
				// nothing until a subscriber returns.
				if (flaotingServerTimeoutHandler == null && floatingServerTimeoutHandler == null)
				{
					return;
				}
				if (TimeOutTimer == null)
				{
					return;
				}
				TimeOutTimer.Change(-1, -1);
				TimeOutTimer = null;
				if (flaotingServerTimeoutHandler != null)
				{
					flaotingServerTimeoutHandler();
				}
				if (floatingServerTimeoutHandler != null)
				{
					floatingServerTimeoutHandler();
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
			// When option 104 is set, nothing here runs: no handlers, no tagged methods and no
			// retry timer.
			if (LicenseStrings.IsOptionSet(104))
			{
				return;
			}
			// The hidden handler and the tagged-method scan run at most once per process;
			// callbackdone is set before either runs, so a throwing handler does not cause a
			// retry. The flag is read and written outside the lock, so two threads entering at
			// once can both pass this test.
			if (!callbackdone)
			{
				callbackdone = true;
				if (licenseCheckFinishedHidHandler != null)
				{
					licenseCheckFinishedHidHandler();
				}
				string text = LicenseStrings.GetString(12362);
				string text2 = LicenseStrings.GetString(12442);
				try
				{
					// Any exception from GetTypes, a cast or an invoked method is swallowed, so a
					// failing startup method leaves the remaining ones unrun and reports nothing.
					Type[] types = typeof(LicenseEngine).Assembly.GetTypes();
					for (int num = 0; num < types.Length; num++)
					{
						object[] customAttributes = types[num].GetCustomAttributes(false);
						bool flag = false;
						for (int i = 0; i < customAttributes.Length; i++)
						{
							if (customAttributes[i].GetType().FullName == text && ((ObfuscationAttribute)customAttributes[i]).Feature == text2)
							{
								flag = true;
								break;
							}
						}
						if (!flag)
						{
							continue;
						}
						// GetMethods with no flags returns only public methods, so non-public
						// methods on a tagged type are never invoked here.
						MethodInfo[] methods = types[num].GetMethods();
						for (int j = 0; j < methods.Length; j++)
						{
							MethodInfo methodInfo = methods[j];
							object[] customAttributes2 = methodInfo.GetCustomAttributes(false);
							for (int k = 0; k < customAttributes2.Length; k++)
							{
								// A method carrying the matching attribute more than once is
								// invoked once per copy, because the loop over k does not break
								// after a match.
								if (customAttributes2[k].GetType().FullName == text && ((ObfuscationAttribute)customAttributes2[k]).Feature == text2)
								{
									// Each matching method is invoked with a null target and no
									// arguments, so it must be static and parameterless; anything
									// else throws, and the catch below stops the whole scan at
									// that point.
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
			// Unlike the block above, the public LicenseCheckFinished event is raised on every
			// call that finds a subscriber. With none yet, a 2000 ms timer is started so a handler
			// added later still gets the event.
			object obj = LicenseEngine.SyncRoot;
			bool flag2 = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag2);
				if (licenseCheckFinishedHandler != null)
				{
					if (AsyncTimer != null)
					{
						// A pending retry timer is cancelled here because the event is delivered
						// directly now; without this the tick would raise it a second time.
						AsyncTimer.Change(-1, -1);
						AsyncTimer = null;
					}
					licenseCheckFinishedHandler();
				}
				else if (AsyncTimer == null)
				{
					// Only one retry timer exists at a time; a second call with no subscriber
					// finds AsyncTimer set and leaves it alone.
					AsyncTimer = new Timer(CheckAsyncStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (flag2)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckAsyncStatus(object state)
		{
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				// The timer is stopped and cleared before the handler runs, so the handler fires
				// once per pending event. Both checks are under SyncRoot, so a tick racing with
				// CheckFinished cannot raise it twice.
				if (licenseCheckFinishedHandler != null && AsyncTimer != null)
				{
					AsyncTimer.Change(-1, -1);
					AsyncTimer = null;
					licenseCheckFinishedHandler();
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
		/// Same deliver-or-retry pattern as CheckFinished, with its own timer AsyncTimer2 so a
		/// pending expiry retry never cancels a pending check-finished retry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCall()
		{
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				if (licenseExpiredHandler != null)
				{
					if (AsyncTimer2 != null)
					{
						AsyncTimer2.Change(-1, -1);
						AsyncTimer2 = null;
					}
					licenseExpiredHandler();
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
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				if (licenseExpiredHandler != null && AsyncTimer2 != null)
				{
					AsyncTimer2.Change(-1, -1);
					AsyncTimer2 = null;
					licenseExpiredHandler();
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

		public static License CurrentLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				object obj = LicenseEngine.SyncRoot;
				bool flag = default(bool);
				License result;
				try
				{
					Monitor.Enter(obj, ref flag);
					// Validation runs lazily on first access. Once licensechecked or asyncacces is
					// set, the stored license is returned without checking again, and the getter
					// triggers CheckFinished itself.
					if (!licensechecked && !asyncacces)
					{
						// Validation and CheckFinished run while SyncRoot is held, so event
						// handlers run under the lock too. A handler that waits on another thread
						// needing SyncRoot would deadlock.
						new LicenseEngine().Validate(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, checkRemoteServer: true, ignoreLocal: false, local: false, silent: false, "", "", null, false, false, false);
						CheckFinished();
					}
					result = license;
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}

		/// <summary>
		/// The file is read through LicenseEngine, and the result is stored under the given path as
		/// the info file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(string licensefile)
		{
			StoreLicenseAsResource(LicenseEngine.ReadLicenseFile(licensefile), licensefile);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] m)
		{
			StoreLicenseAsResource(m, null);
		}

		/// <summary>
		/// A null or invalid byte array makes Convert.ToBase64String throw; the first attempt is
		/// swallowed, but the call in the file-writing block reaches the catch and the fallback
		/// write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] m, string licenseFileName)
		{
			try
			{
				LicenseContext currentContext = LicenseManager.CurrentContext;
				if (currentContext != null)
				{
					// The license context save is best effort; any failure, including a context
					// that cannot save keys, is ignored and the file writes still run.
					currentContext.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(m));
				}
			}
			catch
			{
			}
			string text = LicenseEngine.GetStorageName(LicenseStrings.GetString(2422));
			try
			{
				// If the primary write or the info file write throws, the data is written to the
				// fallback path instead. If the primary write succeeded and only the info file
				// failed, the data ends up in both places.
				LicenseEngine.WriteLicenseData(LicenseEngine.GetPrimaryPath(text), m);
				if (licenseFileName != null)
				{
					// The info file holds two lines: the source file name, then the encoded
					// license bytes in Base64. It is written only when a file name was given, so
					// the byte-array overload never creates it.
					File.WriteAllLines(LicenseEngine.GetInfoPath(text), new string[2]
					{
						licenseFileName,
						Convert.ToBase64String(LicenseStrings.EncodeBytes(m))
					});
				}
			}
			catch (Exception)
			{
				// A failure of the fallback write is swallowed too, so this method never reports
				// that the license was not stored.
				try
				{
					LicenseEngine.WriteLicenseData(LicenseEngine.GetFallbackPath(text), m);
				}
				catch
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] GetCurrentLicenseAsByteArray()
		{
			return LicenseEngine.CurrentLicenseBytes;
		}

		/// <summary>
		/// An existing file is loaded by its bytes. A path that does not exist is still passed to
		/// validation as a file name, with local license storage ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(string licensefile)
		{
			if (File.Exists(licensefile))
			{
				LoadLicense(File.ReadAllBytes(licensefile));
				return;
			}
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				// Validation is run for License_DeActivator, not EvaluationMonitor, and with
				// ignoreLocal set, so the stored license is bypassed in favour of the given
				// source.
				new LicenseEngine().Validate(LicenseManager.CurrentContext, typeof(License_DeActivator), null, checkRemoteServer: true, ignoreLocal: true, local: false, silent: false, "", licensefile, null, false, false, false);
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
		public static void LoadLicense(byte[] m)
		{
			object obj = LicenseEngine.SyncRoot;
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj, ref flag);
				// The raw bytes go straight to validation; CheckFinished follows under the same
				// lock, so the finished event is raised, or a retry timer is started, after every
				// load.
				new LicenseEngine().Validate(LicenseManager.CurrentContext, typeof(License_DeActivator), null, checkRemoteServer: true, ignoreLocal: true, local: false, silent: false, "", "", m, false, false, false);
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
	}
}
