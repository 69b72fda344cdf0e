using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using DesignTimeLicenseProvider = global::Licensing.DesignTimeLicenseProvider;

namespace IntelliLock.Licensing
{
	internal class EvaluationMonitor
	{
		/// <summary>
		/// This is the instance returned by CurrentLicense. It exists from type initialization on,
		/// so callers never get null even before any check has run.
		/// </summary>
		private static License license = new License();
		/// <summary>
		/// This is set elsewhere once a check has completed. While false, each CurrentLicense read
		/// triggers a new check.
		/// </summary>
		internal static bool licensechecked;
		internal static bool asyncacces;
		internal static System.Threading.Timer AsyncTimer;
		internal static System.Threading.Timer AsyncTimer2;
		internal static System.Threading.Timer TimeOutTimer;

		/// <summary>
		/// Each backing delegate is read and replaced only through the CompareExchange loops below,
		/// so concurrent subscribe and unsubscribe calls do not lose handlers.
		/// </summary>
		private static LicenseCheckFinishedEventHandler licenseCheckFinished;
		private static LicenseCheckFinishedEventHandler licenseCheckFinishedHID;
		private static LicenseExpiredEventHandler licenseExpired;
		private static FlaotingLicenseServerTimeoutEventHandler flaotingServerTimeout;
		private static FloatingLicenseServerTimeoutEventHandler floatingServerTimeout;
		private static FlaotingLicenseServerConnectionTimeoutEventHandler flaotingConnectionTimeout;
		private static FloatingLicenseServerConnectionTimeoutEventHandler floatingConnectionTimeout;

		public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);
		public delegate void FlaotingLicenseServerTimeoutEventHandler();
		public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);
		public delegate void FloatingLicenseServerTimeoutEventHandler();
		internal delegate void LicenseCheckFinishedEventHandler();
		internal delegate void LicenseExpiredEventHandler();

		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				// This is a lock-free update. If another thread changed the field between the read
				// and the exchange, CompareExchange returns the newer value and the combine is
				// retried against it.
				LicenseCheckFinishedEventHandler oldHandler = licenseCheckFinished;
				LicenseCheckFinishedEventHandler compareHandler;
				LicenseCheckFinishedEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (LicenseCheckFinishedEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref licenseCheckFinished, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				LicenseCheckFinishedEventHandler oldHandler = licenseCheckFinished;
				LicenseCheckFinishedEventHandler compareHandler;
				LicenseCheckFinishedEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					// Delegate.Remove on a handler that is not subscribed returns the list
					// unchanged, so the exchange succeeds and nothing is removed.
					newHandler = (LicenseCheckFinishedEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref licenseCheckFinished, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				LicenseCheckFinishedEventHandler oldHandler = licenseCheckFinishedHID;
				LicenseCheckFinishedEventHandler compareHandler;
				LicenseCheckFinishedEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (LicenseCheckFinishedEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref licenseCheckFinishedHID, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				LicenseCheckFinishedEventHandler oldHandler = licenseCheckFinishedHID;
				LicenseCheckFinishedEventHandler compareHandler;
				LicenseCheckFinishedEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (LicenseCheckFinishedEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref licenseCheckFinishedHID, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		internal static event LicenseExpiredEventHandler LicenseExpired
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				LicenseExpiredEventHandler oldHandler = licenseExpired;
				LicenseExpiredEventHandler compareHandler;
				LicenseExpiredEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (LicenseExpiredEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseExpiredEventHandler>(ref licenseExpired, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				LicenseExpiredEventHandler oldHandler = licenseExpired;
				LicenseExpiredEventHandler compareHandler;
				LicenseExpiredEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (LicenseExpiredEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<LicenseExpiredEventHandler>(ref licenseExpired, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				FlaotingLicenseServerTimeoutEventHandler oldHandler = flaotingServerTimeout;
				FlaotingLicenseServerTimeoutEventHandler compareHandler;
				FlaotingLicenseServerTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FlaotingLicenseServerTimeoutEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FlaotingLicenseServerTimeoutEventHandler>(ref flaotingServerTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				FlaotingLicenseServerTimeoutEventHandler oldHandler = flaotingServerTimeout;
				FlaotingLicenseServerTimeoutEventHandler compareHandler;
				FlaotingLicenseServerTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FlaotingLicenseServerTimeoutEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FlaotingLicenseServerTimeoutEventHandler>(ref flaotingServerTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				FloatingLicenseServerTimeoutEventHandler oldHandler = floatingServerTimeout;
				FloatingLicenseServerTimeoutEventHandler compareHandler;
				FloatingLicenseServerTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FloatingLicenseServerTimeoutEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FloatingLicenseServerTimeoutEventHandler>(ref floatingServerTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				FloatingLicenseServerTimeoutEventHandler oldHandler = floatingServerTimeout;
				FloatingLicenseServerTimeoutEventHandler compareHandler;
				FloatingLicenseServerTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FloatingLicenseServerTimeoutEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FloatingLicenseServerTimeoutEventHandler>(ref floatingServerTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler oldHandler = flaotingConnectionTimeout;
				FlaotingLicenseServerConnectionTimeoutEventHandler compareHandler;
				FlaotingLicenseServerConnectionTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FlaotingLicenseServerConnectionTimeoutEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FlaotingLicenseServerConnectionTimeoutEventHandler>(ref flaotingConnectionTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler oldHandler = flaotingConnectionTimeout;
				FlaotingLicenseServerConnectionTimeoutEventHandler compareHandler;
				FlaotingLicenseServerConnectionTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FlaotingLicenseServerConnectionTimeoutEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FlaotingLicenseServerConnectionTimeoutEventHandler>(ref flaotingConnectionTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
			{
				FloatingLicenseServerConnectionTimeoutEventHandler oldHandler = floatingConnectionTimeout;
				FloatingLicenseServerConnectionTimeoutEventHandler compareHandler;
				FloatingLicenseServerConnectionTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FloatingLicenseServerConnectionTimeoutEventHandler) Delegate.Combine(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FloatingLicenseServerConnectionTimeoutEventHandler>(ref floatingConnectionTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		    [MethodImpl(MethodImplOptions.NoInlining)]
            remove
			{
				FloatingLicenseServerConnectionTimeoutEventHandler oldHandler = floatingConnectionTimeout;
				FloatingLicenseServerConnectionTimeoutEventHandler compareHandler;
				FloatingLicenseServerConnectionTimeoutEventHandler newHandler;
				do
				{
					compareHandler = oldHandler;
					newHandler = (FloatingLicenseServerConnectionTimeoutEventHandler) Delegate.Remove(compareHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<FloatingLicenseServerConnectionTimeoutEventHandler>(ref floatingConnectionTimeout, newHandler, compareHandler);
				} while (oldHandler != compareHandler);
			}
		}

		internal static bool callbackdone;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout(string connectionID)
		{
			if (flaotingConnectionTimeout != null)
			{
				flaotingConnectionTimeout.Invoke(connectionID);
			}
			if (floatingConnectionTimeout != null)
			{
				floatingConnectionTimeout.Invoke(connectionID);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout()
		{
			// This follows the same deferred-delivery pattern as CheckFinished. If no handler is
			// attached to either timeout event, a 2-second poll keeps trying until one is.
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				// The misspelled and correctly spelled events are separate lists. Each is raised
				// independently, so a handler attached to both runs twice.
				if (flaotingServerTimeout != null || floatingServerTimeout != null)
				{
					if (TimeOutTimer != null)
					{
						TimeOutTimer.Change(-1, -1);
						TimeOutTimer = null;
					}
					if (flaotingServerTimeout != null)
					{
						flaotingServerTimeout.Invoke();
					}
					if (floatingServerTimeout != null)
					{
						floatingServerTimeout.Invoke();
					}
				}
				else if (TimeOutTimer == null)
				{
					TimeOutTimer = new System.Threading.Timer(CheckTimeoutStatus, null, 2000, 2000);
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckTimeoutStatus(object o)
		{
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				// The TimeOutTimer != null check makes each poll-started notification deliver
				// exactly once; after delivery the timer is stopped and cleared.
				if ((flaotingServerTimeout != null || floatingServerTimeout != null) && TimeOutTimer != null)
				{
					TimeOutTimer.Change(-1, -1);
					TimeOutTimer = null;
					if (flaotingServerTimeout != null)
					{
						flaotingServerTimeout.Invoke();
					}
					if (floatingServerTimeout != null)
					{
						floatingServerTimeout.Invoke();
					}
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckFinished()
		{
			// When this flag is set the method returns before the one-time callbacks, the
			// attribute scan and the subscriber notification, so callers get no
			// LicenseCheckFinished at all on that path.
			if (StringTable.ResourceCrypto.IsFlagSet(116))
			{
				return;
			}
			// callbackdone is set before any callback runs, so the attribute-marked methods and
			// the HID handlers fire at most once per process even if a handler throws or
			// CheckFinished is re-entered. The flag is read and written outside the lock, so two
			// first callers racing here could both get past it.
			if (!callbackdone)
			{
				callbackdone = true;
				if (licenseCheckFinishedHID != null)
				{
					licenseCheckFinishedHID.Invoke();
				}
				string attributeType = StringTable.ResourceCrypto.GetString(11820);
				string attribute = StringTable.ResourceCrypto.GetString(11900);
				// A type or method that fails to load, or a marked method that throws, ends the
				// whole scan silently; any marked methods after it in the same pass are not
				// invoked.
				try
				{
					Type[] types = typeof(DesignTimeLicenseProvider).Assembly.GetTypes();
					for (int i = 0; i < types.Length; i++)
					{
						object[] customAttributes = types[i].GetCustomAttributes(false);
						bool marked = false;
						for (int n = 0; n < customAttributes.Length; n++)
						{
							// The attribute is matched by full type name before the cast, so the
							// cast only runs on instances whose type name matches; only types
							// carrying the marker are searched for marked methods.
							if (customAttributes[n].GetType().FullName == attributeType)
							{
								if (((ObfuscationAttribute)customAttributes[n]).Feature == attribute)
								{
									marked = true;
									break;
								}
							}
						}
						if (!marked)
						{
							continue;
						}
						MethodInfo[] methods = types[i].GetMethods();
						for (int j = 0; j < methods.Length; j++)
						{
							customAttributes = methods[j].GetCustomAttributes(false);
							for (int k = 0; k < customAttributes.Length; k++)
							{
								if (customAttributes[k].GetType().FullName == attributeType)
								{
									if (((ObfuscationAttribute)customAttributes[k]).Feature == attribute)
									{
										// Marked methods are invoked as static methods with no
										// arguments. GetMethods returns public methods only, so
										// non-public marked methods are never reached.
										methods[j].Invoke(null, new object[0]);
									}
								}
							}
						}
					}
				}
				catch
				{
				}
			}
			// If nobody has subscribed yet, a 2-second polling timer is started instead of
			// dropping the notification. A subscriber that attaches later still receives
			// LicenseCheckFinished, within about 2 seconds.
			var sync = DesignTimeLicenseProvider.SyncRoot;
			lock (sync)
			{
				if (licenseCheckFinished != null)
				{
					if (AsyncTimer != null)
					{
						// The timer is stopped and cleared before invoking, so a pending
						// CheckAsyncStatus tick finds AsyncTimer null and does not deliver the
						// event a second time.
						AsyncTimer.Change(-1, -1);
						AsyncTimer = null;
					}
					licenseCheckFinished.Invoke();
				}
				else if (AsyncTimer == null)
				{
					AsyncTimer = new System.Threading.Timer(CheckAsyncStatus, null, 2000, 2000);
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckAsyncStatus(object o)
		{
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				// Both conditions must hold. Once CheckFinished or an earlier tick has delivered
				// the event, AsyncTimer is null and further ticks do nothing.
				if (licenseCheckFinished != null && AsyncTimer != null)
				{
					AsyncTimer.Change(-1, -1);
					AsyncTimer = null;
					licenseCheckFinished.Invoke();
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCall()
		{
			// Expiry uses its own timer, AsyncTimer2, so a pending check-finished poll and a
			// pending expiry poll do not cancel each other.
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				if (licenseExpired != null)
				{
					if (AsyncTimer2 != null)
					{
						AsyncTimer2.Change(-1, -1);
						AsyncTimer2 = null;
					}
					licenseExpired.Invoke();
				}
				else if (AsyncTimer2 == null)
				{
					AsyncTimer2 = new System.Threading.Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCheckAsyncStatus(object o)
		{
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				if (licenseExpired != null && AsyncTimer2 != null)
				{
					AsyncTimer2.Change(-1, -1);
					AsyncTimer2 = null;
					licenseExpired.Invoke();
				}
			}
		}

        /// <summary>
        /// The first access runs a full synchronous licence check under SyncRoot. Later accesses
        /// skip it once licensechecked is set, and so does asynchronous access while asyncacces is
        /// set. Until then, every read repeats the check.
        /// </summary>
        public static License CurrentLicense
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                lock (DesignTimeLicenseProvider.SyncRoot)
                {
                    if (!licensechecked && !asyncacces)
                    {
                        // CheckFinished runs inside the same lock as the check. Subscriber
                        // handlers therefore execute while SyncRoot is held, so a handler that
                        // waits on another thread needing SyncRoot will deadlock.
                        new DesignTimeLicenseProvider().CheckLicense(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null,  true,  false,  false,  false,  "", "", null, false, false, false);
                        CheckFinished();
                    }
                    return license;
                }
            }
        }

        /// <summary>
        /// The file is read through DesignTimeLicenseProvider.ReadFileBytes, and its path is passed
        /// on so the info file can record where the licence came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(string licensefile)
		{
			StoreLicenseAsResource(DesignTimeLicenseProvider.ReadFileBytes(licensefile), licensefile);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] license)
		{
			StoreLicenseAsResource(license, null);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] license, string licensefile)
		{
			try
			{
				LicenseContext ctx = LicenseManager.CurrentContext;
				if (ctx != null)
				{
					// The saved key is the Base64 form of the raw bytes, stored against
					// ILLicenseModule rather than this class.
					ctx.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(license));
				}
			}
			catch
			{
			}
			string licensedataloc = DesignTimeLicenseProvider.GetLicenseDataLocation(StringTable.ResourceCrypto.GetString(2020));
			try
			{
				DesignTimeLicenseProvider.SaveFileBytes(DesignTimeLicenseProvider.GetLicenseResourcePath(licensedataloc), license);
				// The info file is written only when a source path is known. It holds two lines:
				// the path, then the Base64 of the protected bytes.
				if (licensefile != null)
				{
					File.WriteAllLines(DesignTimeLicenseProvider.GetLicenseInfoPath(licensedataloc), new string[] { licensefile, Convert.ToBase64String(StringTable.ResourceCrypto.Protect(license)) });
				}
			}
			catch (Exception)
			{
				try
				{
					DesignTimeLicenseProvider.SaveFileBytes(DesignTimeLicenseProvider.GetFallbackLicensePath(licensedataloc), license);
				}
				catch
				{
				}
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetCurrentLicenseAsByteArray()
		{
			return DesignTimeLicenseProvider.CurrentLicenseData;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(string licensefile)
		{
			// An existing file is loaded by its bytes. Otherwise the path itself is handed to the
			// check, so a missing file still runs a check and raises the completion notification.
			if (File.Exists(licensefile))
			{
				LoadLicense(File.ReadAllBytes(licensefile));
				return;
			}
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				// The check is run against License_DeActivator rather than EvaluationMonitor, with
				// the path in the file argument and no byte data.
				new DesignTimeLicenseProvider().CheckLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", licensefile, null, false, false, false);
				CheckFinished();
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(byte[] licensedata)
		{
			lock (DesignTimeLicenseProvider.SyncRoot)
			{
				// The byte data goes in the argument where the file-based overload passes a path,
				// and the path argument is left empty. CheckFinished follows so that subscribers
				// are notified after each explicit load.
				new DesignTimeLicenseProvider().CheckLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", licensedata, false, false, false);
				CheckFinished();
			}
		}
	}
}
