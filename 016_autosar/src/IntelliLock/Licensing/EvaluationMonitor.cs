using System;
using System.Text;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
// LicenseHandler is this part's provider under another name.
using LicenseHandler = LicenseValidation.SecureLicenseProvider;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Raises the license events and retries any event that fires before it has a subscriber. All
    /// event raising and timer handling share LicenseHandler.SyncRoot, so handlers run while that
    /// lock is held.
    /// </summary>
    internal class EvaluationMonitor
    {
        internal delegate void LicenseCheckFinishedEventHandler();
        internal delegate void LicenseExpiredEventHandler();
        /// <summary>
        /// Both spellings are kept as separate public delegates and events, and every raise fires
        /// both, so either subscription works.
        /// </summary>
        public delegate void FlaotingLicenseServerTimeoutEventHandler();
        public delegate void FloatingLicenseServerTimeoutEventHandler();
        public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(String connectionID);
        public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(String connectionID);

        private static License license;
        internal static Boolean licensechecked = false;
        internal static Boolean asyncacces = false;
        internal static Boolean callbackdone = false;

        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished;
        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;
        internal static event LicenseExpiredEventHandler LicenseExpired;
        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout;
        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout;
        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout;
        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout;

        internal static Timer AsyncTimer = null;
        internal static Timer AsyncTimer2 = null;
        internal static Timer TimeOutTimer = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EvaluationMonitor()
        {
            license = new License();
            licensechecked = false;
            asyncacces = false;
            AsyncTimer = null;
            AsyncTimer2 = null;
            TimeOutTimer = null;
            callbackdone = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout(String connectionID)
        {
            // This overload takes no lock and has no retry timer, so a connection timeout with no
            // subscriber at that moment is dropped.
            if (FlaotingLicenseServerConnectionTimeout != null)
                FlaotingLicenseServerConnectionTimeout(connectionID);
            if (FloatingLicenseServerConnectionTimeout != null)
                FloatingLicenseServerConnectionTimeout(connectionID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout()
        {
            // Holding the lock makes the check for handlers and the timer creation one step, so a
            // timer callback cannot raise the event at the same moment as a direct call.
            lock (LicenseHandler.SyncRoot)
            {
                if (FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null)
                {
                    if (TimeOutTimer != null)
                    {
                        // Change(-1, -1) stops the periodic callback. Clearing the field
                        // afterwards lets a later timeout start a fresh poll.
                        TimeOutTimer.Change(-1, -1);
                        TimeOutTimer = null;
                    }

                    if (FlaotingLicenseServerTimeout != null)
                        FlaotingLicenseServerTimeout();

                    if (FloatingLicenseServerTimeout != null)
                        FloatingLicenseServerTimeout();
                }
                else if (TimeOutTimer == null)
                {
                    // no handlers yet, so poll until one is attached
                    TimeOutTimer = new System.Threading.Timer(new System.Threading.TimerCallback(CheckTimeoutStatus), null, 2000, 2000);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckTimeoutStatus(object state)
        {
            lock (LicenseHandler.SyncRoot)
            {
                // The TimeOutTimer check means a callback already queued when a direct raise
                // cleared the timer does nothing, so handlers are not called twice.
                if ((FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) && TimeOutTimer != null)
                {
                    TimeOutTimer.Change(-1, -1);
                    TimeOutTimer = null;

                    if (FlaotingLicenseServerTimeout != null)
                        FlaotingLicenseServerTimeout();

                    if (FloatingLicenseServerTimeout != null)
                        FloatingLicenseServerTimeout();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckFinished()
        {
            // When this flag is set, the method returns at once: no hooks run, no event is raised
            // and no retry timer is created.
            if (ProtectedValues.GetFlag(6372))
                return;

            if (!callbackdone)
            {
                // The flag is set before the hooks run, so the hooks run at most once per process
                // even though LoadLicense calls this method again. LicenseCheckFinished is still
                // raised on every call.
                callbackdone = true;

                if (LicenseCheckFinishedHID != null)
                    LicenseCheckFinishedHID();

                String testclassname = Encoding.UTF8.GetString(new byte[]{ 73, 76, 76, 105, 99, 101, 110, 115, 101, 77, 111, 100, 117, 108, 101, 46, 73, 76, 76, 105, 99, 101, 110, 115, 101 });
                String feature = Encoding.UTF8.GetString(new byte[]{ 76, 78, 83, 76, 69, 83, 83, 45, 76, 83, 68, 50, 56, 50, 45, 81, 88, 67, 85 }); 

                try
                {
                    Boolean foundit;
                    int i, j, k, m;
                    Type[] assemblytypes;
                    MethodInfo[] methodinfo;
                    Object[] customAtributes;
                    Type checker;

                    // The scan covers only the assembly that holds LicenseHandler. A type
                    // qualifies only if it carries the marker attribute itself, and only its
                    // marked methods are called.
                    assemblytypes = typeof(LicenseHandler).Assembly.GetTypes();

                    for (i = 0; i < assemblytypes.Length; i++)
                    {
                        checker = assemblytypes[i];
                        customAtributes = checker.GetCustomAttributes(false);
                        foundit = false;
                        for (j = 0; j < customAtributes.Length; j++)
                        {
                            if (customAtributes[j].GetType().FullName == testclassname && ((ObfuscationAttribute)customAtributes[j]).Feature == feature)
                            {
                                foundit = true;
                                break;
                            }
                        }
                        if (!foundit)
                            continue;

                        methodinfo = checker.GetMethods();
                        for (k = 0; k < methodinfo.Length; k++)
                        {
                            customAtributes = methodinfo[k].GetCustomAttributes(false);
                            for (m = 0; m < customAtributes.Length; m++)
                            {
                                if (customAtributes[m].GetType().FullName == testclassname && ((ObfuscationAttribute)customAtributes[m]).Feature == feature)
                                    methodinfo[k].Invoke(null, new object[0]);   // only public
                            }
                        }
                    }
                }
                catch { }
            }

            lock (LicenseHandler.SyncRoot)
            {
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
                    // The timer polls every 2000 ms until a handler is attached. The event is then
                    // raised once and the timer is dropped.
                    AsyncTimer = new System.Threading.Timer(new System.Threading.TimerCallback(CheckAsyncStatus), null, 2000, 2000);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckAsyncStatus(Object state)
        {
            lock (LicenseHandler.SyncRoot)
            {
                // The AsyncTimer check stops a queued callback from raising the event a second
                // time after a direct raise has already cleared the timer.
                if (LicenseCheckFinished != null && AsyncTimer != null)
                {
                    AsyncTimer.Change(-1, -1);

                    AsyncTimer = null;

                    LicenseCheckFinished();
                }
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCall()
        {
            lock (LicenseHandler.SyncRoot)
            {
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
                    // This uses its own timer, so a pending expiry retry and a pending
                    // check-finished retry do not cancel each other.
                    AsyncTimer2 = new System.Threading.Timer(new System.Threading.TimerCallback(LicenseExpiredCheckAsyncStatus), null, 2000, 2000);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCheckAsyncStatus(Object state)
        {
            lock (LicenseHandler.SyncRoot)
            {
                if (LicenseExpired != null && AsyncTimer2 != null)
                {
                    AsyncTimer2.Change(-1, -1);

                    AsyncTimer2 = null;

                    LicenseExpired();
                }                
            }

        }


        public static License CurrentLicense
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                lock (LicenseHandler.SyncRoot)
                {
                    // The check runs only while both flags are false, and this getter sets neither
                    // flag. Access before some other code sets them runs GetLicense and
                    // CheckFinished again on every read.
                    if ((EvaluationMonitor.licensechecked == false) && (EvaluationMonitor.asyncacces == false))
                    {
                        new LicenseHandler().GetLicense(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                        EvaluationMonitor.CheckFinished();
                    }
                    return license;
                }
            }
        }

        #region "additional methods to store and load a license"

        /*
        * Stores the given license so that it is found on the next start.
        * license - The license text to be saved.
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(String license)
        {
            // The bytes come from the text through LicenseHandler.GetBytes. The text is also
            // passed on, so the source file gets written.
            StoreLicenseAsResource(LicenseHandler.GetBytes(license), license);
        }

        /*
        * Stores the given license so that it is found on the next start.
        * license - The license to be saved.
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] license)
        {
            StoreLicenseAsResource(license, null);
        }

        /*
        * Stores the given license so that it is found on the next start.
        * license - The license to be saved.
        * source - The license text, written beside the license if given.
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] license, String source)
        {
            try
            {
                LicenseContext licenseContext = LicenseManager.CurrentContext;
                // LicenseContext may be null. Any failure in saving the key is ignored, so the
                // file storage below is still attempted.
                if (licenseContext != null)
                    licenseContext.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(license));
            }
            catch { }

            String path;

            path = LicenseHandler.ResolvePath("IntelliLock" + System.IO.Path.DirectorySeparatorChar + "Net" + System.IO.Path.DirectorySeparatorChar + "4" + System.IO.Path.DirectorySeparatorChar + "NetDownloadedLicense.ill");

            try
            {
                // If this write fails, or the source write after it fails, the bytes go to the
                // fallback path instead. A failed source write therefore leaves the license in
                // both places.
                LicenseHandler.WriteAllBytes(LicenseHandler.GetLicenseFilePath(path), license);     // this one stores the encrypted license in a raw format

                if (source != null)
                {
                    // The source file holds two lines: the given text, then the base64 form of the
                    // transformed license bytes.
                    File.WriteAllLines(LicenseHandler.GetSourceFilePath(path), new String[] { source, Convert.ToBase64String(ProtectedValues.Transform(license)) });
                }
            }
            catch (System.Exception)
            {
                try
                {
                    LicenseHandler.WriteAllBytes(LicenseHandler.GetFallbackLicenseFilePath(path), license);
                }
                catch { }
            }
        }

        /*
        * Returns the current license as byte-Array.
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetCurrentLicenseAsByteArray()
        {
            return LicenseHandler.DownloadedLicense;
        }

        /// <summary>
        /// Loads and sets a new license, given by license file path. 
        /// This method manipulates the behaviour of evaluation monitor as well as any protected code behaviour in a significant way!
        /// </summary>
        /// <param name="licensefile">Path to the license file.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(String licensefile)
        {
            // A path that does not exist is not treated as an error. It is handed to GetLicense as
            // a path string instead of being read here.
            if (File.Exists(licensefile))
            {
                LoadLicense(File.ReadAllBytes(licensefile));    // do it by the byte based method
                return;
            }

            lock (LicenseHandler.SyncRoot)
            {
                // GetLicense and CheckFinished run under one lock, so no event raise or timer
                // callback can run between loading the license and reporting it.
                new LicenseHandler().GetLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", licensefile, null, false, false, false);

                CheckFinished();
            }
        }


        /// <summary>
        /// Loads and sets a new license, given by license file byte-array. 
        /// This method manipulates the behaviour of evaluation monitor as well as any protected code behaviour in a significant way!
        /// </summary>
        /// <param name="licensefile">The license as byte-array.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(byte[] licensefile)
        {
            lock (LicenseHandler.SyncRoot)
            {

                new LicenseHandler().GetLicense(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", licensefile, false, false, false);

                CheckFinished();
            }
        }


#endregion 
    }
}
