/*
 * Keeps static licensing state and raises notifications when a license check finishes, a license
 * expires, or a floating license server times out. Each event is backed by a private delegate
 * field, and its add and remove accessors replace that field lock-free with
 * Interlocked.CompareExchange. When a notification is due but nobody has subscribed yet, the
 * raising method starts a Timer that polls every 2 seconds and fires the event once a handler
 * appears, then stops itself; the raising methods except ServerTimeout(string) and the first-call
 * part of CheckFinished work under the shared ComLicenseProvider.SyncRoot lock. CurrentLicense and
 * both LoadLicense overloads run a license request through ComLicenseProvider and then call
 * CheckFinished, while StoreLicenseAsResource saves license bytes to the license context and to
 * disk.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using CryptoHelpers;
using Licensing;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Apart from its constructor, every member is static, so all callers share one set of
    /// handlers, timers and flags for the whole process.
    /// </summary>
    internal class EvaluationMonitor
    {
        /// <summary>
        /// Only the static constructor in this class assigns this private field, and CurrentLicense
        /// returns it.
        /// </summary>
        private static License license;
        /// <summary>
        /// CurrentLicense runs a new license request only while this flag and asyncacces are both
        /// false; inside this class they are set only by the static constructor.
        /// </summary>
        internal static bool licensechecked;
        internal static bool asyncacces;
        /// <summary>
        /// Each timer field is null when no poll is pending; the raising code sets it to null as
        /// soon as the event fires, so at most one poll per event kind runs at a time. This one
        /// polls for LicenseCheckFinished handlers.
        /// </summary>
        internal static Timer AsyncTimer;
        /// <summary>
        /// Polls for LicenseExpired handlers.
        /// </summary>
        internal static Timer AsyncTimer2;
        /// <summary>
        /// Polls for handlers of either FlaotingLicenseServerTimeout or
        /// FloatingLicenseServerTimeout.
        /// </summary>
        internal static Timer TimeOutTimer;
        internal delegate void LicenseCheckFinishedEventHandler();
        /// <summary>
        /// bj backs LicenseCheckFinished and bk backs LicenseCheckFinishedHID; a null field means
        /// no handler is attached.
        /// </summary>
        private static LicenseCheckFinishedEventHandler bj;
        private static LicenseCheckFinishedEventHandler bk;
        internal delegate void LicenseExpiredEventHandler();
        private static LicenseExpiredEventHandler bl;
        public delegate void FlaotingLicenseServerTimeoutEventHandler();
        /// <summary>
        /// bm and bn back the two differently spelled server timeout events, which are always
        /// raised together, so a handler on either spelling gets the same calls.
        /// </summary>
        private static FlaotingLicenseServerTimeoutEventHandler bm;
        public delegate void FloatingLicenseServerTimeoutEventHandler();
        private static FloatingLicenseServerTimeoutEventHandler bn;
        public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);
        /// <summary>
        /// bo and bp back the two spellings of the connection timeout event, and both receive the
        /// same connection ID.
        /// </summary>
        private static FlaotingLicenseServerConnectionTimeoutEventHandler bo;
        public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);
        private static FloatingLicenseServerConnectionTimeoutEventHandler bp;
        /// <summary>
        /// Set by the first CheckFinished call that gets past its resource flag check, so the
        /// one-time part of that method runs once per process.
        /// </summary>
        internal static bool callbackdone;
        /// <summary>
        /// Raised on every CheckFinished call that gets past its resource flag check, either at
        /// once or later by the AsyncTimer poll.
        /// </summary>
        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Optimistic swap: read the field, build a combined delegate, and store it only if
                // the field still holds what was read. Example: the field holds A, another thread
                // stores A+B first, CompareExchange returns A+B rather than A, and the loop
                // retries by combining onto A+B, so neither subscription is lost.
                LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = bj;
                while (true)
                {
                    LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedEventHandler;
                    licenseCheckFinishedEventHandler = System.Threading.Interlocked.CompareExchange(ref bj, (LicenseCheckFinishedEventHandler)Delegate.Combine(licenseCheckFinishedEventHandler2, value), licenseCheckFinishedEventHandler2);
                    if (licenseCheckFinishedEventHandler == licenseCheckFinishedEventHandler2)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Same retry loop as add. Delegate.Remove returns null when the last handler goes,
                // and the raising methods read a null field as "no subscriber".
                LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = bj;
                while (true)
                {
                    LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedEventHandler;
                    licenseCheckFinishedEventHandler = System.Threading.Interlocked.CompareExchange(ref bj, (LicenseCheckFinishedEventHandler)Delegate.Remove(licenseCheckFinishedEventHandler2, value), licenseCheckFinishedEventHandler2);
                    if (licenseCheckFinishedEventHandler == licenseCheckFinishedEventHandler2)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Raised directly, without a timer, only by the first CheckFinished call that gets past
        /// the resource flag check, and before the reflection scan runs. A handler added later
        /// never gets this call.
        /// </summary>
        internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = bk;
                while (true)
                {
                    LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedEventHandler;
                    licenseCheckFinishedEventHandler = System.Threading.Interlocked.CompareExchange(ref bk, (LicenseCheckFinishedEventHandler)Delegate.Combine(licenseCheckFinishedEventHandler2, value), licenseCheckFinishedEventHandler2);
                    if (licenseCheckFinishedEventHandler == licenseCheckFinishedEventHandler2)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler = bk;
                while (true)
                {
                    LicenseCheckFinishedEventHandler licenseCheckFinishedEventHandler2 = licenseCheckFinishedEventHandler;
                    licenseCheckFinishedEventHandler = System.Threading.Interlocked.CompareExchange(ref bk, (LicenseCheckFinishedEventHandler)Delegate.Remove(licenseCheckFinishedEventHandler2, value), licenseCheckFinishedEventHandler2);
                    if (licenseCheckFinishedEventHandler == licenseCheckFinishedEventHandler2)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Raised by LicenseExpiredCall, or later by the AsyncTimer2 poll if no handler was
        /// attached at that moment.
        /// </summary>
        internal static event LicenseExpiredEventHandler LicenseExpired
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                LicenseExpiredEventHandler l1 = bl;
                while (true)
                {
                    LicenseExpiredEventHandler licenseExpiredEventHandler = l1;
                    l1 = System.Threading.Interlocked.CompareExchange(ref bl, (LicenseExpiredEventHandler) Delegate.Combine(licenseExpiredEventHandler, value), licenseExpiredEventHandler);
                    if (l1 == licenseExpiredEventHandler)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                LicenseExpiredEventHandler l1 = bl;
                while (true)
                {
                    LicenseExpiredEventHandler licenseExpiredEventHandler = l1;
                    l1 = System.Threading.Interlocked.CompareExchange(ref bl, (LicenseExpiredEventHandler) Delegate.Remove(licenseExpiredEventHandler, value), licenseExpiredEventHandler);
                    if (l1 == licenseExpiredEventHandler)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This event and FloatingLicenseServerTimeout are raised together by ServerTimeout() and
        /// CheckTimeoutStatus.
        /// </summary>
        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler = bm;
                while (true)
                {
                    FlaotingLicenseServerTimeoutEventHandler licenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler;
                    flaotingLicenseServerTimeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bm, (FlaotingLicenseServerTimeoutEventHandler) Delegate.Combine(licenseServerTimeoutEventHandler, value), licenseServerTimeoutEventHandler);
                    if (flaotingLicenseServerTimeoutEventHandler == licenseServerTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                FlaotingLicenseServerTimeoutEventHandler flaotingLicenseServerTimeoutEventHandler = bm;
                while (true)
                {
                    FlaotingLicenseServerTimeoutEventHandler licenseServerTimeoutEventHandler = flaotingLicenseServerTimeoutEventHandler;
                    flaotingLicenseServerTimeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bm, (FlaotingLicenseServerTimeoutEventHandler) Delegate.Remove(licenseServerTimeoutEventHandler, value), licenseServerTimeoutEventHandler);
                    if (flaotingLicenseServerTimeoutEventHandler == licenseServerTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
        }

        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                FloatingLicenseServerTimeoutEventHandler l1 = bn;
                while (true)
                {
                    FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler = l1;
                    l1 = System.Threading.Interlocked.CompareExchange(ref bn, (FloatingLicenseServerTimeoutEventHandler) Delegate.Combine(floatingLicenseServerTimeoutEventHandler, value), floatingLicenseServerTimeoutEventHandler);
                    if (l1 == floatingLicenseServerTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                FloatingLicenseServerTimeoutEventHandler l1 = bn;
                while (true)
                {
                    FloatingLicenseServerTimeoutEventHandler floatingLicenseServerTimeoutEventHandler = l1;
                    l1 = System.Threading.Interlocked.CompareExchange(ref bn, (FloatingLicenseServerTimeoutEventHandler) Delegate.Remove(floatingLicenseServerTimeoutEventHandler, value), floatingLicenseServerTimeoutEventHandler);
                    if (l1 == floatingLicenseServerTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This event and FloatingLicenseServerConnectionTimeout are raised only by
        /// ServerTimeout(string), which has no poll, so a timeout that happens while neither has a
        /// handler is not delivered later.
        /// </summary>
        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                FlaotingLicenseServerConnectionTimeoutEventHandler timeoutEventHandler = bo;
                while (true)
                {
                    FlaotingLicenseServerConnectionTimeoutEventHandler licenseServerConnectionTimeoutEventHandler = timeoutEventHandler;
                    timeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bo, (FlaotingLicenseServerConnectionTimeoutEventHandler) Delegate.Combine(licenseServerConnectionTimeoutEventHandler, value), licenseServerConnectionTimeoutEventHandler);
                    if (timeoutEventHandler == licenseServerConnectionTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                FlaotingLicenseServerConnectionTimeoutEventHandler timeoutEventHandler = bo;
                while (true)
                {
                    FlaotingLicenseServerConnectionTimeoutEventHandler licenseServerConnectionTimeoutEventHandler = timeoutEventHandler;
                    timeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bo, (FlaotingLicenseServerConnectionTimeoutEventHandler) Delegate.Remove(licenseServerConnectionTimeoutEventHandler, value), licenseServerConnectionTimeoutEventHandler);
                    if (timeoutEventHandler == licenseServerConnectionTimeoutEventHandler)
                    {
                        break;
                    }
                }
            }
        }

        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                FloatingLicenseServerConnectionTimeoutEventHandler licenseServerConnectionTimeoutEventHandler = bp;
                while (true)
                {
                    FloatingLicenseServerConnectionTimeoutEventHandler timeoutEventHandler = licenseServerConnectionTimeoutEventHandler;
                    licenseServerConnectionTimeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bp,
                         (FloatingLicenseServerConnectionTimeoutEventHandler) Delegate.Combine(timeoutEventHandler, value), timeoutEventHandler);
                    if (licenseServerConnectionTimeoutEventHandler == timeoutEventHandler)
                    {
                        break;
                    }
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                FloatingLicenseServerConnectionTimeoutEventHandler licenseServerConnectionTimeoutEventHandler = bp;
                while (true)
                {
                    FloatingLicenseServerConnectionTimeoutEventHandler timeoutEventHandler = licenseServerConnectionTimeoutEventHandler;
                    licenseServerConnectionTimeoutEventHandler = System.Threading.Interlocked.CompareExchange(ref bp,
                         (FloatingLicenseServerConnectionTimeoutEventHandler) Delegate.Remove(timeoutEventHandler, value), timeoutEventHandler);
                    if (licenseServerConnectionTimeoutEventHandler == timeoutEventHandler)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Passes the connection ID to both connection timeout events, each only if it has
        /// handlers. It takes no lock and starts no timer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout(string l)
        {
            if (bo != null)
            {
                bo(l);
            }
            if (bp != null)
            {
                bp(l);
            }
        }
        /// <summary>
        /// Under the shared lock: if either spelling has a handler, it cancels any pending poll and
        /// fires both events now. Otherwise it starts a poll with a 2000 ms first delay and 2000 ms
        /// period. The else-if check keeps a second timer from starting while one is already
        /// pending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout()
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                if (bm != null || bn != null)
                {
                    if (TimeOutTimer != null)
                    {
                        // Change(Infinite, Infinite) stops further callbacks, and clearing the
                        // field marks that no poll is pending, so CheckTimeoutStatus will not fire
                        // a second time.
                        TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        TimeOutTimer = null;
                    }
                    if (bm != null)
                    {
                        bm();
                    }
                    if (bn != null)
                    {
                        bn();
                    }
                }
                else if (TimeOutTimer == null)
                {
                    TimeOutTimer = new Timer(CheckTimeoutStatus, null, 2000, 2000);
                }
            }
        }
        /// <summary>
        /// Timer callback run every 2 seconds. Example: no handler exists when the timer starts at
        /// 0 s, one is attached at 3 s, and the 4 s callback fires both events and stops the timer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckTimeoutStatus(object l)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                // The TimeOutTimer check means a callback that was already queued when another
                // path cleared the timer does nothing, so the events fire once per timeout.
                if ((bm != null || bn != null) && TimeOutTimer != null)
                {
                    TimeOutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    TimeOutTimer = null;
                    if (bm != null)
                    {
                        bm();
                    }
                    if (bn != null)
                    {
                        bn();
                    }
                }
            }
        }
        /// <summary>
        /// Runs when a license request has finished. It returns at once unless the resource flag
        /// tested below is set. The first call that passes fires LicenseCheckFinishedHID and then
        /// invokes marked methods found by reflection. Every call that passes then raises
        /// LicenseCheckFinished, or starts a poll if it has no handler yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckFinished()
        {
            if (!CryptoHelper.CheckResourceFlag(84))
            {
                return;
            }
            // callbackdone is set before any handler or invoked method runs, so a call back into
            // CheckFinished from one of them skips this block.
            if (callbackdone == false)
            {
                callbackdone = true;
                if (bk != null)
                {
                    bk();
                }
                // These two loaded strings are compared to an attribute's type full name and to
                // its Feature value; a type or method counts as marked only when both match.
                string fullName = CryptoHelper.LoadStringAt(10792);
                string na = CryptoHelper.LoadStringAt(10872);
                try
                {
                    // The scan covers every type in the assembly that defines ComLicenseProvider.
                    Type[] mt = typeof(ComLicenseProvider).Assembly.GetTypes();
                    for (int i = 0; i < mt.Length; i++)
                    {
                        var attrs = mt[i].GetCustomAttributes(false);
                        // flag records that this type carries a matching attribute; the inner loop
                        // breaks at the first match.
                        bool flag = false;
                        for (int j = 0; j < attrs.Length; j++)
                        {
                            if (attrs[j].GetType().FullName == fullName)
                            {
                                if (((ObfuscationAttribute)attrs[j]).Feature == na)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                        }
                        if (flag)
                        {
                            // GetMethods returns public methods only, static and instance,
                            // including inherited ones. Each matching method is invoked with a
                            // null target and no arguments.
                            MethodInfo[] ms = mt[i].GetMethods();
                            for (int l = 0; l < ms.Length; l++)
                            {
                                var attrs2 = ms[l].GetCustomAttributes(false);
                                for (int j2 = 0; j2 < attrs2.Length; j2++)
                                {
                                    if (attrs2[j2].GetType().FullName == fullName)
                                    {
                                        if (((ObfuscationAttribute)attrs2[j2]).Feature == na)
                                        {
                                            // An exception from a cast or an Invoke goes to the
                                            // empty catch below, which ends the whole scan, so
                                            // methods later in the order are not called.
                                            ms[l].Invoke(null, new object[0]);
                                        }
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
            // Unlike the block above, this part runs on every call that passes the resource flag
            // check. The C# lock is reentrant, so callers such as CurrentLicense that already hold
            // SyncRoot can run it; LicenseCheckFinished handlers run on the calling thread while
            // the lock is held.
            lock (ComLicenseProvider.SyncRoot)
            {
                if (bj != null)
                {
                    if (AsyncTimer != null)
                    {
                        AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer = null;
                    }
                    bj();
                }
                else if (AsyncTimer == null)
                {
                    // Same 2000 ms poll as in ServerTimeout(), here waiting for a
                    // LicenseCheckFinished handler.
                    AsyncTimer = new Timer(CheckAsyncStatus, null, 2000, 2000);
                }
            }
        }
        /// <summary>
        /// AsyncTimer callback. It fires LicenseCheckFinished once a handler exists, and the
        /// AsyncTimer check keeps a late queued callback from firing it twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckAsyncStatus(object l)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                if (bj != null && AsyncTimer != null)
                {
                    AsyncTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    AsyncTimer = null;
                    bj();
                }
            }
        }
        /// <summary>
        /// Same pattern as CheckFinished's final block for expiry: fire LicenseExpired now if it
        /// has a handler, otherwise poll with AsyncTimer2 until one appears.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCall()
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                if (bl != null)
                {
                    if (AsyncTimer2 != null)
                    {
                        AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                        AsyncTimer2 = null;
                    }
                    bl();
                }
                else if (AsyncTimer2 == null)
                {
                    AsyncTimer2 = new Timer(LicenseExpiredCheckAsyncStatus, null, 2000, 2000);
                }
            }
        }
        /// <summary>
        /// AsyncTimer2 callback. It fires LicenseExpired once and stops the timer, following the
        /// same rules as CheckAsyncStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCheckAsyncStatus(object l)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                if (bl != null && AsyncTimer2 != null)
                {
                    AsyncTimer2.Change(Timeout.Infinite, Timeout.Infinite);
                    AsyncTimer2 = null;
                    bl();
                }
            }
        }
        /// <summary>
        /// Under the shared lock, so concurrent readers wait for any check in progress. When both
        /// flags are false it runs a license request for the EvaluationMonitor type and then
        /// CheckFinished. In every case it returns the license field.
        /// </summary>
        public static License CurrentLicense
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                lock (ComLicenseProvider.SyncRoot)
                {
                    if (licensechecked == false && asyncacces == false)
                    {
                        // Passes empty strings and null as license data. Unlike LoadLicense, it
                        // uses the EvaluationMonitor type and passes false as its second flag.
                        new ComLicenseProvider().HandleLicenseRequest(LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                        EvaluationMonitor.CheckFinished();
                    }
                    return license;
                }
            }
        }
        /// <summary>
        /// Decodes the string into bytes and also passes the original text on, so the info file is
        /// written with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(string l)
        {
            StoreLicenseAsResource(ComLicenseProvider.DecodeLicenseString(l), l);
        }
        /// <summary>
        /// Passes null as the text, so no info file is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] l)
        {
            StoreLicenseAsResource(l, null);
        }
        /// <summary>
        /// Saves the bytes in three places. The first is the current LicenseContext, as a Base64
        /// saved key for the ILLicenseModule type; failures there are ignored. The second is the
        /// primary license file and, when text is given, an info file. If any write in that block
        /// throws, the bytes go to the fallback path instead, and a failure there is ignored as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StoreLicenseAsResource(byte[] l, string s)
        {
            try
            {
                LicenseContext mt = LicenseManager.CurrentContext;
                if (mt != null)
                {
                    // Convert.ToBase64String throws on a null array, and the empty catch absorbs
                    // it, but the same null reaches the file writes below.
                    mt.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(l));
                }
            }
            catch
            {
            }
            // This call is outside any try block, so an exception from building the path goes back
            // to the caller.
            string file = ComLicenseProvider.GetLicenseFilePath(CryptoHelper.LoadStringAt(896));
            try
            {
                ComLicenseProvider.WriteLicenseFile(ComLicenseProvider.GetPrimaryPath(file), l);
                if (s != null)
                {
                    // The info file holds two lines: the license text, then the Base64 of
                    // CryptoHelper.ComputeHash2 over the bytes. If this write throws after the
                    // primary write worked, the bytes are also written to the fallback path.
                    File.WriteAllLines(ComLicenseProvider.GetInfoPath(file), new [] { s, Convert.ToBase64String(CryptoHelper.ComputeHash2(l)) });
                }
            }
            catch (Exception)
            {
                try
                {
                    ComLicenseProvider.WriteLicenseFile(ComLicenseProvider.GetFallbackPath(file), l);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Returns ComLicenseProvider.CurrentLicenseBytes as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetCurrentLicenseAsByteArray() => ComLicenseProvider.CurrentLicenseBytes;
        /// <summary>
        /// If the argument names an existing file, that file's bytes go to the byte overload.
        /// Otherwise the string itself goes to HandleLicenseRequest, in the slot the byte overload
        /// leaves empty, with null bytes. Both routes use the License_DeActivator type and then run
        /// CheckFinished under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(string l)
        {
            if (File.Exists(l))
            {
                LoadLicense(File.ReadAllBytes(l));
                return;
            }
            lock (ComLicenseProvider.SyncRoot)
            {
                new ComLicenseProvider().HandleLicenseRequest(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", l, null, false, false, false);
                CheckFinished();
            }
        }
        /// <summary>
        /// Same request as the string overload, but the bytes are passed and the string slot is
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadLicense(byte[] l)
        {
            lock (ComLicenseProvider.SyncRoot)
            {
                new ComLicenseProvider().HandleLicenseRequest(LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", l, false, false, false);
                CheckFinished();
            }
        }
        /// <summary>
        /// Static state is already set up by the static constructor, so this constructor only calls
        /// the runtime core initializer again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EvaluationMonitor()
        {
            LicenseCore.LicenseRuntimeCore.Initialize();
        }
        /// <summary>
        /// Runs once, before the first use of any static member. The runtime core is initialized
        /// before the fields get their start values, with no pending timers and callbackdone false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EvaluationMonitor()
        {
            LicenseCore.LicenseRuntimeCore.Initialize();
            license = new License();
            licensechecked = false;
            asyncacces = false;
            AsyncTimer = null;
            AsyncTimer2 = null;
            TimeOutTimer = null;
            callbackdone = false;
        }
        /// <summary>
        /// These two helpers return constants and read no state.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }
        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
