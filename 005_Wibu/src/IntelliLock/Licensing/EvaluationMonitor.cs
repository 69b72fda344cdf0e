/*
 * Raises the license notifications (check finished, license expired and floating server timeouts),
 * exposes the current license, and loads or stores license keys. A notification raised before
 * anyone has subscribed is not lost. Under the shared lock LicenseUtilities.lock_evalc, each
 * raising method either calls its handlers at once or starts a 2-second repeating Timer. That
 * timer's callback calls the handlers once one appears, then stops itself. CurrentLicense and both
 * LoadLicense overloads run a check through LicenseUtilities.RaiseLicenseWarningAssembly and then
 * call CheckFinished. StoreLicenseAsResource writes key bytes to the license context and to files,
 * with a fallback path.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.IO;
using System.Resources;
using System.Security;
using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing
{
    internal class EvaluationMonitor
    {
        /// <summary>
        /// Raised by CheckFinished or its timer callback, possibly deferred, on every enabled
        /// CheckFinished call.
        /// </summary>
        static internal event LicenseCheckFinishedEventHandler LicenseCheckFinished;
        /// <summary>
        /// Raised at most once, directly and outside the lock, on the first enabled CheckFinished
        /// call.
        /// </summary>
        static internal event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;
        static internal event LicenseExpiredEventHandler LicenseExpired;
        /// <summary>
        /// Each pair of similarly named events is raised together, so subscribers to either
        /// spelling are notified.
        /// </summary>
        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout;
        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout;
        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout;
        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout;

        /// <summary>
        /// Calls both connection handlers immediately, with no lock and no deferral; if neither is
        /// subscribed, the notification is dropped.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout(string connectionID)
        {
            if (FlaotingLicenseServerConnectionTimeout != null)
            {
                FlaotingLicenseServerConnectionTimeout(connectionID);
            }
            if (FloatingLicenseServerConnectionTimeout != null)
            {
                FloatingLicenseServerConnectionTimeout(connectionID);
            }
        }

        /// <summary>
        /// If a handler exists, any pending timer is stopped and the handlers run now. Otherwise
        /// TimeOutTimer starts, first firing after 2000 ms and then every 2000 ms. A timer that is
        /// already running is reused, so repeated calls create no extra timers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout()
        {
            lock (LicenseUtilities.lock_evalc)
            {
                if (FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null)
                {
                    if (TimeOutTimer != null)
                    {
                        // Disabling the timer before dropping the reference stops further ticks;
                        // the timer is not disposed.
                        TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        TimeOutTimer = null;
                    }
                    if (FlaotingLicenseServerTimeout != null)
                        FlaotingLicenseServerTimeout();
                    if (FloatingLicenseServerTimeout != null)
                        FloatingLicenseServerTimeout();
                }
                else if (TimeOutTimer == null)
                    TimeOutTimer = new Timer(CheckTimeoutStatus, null, 2000, 2000);
            }
        }


        /// <summary>
        /// Timer callback. The TimeOutTimer check means that once the timeout has been delivered
        /// and the field cleared, a tick already queued does nothing. This stops the handlers from
        /// running twice.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void CheckTimeoutStatus(object s)
        {
            lock (LicenseUtilities.lock_evalc)
            {
                if ((FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) && TimeOutTimer != null)
                {
                    TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    TimeOutTimer = null;
                    if (FlaotingLicenseServerTimeout != null)
                        FlaotingLicenseServerTimeout();
                    if (FloatingLicenseServerTimeout != null)
                        FloatingLicenseServerTimeout();
                }
            }
        }

        internal delegate void LicenseCheckFinishedEventHandler();
        internal delegate void LicenseExpiredEventHandler();
        public delegate void FlaotingLicenseServerTimeoutEventHandler();
        public delegate void FloatingLicenseServerTimeoutEventHandler();
        public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);
        public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

        /// <summary>
        /// While either flag is true, CurrentLicense returns the license without running a check;
        /// nothing in this class sets them to true.
        /// </summary>
        internal static bool asyncacces = false;
        internal static bool licensechecked = false;
        /// <summary>
        /// Set by the first enabled CheckFinished call, so the HID event and the method scan run
        /// once per process.
        /// </summary>
        internal static bool callbackdone = false;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void CheckFinished()
        {
            // A disabled feature returns before both the one-time work and the lock section, so no
            // LicenseCheckFinished is raised or deferred.
            if (!ProtectionHelper.IsEnabled(104))
                return;

            if (!callbackdone)
            {
                // Set before calling handlers, so a reentrant call cannot repeat the one-time
                // work.
                callbackdone = true;
                if (LicenseCheckFinishedHID != null)
                    LicenseCheckFinishedHID();

                string loader = "SonicObfuscatorLoaderAttribute", attrib = "LicenseCheckFinishedAttribute";

                try
                {
                    // A type qualifies when one of its own attributes (inherited ones excluded)
                    // has the full type name held in attrib and a Feature equal to loader. Its
                    // public methods carrying the same marker are then invoked with a null target
                    // and no arguments.
                    Type[] ConcreteConstructible = typeof(LicenseUtilities).Assembly.GetTypes();

                    for (int types = 0; types < ConcreteConstructible.Length; types++)
                    {
                        object[] currentattribs = ConcreteConstructible[types].GetCustomAttributes(false);
                        bool marked = false;
                        for (int z = 0; z < currentattribs.Length; z++)
                            if (currentattribs[z].GetType().FullName == attrib && (currentattribs[z] as ObfuscationAttribute).Feature == loader)
                            {
                                marked = true;
                                break;
                            }
                        if (!marked)
                            continue;
                        MethodInfo[] methods = ConcreteConstructible[types].GetMethods();
                        for (int method = 0; method < methods.Length; method++)
                        {
                            object[] attribs = methods[method].GetCustomAttributes(false);
                            for (int zz = 0; zz < attribs.Length; zz++)
                            {
                                if (attribs[zz].GetType().FullName == attrib && (attribs[zz] as ObfuscationAttribute).Feature == loader)
                                {
                                    methods[method].Invoke(null, new object[]{});
                                }
                            }
                        }
                    }
                }
                catch { }
            }
            // Runs on every enabled call, not only the first.
            lock (LicenseUtilities.lock_evalc)
            {
                if (LicenseCheckFinished != null)
                {
                    if (AsyncTimer != null)
                    {
                        AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer = null;
                    }
                    LicenseCheckFinished();
                }
                else if (AsyncTimer == null)
                {
                    // First tick after 2000 ms, then every 2000 ms until CheckAsyncStatus finds a
                    // subscriber.
                    AsyncTimer = new Timer(CheckAsyncStatus, null, 2000, 2000);
                }
            }
       
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void CheckAsyncStatus(object s)
        {
            // Same deferral rule as CheckTimeoutStatus: the null check on AsyncTimer keeps a late
            // tick from raising the event a second time.
            lock (LicenseUtilities.lock_evalc)
            {
                if (LicenseCheckFinished != null && AsyncTimer != null)
                {
                    AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    AsyncTimer = null;
                    LicenseCheckFinished();
                }
            }
        }
        /// <summary>
        /// Same pattern as CheckFinished, but for expiry and using AsyncTimer2 as its own pending
        /// timer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCall()
        {
            lock (LicenseUtilities.lock_evalc)
            {
                if (LicenseExpired != null)
                {
                    if (AsyncTimer2 != null)
                    {
                        AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer2 = null;
                    }
                    LicenseExpired();
                }
                else
                {
                    if (AsyncTimer2 == null)
                        AsyncTimer2 = new Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCheckAsyncStatus(object s)
        {
            lock (LicenseUtilities.lock_evalc)
            {
                if (LicenseExpired != null && AsyncTimer2 != null)
                {
                    AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                    AsyncTimer2 = null;
                    LicenseExpired();
                }
            }
        }

        /// <summary>
        /// One timer per deferrable notification; null means no delivery is pending for that kind.
        /// </summary>
        internal static Timer AsyncTimer, AsyncTimer2, TimeOutTimer;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public EvaluationMonitor()
        {
        }

        /// <summary>
        /// Created once; CurrentLicense always returns this same instance.
        /// </summary>
        static License license;

        /// <summary>
        /// Starts every flag cleared and no timers pending before any static member is used.
        /// </summary>
        static EvaluationMonitor()
        {
            license = new License();
            AsyncTimer2 = null;
            AsyncTimer = null;
            asyncacces = false;
            licensechecked = false;
            TimeOutTimer = null;
            callbackdone = false;
        }

        public static License CurrentLicense
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                lock (LicenseUtilities.lock_evalc)
                {
                    // Because this getter never sets the flags, the check and CheckFinished run
                    // again on each access while both stay false.
                    if (!licensechecked && !asyncacces)
                    {

                        new LicenseUtilities().RaiseLicenseWarningAssembly(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                    
                        // Runs inside the lock; Monitor locks are reentrant, so CheckFinished can
                        // take lock_evalc again on the same thread.
                        CheckFinished();
                    }

                    return license;
                } 
            }
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(String Key)
        {
             // The decoded bytes are stored, and the original key string is passed as the Path
             // argument, so it becomes the first line of the info file.
             StoreLicenseAsResource(LicenseUtilities.DecodeLicense(Key), Key);
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(Byte[] Key)
        {
            // A null Path means no info file is written.
            StoreLicenseAsResource(Key, null);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(Byte[] Key, String Path)
        {
            try
            {
                // Failures saving to the license context are swallowed, so the file writes still
                // happen.
                LicenseContext ctx = LicenseManager.CurrentContext;
                if (ctx != null)
                    ctx.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(Key));                  
            }
            catch { }

            // The same key_path selects the license, info and fallback file locations.
            String key_path = LicenseUtilities.GetKeyHash("li²");
 
            try
            {
                LicenseUtilities.WriteAllBytes(LicenseUtilities.GetLicensePath(key_path), Key);
                
                    if (Path != null)
                        File.WriteAllLines(LicenseUtilities.GetInfoPath(key_path), new String[] { Path, Convert.ToBase64String(ProtectionHelper.EncryptBytes(Key)) });
                
            }
            catch (Exception)
            {
                try
                {
                    // Reached if writing the license file or the info file throws. If only the
                    // info write failed, the license file already exists and the fallback copy is
                    // added alongside it. Fallback errors are swallowed as well.
                    LicenseUtilities.WriteAllBytes(LicenseUtilities.GetFallbackPath(key_path), Key);
                }
                catch { }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Byte[] GetCurrentLicenseAsByteArray()
        {
            // Returns the array held in LicenseUtilities.encoded_license as it is, without copying
            // it here.
            return LicenseUtilities.encoded_license;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LoadLicense(string FileName)
        {
            // An existing file is read and handled by the byte overload. For a missing file, the
            // check still runs, with the file name passed in place of license bytes.
            if (File.Exists(FileName))
                LoadLicense(File.ReadAllBytes(FileName));
            else
            {
                lock (LicenseUtilities.lock_evalc)
                {
                    new LicenseUtilities().RaiseLicenseWarningAssembly(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", FileName, null, false, false, false);
                    CheckFinished();
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LoadLicense(byte[] EncodedLicense)
        {
            // Holding the lock across the check and CheckFinished keeps another thread's check or
            // timer callback from running in between.
            lock (LicenseUtilities.lock_evalc)
            {
                new LicenseUtilities().RaiseLicenseWarningAssembly(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", EncodedLicense, false, false, false);
                CheckFinished();
            }
        }
     }
}
