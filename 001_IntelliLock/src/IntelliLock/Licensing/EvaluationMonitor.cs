using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Threading;
using System.IO;
using System.Reflection;

namespace IntelliLock.Licensing
{
    internal class EvaluationMonitor
    {
        static License license;

        internal static bool licensechecked;

        internal static bool asyncacces;

        internal static Timer AsyncTimer;

        internal static Timer AsyncTimer2;

        internal static Timer TimeOutTimer;

        internal delegate void LicenseCheckFinishedEventHandler();

        private static LicenseCheckFinishedEventHandler LicenseCheckFinishedEvent;

        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished
        {
            // Lock-free subscribe: retry the combine until no other thread has changed the handler
            // list between the read and the swap, so no concurrent subscription is lost.
            add
            {
                LicenseCheckFinishedEventHandler oldHandler;
                LicenseCheckFinishedEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseCheckFinishedEvent;
                    newHandler = (LicenseCheckFinishedEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref EvaluationMonitor.LicenseCheckFinishedEvent, newHandler, oldHandler) != oldHandler);
            }
            // Lock-free unsubscribe with the same retry rule as add; removing a handler that is
            // not subscribed leaves the list unchanged.
            remove
            {
                LicenseCheckFinishedEventHandler oldHandler;
                LicenseCheckFinishedEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseCheckFinishedEvent;
                    newHandler = (LicenseCheckFinishedEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref EvaluationMonitor.LicenseCheckFinishedEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        private static LicenseCheckFinishedEventHandler LicenseCheckFinishedEventHID;

        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID
        {
            add
            {
                LicenseCheckFinishedEventHandler oldHandler;
                LicenseCheckFinishedEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseCheckFinishedEventHID;
                    newHandler = (LicenseCheckFinishedEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref EvaluationMonitor.LicenseCheckFinishedEventHID, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                LicenseCheckFinishedEventHandler oldHandler;
                LicenseCheckFinishedEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseCheckFinishedEventHID;
                    newHandler = (LicenseCheckFinishedEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseCheckFinishedEventHandler>(ref EvaluationMonitor.LicenseCheckFinishedEventHID, newHandler, oldHandler) != oldHandler);
            }
        }

        internal delegate void LicenseExpiredEventHandler();

        private static LicenseExpiredEventHandler LicenseExpiredEvent;

        internal static event LicenseExpiredEventHandler LicenseExpired
        {
            add
            {
                LicenseExpiredEventHandler oldHandler;
                LicenseExpiredEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseExpiredEvent;
                    newHandler = (LicenseExpiredEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseExpiredEventHandler>(ref EvaluationMonitor.LicenseExpiredEvent, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                LicenseExpiredEventHandler oldHandler;
                LicenseExpiredEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.LicenseExpiredEvent;
                    newHandler = (LicenseExpiredEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<LicenseExpiredEventHandler>(ref EvaluationMonitor.LicenseExpiredEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        public delegate void FlaotingLicenseServerTimeoutEventHandler();

        private static FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeoutEvent;

        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout
        {
            add
            {
                FlaotingLicenseServerTimeoutEventHandler oldHandler;
                FlaotingLicenseServerTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FlaotingLicenseServerTimeoutEvent;
                    newHandler = (FlaotingLicenseServerTimeoutEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FlaotingLicenseServerTimeoutEventHandler>(ref EvaluationMonitor.FlaotingLicenseServerTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                FlaotingLicenseServerTimeoutEventHandler oldHandler;
                FlaotingLicenseServerTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FlaotingLicenseServerTimeoutEvent;
                    newHandler = (FlaotingLicenseServerTimeoutEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FlaotingLicenseServerTimeoutEventHandler>(ref EvaluationMonitor.FlaotingLicenseServerTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        public delegate void FloatingLicenseServerTimeoutEventHandler();

        private static FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeoutEvent;

        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout
        {
            add
            {
                FloatingLicenseServerTimeoutEventHandler oldHandler;
                FloatingLicenseServerTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FloatingLicenseServerTimeoutEvent;
                    newHandler = (FloatingLicenseServerTimeoutEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FloatingLicenseServerTimeoutEventHandler>(ref EvaluationMonitor.FloatingLicenseServerTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                FloatingLicenseServerTimeoutEventHandler oldHandler;
                FloatingLicenseServerTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FloatingLicenseServerTimeoutEvent;
                    newHandler = (FloatingLicenseServerTimeoutEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FloatingLicenseServerTimeoutEventHandler>(ref EvaluationMonitor.FloatingLicenseServerTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);

        private static FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeoutEvent;

        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout
        {
            add
            {
                FlaotingLicenseServerConnectionTimeoutEventHandler oldHandler;
                FlaotingLicenseServerConnectionTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent;
                    newHandler = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FlaotingLicenseServerConnectionTimeoutEventHandler>(ref EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                FlaotingLicenseServerConnectionTimeoutEventHandler oldHandler;
                FlaotingLicenseServerConnectionTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent;
                    newHandler = (FlaotingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FlaotingLicenseServerConnectionTimeoutEventHandler>(ref EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

        private static FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeoutEvent;

        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout
        {
            add
            {
                FloatingLicenseServerConnectionTimeoutEventHandler oldHandler;
                FloatingLicenseServerConnectionTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent;
                    newHandler = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Combine(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FloatingLicenseServerConnectionTimeoutEventHandler>(ref EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
            remove
            {
                FloatingLicenseServerConnectionTimeoutEventHandler oldHandler;
                FloatingLicenseServerConnectionTimeoutEventHandler newHandler;
                do
                {
                    oldHandler = EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent;
                    newHandler = (FloatingLicenseServerConnectionTimeoutEventHandler)Delegate.Remove(oldHandler, value);
                }
                while (Interlocked.CompareExchange<FloatingLicenseServerConnectionTimeoutEventHandler>(ref EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent, newHandler, oldHandler) != oldHandler);
            }
        }

        internal static void ServerTimeout(string ResponseString)
        {
            // The connection-timeout events are raised right away with no retry, so a timeout is
            // lost if no one has subscribed yet. The string is passed on as the connection ID.
            if (EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent != null)
            {
                EvaluationMonitor.FlaotingLicenseServerConnectionTimeoutEvent.Invoke(ResponseString);
            }
            if (EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent != null)
            {
                EvaluationMonitor.FloatingLicenseServerConnectionTimeoutEvent.Invoke(ResponseString);
            }
        }

        internal static bool callbackdone;

        /// <summary>
        /// Takes the same lock as the timer callback, so a tick and a direct call cannot both raise
        /// the timeout events.
        /// </summary>
        internal static void ServerTimeout()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // Either timeout event counts as a subscriber. Both the misspelt and the correctly
                // spelt events are raised, so a handler on each gets the same notification.
                if (EvaluationMonitor.FlaotingLicenseServerTimeoutEvent != null || EvaluationMonitor.FloatingLicenseServerTimeoutEvent != null)
                {
                    if (EvaluationMonitor.TimeOutTimer != null)
                    {
                        // Period -1 stops further ticks before the reference is dropped; a tick
                        // already running is then turned away by its own null check.
                        EvaluationMonitor.TimeOutTimer.Change(-1, -1);
                        EvaluationMonitor.TimeOutTimer = null;
                    }
                    if (EvaluationMonitor.FlaotingLicenseServerTimeoutEvent != null)
                    {
                        EvaluationMonitor.FlaotingLicenseServerTimeoutEvent.Invoke();
                    }
                    if (EvaluationMonitor.FloatingLicenseServerTimeoutEvent != null)
                    {
                        EvaluationMonitor.FloatingLicenseServerTimeoutEvent.Invoke();
                    }
                }
                else
                {
                    if (EvaluationMonitor.TimeOutTimer == null)
                    {
                        // Without a subscriber the timeout is held and retried every 2000 ms.
                        // Repeated timeouts while the timer exists add no second timer and are
                        // reported only once.
                        EvaluationMonitor.TimeOutTimer = new System.Threading.Timer(new TimerCallback(CheckTimeoutStatus), null, 2000, 2000);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        internal static void CheckTimeoutStatus(Object l)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // Only the tick of a timer still registered here may raise the timeout events;
                // once ServerTimeout or an earlier tick has cleared TimeOutTimer, leftover ticks
                // return without firing.
                if ((EvaluationMonitor.FlaotingLicenseServerTimeoutEvent != null || EvaluationMonitor.FloatingLicenseServerTimeoutEvent != null) && EvaluationMonitor.TimeOutTimer != null)
                {
                    EvaluationMonitor.TimeOutTimer.Change(-1, -1);
                    EvaluationMonitor.TimeOutTimer = null;
                    if (EvaluationMonitor.FlaotingLicenseServerTimeoutEvent != null)
                    {
                        EvaluationMonitor.FlaotingLicenseServerTimeoutEvent.Invoke();
                    }
                    if (EvaluationMonitor.FloatingLicenseServerTimeoutEvent != null)
                    {
                        EvaluationMonitor.FloatingLicenseServerTimeoutEvent.Invoke();
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        internal static void CheckFinished()
        {
            // When check 76 fails, nothing is raised and no retry timer is started, so subscribers
            // to either finish event are never told.
            if (!Diagnostics2.Checks.IsValid(76))
            {
                return;
            }
            // The one-time part runs only on the first call; callbackdone is read and set outside
            // the lock, so two threads entering together could both run it. Later calls skip
            // straight to the LicenseCheckFinished delivery below.
            if (!EvaluationMonitor.callbackdone)
            {
                EvaluationMonitor.callbackdone = true;
                // The HID event is raised once, before the scan and outside the lock, and has no
                // retry timer.
                if (EvaluationMonitor.LicenseCheckFinishedEventHID != null)
                {
                    EvaluationMonitor.LicenseCheckFinishedEventHID.Invoke();
                }
                string nameOfType = Diagnostics2.Checks.GetString(10532);
                string feature = Diagnostics2.Checks.GetString(10612);
                try
                {
                    var assembly = typeof(ComInterop.EmbeddedLicenseProvider).Assembly;
                    // Scans every type in this assembly. A type qualifies only if it carries an
                    // attribute whose full type name and Feature both equal the two strings read
                    // above; only methods of a qualifying type that carry the same pair are
                    // invoked.
                    foreach (var type in assembly.GetTypes())
                    {
                        bool doit = false;
                        foreach (var attribute in type.GetCustomAttributes(false))
                        {
                            if (attribute.GetType().FullName == nameOfType && ((System.Reflection.ObfuscationAttribute)attribute).Feature == feature)
                            {
                                doit = true;
                                break;
                            }
                        }
                        if (!doit)
                        {
                            continue;
                        }
                        foreach (var m in type.GetMethods())
                        {
                            foreach (var attribute in m.GetCustomAttributes(false))
                            {
                                if (attribute.GetType().FullName == nameOfType && ((System.Reflection.ObfuscationAttribute)attribute).Feature == feature)
                                {
                                    // Matching methods are invoked with no target and no
                                    // arguments, so only static, parameterless methods can
                                    // succeed; any other match throws and ends the whole scan in
                                    // the empty catch below, skipping the remaining types.
                                    m.Invoke(null, new object[0]);
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // With no subscriber yet, a timer retries every 2000 ms until one registers; with
                // a subscriber, any pending timer is stopped first so the event is not raised
                // twice.
                if (EvaluationMonitor.LicenseCheckFinishedEvent != null)
                {
                    if (EvaluationMonitor.AsyncTimer != null)
                    {
                        EvaluationMonitor.AsyncTimer.Change(-1, -1);
                        EvaluationMonitor.AsyncTimer = null;
                    }
                    EvaluationMonitor.LicenseCheckFinishedEvent.Invoke();
                }
                else
                {
                    if (EvaluationMonitor.AsyncTimer == null)
                    {
                        // First tick after 2000 ms, then every 2000 ms. CheckAsyncStatus stops the
                        // timer as soon as a handler is present, so a late subscriber still hears
                        // about a check that finished before it subscribed.
                        EvaluationMonitor.AsyncTimer = new System.Threading.Timer(new TimerCallback(CheckAsyncStatus), null, 2000, 2000);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        internal static void CheckAsyncStatus(Object l)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // Both conditions are needed: a tick that was already queued when CheckFinished
                // stopped the timer finds AsyncTimer null and does nothing, so the event fires at
                // most once per pending notification.
                if (EvaluationMonitor.LicenseCheckFinishedEvent != null && EvaluationMonitor.AsyncTimer != null)
                {
                    EvaluationMonitor.AsyncTimer.Change(-1, -1);
                    EvaluationMonitor.AsyncTimer = null;
                    EvaluationMonitor.LicenseCheckFinishedEvent.Invoke();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        internal static void LicenseExpiredCall()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // Same delivery rule as CheckFinished: raise now if a handler exists, otherwise
                // retry every 2000 ms through AsyncTimer2 until one registers.
                if (EvaluationMonitor.LicenseExpiredEvent != null)
                {
                    if (EvaluationMonitor.AsyncTimer2 != null)
                    {
                        EvaluationMonitor.AsyncTimer2.Change(-1, -1);
                        EvaluationMonitor.AsyncTimer2 = null;
                    }
                    EvaluationMonitor.LicenseExpiredEvent.Invoke();
                }
                else
                {
                    if (EvaluationMonitor.AsyncTimer2 == null)
                    {
                        EvaluationMonitor.AsyncTimer2 = new System.Threading.Timer(new TimerCallback(LicenseExpiredCheckAsyncStatus), null, 2000, 2000);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        internal static void LicenseExpiredCheckAsyncStatus(Object l)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // A tick queued before LicenseExpiredCall stopped the timer finds AsyncTimer2 null
                // and does nothing, so expiry is reported once per pending notification.
                if (EvaluationMonitor.LicenseExpiredEvent != null && EvaluationMonitor.AsyncTimer2 != null)
                {
                    EvaluationMonitor.AsyncTimer2.Change(-1, -1);
                    EvaluationMonitor.AsyncTimer2 = null;
                    EvaluationMonitor.LicenseExpiredEvent.Invoke();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        public static License CurrentLicense
        {
            get
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                    // The first read runs the license check and the finish notification under the
                    // lock; once licensechecked or asyncacces is set, later reads return the
                    // stored license without checking again.
                    if (!(EvaluationMonitor.licensechecked || EvaluationMonitor.asyncacces))
                    {
                        //when it is called the first time
                        new ComInterop.EmbeddedLicenseProvider().GetLicense(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                        CheckFinished();
                    }
                    // The static constructor gives license a new License instance, so the value is
                    // not null unless something else replaces it with null.
                    return license;
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                    }
                }
            }
        }

        public static void StoreLicenseAsResource(string str)
        {
            EvaluationMonitor.StoreLicenseAsResource(ComInterop.EmbeddedLicenseProvider.StringToByte(str), str);
        }

        public static void StoreLicenseAsResource(byte[] byteArray)
        {
            StoreLicenseAsResource(byteArray, null);
        }

        public static void StoreLicenseAsResource(byte[] byteArray, string str)
        {
            try
            {
                LicenseContext licenseContext = LicenseManager.CurrentContext;
                if (licenseContext != null)
                {
                    // Saving the key in the LicenseContext is best effort; any failure is ignored
                    // and the file write below still runs.
                    licenseContext.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(byteArray));
                }
            }
            catch (Exception)
            {
            }
            string str2 = ComInterop.EmbeddedLicenseProvider.GetResourceName(Diagnostics2.Checks.GetString(328));
            try
            {
                ComInterop.EmbeddedLicenseProvider.WriteLicenseFile(ComInterop.EmbeddedLicenseProvider.GetLicensePath(str2), byteArray);
                // The text copy is written only when the license came in as a string: line one
                // holds the text, line two the Base64 hash of the bytes.
                if (str != null)
                {
                    File.WriteAllLines(ComInterop.EmbeddedLicenseProvider.GetLicenseTextPath(str2), new string[] { str, Convert.ToBase64String(Diagnostics2.Checks.ComputeHash(byteArray)) });
                }

            }
            catch (Exception)
            {
                try
                {
                    ComInterop.EmbeddedLicenseProvider.WriteLicenseFile(ComInterop.EmbeddedLicenseProvider.GetFallbackLicensePath(str2), byteArray);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Returns the provider's current bytes as they are; callers should not assume a copy.
        /// </summary>
        public static byte[] GetCurrentLicenseAsByteArray()
        {
            return ComInterop.EmbeddedLicenseProvider.CurrentLicenseBytes;
        }

        public static void LoadLicense(string fileName)
        {
            // An existing file is read and loaded as bytes; otherwise the name itself is handed to
            // the provider to resolve.
            if (File.Exists(fileName))
            {
                LoadLicense(File.ReadAllBytes(fileName));
            }
            else
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                    // Runs under the shared lock so loading cannot interleave with CurrentLicense
                    // or the notification callbacks; CheckFinished then raises or queues the
                    // finish event.
                    new ComInterop.EmbeddedLicenseProvider().GetLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", fileName, null, false, false, false);
                    CheckFinished();
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                    }
                }
            }
        }

        public static void LoadLicense(byte[] licenseFile)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(ComInterop.EmbeddedLicenseProvider.syncobject, ref lockTaken);
                // Loads from the given bytes instead of a path; the empty strings mean no name or
                // path is supplied.
                new ComInterop.EmbeddedLicenseProvider().GetLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", licenseFile, false, false, false);
                CheckFinished();
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(ComInterop.EmbeddedLicenseProvider.syncobject);
                }
            }
        }

        /// <summary>
        /// All timers start null and no check has run, so the first CurrentLicense read triggers
        /// the check.
        /// </summary>
        static EvaluationMonitor()
        {
            EvaluationMonitor.callbackdone = false;
            EvaluationMonitor.TimeOutTimer = null;
            EvaluationMonitor.asyncacces = false;
            EvaluationMonitor.AsyncTimer = null;
            license = new License();
            EvaluationMonitor.licensechecked = false;
            EvaluationMonitor.AsyncTimer2 = null;
        }
    }
}
