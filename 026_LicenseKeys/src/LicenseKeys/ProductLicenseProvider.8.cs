/*
 * Keeps floating-license sessions and expiry watchers for ProductLicenseProvider. Sessions sit in
 * the shared ActiveSessions table, where static helpers stop, release or verify them by key or all
 * at once. VerifyWithServer sends an exchange through the session's LicenseExchange and refreshes
 * lastContact only when the reply echoes the request's nonce and session GUID; once the silence
 * exceeds the timeout it marks the license timed out. The watcher classes are timer callbacks that
 * add to a shared ExpiryCounter and, once its threshold is met, set an expired status, optionally
 * show a message and end the process, with ExpiredLicenseHandler as a delayed backstop for the
 * exit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

using IntelliLock.Licensing;
using System.Diagnostics.CodeAnalysis;

namespace LicenseKeys
{
    internal partial class ProductLicenseProvider : LicenseProvider
    {
        internal partial class FloatingLicenseSession
        {
            /// <summary>
            /// Forwards the session's LicenseSettings to ExpirationNotifier; called from
            /// VerifyWithServer only after a server timeout has been recorded.
            /// </summary>
            private static void NotifyExpired(LicenseSettings settings)
            {
                ExpirationNotifier.HandleLicenseExpired(settings);
            }

            /// <summary>
            /// Disables every session's check timer but leaves the entries in ActiveSessions, so
            /// NotifyAllSessions can still reach them.
            /// </summary>
            internal static void StopAll()
            {
                lock (ActiveSessions)
                {
                    foreach (KeyValuePair<string, FloatingLicenseSession> pair in ActiveSessions)
                    {
                        pair.Value.StopTimer();
                    }
                }
            }

            /// <summary>
            /// Stops one session's timer under the table lock; an unknown key does nothing and the
            /// entry stays registered.
            /// </summary>
            internal static void StopSession(string key)
            {
                lock (ActiveSessions)
                {
                    if (ActiveSessions.ContainsKey(key))
                    {
                        ActiveSessions[key].StopTimer();
                    }
                }
            }

            /// <summary>
            /// Reads the count without taking the ActiveSessions lock, unlike the neighbouring
            /// helpers.
            /// </summary>
            internal static int CountActive()
            {
                return ActiveSessions.Count;
            }

            /// <summary>
            /// Calls OnReleased on each session and then empties the table; timers are not stopped
            /// here, so call StopAll first if they must not fire again.
            /// </summary>
            internal static void ReleaseAll()
            {
                lock (ActiveSessions)
                {
                    foreach (KeyValuePair<string, FloatingLicenseSession> pair in ActiveSessions)
                    {
                        pair.Value.OnReleased();
                    }
                    ActiveSessions.Clear();
                }
            }

            /// <summary>
            /// Releases and removes a single session; an unknown key is ignored.
            /// </summary>
            internal static void ReleaseSession(string key)
            {
                lock (ActiveSessions)
                {
                    if (ActiveSessions.ContainsKey(key))
                    {
                        ActiveSessions[key].OnReleased();
                        ActiveSessions.Remove(key);
                    }
                }
            }

            /// <summary>
            /// Empties the table without calling StopTimer or OnReleased on any session.
            /// </summary>
            internal static void TE5mThDstK()
            {
                lock (ActiveSessions)
                {
                    ActiveSessions.Clear();
                }
            }

            /// <summary>
            /// Uses Add, not the indexer, and takes no lock, unlike the other helpers.
            /// </summary>
            internal static void RegisterSession(string key, FloatingLicenseSession session)
            {
                ActiveSessions.Add(key, session);
            }

            /// <summary>
            /// lastContact starts at construction time, so the timeout in VerifyWithServer is
            /// measured from here until the first matching reply.
            /// </summary>
            internal FloatingLicenseSession(ulong id, byte[] data, System.Guid sessionGuid, int timeoutSeconds, string address, int type, LicenseSettings settings, LicenseExchange exchange)
            {
                // A fresh GUID string per session, later passed to EvaluationMonitor.ServerTimeout
                // to name this session.
                proxyUserName = System.Guid.NewGuid().ToString();
                licenseId = id;
                licenseData = data;
                stgBQasth1 = sessionGuid;
                timeout = timeoutSeconds;
                serverAddress = address;
                licenseType = type;
                expiryParser = settings;
                licenseStatus = exchange;
                lastContact = DateTime.Now;
            }
            /// <summary>
            /// Change(-1, -1) switches the timer off before Dispose; any exception is swallowed,
            /// and nulling CheckTimer turns a later call into a no-op.
            /// </summary>
            public void StopTimer()
            {
                if (CheckTimer != null)
                {
                    try
                    {
                        CheckTimer.Change(-1, -1);
                        CheckTimer.Dispose();
                        CheckTimer = null;
                    }
                    catch
                    {
                    }
                }
            }
            internal void OnReleased()
            {
            }
            internal void OnVerificationFailed()
            {
            }
            /// <summary>
            /// Each session's exchange runs while the ActiveSessions lock is held, so other callers
            /// of these static helpers wait until every session has been verified.
            /// </summary>
            internal static void NotifyAllSessions(object state)
            {
                lock (ActiveSessions)
                {
                    foreach (KeyValuePair<string, FloatingLicenseSession> pair in ActiveSessions)
                    {
                        pair.Value.VerifyWithServer(state);
                    }
                }
            }

            internal static void NotifySession(object state, string key)
            {
                lock (ActiveSessions)
                {
                    if (ActiveSessions.ContainsKey(key))
                    {
                        ActiveSessions[key].VerifyWithServer(state);
                    }
                }
            }

            /// <summary>
            /// Builds one request, checks the reply and then applies the timeout rule; the timeout
            /// check runs even when licenseStatus is null or the exchange throws.
            /// </summary>
            internal void VerifyWithServer(object state)
            {
                // Returns before the timeout check as well, so a session with isStarted set never
                // times out through this method.
                if (isStarted == true)
                {
                    return;
                }
                if (licenseStatus == null)
                {
                    OnVerificationFailed();
                }
                if (licenseStatus != null)
                {
                    try
                    {
                        // BitConverter writes the 8-byte id in the machine's byte order.
                        byte[] idBytes = BitConverter.GetBytes(licenseId);
                        // A random 8-byte nonce that the reply must echo, so an older reply cannot
                        // refresh lastContact.
                        byte[] nonce = new byte[8];
                        using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                        {
                            rng.GetBytes(nonce);
                        }
                        // Request layout: byte 0 kind, bytes 1-8 license id, 9-16 nonce, 17-32
                        // session GUID, then licenseData; e.g. 10 bytes of data give a 43-byte
                        // request.
                        byte[] request = new byte[33 + licenseData.Length];
                        // Kind 2 only when state is a boxed bool true; a null state, false or any
                        // other object gives kind 1.
                        if (state is bool && (bool)state == true)
                        {
                            request[0] = 2;
                        }
                        else
                        {
                            request[0] = 1;
                        }
                        Array.Copy(idBytes, 0, request, 1, 8);
                        Array.Copy(nonce, 0, request, 9, 8);
                        Array.Copy(stgBQasth1.ToByteArray(), 0, request, 17, 16);
                        Array.Copy(licenseData, 0, request, 33, licenseData.Length);
                        // The answer is null-checked before any parsing.
                        byte[] response = licenseStatus.Ch3ACxTZLa(request, 13);
                        if (response != null)
                        {
                            if (response.Length >= 8)
                            {
                                byte[] reply = response;
                                // Replies shorter than 8 bytes or rejected by uHtkhV5eut are
                                // dropped without an error, so lastContact keeps its old value.
                                if (LicenseSettings.uHtkhV5eut(reply) == true)
                                {
                                    byte[] replyData = reply;
                                    System.IO.MemoryStream stream = new System.IO.MemoryStream(replyData);
                                    System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
                                    stream.Position = 0;
                                    // The reply starts with an Int32 length and that many header
                                    // bytes; the payload is the rest, e.g. a 60-byte reply with a
                                    // 20-byte header leaves 60 - 4 - 20 = 36 payload bytes.
                                    byte[] header = reader.ReadBytes(reader.ReadInt32());
                                    byte[] payload = reader.ReadBytes(Convert.ToInt32(stream.Length - 4 - header.Length));
                                    reader.Close();
                                    // Compares the 8-byte nonce using offsets 0 and 0.
                                    if (ProductLicenseProvider.BytesMatch(nonce, payload, 0, 0, 8) == true)
                                    {
                                        // Compares the 16 session GUID bytes using offsets 0 and 8
                                        // and count 16; lastContact is refreshed only when both
                                        // comparisons succeed.
                                        if (ProductLicenseProvider.BytesMatch(stgBQasth1.ToByteArray(), payload, 0, 8, 16) == true)
                                        {
                                            lastContact = DateTime.Now;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Each handler has its own try, so an exception in OnReleased does not
                        // skip OnVerificationFailed; lastContact is left unchanged.
                        try
                        {
                            OnReleased();
                        }
                        catch { }

                        try
                        {
                            OnVerificationFailed();
                        }
                        catch { }
                    }
                }
                // Strictly greater: with a 300-second timeout, 300 seconds of silence passes and
                // 301 triggers.
                if ((DateTime.Now - lastContact).TotalSeconds > timeout)
                {
                    // With a custom floating call, only CustomFloatingLicenseCallStatus is set;
                    // otherwise the status field matching LicenseLocation is set, and other
                    // locations get no status change.
                    if (EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall == true)
                    {
                        EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = LicenseStatus.FloatingLicenseServerTimeout;
                    }
                    else
                    {

                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.FloatingLicenseServerTimeout;
                        }

                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.FloatingLicenseServerTimeout;
                        }
                    }

                    // The timer is stopped before the timeout notifications are raised.
                    StopTimer();
                    EvaluationMonitor.ServerTimeout(proxyUserName);
                    EvaluationMonitor.ServerTimeout();
                    NotifyExpired(expiryParser);
                }
            }
        }

        /// <summary>
        /// Shared tally for the expiry watchers; each watcher instance adds at most one to
        /// UsedCount, guarded by its own counted flag.
        /// </summary>
        private class ExpiryCounter
        {
            internal int DayBO8hH3t;
            internal int UsedCount = 0;
        }

        private class AssemblyExpiryWatcher
        {
            /// <summary>
            /// One slot per watcher class; Release clears it.
            /// </summary>
            internal static AssemblyExpiryWatcher Instance = null;
            internal Timer ExpiryTimer;
            internal ExpiryCounter Counter;

            //Internal license related data
            private bool counted = false;
            private LicenseSettings license;
            private Assembly assembly;

            public AssemblyExpiryWatcher(LicenseSettings settings, Assembly targetAssembly)
            {
                assembly = targetAssembly;
                license = settings;
            }
            /// <summary>
            /// Sets Instance to null even when this object is not the one stored there.
            /// </summary>
            public void Release()
            {
                if (this.ExpiryTimer != null) { this.ExpiryTimer.Dispose(); }
                Instance = null;
            }
            /// <summary>
            /// Fires once: the timer is disposed on entry, so the expiry actions run on at most one
            /// tick.
            /// </summary>
            internal void OnExpiryTick(object state)
            {

                try
                {
                    ExpiryTimer.Dispose();
                }
                catch
                {
                }



                // If several watchers share this ExpiryCounter, each adds one; e.g. DayBO8hH3t 2
                // with AllowCopy needs two watchers to fire before expiry takes effect.
                if (counted == false)
                {
                    Counter.UsedCount = Counter.UsedCount + 1;
                    counted = true;
                }

                try
                {
                    // With AllowCopy, expiry needs UsedCount to reach DayBO8hH3t; without it, the
                    // first increment is enough.
                    if ((license.AllowCopy == true && Counter.DayBO8hH3t <= Counter.UsedCount) || (license.AllowCopy == false && Counter.UsedCount > 0))
                    {
                        // IsEvaluation selects FullVersionExpired and its absence selects
                        // EvaluationExpired; the location-specific field then copies that value.
                        if (license != null && license.IsEvaluation)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                        }
                        else
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                        }

                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                        }

                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                        }

                        // AllowReporting gates the message; AllowResize also gates the window
                        // change, the backstop timer and termination.
                        if (license.AllowReporting == true)
                        {
                            if (license.AllowResize == true)
                            {
                                if (ProductLicenseProvider.MonitorEnabled == true)
                                {
                                    // The backstop first fires after MonitorDueTime and then every
                                    // 30000 ms, running on the thread pool, so it can end the
                                    // process even if ShowMessage does not return.
                                    ExpiredLicenseHandler.ExitTimer = new Timer(new TimerCallback(new ExpiredLicenseHandler().OnExitTimer), null, ProductLicenseProvider.MonitorDueTime, 30000);
                                }

                                try
                                {
                                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                    {
                                        // The main window handle and false go to EnableWindow only
                                        // on Windows; failures are ignored.
                                        ProductLicenseProvider.EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                    }
                                }
                                catch
                                {

                                }
                            }

                            ProductLicenseProvider.ShowMessage(license.LabelTrial);
                        }

                        // Runs whether or not a message was shown.
                        EvaluationMonitor.LicenseExpiredCall();
                        
                        if (license.AllowResize == true)
                        {
                            try
                            {
                                // Exit code 1; any failure is swallowed.
                                ProductLicenseProvider.TerminateProcess(ProductLicenseProvider.GetCurrentProcess(), 1);
                            }
                            catch
                            {

                            }
                        }

                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Backstop used by all three watchers; ExitTimer is static, so each new start replaces the
        /// reference to the previous timer.
        /// </summary>
        private class ExpiredLicenseHandler
        {
            internal static Timer ExitTimer = null;

            internal void OnExitTimer(object state)
            {
                // Disposes the shared timer first so the 30-second period does not repeat the
                // call, then raises the expiry call and exits with code 1.
                ExitTimer.Dispose();
                EvaluationMonitor.LicenseExpiredCall();
                try
                {
                    ProductLicenseProvider.TerminateProcess(ProductLicenseProvider.GetCurrentProcess(), 1);
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Watches a fixed calendar date; the stored StartDate is the reference, refreshed from the
        /// clock and compared to license.ExpiryDate.
        /// </summary>
        private class DateExpiryWatcher
        {
            internal static DateExpiryWatcher Instance = null;
            internal Timer ExpiryTimer;
            internal ExpiryCounter Counter;

            //Internal license related data
            private bool counted = false;
            private LicenseSettings license;
            private LicenseClock licenseInfo;
            private Type licenseInfoType;
            /// <summary>
            /// Kept by the constructor but not read in this class.
            /// </summary>
            private byte[] primaryData = new byte[0];
            private byte[] secondaryData = new byte[0];

            public DateExpiryWatcher(LicenseSettings settings, LicenseClock info, Type infoType, byte[] primary, byte[] secondary)
            {
                license = settings;
                licenseInfo = info;
                licenseInfoType = infoType;
                primaryData = primary;
                secondaryData = secondary;
            }
            public void Release()
            {
                if (this.ExpiryTimer != null) { this.ExpiryTimer.Dispose(); }
                Instance = null;
            }
            internal void OnDateTick(object state)
            {
                // Runs under the same LockObject lock as the day-count check, so StoreLicense
                // calls do not interleave.
                lock (ProductLicenseProvider.LockObject)
                {
                    // StartDate only moves forward. If the system clock reads earlier than the
                    // stored StartDate, the stored value is kept and is what gets compared against
                    // license.ExpiryDate.
                    if (System.DateTime.Compare(DateTime.Now, licenseInfo.StartDate) >= 0)
                    {
                        // StoreLicense takes licenseInfo by ref, so the object used by the
                        // comparison below may be replaced.
                        licenseInfo.StartDate = DateTime.Now;
                        ProductLicenseProvider.StoreLicense(ref licenseInfo, licenseInfoType, true, null);
                    }
                    // Expiry is reached once the stored StartDate is at or past
                    // license.ExpiryDate.
                    if (licenseInfo.StartDate >= license.ExpiryDate)
                    {
                        // The count is added once per watcher, even though the date check repeats
                        // on each tick.
                        if (counted == false)
                        {
                            Counter.UsedCount = Counter.UsedCount + 1;
                            counted = true;
                        }

                        // Same threshold as the other watchers: AllowCopy needs UsedCount to reach
                        // DayBO8hH3t, otherwise one increment is enough.
                        if ((license.AllowCopy == true && Counter.DayBO8hH3t <= Counter.UsedCount) || (license.AllowCopy == false && Counter.UsedCount > 0))
                        {
                            try
                            {
                                if (license != null && license.IsEvaluation)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                                }
                                else
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                                }

                                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }

                                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }

                                // Only disposed once the threshold is met; before that the timer
                                // keeps ticking, and later ticks refresh StartDate but add no
                                // further count.
                                ExpiryTimer.Dispose();
                                // AllowBackup gates the date message; the window change and
                                // backstop under AllowResize happen only inside this branch here.
                                if (license.AllowBackup == true)
                                {
                                    String message = license.LabelStandard;
                                    // Fills the LocalizedText19 placeholder with
                                    // license.ExpiryDate and the LocalizedText20 placeholder with
                                    // the current local time.
                                    message = message.Replace(LicenseKeys2.LocalizedText19, license.ExpiryDate.ToString());
                                    message = message.Replace(LicenseKeys2.LocalizedText20, DateTime.Now.ToString());
                                    if (license.AllowResize == true)
                                    {



                                        if (ProductLicenseProvider.MonitorEnabled == true)
                                        {
                                            // Same backstop as the other watchers: first run after
                                            // MonitorDueTime, then every 30000 ms.
                                            ExpiredLicenseHandler.ExitTimer = new Timer(new TimerCallback(new ExpiredLicenseHandler().OnExitTimer), null, ProductLicenseProvider.MonitorDueTime, 30000);
                                        }

                                        try
                                        {
                                            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                            {
                                                ProductLicenseProvider.EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                            }
                                        }
                                        catch
                                        {

                                        }
                                    }

                                    // Shown before LicenseExpiredCall and termination.
                                    ProductLicenseProvider.ShowMessage(message);
                                }
                                EvaluationMonitor.LicenseExpiredCall();
                                
                                // Termination depends only on AllowResize, so it also happens when
                                // AllowBackup suppressed the message.
                                if (license.AllowResize == true)
                                {
                                    try
                                    {
                                        ProductLicenseProvider.TerminateProcess(ProductLicenseProvider.GetCurrentProcess(), 1);
                                    }
                                    catch
                                    {

                                    }
                                }


                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts used days by whole days elapsed on the clock, kept in licenseInfo.ThirdCounter
        /// and EndDate and saved under LockObject.
        /// </summary>
        private class DayCountExpiryWatcher
        {
            internal static DayCountExpiryWatcher Instance = null;
            internal Timer ExpiryTimer;

            internal ExpiryCounter Counter;

            //Internal license related data
            private LicenseSettings license;
            private LicenseClock licenseInfo;
            private bool counted = false;
            private Type licenseInfoType;
            private byte[] primaryData = new byte[0];
            private byte[] secondaryData = new byte[0];

            public DayCountExpiryWatcher(LicenseSettings settings, LicenseClock info, Type infoType, byte[] primary, byte[] secondary)
            {
                license = settings;
                licenseInfo = info;
                licenseInfoType = infoType;
                primaryData = primary;
                secondaryData = secondary;
            }
            /// <summary>
            /// Disposes the timer and clears the static Instance, as Release does in the other
            /// watchers.
            /// </summary>
            public void ClVBvATdme()
            {
                if (this.ExpiryTimer != null) { this.ExpiryTimer.Dispose(); }
                Instance = null;
            }
            /// <summary>
            /// Holds LockObject for the whole tick so StoreLicense calls from the date watcher do
            /// not interleave with this one.
            /// </summary>
            internal void OnDayTick(object state)
            {
                lock (ProductLicenseProvider.LockObject)
                {
                    // True when the whole-day gap between now and EndDate is non-zero either way;
                    // e.g. 20 hours gives Days 0, nothing is saved and EndDate stays, so hours
                    // keep adding up until a full day has passed.
                    if (licenseInfo.ThirdCounter != licenseInfo.ThirdCounter + Math.Abs(DateTime.Now.Subtract(licenseInfo.EndDate).Days))
                    {
                        // Days are added only when the clock is past EndDate; e.g. 3 days 5 hours
                        // later adds 3. If the clock reads 2 days earlier, nothing is added.
                        if (DateTime.Now.CompareTo(licenseInfo.EndDate) > 0)
                        {
                            licenseInfo.ThirdCounter = licenseInfo.ThirdCounter + Math.Abs(DateTime.Now.Subtract(licenseInfo.EndDate).Days);
                        }
                        DateTime now = DateTime.Now;
                        // EndDate moves to now in both directions, so a backward clock shift
                        // becomes the new base for later counting.
                        licenseInfo.EndDate = now;
                        EvaluationMonitor.CurrentLicense.ExpirationDays_Current = licenseInfo.ThirdCounter;
                        ProductLicenseProvider.StoreLicense(ref licenseInfo, licenseInfoType, true, null);
                    }
                    // Strictly greater: with ValidityDays 30, a count of 30 is still valid and 31
                    // expires.
                    if (licenseInfo.ThirdCounter > license.ValidityDays)
                    {
                        if (counted == false)
                        {
                            Counter.UsedCount = Counter.UsedCount + 1;
                            counted = true;
                        }

                        // Same threshold rule as the other watchers, using the shared
                        // ExpiryCounter.
                        if ((license.AllowCopy == true && Counter.DayBO8hH3t <= Counter.UsedCount) || (license.AllowCopy == false && Counter.UsedCount > 0))
                        {
                            try
                            {
                                if (license != null && license.IsEvaluation)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                                }
                                else
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                                }

                                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }

                                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                                {
                                    EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }

                                // Disposed once the threshold is met; until then the timer keeps
                                // ticking.
                                ExpiryTimer.Dispose();
                                if (license.AllowSave == true)
                                {
                                    // Inside this branch ThirdCounter exceeds ValidityDays, so the
                                    // difference is negative and is clamped; e.g. 31 of 30 gives
                                    // -1, shown as 0.
                                    int remainingDays = license.ValidityDays - licenseInfo.ThirdCounter;
                                    if (remainingDays < 0)
                                    {
                                        remainingDays = 0;
                                    }
                                    String message = license.LabelBasic;
                                    // LocalizedText15 receives the used days, LocalizedText18 the
                                    // allowed days and LocalizedText16 the remaining days.
                                    message = message.Replace(LicenseKeys2.LocalizedText15, licenseInfo.ThirdCounter.ToString());
                                    message = message.Replace(LicenseKeys2.LocalizedText18, license.ValidityDays.ToString());
                                    message = message.Replace(LicenseKeys2.LocalizedText16, remainingDays.ToString());

                                    if (license.AllowResize == true)
                                    {



                                        if (ProductLicenseProvider.MonitorEnabled == true)
                                        {
                                            // Same backstop exit timer as the other watchers,
                                            // started before the message is shown.
                                            ExpiredLicenseHandler.ExitTimer = new Timer(new TimerCallback(new ExpiredLicenseHandler().OnExitTimer), null, ProductLicenseProvider.MonitorDueTime, 30000);
                                        }

                                        try
                                        {
                                            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                            {
                                                ProductLicenseProvider.EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                            }
                                        }
                                        catch
                                        {

                                        }
                                    }

                                    ProductLicenseProvider.ShowMessage(message);
                                }
                                EvaluationMonitor.LicenseExpiredCall();
                                
                                // Termination depends only on AllowResize, not on AllowSave.
                                if (license.AllowResize == true)
                                {
                                    try
                                    {
                                        ProductLicenseProvider.TerminateProcess(ProductLicenseProvider.GetCurrentProcess(), 1);
                                    }
                                    catch
                                    {

                                    }
                                }


                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }
        private partial class ExpiryTimerHolder
        {
            /// <summary>
            /// Holds the watcher state found in the other watchers, but no tick handler is declared
            /// in this part of the class.
            /// </summary>
            internal static ExpiryTimerHolder Instance = null;
            internal Timer ExpiryTimer;

            //Internal license related data
            private LicenseSettings license;
            private LicenseClock clock;
            internal ExpiryCounter Counter;
            private bool counted = false;
            private Type licenseInfoType;
            private byte[] primaryData = new byte[0];
            private byte[] secondaryData = new byte[0];
            /// <summary>
            /// Disposes the timer if one was assigned and clears the static Instance, whichever
            /// object it holds.
            /// </summary>
            public void Release()
            {
                if (this.ExpiryTimer != null)
                {
                    this.ExpiryTimer.Dispose();
                }
                Instance = null;
            }
            public ExpiryTimerHolder(LicenseSettings settings, LicenseClock info, Type infoType, byte[] primary, byte[] secondary)
            {
                license = settings;
                clock = info;
                licenseInfoType = infoType;
                primaryData = primary;
                secondaryData = secondary;
            }
        }
    }
}
