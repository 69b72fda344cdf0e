/*
 * Runs the timer callbacks that keep a license valid while the program runs: floating-license
 * heartbeats that check a server still answers, and watchers that end an expired evaluation or
 * full version. FloatingLicenseHeartbeat and LicenseSession build the same request from a type
 * byte, the product code, a random nonce, the session id and the license data. They refresh their
 * last-answer time only when the reply echoes that nonce. Once that time lags by more than
 * timeoutSeconds, they set FloatingLicenseServerTimeout on the current license and stop their
 * timer. ExpiryWatcher and ClockRollbackWatcher count expiry through a shared UsageCounter, set an
 * expired status, may show a message and may end the process, and ExpiryReminder can end it after
 * a delay.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Net;
using System.Diagnostics;
using System.Threading;

namespace HardwareIdentity
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        internal partial class FloatingLicenseHeartbeat
        {
            /// <summary>
            /// Stores the connection settings and starts the timeout clock at construction, so the
            /// first tick measures from creation rather than from DateTime.MinValue and does not
            /// time out at once.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FloatingLicenseHeartbeat(ulong productCode, byte[] licenseData, Guid sessionId, int timeoutSeconds, string serverAddress, int failureLimit, LicenseOptions options)
            {
                this.productCode = productCode;
                this.licenseData = licenseData;
                this.sessionId = sessionId;
                this.timeoutSeconds = timeoutSeconds;
                this.serverAddress = serverAddress;
                this.failureLimit = failureLimit;
                this.options = options;
                lastHeartbeat = DateTime.Now;
            }

            /// <summary>
            /// Stops and disposes the heartbeat timer if one exists, then clears Instance even when
            /// there was no timer. Errors from a timer that is already disposed are ignored, so
            /// calling this twice is harmless.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void StopTimer()
            {
                if (HeartbeatTimer != null)
                {
                    try
                    {
                        // Change(-1, -1) cancels any pending callbacks before Dispose, so no
                        // further tick is queued while the timer is being torn down.
                        HeartbeatTimer.Change(-1, -1);
                        HeartbeatTimer.Dispose();
                        HeartbeatTimer = null;
                    }
                    catch { }
                }
                Instance = null;
            }

            /// <summary>
            /// Sends one type-2 request and refreshes lastHeartbeat only if the server's encrypted
            /// reply decrypts to the same 8-byte nonce. It reports nothing back to the caller: a
            /// network error, bad padding or a wrong reply all leave lastHeartbeat unchanged, and
            /// the next OnHeartbeatTick reports the timeout.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void SendPing()
            {
                try
                {
                    byte[] productBytes = BitConverter.GetBytes(productCode);
                    // A fresh random nonce for each request ties the reply to this request, so an
                    // older captured reply does not decrypt to a matching value.
                    byte[] nonce = new byte[8];
                    using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                    {
                        random.GetBytes(nonce);
                    }
                    // Request layout: byte 0 holds the type, bytes 1 to 8 the product code in
                    // machine byte order, 9 to 16 the nonce, 17 to 32 the session Guid and the
                    // license data from 33 on. For example, 40 bytes of license data give a
                    // 73-byte request.
                    byte[] request = new byte[33 + licenseData.Length];
                    request[0] = (byte)2;
                    Array.Copy(productBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(licenseData, 0, request, 33, licenseData.Length);
                    PayloadCipher cipher = new PayloadCipher(serverAddress);
                    byte[] response = cipher.Send(request);
                    // Replies shorter than 8 bytes cannot hold the echoed nonce, so they are
                    // skipped before any decryption.
                    if (response != null && response.Length >= 8)
                    {
                        byte[] decrypted = new byte[0];
                        SymmetricAlgorithm algorithm = LookupStrings.StringTable.CreateCipher();
                        algorithm.Mode = CipherMode.CBC;
                        // Decryption uses the key and IV from CipherKey and CipherIv in CBC mode.
                        // A reply with bad padding throws at FlushFinalBlock and lands in the
                        // empty catch.
                        ICryptoTransform decryptor = algorithm.CreateDecryptor(CipherKey, CipherIv);
                        MemoryStream buffer = new MemoryStream();
                        CryptoStream cryptoStream = new CryptoStream(buffer, decryptor, CryptoStreamMode.Write);
                        cryptoStream.Write(response, 0, response.Length);
                        cryptoStream.FlushFinalBlock();
                        decrypted = buffer.ToArray();
                        buffer.Close();
                        cryptoStream.Close();
                        // The reply counts as good only when the plaintext is exactly 8 bytes and
                        // equals the nonce sent. A longer plaintext is rejected even if it starts
                        // with the nonce.
                        if (decrypted != null && decrypted.Length == 8 && BytesEqual(decrypted, nonce, 0, 0, 8))
                        {
                            lastHeartbeat = DateTime.Now;
                        }
                    }
                }
                catch { }
            }

            /// <summary>
            /// Timer callback that first checks whether the last good answer is older than
            /// timeoutSeconds, and otherwise sends a type-1 request. The timeout test uses the time
            /// from earlier ticks, so an answer received in this tick is seen only on the next one.
            /// For example, with timeoutSeconds 60 and the last answer 61 seconds ago, the tick
            /// times out without trying the server again.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnHeartbeatTick(object state)
            {
                if ((DateTime.Now - lastHeartbeat).TotalSeconds > timeoutSeconds)
                {
                    // A custom floating-license call gets its status in
                    // CustomFloatingLicenseCallStatus. Otherwise only the status field that
                    // matches the license location (HDD or ExternalAssembly) is set.
                    if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall)
                    {
                        IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                    }
                    else
                    {
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                    }
                    // The timer is stopped before the timeout is reported, so no further tick runs
                    // the check again while ServerTimeout and HandleTimeout are running.
                    StopTimer();
                    IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();
                    HandleTimeout(options);
                    return;
                }
                // try to check license in background
                try
                {
                    byte[] productBytes = BitConverter.GetBytes(productCode);
                    byte[] nonce = new byte[8];
                    using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                    {
                        random.GetBytes(nonce);
                    }
                    // Same request layout as SendPing, but with type byte 1.
                    byte[] request = new byte[33 + licenseData.Length];
                    request[0] = (byte)1;
                    Array.Copy(productBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(licenseData, 0, request, 33, licenseData.Length);
                    PayloadCipher cipher = new PayloadCipher(serverAddress);
                    byte[] response = cipher.Send(request);
                    if (response != null && response.Length >= 8)
                    {
                        byte[] decrypted = new byte[0];
                        SymmetricAlgorithm algorithm = LookupStrings.StringTable.CreateCipher();
                        algorithm.Mode = CipherMode.CBC;
                        ICryptoTransform decryptor = algorithm.CreateDecryptor(CipherKey, CipherIv);
                        MemoryStream buffer = new MemoryStream();
                        CryptoStream cryptoStream = new CryptoStream(buffer, decryptor, CryptoStreamMode.Write);
                        cryptoStream.Write(response, 0, response.Length);
                        cryptoStream.FlushFinalBlock();
                        decrypted = buffer.ToArray();
                        buffer.Close();
                        cryptoStream.Close();
                        // Only a plaintext of exactly 8 bytes equal to this tick's nonce moves
                        // lastHeartbeat forward. Any exception leaves it as it was, so repeated
                        // failures run into the timeout above.
                        if (decrypted != null && decrypted.Length == 8 && BytesEqual(decrypted, nonce, 0, 0, 8))
                        {
                            lastHeartbeat = DateTime.Now;
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// One floating-license session that sends its heartbeats through a HeartbeatTransport and
        /// checks signed replies. A static dictionary of sessions lets callers ping, stop or
        /// release one session by key, or all of them.
        /// </summary>
        internal class LicenseSession
        {
            /// <summary>
            /// Shared by every session. The static helpers lock on this dictionary while they walk
            /// or change it.
            /// </summary>
            private static Dictionary<string, LicenseSession> sessions = new Dictionary<string, LicenseSession>();
            internal System.Threading.Timer CheckTimer;
            private ulong productCode;
            private byte[] licenseData;
            private int timeoutSeconds;
            private string serverAddress;
            private DateTime lastResponse;
            private Guid sessionId;
            private int failureLimit;
            private HeartbeatTransport transport;
            private LicenseOptions options;
            internal NetworkCredential Credential;
            internal string ClientName;
            /// <summary>
            /// A new random Guid string per session, passed to ServerTimeout so that the timeout
            /// can be tied to this session.
            /// </summary>
            internal string SessionToken;
            private bool isClosed;

            /// <summary>
            /// Passes the session's options on to the same timeout handling that
            /// FloatingLicenseHeartbeat uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void RaiseTimeout(LicenseOptions options)
            {
                FloatingLicenseHeartbeat.HandleTimeout(options);
            }

            /// <summary>
            /// Stops every session's timer but keeps the entries, so the sessions can still be
            /// pinged or released by key afterwards.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void StopAll()
            {
                lock (sessions)
                {
                    foreach (var item in sessions)
                    {
                        item.Value.StopTimer();
                    }
                }
            }

            /// <summary>
            /// A key that is not registered is ignored without error.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void StopSession(string key)
            {
                lock (sessions)
                {
                    if (sessions.ContainsKey(key))
                    {
                        sessions[key].StopTimer();
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetSessionCount()
            {
                return sessions.Count;
            }

            /// <summary>
            /// Calls Release on every session before clearing the dictionary, all under one lock,
            /// so no session is added or pinged in between.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReleaseAllSessions()
            {
                lock (sessions)
                {
                    foreach (var item in sessions)
                    {
                        item.Value.Release();
                    }
                    sessions.Clear();
                }
            }

            /// <summary>
            /// Releases and then removes the session under the given key. An unknown key does
            /// nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReleaseSession(string key)
            {
                lock (sessions)
                {
                    if (sessions.ContainsKey(key))
                    {
                        sessions[key].Release();
                        sessions.Remove(key);
                    }
                }
            }

            /// <summary>
            /// Drops all entries without stopping their timers or calling Release on them.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ClearSessions()
            {
                lock (sessions)
                {
                    sessions.Clear();
                }
            }

            /// <summary>
            /// Dictionary.Add throws ArgumentException if the key is already registered.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RegisterSession(string key, LicenseSession session)
            {
                sessions.Add(key, session);
            }

            /// <summary>
            /// Every new session gets its own SessionToken, and lastResponse starts at the current
            /// time, so the timeout counts from construction.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal LicenseSession(ulong productCode, byte[] licenseData, Guid sessionId, int timeoutSeconds, string serverAddress, int failureLimit, LicenseOptions options, HeartbeatTransport transport)
            {
                SessionToken = Guid.NewGuid().ToString();
                this.productCode = productCode;
                this.licenseData = licenseData;
                this.sessionId = sessionId;
                this.timeoutSeconds = timeoutSeconds;
                this.serverAddress = serverAddress;
                this.failureLimit = failureLimit;
                this.options = options;
                this.transport = transport;
                lastResponse = DateTime.Now;
            }

            /// <summary>
            /// Same teardown as FloatingLicenseHeartbeat.StopTimer: cancel, dispose, then clear the
            /// field. It leaves the dictionary entry in place.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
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
                    catch { }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void Release()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void ResetTransport()
            {
            }

            /// <summary>
            /// Timer callback that passes its state on to every registered session. Each
            /// SendHeartbeat runs while the dictionary lock is held, so the sessions are pinged one
            /// after another.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void PingAllSessions(object state)
            {
                lock (sessions)
                {
                    foreach (var item in sessions)
                    {
                        item.Value.SendHeartbeat(state);
                    }
                }
            }


            /// <summary>
            /// Pings only the session under the given key. An unknown key is ignored.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void PingSession(object state, string key)
            {
                lock (sessions)
                {
                    if (sessions.ContainsKey(key))
                    {
                        sessions[key].SendHeartbeat(state);
                    }
                }
            }


            /// <summary>
            /// Sends one heartbeat and then, whether or not it worked, checks how old the last
            /// valid answer is. A state of true selects request type 2, and any other state,
            /// including null, selects type 1. A reply is accepted only if its signature verifies
            /// and its payload echoes both the nonce and the session id.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void SendHeartbeat(object state)
            {
                if (isClosed)
                {
                    return;
                }
                // When there is no transport, ResetTransport is called first. The request is sent
                // only if a transport exists afterwards.
                if (transport == null)
                {
                    ResetTransport();
                }
                if (transport != null)
                {
                    try
                    {
                        byte[] productBytes = BitConverter.GetBytes(productCode);
                        byte[] nonce = new byte[8];
                        using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                        {
                            random.GetBytes(nonce);
                        }

                        byte[] request = new byte[33 + licenseData.Length];

                        // The state must be a boxed bool that is true. A non-bool state object
                        // falls back to type 1.
                        if (state is bool && (bool)state)
                        {
                            request[0] = (byte)2;
                        }
                        else
                        {
                            request[0] = (byte)1;
                        }
                        // Same byte layout as the FloatingLicenseHeartbeat requests: product code
                        // at 1, nonce at 9, session Guid at 17, license data from 33.
                        Array.Copy(productBytes, 0, request, 1, 8);
                        Array.Copy(nonce, 0, request, 9, 8);
                        Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                        Array.Copy(licenseData, 0, request, 33, licenseData.Length);

                        byte[] response = transport.SendRequest(request, 13);
                        if (response != null && response.Length >= 8)
                        {
                            byte[] signedData = response;
                            // The signature over the whole reply is checked before any of it is
                            // parsed, so an unsigned or altered reply never refreshes
                            // lastResponse.
                            if (LicenseOptions.VerifySignature(signedData))
                            {
                                MemoryStream stream = new MemoryStream(signedData);
                                BinaryReader reader = new BinaryReader(stream);
                                stream.Position = 0;
                                // Reply layout: an Int32 length, that many signature bytes, then
                                // the payload to the end. For example, a 200-byte reply with a
                                // 128-byte signature leaves 200 - 4 - 128 = 68 payload bytes.
                                byte[] signature = reader.ReadBytes(reader.ReadInt32());
                                byte[] payload = reader.ReadBytes(System.Convert.ToInt32(stream.Length - 4 - signature.Length));
                                reader.Close();
                                // The payload must start with the 8 nonce bytes, followed by the
                                // 16 session-id bytes at offset 8. A reply meant for another
                                // request or session is ignored.
                                if (BytesEqual(nonce, payload, 0, 0, 8) && BytesEqual(sessionId.ToByteArray(), payload, 0, 8, 16))
                                {
                                    lastResponse = DateTime.Now;
                                }
                            }
                        }
                    }
                    catch
                    {
                        // On any send or parse error, Release and then ResetTransport are each
                        // attempted on their own. An error in one does not skip the other.
                        try
                        {
                            Release();
                        }
                        catch { }
                        try
                        {
                            ResetTransport();
                        }
                        catch { }
                    }
                }

                // Unlike OnHeartbeatTick, the timeout is checked after this attempt, so an answer
                // received just now already counts. For example, with timeoutSeconds 30 and
                // lastResponse 31 seconds old, the session times out only if this heartbeat
                // failed.
                if ((DateTime.Now - lastResponse).TotalSeconds > timeoutSeconds)
                {
                    if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall)
                    {
                        IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                    }
                    else
                    {
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
                    }
                    // The timer is stopped first so that no later tick reports the timeout twice.
                    // ServerTimeout is then called with this session's token and once without any
                    // token, before the shared timeout handling runs.
                    StopTimer();
                    IntelliLock.Licensing.EvaluationMonitor.ServerTimeout(SessionToken);
                    IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();
                    RaiseTimeout(options);
                    return;
                }
            }
        }

        /// <summary>
        /// Usage figures shared with ExpiryWatcher and ClockRollbackWatcher through their Usage
        /// field. CurrentCount is compared with MaxCount only when the options set an execution
        /// limit.
        /// </summary>
        internal class UsageCounter
        {
            internal int MaxCount;
            internal int CurrentCount;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public UsageCounter()
            {
            }
        }

        /// <summary>
        /// One-shot check that marks the license as expired once the usage count is reached. It may
        /// show the expired message, may disable the main window and may end the process.
        /// </summary>
        private class ExpiryWatcher
        {
            internal static ExpiryWatcher Instance;
            internal System.Threading.Timer CheckTimer;
            internal UsageCounter Usage;
            private bool counted;
            private LicenseOptions options;
            private Assembly assembly;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExpiryWatcher(LicenseOptions options, Assembly referenceAssembly)
            {
                assembly = referenceAssembly;
                this.options = options;
            }

            /// <summary>
            /// Disposes the timer if it exists and clears Instance. CheckTimer itself keeps its
            /// reference to the disposed timer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void StopWatching()
            {
                if (CheckTimer != null)
                {
                    CheckTimer.Dispose();
                }
                Instance = null;
            }

            /// <summary>
            /// The timer is disposed at the start so this callback runs once. The counted flag
            /// makes sure this watcher adds to CurrentCount only once, even if the callback is
            /// entered again.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnExpiryCheck(object state)
            {
                try
                {
                    CheckTimer.Dispose();
                }
                catch { }
                if (!counted)
                {
                    Usage.CurrentCount++;
                    counted = true;
                }
                try
                {
                    // With an execution limit, the license has expired once CurrentCount reaches
                    // MaxCount. For example, with MaxCount 3 and a count going from 2 to 3, the
                    // test is true. Without a limit, any count above zero counts as expired.
                    if (options.HasExecutionLimit && Usage.MaxCount <= Usage.CurrentCount || !options.HasExecutionLimit && Usage.CurrentCount > 0)
                    {
                        // A full version gets FullVersionExpired and anything else gets
                        // EvaluationExpired. The same status is then copied into the field for the
                        // license's location.
                        if (options != null && options.IsFullVersion)
                        {
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
                        }
                        else
                        {
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
                        }
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                        if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;

                        if (options.ShowExpiredMessage)
                        {
                            if (options.CloseOnExpire)
                            {
                                // When ExitAfterDelay is set, a reminder timer ends the process
                                // after ExitDelay milliseconds. It runs on a timer thread while
                                // the message is shown.
                                if (ExitAfterDelay)
                                {
                                    ExpiryReminder.ReminderTimer = new System.Threading.Timer(new TimerCallback(new ExpiryReminder().OnReminderTick), null, ExitDelay, 30000);
                                }
                                try
                                {
                                    // EnableWindow is called with false for the main window
                                    // handle, and only on Windows. Any error here is ignored, so
                                    // the message is still shown.
                                    if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                                    {
                                        EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                    }
                                }
                                catch { }
                            }
                            ShowMessage(options.ExpiredMessage);
                        }
                        // LicenseExpiredCall runs whether or not a message was shown, and before
                        // the process is ended.
                        IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
                        if (options.CloseOnExpire)
                        {
                            try
                            {
                                // With CloseOnExpire the process is ended with exit code 1 right
                                // after the message and the callback. This does not wait for the
                                // delayed reminder.
                                TerminateProcess(GetCurrentProcessHandle(), 1);
                            }
                            catch { }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Holds the delayed exit timer. Its single tick ends the process.
        /// </summary>
        private class ExpiryReminder
        {
            internal static System.Threading.Timer ReminderTimer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExpiryReminder()
            {
            }

            /// <summary>
            /// Disposes the shared timer first so that the 30-second period never fires again, then
            /// ends the process with exit code 1.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnReminderTick(object state)
            {
                ReminderTimer.Dispose();
                try
                {
                    TerminateProcess(GetCurrentProcessHandle(), 1);
                }
                catch { }
            }
        }

        /// <summary>
        /// Checks at intervals whether the expiration date has passed, using a clock that only
        /// moves forward. Each forward step is saved through SaveLicenseEverywhere, so setting the
        /// system clock back does not undo time already recorded.
        /// </summary>
        internal class ClockRollbackWatcher
        {
            internal static ClockRollbackWatcher Instance;
            internal System.Threading.Timer CheckTimer;
            internal UsageCounter Usage;
            private bool counted;
            private LicenseOptions options;
            internal ClockState Clock;
            private Type licenseType;
            private byte[] primaryKey;
            private byte[] secondaryKey;

            /// <summary>
            /// Stores the options, the clock state, the license type and both keys for this
            /// watcher.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClockRollbackWatcher(LicenseOptions options, ClockState clock, Type typeLicFileInfo_BinaryLicense, byte[] primaryKey, byte[] secondaryKey)
            {
                this.primaryKey = new byte[0];
                this.secondaryKey = new byte[0];
                this.options = options;
                Clock = clock;
                licenseType = typeLicFileInfo_BinaryLicense;
                this.primaryKey = primaryKey;
                this.secondaryKey = secondaryKey;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void StopWatching()
            {
                if (CheckTimer != null)
                {
                    CheckTimer.Dispose();
                }
                Instance = null;
            }

            /// <summary>
            /// The whole check runs under SyncRoot, so clock updates and saves from other callers
            /// do not interleave with it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnClockCheck(object state)
            {
                lock (SyncRoot)
                {
                    // LastCheck moves forward and is saved only when the current time is not
                    // earlier than it. If the clock is set back, for example from 10:00 to 09:00,
                    // LastCheck stays at 10:00, and the expiry test below still uses 10:00.
                    if (System.DateTime.Compare(DateTime.Now, Clock.LastCheck) >= 0)
                    {
                        Clock.LastCheck = DateTime.Now;
                        SaveLicenseEverywhere(ref Clock, licenseType, true, null);
                    }
                    // Expiry is judged by the stored LastCheck, not by DateTime.Now, so a clock
                    // set back cannot move the license back before its expiration date.
                    if (Clock.LastCheck >= options.ExpirationDate)
                    {
                        if (!counted)
                        {
                            Usage.CurrentCount++;
                            counted = true;
                        }
                        // Same count rule as ExpiryWatcher: with a limit, expired once
                        // CurrentCount reaches MaxCount; without one, once the count is above
                        // zero.
                        if (options.HasExecutionLimit && Usage.MaxCount <= Usage.CurrentCount || !options.HasExecutionLimit && Usage.CurrentCount > 0)
                        {
                            try
                            {
                                if (options != null && options.IsFullVersion)
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
                                }
                                else
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
                                }
                                if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                                if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;

                                // The timer is disposed only after expiry is confirmed. Until
                                // then, each check keeps advancing and saving the clock.
                                CheckTimer.Dispose();
                                if (options.ShowDateExpiredMessage)
                                {
                                    string str = options.DateExpiredMessage;
                                    // The Text19 and Text20 placeholders in the message are
                                    // replaced with the expiration date and the current time, each
                                    // formatted for the current culture.
                                    str = str.Replace(LicenseStorage.Text19, options.ExpirationDate.ToString());
                                    str = str.Replace(LicenseStorage.Text20, DateTime.Now.ToString());
                                    if (options.CloseOnExpire)
                                    {
                                        if (ExitAfterDelay)
                                        {
                                            ExpiryReminder.ReminderTimer = new System.Threading.Timer(new TimerCallback(new ExpiryReminder().OnReminderTick), null, ExitDelay, 30000);
                                        }
                                        try
                                        {
                                            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                                            {
                                                EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                            }
                                        }
                                        catch { }
                                    }
                                    ShowMessage(str);
                                }
                                IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
                                if (options.CloseOnExpire)
                                {
                                    try
                                    {
                                        TerminateProcess(GetCurrentProcessHandle(), 1);
                                    }
                                    catch { }
                                }
                                // It returns after handling expiry. Any exception inside this
                                // block also returns, so a failed message or exit does not rethrow
                                // from the timer thread.
                                return;
                            }
                            catch { return; }
                        }
                    }
                }
            }
        }
    }
}
