/*
 * Coordinates license-check notifications: it raises finished, expired and floating-server timeout
 * events, loads or stores license data, and exposes the current license. Each notifier either
 * fires its event at once when handlers are attached, or starts a two-second
 * System.Threading.Timer that polls until a handler appears, then fires once and drops the timer.
 * The shared lock object k0RZ4CDb5g guards the event checks and timer fields. Monitor reentrancy
 * lets CurrentLicense and LoadLicense call CheckFinished while they already hold that lock.
 * Loading goes through t0gNA8YkNN followed by CheckFinished, which also runs a one-time reflection
 * scan that invokes attribute-marked methods.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Threading;
using System.Reflection;
using IL = IntelliLock.Licensing.License;

namespace IntelliLock.Licensing
{
	internal class EvaluationMonitor
	{
		#region Members
		/// <summary>
		/// Static license instance that CurrentLicense returns; the static constructor assigns it.
		/// </summary>
		static License license;
		/// <summary>
		/// Together with asyncacces, decides whether CurrentLicense runs a check. Both start false,
		/// so the first read triggers a check unless other code sets either flag beforehand.
		/// </summary>
		internal static bool licensechecked;
		internal static bool asyncacces;
		/// <summary>
		/// AsyncTimer pairs with CheckAsyncStatus, AsyncTimer2 with LicenseExpiredCheckAsyncStatus,
		/// and TimeOutTimer with CheckTimeoutStatus. A non-null value means a notification is
		/// waiting for a handler.
		/// </summary>
		internal static Timer AsyncTimer;
		internal static Timer AsyncTimer2;
		internal static Timer TimeOutTimer;
		/// <summary>
		/// Set by the first CheckFinished that passes its initial guard. The attribute scan and
		/// LicenseCheckFinishedHID then run once per process unless other code resets the flag,
		/// while LicenseCheckFinished can still be raised on later calls.
		/// </summary>
		internal static bool callbackdone;
		#endregion
		
		#region Delegates
        internal delegate void LicenseCheckFinishedEventHandler();
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished;

		/// <summary>
		/// Raised only inside the one-time block of CheckFinished, directly and with no timer
		/// fallback, so handlers attached after that point never receive it.
		/// </summary>
		internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;

		internal delegate void LicenseExpiredEventHandler();
		internal static event LicenseExpiredEventHandler LicenseExpired;

		/// <summary>
		/// Each timeout site raises both this event and FloatingLicenseServerTimeout, so
		/// subscribing to either name receives the notification. The connection-timeout pair below
		/// works the same way.
		/// </summary>
		public delegate void FlaotingLicenseServerTimeoutEventHandler();
        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout;

		public delegate void FloatingLicenseServerTimeoutEventHandler();
        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout;

		public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);
        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout;

		public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);
        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout;
		#endregion

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ServerTimeout(string connectionID)
        {
            // Raised synchronously with no lock and no deferral. If neither event has handlers,
            // the notification is dropped, unlike the parameterless overload.
            if ((object)FlaotingLicenseServerConnectionTimeout != null)
                FlaotingLicenseServerConnectionTimeout.Invoke(connectionID);
            if ((object)FloatingLicenseServerConnectionTimeout != null)
                FloatingLicenseServerConnectionTimeout.Invoke(connectionID);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ServerTimeout()
		{
            // Lock shared by every notifier and loader in this class, so event checks, timer
            // creation and timer clearing cannot interleave between threads.
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
            try
            { 
                 Monitor.Enter(syncRoot, ref lockTaken);
                {
                    if (FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null)
                    {
                        // Stopping and clearing a pending poll timer first keeps
                        // CheckTimeoutStatus from raising the events a second time.
                        if (TimeOutTimer != null)
                        {
                            TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                            TimeOutTimer = null;
                        }
                        if (FlaotingLicenseServerTimeout != null) FlaotingLicenseServerTimeout.Invoke();
                        if (FloatingLicenseServerTimeout != null) FloatingLicenseServerTimeout.Invoke();
                    }
                    else if (TimeOutTimer == null)
                    {
                        // Polls every 2000 ms after a 2000 ms first delay. For example, a handler
                        // attached 5 s after the timeout misses the ticks at 2 s and 4 s and is
                        // raised at the 6 s tick.
                        TimeOutTimer = new Timer(CheckTimeoutStatus, null, 2000, 2000);
                    }
                }
            }
            finally
            {     if (lockTaken) Monitor.Exit(syncRoot);
            }
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckTimeoutStatus(object state)
		{
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
            try
            { 
                 Monitor.Enter(syncRoot, ref lockTaken);
                {
                    // The TimeOutTimer null test makes the poll deliver only once: a tick already
                    // queued when another thread cleared the timer finds null and does nothing.
                    if ((FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) && TimeOutTimer != null)
                    {
                        // Change to Infinite halts further ticks; the Timer is then dropped, not
                        // disposed.
                        TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        TimeOutTimer = null;

                        if (FlaotingLicenseServerTimeout != null) FlaotingLicenseServerTimeout.Invoke();
                        if (FloatingLicenseServerTimeout != null) FloatingLicenseServerTimeout.Invoke();
                    }
                }
            }
            finally
            {     if (lockTaken) Monitor.Exit(syncRoot);
            }
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckFinished()
		{
			// Returns before any notification when this check reports true, leaving callbackdone
			// unchanged.
			if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(88))
				return;

			if (!callbackdone)
			{
				callbackdone = true;
				if ((object)LicenseCheckFinishedHID != (object)null)
					LicenseCheckFinishedHID.Invoke();

                // Attribute type name and Feature value that mark the types and methods to invoke;
                // both are fetched from the string table by index.
                string attributeName = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11520);
                string feature = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11600);
                // Any exception, whether from GetTypes, a cast or an invoked method, ends the
                // whole scan and is discarded, so the remaining types are not visited.
                try
                {
                    // Scans every type in the assembly that defines uAgYfZbbEvnYKCtrgD. A type
                    // qualifies only if one of its own attributes matches both the type name and
                    // the Feature.
                    Type[] allTypes = typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD).Assembly.GetTypes();

                    for (int typeIndex = 0; typeIndex < allTypes.Length; typeIndex++)
                    {
                        object[] objs = allTypes[typeIndex].GetCustomAttributes(false);
                        bool anyobsolete = false;
                        for (int index = 0; index < objs.Length; index++)
                        {
                            if (objs[index].GetType().FullName == attributeName
                                && ((System.Reflection.ObfuscationAttribute)objs[index]).Feature == feature)
                            {
                                anyobsolete = true;
                                break;
                            }
                        }
                        if (anyobsolete)
                        {
                            // GetMethods returns public methods only, both instance and static,
                            // inherited ones included. Each method with a matching attribute is
                            // invoked with a null target and no arguments, so it has to be static
                            // and parameterless.
                            MethodInfo[] methods = allTypes[typeIndex].GetMethods();
                            foreach (MethodInfo m in methods)
                            {
                                object[] obs = m.GetCustomAttributes(false);
                                for (int index2 = 0; index2 < obs.Length; index2++)
                                {
                                    if (obs[index2].GetType().FullName == attributeName
                                        && ((System.Reflection.ObfuscationAttribute)obs[index2]).Feature == feature)
                                    {
                                        // Runs once for each matching attribute found on the
                                        // method.
                                        m.Invoke(null, new object[] { });
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }
			}

            // Taken after the scan, so the invoked methods run outside the lock. Callers that
            // already hold it re-enter, because Monitor locks are reentrant per thread.
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g;
            bool lockTaken = false; try
            {
                Monitor.Enter(syncRoot, ref lockTaken);
                {
                    // Same immediate-or-poll scheme as ServerTimeout, using AsyncTimer and
                    // CheckAsyncStatus for LicenseCheckFinished.
                    if (LicenseCheckFinished != null)
                    {
                        if (AsyncTimer != null)
                        {
                            AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                            AsyncTimer = null;
                        }
                        LicenseCheckFinished.Invoke();
                    }
                    else if (AsyncTimer == null)
                    {
                        AsyncTimer = new Timer(CheckAsyncStatus, null, 2000, 2000);
                    }
                }
            }
            finally
            { if (lockTaken) Monitor.Exit(syncRoot); }
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckAsyncStatus(object state)
		{
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
            try
            { 
                 Monitor.Enter(syncRoot, ref lockTaken);
				{
                    // As in CheckTimeoutStatus, a tick fires LicenseCheckFinished only while
                    // AsyncTimer is still set, so a deferred notification is delivered once.
                    if (LicenseCheckFinished != null && AsyncTimer != null)
                    {
                        AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer = null;

                        LicenseCheckFinished.Invoke();
                    }
				}
            }
            finally
            {     if (lockTaken) Monitor.Exit(syncRoot);
            }
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCall()
		{
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
            try
            { 
                 Monitor.Enter(syncRoot, ref lockTaken);
				{
                    // Expiry notification with the same scheme, kept on AsyncTimer2 so a pending
                    // finished notification and a pending expiry never cancel each other's timer.
                    if (LicenseExpired != null)
                    {
                        if (AsyncTimer2 != null)
                        {
                            AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                            AsyncTimer2 = null;
                        }
                        LicenseExpired.Invoke();
                    }
                    else if (AsyncTimer2 == null)
                    {
                        AsyncTimer2 = new Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
                    }
				}
            }
            finally
            {     if (lockTaken) Monitor.Exit(syncRoot);
            }
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void LicenseExpiredCheckAsyncStatus(object state)
		{
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
            try
            { 
                 Monitor.Enter(syncRoot, ref lockTaken);
				{
                    // Delivers the deferred expiry once a handler exists; until then, ticks keep
                    // arriving every 2 s.
                    if (LicenseExpired != null && AsyncTimer2 != null)
                    {
                        AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer2 = null;

                        LicenseExpired.Invoke();
                    }
				}
            }
            finally
            {     if (lockTaken) Monitor.Exit(syncRoot);
            }
		}
        #region Properties
        #region External Properties
		public static License CurrentLicense
		{
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
                object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false; 
                try
                { 
                     Monitor.Enter(syncRoot, ref lockTaken);
				    {
                        // A check runs only when neither flag is set; otherwise the stored license
                        // is returned at once.
                        if (!licensechecked)
                        {
                            if (!asyncacces)
                            {
                                // Runs the check for EvaluationMonitor's own type under the
                                // current LicenseContext, with empty strings and no data, then
                                // raises the finish notifications. The lock is held throughout, so
                                // concurrent readers wait.
                                new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().t0gNA8YkNN(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                                CheckFinished();
                            }
                        }
                        // Returned whether or not a check ran on this call.
                        return license;
					}
                }
                finally
                {     if (lockTaken) Monitor.Exit(syncRoot);
                }
			}
		}
		#endregion
		#endregion
		#region Methods
		#region External Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(string path)
		{
            // Reads the license bytes for the path through G1kN3rsvt3 and passes the path as the
            // filename, so the two-line companion file is written as well.
            StoreLicenseAsResource(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.G1kN3rsvt3(path), path);
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] data)
		{
			// With a null filename, only the data file is written and the companion file is
			// skipped.
			StoreLicenseAsResource(data, null);
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void StoreLicenseAsResource(byte[] data, string filename)
		{
			try
			{
				// Saves the data as a Base64 saved key for ILLicenseModule in the current context.
				// A null data array makes Convert throw, and any failure here is ignored so the
				// file writes still run.
				LicenseContext cx = LicenseManager.CurrentContext;
				if (cx != null)
					cx.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(data));
			}
			catch { }
            // Base path from which m4izT0YnZ, LIBNJVXqkA and gC1NNMNTdn derive the primary,
            // companion and fallback locations.
            string defaultpath = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.PebNZUD2fe(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1720));
            try
            {
                tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.XLcNzkS2Yi(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.m4izT0YnZ(defaultpath), data);
                // The companion file holds two lines: the filename, then Base64 of yveOR0XQj
                // applied to the data.
                if (filename != null)
                    File.WriteAllLines(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.LIBNJVXqkA(defaultpath), new string[] { filename, Convert.ToBase64String(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(data)) });
            }
            catch (Exception)
            {
                // Reached if either the data write or the companion write throws, so the data can
                // end up in both the primary and fallback locations. A failure here is ignored
                // too.
                try
                {
                    tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.XLcNzkS2Yi(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.gC1NNMNTdn(defaultpath), data);
                }
                catch { }
            }
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] GetCurrentLicenseAsByteArray()
		{
			// Hands back the static YUxZY0a8hX value directly; this method makes no copy of it.
			return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.YUxZY0a8hX;
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadLicense(string path)
		{
			// An existing file is read whole and treated as raw license data. Otherwise the path
			// itself goes to t0gNA8YkNN in its path slot, with no data.
			if (File.Exists(path))
			{
                byte[] data = File.ReadAllBytes(path);
                LoadLicense(data);
			}
			else
			{
                object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false;
                try
                {
                    Monitor.Enter(syncRoot, ref lockTaken);
                    {
                        // Checks for License_DeActivator with a different flag set than
                        // CurrentLicense uses, then raises the notifications while still holding
                        // the lock.
                        new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().t0gNA8YkNN(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", path, null, false, false, false);
                        CheckFinished();
                    }
                }
                finally
                {
                    if (lockTaken) Monitor.Exit(syncRoot);
                }
			}
		}

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadLicense(byte[] data)
		{
            object syncRoot = tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.k0RZ4CDb5g; bool lockTaken = false;
            try
            {
                Monitor.Enter(syncRoot, ref lockTaken);
                {
                    // Same call as the missing-file branch, but with the bytes in the data slot
                    // and an empty path.
                    new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().t0gNA8YkNN(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", data, false, false, false);
                    CheckFinished();
                }
            }
            finally
            {
                if (lockTaken) Monitor.Exit(syncRoot);
            }
		}
		#endregion
		#endregion

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EvaluationMonitor()
        {
            // Both constructors make this call first.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EvaluationMonitor()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Resets to a fresh license, cleared flags and no pending timers, so the first
            // notifier call starts in the immediate-or-poll initial state.
            license = new IL();
            licensechecked = false;
            asyncacces = false;
            AsyncTimer = null;
            AsyncTimer2 = null;
            TimeOutTimer = null;
            callbackdone = false;
        }
	}
}
