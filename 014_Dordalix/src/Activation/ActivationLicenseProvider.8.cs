/*
 * Keeps floating-license sessions alive and enforces expiry limits using timers.
 * FloatingLicenseSession and FloatingLicenseClient both build the same request: a leading byte,
 * the client id, a fresh 8-byte nonce, the session GUID and the license bytes. Each counts a reply
 * as contact only when it echoes that nonce, and each records the time of the last valid reply.
 * When the gap since that reply exceeds the configured seconds, the current license status becomes
 * FloatingLicenseServerTimeout, the timer stops and the timeout handlers run. ExpiryWatcher and
 * TimeLimitWatcher share a LicenseCounter to decide when expiry takes effect, then set the expired
 * status, optionally show a message and may end the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Reflection;
using IntelliLock.Licensing;
using System.IO;
using System.Reflection.Emit;
using System.Threading;
using System.Net;
using System.Net.NetworkInformation;
using System.ComponentModel;

namespace Activation
{
    partial class ActivationLicenseProvider: LicenseProvider
    {
        internal partial class FloatingLicenseSession
        {
            /// <summary>
            /// Stores the session parameters and sets lastHeartbeat to now, so the timeout window
            /// counts from construction rather than from the first successful reply.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FloatingLicenseSession(ulong id, byte[] data, Guid session, int timeout, string endpoint, int retries, LicenseState state)
            {
                clientId = id;
                licenseData = data;
                sessionId = session;
                timeoutSeconds = timeout;
                serverEndpoint = endpoint;
                maxRetries = retries;
                settings = state;
                lastHeartbeat = System.DateTime.Now;
            }
            /// <summary>
            /// Stops the heartbeat timer and clears Instance. Change(-1, -1) disables both due time
            /// and period before Dispose, so no further callbacks are queued. Any exception from
            /// the timer is swallowed, and Instance is cleared whether or not a timer existed, so
            /// calling this twice is harmless.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void StopMonitoring()
            {
                if (HeartbeatTimer != null)
                {
                    try
                    {
                        HeartbeatTimer.Change(-1, -1);
                        HeartbeatTimer.Dispose();
                        HeartbeatTimer = null;
                    }
                    catch { }
                }

                Instance = null;
            }
            /// <summary>
            /// Sends one request with leading byte 2 and updates lastHeartbeat only when the
            /// decrypted reply is exactly the 8-byte nonce just generated. Every failure is
            /// swallowed without touching lastHeartbeat: network errors, a bad padding exception
            /// from FlushFinalBlock, or a mismatch. Repeated failures therefore surface later as a
            /// timeout in OnHeartbeatTimer rather than as an exception here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void SendHeartbeat()
            {
                try
                {
                    // BitConverter uses the machine's byte order, so the server sees the 8 id
                    // bytes in that order.
                    byte[] idBytes = BitConverter.GetBytes(clientId);

                    // A fresh random nonce per request ties the reply to this request, so a
                    // recorded earlier reply does not match.
                    RandomNumberGenerator random = RandomNumberGenerator.Create();

                    byte[] nonce = new byte[8];
                    random.GetBytes(nonce);

                    // Layout: byte 0 is the leading byte, bytes 1–8 the client id, 9–16 the nonce,
                    // 17–32 the session GUID, and the license bytes from 33 on. For example, 100
                    // license bytes give a 133-byte request.
                    byte[] request = new byte[33 + licenseData.Length];
                    request[0] = 2;
                    Array.Copy(idBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(licenseData, 0, request, 33, licenseData.Length);

                    LicenseServerClient serverClient = new LicenseServerClient(serverEndpoint);

                    System.Byte[] response =  serverClient.Upload(request);

                    // Replies shorter than 8 bytes are ignored outright and cannot refresh
                    // lastHeartbeat.
                    if (response != null && response.Length >= 8)
                    {
                        System.Byte[] decrypted = new System.Byte[0];

                        System.Security.Cryptography.SymmetricAlgorithm algorithm
                            = Utilities.Crypto.NativeCrypto.CreateSymmetricAlgorithm();
                        // The reply is decrypted in CBC mode, with LicenseKeyBytes as the key and
                        // SaltBytes as the initialization vector.
                        algorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                        System.Security.Cryptography.ICryptoTransform decryptor
                            = algorithm.CreateDecryptor(LicenseKeyBytes, SaltBytes);

                        System.IO.MemoryStream output = new System.IO.MemoryStream();
                        System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(
                            output, decryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                        cryptoStream.Write(response, 0, response.Length);
                        // FlushFinalBlock processes the last block and removes padding; a reply
                        // whose padding is invalid throws here and is dropped by the outer catch.
                        cryptoStream.FlushFinalBlock();
                        decrypted = output.ToArray();
                        output.Close();
                        cryptoStream.Close();

                        // The length must be exactly 8 as well as match, so a longer plaintext
                        // that merely starts with the nonce is rejected.
                        if (decrypted != null && decrypted.Length == 8 && BytesMatchAt(decrypted, nonce, 0, 0, 8))
                        {
                            lastHeartbeat = DateTime.Now;
                        }
                    }
                }
                catch { }
            }

            /// <summary>
            /// Timer callback. It checks the timeout before sending anything, so once the limit has
            /// passed no further request goes out. Otherwise it sends a request with leading byte 1
            /// and refreshes lastHeartbeat on the same nonce check as SendHeartbeat.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void OnHeartbeatTimer(object state)
            {
                // Strictly greater than: with timeoutSeconds 60, a gap of exactly 60 s still
                // sends, and 60.5 s times out.
                if ((DateTime.Now - lastHeartbeat).TotalSeconds > timeoutSeconds)
                {
                    // A custom floating-license call reports through its own status field;
                    // otherwise only the status for the current location, HDD or ExternalAssembly,
                    // is set.
                    if (EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall)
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


                    // Monitoring stops first so that no further ticks run while the timeout
                    // handlers execute; the return skips the request below.
                    this.StopMonitoring();
                    EvaluationMonitor.ServerTimeout();
                    HandleServerTimeout(this.settings);
                    return;
                }

                try
                {
                    byte[] idBytes = BitConverter.GetBytes(clientId);

                    RandomNumberGenerator random = RandomNumberGenerator.Create();

                    byte[] nonce = new byte[8];
                    random.GetBytes(nonce);

                    byte[] request = new byte[33 + licenseData.Length];
                    request[0] = 1;
                    Array.Copy(idBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(licenseData, 0, request, 33, licenseData.Length);

                    LicenseServerClient serverClient = new LicenseServerClient(serverEndpoint);

                    System.Byte[] response =  serverClient.Upload(request);

                    if (response != null && response.Length >= 8)
                    {
                        System.Byte[] decrypted = new System.Byte[0];

                        System.Security.Cryptography.SymmetricAlgorithm algorithm
                            = Utilities.Crypto.NativeCrypto.CreateSymmetricAlgorithm();
                        algorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                        System.Security.Cryptography.ICryptoTransform decryptor
                            = algorithm.CreateDecryptor(LicenseKeyBytes, SaltBytes);

                        System.IO.MemoryStream output = new System.IO.MemoryStream();
                        System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(
                            output, decryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                        cryptoStream.Write(response, 0, response.Length);
                        cryptoStream.FlushFinalBlock();
                        decrypted = output.ToArray();
                        output.Close();
                        cryptoStream.Close();

                        if (decrypted != null && decrypted.Length == 8 && BytesMatchAt(decrypted, nonce, 0, 0, 8))
                        {
                            lastHeartbeat = DateTime.Now;
                        }
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// One heartbeat client per registered key. The static dictionary holds all instances, so
        /// the Stop, Notify, Remove and Dispose helpers can act on one key or on all of them.
        /// Requests go through a LicenseCipher rather than a direct server upload. Contact counts
        /// only when the reply passes LicenseState.ValidateLicense and its trailer echoes the nonce
        /// and session GUID.
        /// </summary>
        internal class FloatingLicenseClient
        {
            /// <summary>
            /// Registry of live clients, keyed by the caller's string. Created by the static
            /// constructor, and used as its own lock object by most helpers.
            /// </summary>
            static Dictionary<string, ActivationLicenseProvider.FloatingLicenseClient> clients;

            internal Timer HeartbeatTimer;
            ulong clientId;
            byte[] licenseData;
            int timeoutSeconds;
            string serverEndpoint;
            /// <summary>
            /// Time of the last accepted reply; ExchangeHeartbeat compares it with timeoutSeconds.
            /// </summary>
            DateTime lastContact;
            Guid sessionId;
            int maxRetries;
            /// <summary>
            /// Sends requests and returns replies; while it is null, ExchangeHeartbeat sends
            /// nothing but still runs the timeout check.
            /// </summary>
            LicenseCipher transformer;
            LicenseState settings;
            internal System.Net.NetworkCredential Credentials;
            internal string ClientName;
            /// <summary>
            /// A per-instance GUID string, passed to EvaluationMonitor.ServerTimeout when this
            /// client times out.
            /// </summary>
            internal string InstanceId;
            /// <summary>
            /// While set, ExchangeHeartbeat returns at once, skipping both the request and the
            /// timeout check.
            /// </summary>
            bool isDisposed;
            /// <summary>
            /// Forwards to the session's timeout handler so both heartbeat paths share one reaction
            /// to a timeout.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void ReportTimeout(LicenseState state)
            {
                Activation.ActivationLicenseProvider.FloatingLicenseSession.HandleServerTimeout(state);
            }

            /// <summary>
            /// Stops every client's timer but keeps the entries, so they can still be notified or
            /// removed later.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void StopAll()
            {
                lock (clients)
                {

                    foreach (KeyValuePair<string, ActivationLicenseProvider.FloatingLicenseClient> entry in clients)
                    {
                        entry.Value.StopHeartbeat();
                    }
                }
            }

            /// <summary>
            /// Unknown keys are ignored rather than raising an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void StopClient(string key)
            {
                lock (clients)
                {
                    if (clients.ContainsKey(key))
                    {
                        clients[key].StopHeartbeat();
                    }
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ClientCount()
            {
                return clients.Count;
            }

            /// <summary>
            /// Calls ResetState on every entry and then empties the registry; the clearing happens
            /// after the loop because changing a Dictionary during foreach throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void DisposeAll()
            {
                lock (clients)
                {

                    foreach (KeyValuePair<string, ActivationLicenseProvider.FloatingLicenseClient> entry in clients)
                    {
                        entry.Value.ResetState();
                    }

                    clients.Clear();
                }
            }
            /// <summary>
            /// ResetState runs before removal while the entry is still reachable by key. Unknown
            /// keys are ignored.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveClient(string key)
            {
                lock (clients)
                {
                    if (clients.ContainsKey(key))
                    {
                        clients[key].ResetState();
                        clients.Remove(key);
                    }
                }
            }
            /// <summary>
            /// Drops all entries without stopping their timers or calling ResetState on them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ClearClients()
            {
                lock (clients)
                {

                    clients.Clear();
                }
            }
            /// <summary>
            /// Dictionary.Add throws ArgumentException if the key is already registered, so each
            /// key can be registered only once until it is removed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RegisterClient(string key, ActivationLicenseProvider.FloatingLicenseClient client)
            {
                clients.Add(key, client);
            }
            /// <summary>
            /// Each instance gets a new InstanceId, and lastContact starts at construction, which
            /// starts its timeout window.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal FloatingLicenseClient(ulong clientId, byte[] licenseData, Guid sessionId, int timeoutSeconds, string serverEndpoint, int maxRetries, LicenseState settings, LicenseCipher transformer)
            {
                InstanceId = Guid.NewGuid().ToString();
                this.clientId = clientId;
                this.licenseData = licenseData;
                this.sessionId = sessionId;
                this.timeoutSeconds = timeoutSeconds;
                this.serverEndpoint = serverEndpoint;
                this.maxRetries = maxRetries;
                this.settings = settings;
                this.transformer = transformer;
                lastContact = System.DateTime.Now;
            }

            /// <summary>
            /// Same shutdown as the session's StopMonitoring: Change(-1, -1) then Dispose, with
            /// errors swallowed. It clears no static reference, and the registry entry stays in
            /// place.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void StopHeartbeat()
            {
                if (HeartbeatTimer != null)
                {
                    try
                    {
                        HeartbeatTimer.Change(-1, -1);
                        HeartbeatTimer.Dispose();
                        HeartbeatTimer = null;
                    }
                    catch
                    {

                    }
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ResetState()
            {

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ResetTransformer()
            {

            }

            /// <summary>
            /// Runs one exchange for every registered client in turn, under the registry lock, so
            /// clients cannot be added or removed meanwhile. The release argument is passed through
            /// unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void NotifyAll(object release)
            {
                lock (clients)
                {
                    foreach (KeyValuePair<string, ActivationLicenseProvider.FloatingLicenseClient> entry in clients)
                    {
                        entry.Value.ExchangeHeartbeat(release);
                    }
                }

            }
            /// <summary>
            /// Runs one exchange for a single key; an unknown key does nothing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void NotifyClient(object release, string key)
            {
                lock (clients)
                {
                    if (clients.ContainsKey(key))
                    {
                        clients[key].ExchangeHeartbeat(release);
                    }
                }

            }

            /// <summary>
            /// Sends one request through the transformer and then always checks the timeout, so a
            /// failed exchange still counts towards expiry. Exceptions during the exchange call
            /// ResetState and ResetTransformer. Each of those runs in its own try, so a failure in
            /// the first does not skip the second.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ExchangeHeartbeat(object release)
            {
                if (isDisposed)
                {
                    return;
                }

                // After trying to restore a missing transformer, the null check is repeated,
                // because the attempt may leave it null.
                if (transformer == null)
                {
                    ResetTransformer();
                }

                if (transformer != null)
                {
                    try
                    {

                        byte[] idBytes = BitConverter.GetBytes(clientId);

                        RandomNumberGenerator random = RandomNumberGenerator.Create();

                        byte[] nonce = new byte[8];
                        random.GetBytes(nonce);

                        byte[] request = new byte[33 + licenseData.Length];

                        // Only a boxed true selects leading byte 2. Null, false or any non-bool
                        // object selects 1.
                        if (release is bool && (bool)release)
                        {
                            request[0] = 2;
                        }
                        else
                        {
                            request[0] = 1;
                        }

                        Array.Copy(idBytes, 0, request, 1, 8);
                        Array.Copy(nonce, 0, request, 9, 8);
                        Array.Copy(sessionId.ToByteArray(), 0, request, 17, 16);
                        Array.Copy(licenseData, 0, request, 33, licenseData.Length);


                        System.Byte[] response =  transformer.SendRequest(request, 13);

                        if (response != null && response.Length >= 8)
                        {
                            byte[] payload = response;
                            // Only replies accepted by LicenseState.ValidateLicense are parsed;
                            // others leave lastContact unchanged.
                            if (LicenseState.ValidateLicense(payload))
                            {
                                MemoryStream stream = new MemoryStream(payload);
                                BinaryReader reader = new BinaryReader(stream);

                                // Format: a 4-byte little-endian length, that many content bytes,
                                // then a trailer holding the rest. For example, a 52-byte payload
                                // with length prefix 20 gives 20 content bytes and a 28-byte
                                // trailer.
                                stream.Position = 0;
                                byte[] content = reader.ReadBytes(reader.ReadInt32());
                                byte[] trailer = reader.ReadBytes((int)(stream.Length - 4 - content.Length));
                                reader.Close();

                                // Contact counts only if both checks pass: the trailer must echo
                                // this request's nonce and this client's session GUID, at trailer
                                // offsets 0 and 8.
                                if (BytesMatchAt(nonce, trailer, 0, 0, 8) && BytesMatchAt(sessionId.ToByteArray(), trailer, 0, 8, 16))
                                {
                                    lastContact = DateTime.Now;   
                                }
                            }
                        }
                    }
                    catch
                    {
                        try
                        {
                            ResetState();
                        }
                        catch { }
                        try
                        {
                            ResetTransformer();
                        }
                        catch { }
                    }
                }

                // Strictly greater than timeoutSeconds, as in the session class. This runs even
                // when the transformer is null or the exchange failed.
                if ((DateTime.Now - lastContact).TotalSeconds > timeoutSeconds)
                {
                    if (EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall)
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


                    // The timer stops first. EvaluationMonitor is then told twice, once with this
                    // client's InstanceId and once without an argument, before the shared session
                    // timeout handler runs; the return ends the call.
                    this.StopHeartbeat();
                    EvaluationMonitor.ServerTimeout(InstanceId);
                    EvaluationMonitor.ServerTimeout();
                    ReportTimeout(this.settings);
                    return;
                }
            }
            /// <summary>
            /// Creates the registry before any static member is used, so the lock (clients) calls
            /// never see null.
            /// </summary>
            static FloatingLicenseClient()
            {
                clients = new Dictionary<string, ActivationLicenseProvider.FloatingLicenseClient>();
            }
        }
        /// <summary>
        /// Shared count of watchers that have reached their limit, compared against MaxActivations
        /// by ExpiryWatcher and TimeLimitWatcher.
        /// </summary>
        internal class LicenseCounter
        {
            internal int MaxActivations;
            internal int ActiveCount;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LicenseCounter()
            {
            }
        }
        /// <summary>
        /// One-shot expiry handler. When its timer fires, it counts itself once in the shared
        /// LicenseCounter, and if the count reaches the threshold it marks the license expired. It
        /// may then show a message, disable the main window and end the process.
        /// </summary>
        class ExpiryWatcher
        {
            /// <summary>
            /// The active watcher; ReleaseWatcher clears it.
            /// </summary>
            internal static ExpiryWatcher Current2;
            internal System.Threading.Timer ExpiryTimer;
            internal LicenseCounter counter;

            /// <summary>
            /// Ensures this watcher adds to ActiveCount at most once, even if OnExpired runs again.
            /// </summary>
            bool counted;
            LicenseState settings;
            Assembly callingAssembly;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ExpiryWatcher(LicenseState state, Assembly assembly)
            {
                callingAssembly = assembly;
                settings = state;
            }

            /// <summary>
            /// Disposes the timer if one was created and clears Current2.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ReleaseWatcher()
            {
                if (ExpiryTimer != null)
                    ExpiryTimer.Dispose();

                Current2 = null;
            }

            /// <summary>
            /// Timer callback. It disposes the timer first, so it acts as a one-shot even if a
            /// period was set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void OnExpired(object state)
            {
                try
                {
                    ExpiryTimer.Dispose();
                }
                catch { }

                if (!counted)
                {
                    counter.ActiveCount++;
                    counted = true;
                }

                try
                {
                    // With a limit, expiry needs ActiveCount ≥ MaxActivations: with MaxActivations
                    // 2, the first count (1) does nothing and the second (2) expires. Without a
                    // limit, any count above zero expires.
                    if ((settings.HasActivationLimit && counter.MaxActivations <= counter.ActiveCount) || (!settings.HasActivationLimit && counter.ActiveCount > 0))
                    {
                        if (settings != null && settings.IsFullVersion)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                        }
                        else
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                        }

                        // The general status is copied to the field for the current location, so
                        // location-specific checks see the same result.
                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                        }

                        if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                        {
                            EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                        }

                        if (settings.ShowExpiryMessage)
                        {
                            if (settings.CloseOnExpiry)
                            {
                                // When IsLicensed, a separate timer calls
                                // ExpiryTimerHandler.OnWarningTimer with due time RemainingDays
                                // and a 30000 ms period. That handler ends the process
                                // independently of the thread that shows the message.
                                if (IsLicensed)
                                {
                                    ExpiryTimerHandler.WarningTimer = new Timer(new TimerCallback(new ExpiryTimerHandler().OnWarningTimer), null, RemainingDays, 30000);
                                }

                                try
                                {
                                    // EnableWindow is called only on Windows, and any failure
                                    // there is ignored so the message still shows.
                                    if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                                    {
                                        EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                    }
                                }
                                catch { }
                            }

                            ShowMessage(settings.ExpiryMessage);
                        }
                        // Expiry listeners are notified after any message and before a possible
                        // termination.
                        EvaluationMonitor.LicenseExpiredCall();
                        if (settings.CloseOnExpiry)
                        {
                            try
                            {
                                // Ends the current process with exit code 1, which skips further
                                // managed cleanup.
                                TerminateProcess(GetCurrentProcess(), 1);
                            }
                            catch { }
                        }
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Holds the timer started before an expiry message. Its callback ends the process.
        /// </summary>
        class ExpiryTimerHandler
        {
            internal static System.Threading.Timer WarningTimer;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ExpiryTimerHandler()
            {
            }

            /// <summary>
            /// Disposes the static timer so it fires only once, then terminates with exit code 1,
            /// swallowing any error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void OnWarningTimer(object state)
            {
                WarningTimer.Dispose();

                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch { }
            }
        }
        /// <summary>
        /// Periodic time-limit check. It records the latest time seen in a persisted LicenseRecord
        /// and compares that with the expiration date. On expiry it applies the same counter
        /// threshold and reactions as ExpiryWatcher, but with a message built from a template.
        /// </summary>
        internal class TimeLimitWatcher
        {
            internal static TimeLimitWatcher Current3;

            internal System.Threading.Timer CheckTimer;
            internal LicenseCounter counter;

            bool counted;
            LicenseState settings;
            /// <summary>
            /// Persisted record whose FirstSeen field holds the latest time observed; it is saved
            /// after each advance.
            /// </summary>
            internal LicenseRecord clock;
            Type clockType;
            byte[] primaryKey;
            byte[] secondaryKey;
            /// <summary>
            /// Stores the settings, the record, the record's type and the two keys.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TimeLimitWatcher(LicenseState state, LicenseRecord record, Type recordType, byte[] firstKey, byte[] secondKey)
            {
                primaryKey = new byte[0];
                secondaryKey = new byte[0];
                settings = state;
                clock = record;
                clockType = recordType;
                primaryKey = firstKey;
                secondaryKey = secondKey;
            }
            /// <summary>
            /// Disposes the check timer if present and clears Current3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ReleaseTimeWatcher()
            {
                if (CheckTimer != null)
                    CheckTimer.Dispose();

                Current3 = null;
            }

            /// <summary>
            /// Runs under LockObject so concurrent ticks do not interleave the read, update and
            /// save of the record.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void OnClockTick(object state)
            {
                lock (LockObject)
                {
                    // FirstSeen only moves forward. If the clock is set back, say to 09:00 while
                    // FirstSeen holds 10:00, nothing is saved and the check below still uses
                    // 10:00.
                    if (DateTime.Compare(DateTime.Now, clock.FirstSeen) >= 0)
                    {
                        clock.FirstSeen = DateTime.Now;
                        SaveLicenseRecord(ref clock, clockType, true, null);
                    }
                    // The stored FirstSeen is compared, not DateTime.Now, so the expiry decision
                    // uses the latest time recorded.
                    if (clock.FirstSeen >= settings.ExpirationDate)
                    {
                        if (!counted)
                        {
                            counter.ActiveCount++;
                            counted = true;
                        }
                        // Same threshold as ExpiryWatcher: with a limit, ActiveCount must reach
                        // MaxActivations; without one, any count above zero expires.
                        if ((settings.HasActivationLimit && counter.MaxActivations <= counter.ActiveCount) || (!settings.HasActivationLimit && counter.ActiveCount > 0))
                        {
                            try
                            {
                                if (settings != null && settings.IsFullVersion)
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
                                // The check timer is disposed once expiry applies, so no further
                                // ticks run after the reaction starts.
                                CheckTimer.Dispose();
                                if (settings.ShowTimeLimitMessage)
                                {
                                    string message = settings.TimeLimitMessage;

                                    // The template's placeholders are replaced with the expiration
                                    // date and the current time, each in the default ToString
                                    // format.
                                    message = message.Replace(ResourceStrings.ResourceText19, settings.ExpirationDate.ToString());
                                    message = message.Replace(ResourceStrings.ResourceText20, DateTime.Now.ToString());

                                    if (settings.CloseOnExpiry)
                                    {
                                        if (IsLicensed)
                                        {
                                            ExpiryTimerHandler.WarningTimer = new Timer(new TimerCallback(new ExpiryTimerHandler().OnWarningTimer), null, RemainingDays, 30000);
                                        }

                                        try
                                        {
                                            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                                            {
                                                EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                            }
                                        }
                                        catch { }
                                    }

                                    ShowMessage(message);
                                }

                                // As in ExpiryWatcher, listeners are notified and the process may
                                // then end. Any exception in this block is caught and the method
                                // returns, leaving whatever status was already set.
                                EvaluationMonitor.LicenseExpiredCall();
                                if (settings.CloseOnExpiry)
                                {
                                    try
                                    {
                                        TerminateProcess(GetCurrentProcess(), 1);
                                    }
                                    catch { }
                                }
                                return;
                            }
                            catch
                            { return; }
                        }
                    }
                }

            }
        }
    }
}
