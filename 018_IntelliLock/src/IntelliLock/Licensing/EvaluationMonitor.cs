/*
 * Routes license-check outcomes to subscribers of static events and gives static entry points to
 * read, load and store a license. CurrentLicense and LoadLicense run an EvaluationLicenseProvider
 * check under the provider's shared LockObject and then call CheckFinished. Each notification
 * follows one pattern: if a handler is subscribed, any pending retry timer is stopped and the
 * handler is invoked; if not, a 2-second timer is started and its callback delivers the event once
 * a handler appears. This lets an outcome raised before anyone subscribed still arrive later. The
 * timer fields and handler checks are read and written under that same lock, except the
 * connection-timeout path and the one-time block in CheckFinished.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Licensing;

namespace IntelliLock.Licensing
{
	/// <summary>
	/// Holds only static state. Every member works on the shared fields below, so all callers in
	/// the process see the same license, flags and timers.
	/// </summary>
	internal class EvaluationMonitor
	{
		/// <summary>
		/// Each server-timeout handler type exists in two spellings, each with its own backing
		/// field and event. The raising methods invoke both, so a subscriber under either name is
		/// notified.
		/// </summary>
		public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		public delegate void FlaotingLicenseServerTimeoutEventHandler();

		public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

		public delegate void FloatingLicenseServerTimeoutEventHandler();

		internal delegate void LicenseCheckFinishedEventHandler();

		internal delegate void LicenseExpiredEventHandler();

		/// <summary>
		/// Created once by the static constructor and returned by CurrentLicense. No shown member
		/// assigns it again.
		/// </summary>
		private static License license;

		/// <summary>
		/// Only read here. While both this flag and asyncacces are false, every CurrentLicense call
		/// reruns the provider check and CheckFinished.
		/// </summary>
		internal static bool licensechecked;

		internal static bool asyncacces;

		/// <summary>
		/// Non-null means a LicenseCheckFinished notification is waiting for a subscriber. It is
		/// cleared when the notification is delivered.
		/// </summary>
		internal static System.Threading.Timer AsyncTimer;

		/// <summary>
		/// Retry timer for LicenseExpired. It works like AsyncTimer but is driven by
		/// LicenseExpiredCall.
		/// </summary>
		internal static System.Threading.Timer AsyncTimer2;

		/// <summary>
		/// Retry timer for the server-timeout events. ServerTimeout starts it and
		/// CheckTimeoutStatus consumes it.
		/// </summary>
		internal static System.Threading.Timer TimeOutTimer;

		private static LicenseCheckFinishedEventHandler licenseCheckFinished;

		/// <summary>
		/// Invoked directly in the one-time block of CheckFinished, with no retry timer. A handler
		/// added after that first call is not invoked by CheckFinished.
		/// </summary>
		private static LicenseCheckFinishedEventHandler licenseCheckFinishedHid;

		private static LicenseExpiredEventHandler licenseExpired;

		private static FlaotingLicenseServerTimeoutEventHandler flaotingServerTimeout;

		private static FloatingLicenseServerTimeoutEventHandler floatingServerTimeout;

		private static FlaotingLicenseServerConnectionTimeoutEventHandler flaotingConnectionTimeout;

		private static FloatingLicenseServerConnectionTimeoutEventHandler floatingConnectionTimeout;

		/// <summary>
		/// Latches the one-time block of CheckFinished. It is set before any handler runs, so a
		/// CheckFinished call made from inside a handler skips that block.
		/// </summary>
		internal static bool callbackdone;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvaluationMonitor()
		{
			// Instances hold no state. The constructor only repeats the bootstrap call that the
			// static constructor also makes.
			LicenseHost.LicenseBootstrap.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static EvaluationMonitor()
		{
			// Runs before the first use of any static member. The bootstrap is initialized before
			// the License object is built, and every flag and timer starts cleared.
			LicenseHost.LicenseBootstrap.Initialize();
			license = new License();
			licensechecked = false;
			asyncacces = false;
			AsyncTimer = null;
			AsyncTimer2 = null;
			TimeOutTimer = null;
			callbackdone = false;
		}

		/// <summary>
		/// Every event below uses this lock-free accessor pattern instead of a lock. Subscribing or
		/// unsubscribing never contends with LockObject, even while a raising method holds it.
		/// </summary>
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = null;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinished;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler3;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					// Builds a new invocation list from the snapshot. CompareExchange installs it
					// only if the field still holds that snapshot; otherwise it returns the newer
					// value and the loop retries with it. This way, two threads adding at once
					// both end up in the list.
					licenseCheckFinishedEventHandler3 = (LicenseCheckFinishedEventHandler) Delegate.Combine(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinished, licenseCheckFinishedEventHandler3, licenseCheckFinishedEventHandler);
				}
				while ((object) licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = null;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinished;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler3;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					// Removing a handler that is not in the list leaves it unchanged. Removing the
					// last handler yields null, which the raising methods treat as "no
					// subscriber".
					licenseCheckFinishedEventHandler3 = (LicenseCheckFinishedEventHandler) Delegate.Remove(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinished, licenseCheckFinishedEventHandler3, licenseCheckFinishedEventHandler);
				}
				while ((object) licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
		}

		/// <summary>
		/// Backing field for the handler invoked at most once by the one-time block of
		/// CheckFinished.
		/// </summary>
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = null;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHid;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler3;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					licenseCheckFinishedEventHandler3 = (LicenseCheckFinishedEventHandler) Delegate.Combine(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHid, licenseCheckFinishedEventHandler3, licenseCheckFinishedEventHandler);
				}
				while ((object) licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = null;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedHid;
				LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler3;
				do
				{
					licenseCheckFinishedEventHandler = licenseCheckFinishedEventHandler2;
					licenseCheckFinishedEventHandler3 = (LicenseCheckFinishedEventHandler) Delegate.Remove(licenseCheckFinishedEventHandler, value);
					licenseCheckFinishedEventHandler2 = Interlocked.CompareExchange(ref licenseCheckFinishedHid, licenseCheckFinishedEventHandler3, licenseCheckFinishedEventHandler);
				}
				while ((object) licenseCheckFinishedEventHandler2 != licenseCheckFinishedEventHandler);
			}
		}

		/// <summary>
		/// Delivered by LicenseExpiredCall, or later by the AsyncTimer2 callback if nothing was
		/// subscribed when it was raised.
		/// </summary>
		internal static event LicenseExpiredEventHandler LicenseExpired
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				LicenseExpiredEventHandler licenseExpiredEventHandler = null;
				LicenseExpiredEventHandler licenseExpiredEventHandler2 = licenseExpired;
				LicenseExpiredEventHandler licenseExpiredEventHandler3;
				do
				{
					licenseExpiredEventHandler = licenseExpiredEventHandler2;
					licenseExpiredEventHandler3 = (LicenseExpiredEventHandler) Delegate.Combine(licenseExpiredEventHandler, value);
					licenseExpiredEventHandler2 = Interlocked.CompareExchange(ref licenseExpired, licenseExpiredEventHandler3, licenseExpiredEventHandler);
				}
				while ((object) licenseExpiredEventHandler2 != licenseExpiredEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				LicenseExpiredEventHandler licenseExpiredEventHandler = null;
				LicenseExpiredEventHandler licenseExpiredEventHandler2 = licenseExpired;
				LicenseExpiredEventHandler licenseExpiredEventHandler3;
				do
				{
					licenseExpiredEventHandler = licenseExpiredEventHandler2;
					licenseExpiredEventHandler3 = (LicenseExpiredEventHandler) Delegate.Remove(licenseExpiredEventHandler, value);
					licenseExpiredEventHandler2 = Interlocked.CompareExchange(ref licenseExpired, licenseExpiredEventHandler3, licenseExpiredEventHandler);
				}
				while ((object) licenseExpiredEventHandler2 != licenseExpiredEventHandler);
			}
		}

		/// <summary>
		/// Delivered together with FloatingLicenseServerTimeout by ServerTimeout or
		/// CheckTimeoutStatus.
		/// </summary>
		public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler = null;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler2 = flaotingServerTimeout;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler3;
				do
				{
					flaotingLicenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler2;
					flaotingLicenseServerTimeoutEventHandler3 = (FlaotingLicenseServerTimeoutEventHandler) Delegate.Combine(flaotingLicenseServerTimeoutEventHandler, value);
					flaotingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingServerTimeout, flaotingLicenseServerTimeoutEventHandler3, flaotingLicenseServerTimeoutEventHandler);
				}
				while ((object) flaotingLicenseServerTimeoutEventHandler2 != flaotingLicenseServerTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler = null;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler2 = flaotingServerTimeout;
				FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler3;
				do
				{
					flaotingLicenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler2;
					flaotingLicenseServerTimeoutEventHandler3 = (FlaotingLicenseServerTimeoutEventHandler) Delegate.Remove(flaotingLicenseServerTimeoutEventHandler, value);
					flaotingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingServerTimeout, flaotingLicenseServerTimeoutEventHandler3, flaotingLicenseServerTimeoutEventHandler);
				}
				while ((object) flaotingLicenseServerTimeoutEventHandler2 != flaotingLicenseServerTimeoutEventHandler);
			}
		}

		public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler = null;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler2 = floatingServerTimeout;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler3;
				do
				{
					floatingLicenseServerTimeoutEventHandler = floatingLicenseServerTimeoutEventHandler2;
					floatingLicenseServerTimeoutEventHandler3 = (FloatingLicenseServerTimeoutEventHandler) Delegate.Combine(floatingLicenseServerTimeoutEventHandler, value);
					floatingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingServerTimeout, floatingLicenseServerTimeoutEventHandler3, floatingLicenseServerTimeoutEventHandler);
				}
				while ((object) floatingLicenseServerTimeoutEventHandler2 != floatingLicenseServerTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler = null;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler2 = floatingServerTimeout;
				FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler3;
				do
				{
					floatingLicenseServerTimeoutEventHandler = floatingLicenseServerTimeoutEventHandler2;
					floatingLicenseServerTimeoutEventHandler3 = (FloatingLicenseServerTimeoutEventHandler) Delegate.Remove(floatingLicenseServerTimeoutEventHandler, value);
					floatingLicenseServerTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingServerTimeout, floatingLicenseServerTimeoutEventHandler3, floatingLicenseServerTimeoutEventHandler);
				}
				while ((object) floatingLicenseServerTimeoutEventHandler2 != floatingLicenseServerTimeoutEventHandler);
			}
		}

		/// <summary>
		/// Raised with the connection ID by ServerTimeout(string), together with
		/// FloatingLicenseServerConnectionTimeout.
		/// </summary>
		public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler = null;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler2 = flaotingConnectionTimeout;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler3;
				do
				{
					flaotingLicenseServerConnectionTimeoutEventHandler = flaotingLicenseServerConnectionTimeoutEventHandler2;
					flaotingLicenseServerConnectionTimeoutEventHandler3 = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(flaotingLicenseServerConnectionTimeoutEventHandler, value);
					flaotingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingConnectionTimeout, flaotingLicenseServerConnectionTimeoutEventHandler3, flaotingLicenseServerConnectionTimeoutEventHandler);
				}
				while ((object) flaotingLicenseServerConnectionTimeoutEventHandler2 != flaotingLicenseServerConnectionTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler = null;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler2 = flaotingConnectionTimeout;
				FlaotingLicenseServerConnectionTimeoutEventHandler flaotingLicenseServerConnectionTimeoutEventHandler3;
				do
				{
					flaotingLicenseServerConnectionTimeoutEventHandler = flaotingLicenseServerConnectionTimeoutEventHandler2;
					flaotingLicenseServerConnectionTimeoutEventHandler3 = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(flaotingLicenseServerConnectionTimeoutEventHandler, value);
					flaotingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref flaotingConnectionTimeout, flaotingLicenseServerConnectionTimeoutEventHandler3, flaotingLicenseServerConnectionTimeoutEventHandler);
				}
				while ((object) flaotingLicenseServerConnectionTimeoutEventHandler2 != flaotingLicenseServerConnectionTimeoutEventHandler);
			}
		}

		public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler = null;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler2 = floatingConnectionTimeout;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler3;
				do
				{
					floatingLicenseServerConnectionTimeoutEventHandler = floatingLicenseServerConnectionTimeoutEventHandler2;
					floatingLicenseServerConnectionTimeoutEventHandler3 = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(floatingLicenseServerConnectionTimeoutEventHandler, value);
					floatingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingConnectionTimeout, floatingLicenseServerConnectionTimeoutEventHandler3, floatingLicenseServerConnectionTimeoutEventHandler);
				}
				while ((object) floatingLicenseServerConnectionTimeoutEventHandler2 != floatingLicenseServerConnectionTimeoutEventHandler);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler = null;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler2 = floatingConnectionTimeout;
				FloatingLicenseServerConnectionTimeoutEventHandler floatingLicenseServerConnectionTimeoutEventHandler3;
				do
				{
					floatingLicenseServerConnectionTimeoutEventHandler = floatingLicenseServerConnectionTimeoutEventHandler2;
					floatingLicenseServerConnectionTimeoutEventHandler3 = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(floatingLicenseServerConnectionTimeoutEventHandler, value);
					floatingLicenseServerConnectionTimeoutEventHandler2 = Interlocked.CompareExchange(ref floatingConnectionTimeout, floatingLicenseServerConnectionTimeoutEventHandler3, floatingLicenseServerConnectionTimeoutEventHandler);
				}
				while ((object) floatingLicenseServerConnectionTimeoutEventHandler2 != floatingLicenseServerConnectionTimeoutEventHandler);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout(string l)
		{
			if (flaotingConnectionTimeout != null)
			{
				flaotingConnectionTimeout(l);
			}
			if (floatingConnectionTimeout != null)
			{
				floatingConnectionTimeout(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ServerTimeout()
		{
			object l = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l, ref lockTaken);
				// Having one subscriber under either spelling is enough to deliver now. Both
				// fields are then checked and invoked separately.
				if (flaotingServerTimeout != null || floatingServerTimeout != null)
				{
					if (TimeOutTimer != null)
					{
						// Passing -1 for both due time and period disables the timer. Clearing the
						// field marks that nothing is pending, so CheckTimeoutStatus ignores any
						// callback already queued.
						TimeOutTimer.Change(-1, -1);
						TimeOutTimer = null;
					}
					if (flaotingServerTimeout != null)
					{
						flaotingServerTimeout();
					}
					if (floatingServerTimeout != null)
					{
						floatingServerTimeout();
					}
				}
				else if (TimeOutTimer == null)
				{
					// The first retry fires after 2000 ms and then every 2000 ms. For example, a
					// handler subscribed 5 s later is invoked on the tick at about 6 s.
					TimeOutTimer = new System.Threading.Timer(CheckTimeoutStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckTimeoutStatus(object l)
		{
			object l2 = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l2, ref lockTaken);
				if ((flaotingServerTimeout != null || floatingServerTimeout != null) && TimeOutTimer != null)
				{
					TimeOutTimer.Change(-1, -1);
					TimeOutTimer = null;
					if (flaotingServerTimeout != null)
					{
						flaotingServerTimeout();
					}
					if (floatingServerTimeout != null)
					{
						floatingServerTimeout();
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l2);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckFinished()
		{
			// When feature 80 is not enabled, the method returns at once: no handlers run, no
			// methods are invoked and no timer is started.
			if (!CryptoHelpers.FeatureChecker.IsEnabled(80))
			{
				return;
			}
			if (!callbackdone)
			{
				callbackdone = true;
				if (licenseCheckFinishedHid != null)
				{
					licenseCheckFinishedHid();
				}
				// The first string is compared with an attribute's full type name and the second
				// with that attribute's Feature value. Both are looked up by number.
				string text = CryptoHelpers.FeatureChecker.GetString(10670);
				string featureName = CryptoHelpers.FeatureChecker.GetString(10750);
				try
				{
					// Scans every type in the provider's assembly. Only types carrying the
					// matching attribute are searched, and only their public methods that also
					// carry it are invoked.
					Type[] types = typeof(EvaluationLicenseProvider).Assembly.GetTypes();
					for (int i = 0; i < types.Length; i++)
					{
						object[] typeAttributes = types[i].GetCustomAttributes(inherit: false);
						bool flag = false;
						for (int k = 0; k < typeAttributes.Length; k++)
						{
							// The full-name test runs first, so the cast and the Feature
							// comparison happen only for an attribute whose type name matched.
							if (typeAttributes[k].GetType().FullName == text && ((ObfuscationAttribute)typeAttributes[k]).Feature == featureName)
							{
								flag = true;
								break;
							}
						}
						if (!flag)
						{
							continue;
						}
						MethodInfo[] methods = types[i].GetMethods();
						for (int j = 0; j < methods.Length; j++)
						{
							MethodInfo methodInfo = methods[j];
							object[] customAttributes = methodInfo.GetCustomAttributes(inherit: false);
							for (int m = 0; m < customAttributes.Length; m++)
							{
								if (customAttributes[m].GetType().FullName == text && ((ObfuscationAttribute)customAttributes[m]).Feature == featureName)
								{
									// Invoked with a null target and no arguments, so it succeeds
									// for public static parameterless methods. Any other kind
									// throws into the catch below.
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
			// Runs on every call that passes the feature gate, not just the first. Repeated
			// license checks therefore re-notify LicenseCheckFinished subscribers.
			object lockObject = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(lockObject, ref lockTaken);
				if (licenseCheckFinished != null)
				{
					// A direct delivery cancels any pending retry so that CheckAsyncStatus cannot
					// deliver the same completion again.
					if (AsyncTimer != null)
					{
						AsyncTimer.Change(-1, -1);
						AsyncTimer = null;
					}
					licenseCheckFinished();
				}
				else if (AsyncTimer == null)
				{
					// The first tick comes 2000 ms later. If a timer is already pending, no second
					// one is created, so several completions while unsubscribed collapse into one
					// delayed delivery.
					AsyncTimer = new System.Threading.Timer(CheckAsyncStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(lockObject);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckAsyncStatus(object l)
		{
			object l2 = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l2, ref lockTaken);
				if (licenseCheckFinished != null && AsyncTimer != null)
				{
					AsyncTimer.Change(-1, -1);
					AsyncTimer = null;
					licenseCheckFinished();
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l2);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCall()
		{
			object l = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l, ref lockTaken);
				if (licenseExpired != null)
				{
					if (AsyncTimer2 != null)
					{
						AsyncTimer2.Change(-1, -1);
						AsyncTimer2 = null;
					}
					licenseExpired();
				}
				else if (AsyncTimer2 == null)
				{
					AsyncTimer2 = new System.Threading.Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCheckAsyncStatus(object l)
		{
			object l2 = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l2, ref lockTaken);
				if (licenseExpired != null && AsyncTimer2 != null)
				{
					AsyncTimer2.Change(-1, -1);
					AsyncTimer2 = null;
					licenseExpired();
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l2);
				}
			}
		}

		/// <summary>
		/// Runs the provider check on demand while both flags are false, then returns the shared
		/// License object.
		/// </summary>
		public static License CurrentLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				object l = EvaluationLicenseProvider.LockObject;
				bool lockTaken = false;
				License result;
				try
				{
					// CheckFinished takes the same lock again on this thread. Monitor is
					// re-entrant, so the nested Enter succeeds and the lock is released only after
					// both exits.
					Monitor.Enter(l, ref lockTaken);
					if (!licensechecked && !asyncacces)
					{
						// The provider's return value is discarded. The caller always receives the
						// static license field, whatever this call produced.
						new EvaluationLicenseProvider().CreateLicense(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
						CheckFinished();
					}
					result = license;
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(l);
					}
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(string filename)
		{
			StoreLicenseAsResource(EvaluationLicenseProvider.ReadFileBytes(filename), filename);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] license)
		{
			StoreLicenseAsResource(license, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] license, string filename)
		{
			try
			{
			    var currentContext = LicenseManager.CurrentContext;
				// The key is saved as Base64 under the ILLicenseModule type. A null context skips
				// this step, and any exception here is ignored so the file writes still run.
				currentContext?.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(license));
			}
			catch
			{
			}
			string pageSource = EvaluationLicenseProvider.GetStoragePath(CryptoHelpers.FeatureChecker.GetString(542));
			try
			{
				EvaluationLicenseProvider.WriteFileBytes(EvaluationLicenseProvider.BuildErrorMessage(pageSource), license);
				if (filename != null)
				{
				    // Writes two lines: the given filename, then the Base64 text of the hash that
				    // ComputeHash returns for the license bytes.
				    File.WriteAllLines(EvaluationLicenseProvider.BuildLicenseDetails(pageSource), new[]
				    {
				        filename,
				        Convert.ToBase64String(CryptoHelpers.FeatureChecker.ComputeHash(license))
				    });
				}
			}
			catch (Exception)
			{
				// If either write above fails, the bytes go to the fallback path instead. If the
				// main write succeeded but the details file failed, the bytes end up in both
				// places. A failure here is swallowed too, so file errors never reach the caller.
				try
				{
					EvaluationLicenseProvider.WriteFileBytes(EvaluationLicenseProvider.GetFallbackPath(pageSource), license);
				}
				catch
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] GetCurrentLicenseAsByteArray()
		{
			return EvaluationLicenseProvider.EmptyBytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(string filename)
		{
			if (File.Exists(filename))
			{
				LoadLicense(File.ReadAllBytes(filename));
				return;
			}
			object l = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l, ref lockTaken);
				// Runs the check and the CheckFinished notifications while holding LockObject.
				// Handlers invoked directly by CheckFinished therefore run inside this lock.
				new EvaluationLicenseProvider().CreateLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", filename, null, false, false, false);
				CheckFinished();
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(byte[] licenseKey)
		{
			object l = EvaluationLicenseProvider.LockObject;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(l, ref lockTaken);
				new EvaluationLicenseProvider().CreateLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", licenseKey, false, false, false);
				CheckFinished();
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(l);
				}
			}
		}
	}
}
