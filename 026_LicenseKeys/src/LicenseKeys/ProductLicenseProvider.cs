/*
 * Provides a component-model license provider that finds the license directory, runs an
 * xorshift-style pseudo-random generator, activates floating or per-machine licenses against a
 * server, and loads or rebuilds the cached license state. The random methods all share four 32-bit
 * state words (StateA, StateB, ltE5RgotrX, StateD), so any draw changes what later draws return.
 * Both activation methods build a byte request around a fresh random nonce and a machine key. They
 * accept a reply only if it passes validation and echoes that nonce, and then start a timer-driven
 * session object. Every failure sets a status and, unless silent, goes to one of the two shared
 * handlers. InitializeLicenseState reads stored values or rebuilds and stores them, then starts a
 * check monitor at most once.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;
using IntelliLock.Licensing;
using System.ComponentModel;

namespace LicenseKeys
{
#region """""""""""""""""""""  Dordalix.PythonConverter --> System.ComponentModel.LicenseProvider  """""""""""""""""""""
    //------------------------------------------------------------
    internal partial class ProductLicenseProvider : System.ComponentModel.LicenseProvider
    {
        //------------------------------------------------------------

        internal static string GetLicenseDirectory(System.ComponentModel.LicenseContext context)
        {
            // Null means "not found yet"; the design-time lookup below runs only when a context is
            // given, and any null along the way falls through to the runtime location of the
            // assembly.
            string directory = null;
            if (context != null)
            {
                // ITypeResolutionService is normally available only in a designer host, so at run
                // time this is typically null and the CodeBase fallback is used.
                System.ComponentModel.Design.ITypeResolutionService resolver =
                    (System.ComponentModel.Design.ITypeResolutionService)
                    context.GetService(typeof(System.ComponentModel.Design.ITypeResolutionService));
                if (resolver != null)
                {
                    directory = Path.GetDirectoryName(resolver.GetPathOfAssembly(typeof (ILLicenseModule).Assembly.GetName()));
                }
            }
            // A directory resolved through the designer service wins over the assembly's own
            // location.
            if (directory != null) return directory;

            directory = typeof(ILLicenseModule).Assembly.CodeBase;
            // CodeBase is a URI-style string; when it begins with the table prefix, the prefix is
            // removed to leave a plain path, otherwise the module's file path is used instead.
            if (directory.StartsWith(ResourceStrings.StringTable.DQancfGRo(136)))
            {
                directory = directory.Replace(ResourceStrings.StringTable.DQancfGRo(136), "");
            }
            else
            {
                directory = typeof(ILLicenseModule).Module.FullyQualifiedName;
            }
            // Both branches hold a full file path at this point, so only its directory part is
            // returned.
            return Path.GetDirectoryName(directory);
        }

        /// <summary>
        /// Resets the four state words: the seed fills the first word and the SeedA–SeedC fields
        /// fill the rest. The same seed therefore replays the same sequence as long as those fields
        /// do not change.
        /// </summary>
        internal void Seed(int seed)
        {
            // The int is reinterpreted as uint, so a negative seed becomes a large unsigned value
            // rather than failing.
            StateA = (uint)seed;
            StateB = SeedA;
            ltE5RgotrX = SeedB;
            StateD = SeedC;
        }

        internal int NextPositiveInt()
        {
            // One xorshift step: shift the oldest word left 11 and xor, rotate the words down one
            // place, then mix the newest word (shifted right 19) with t (shifted right 8). The
            // same step is repeated inline in every draw method below.
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8));
            // Masking to 31 bits gives 0..int.MaxValue. The single value int.MaxValue is redrawn,
            // so the result lies in 0..int.MaxValue-1.
            uint result = StateD & 0x7FFFFFFF;
            if (result == 0x7FFFFFFF) return NextPositiveInt();

            return (int)result;
        }

        internal int NextIntBelow(int maxValue)
        {
            // A negative bound is rejected; a bound of zero passes and always yields 0.
            if (maxValue < 0) throw new Exception(
                ResourceStrings.StringTable.DQancfGRo(156) + 
                maxValue.ToString() + ResourceStrings.StringTable.DQancfGRo(182));
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8));
            // The 31-bit output is scaled by NextScale and multiplied by maxValue, then truncated
            // toward zero to give the int result.
            return (int)(NextScale * (0x7FFFFFFF & StateD) * maxValue);
        }

        /// <summary>
        /// Wraps NextIntBetween and forces any result outside [minValue, maxValue] to maxValue, so
        /// callers always get an in-range value even if the scaling overshoots.
        /// </summary>
        internal int NextIntInRange(int minValue, int maxValue)
        {
            int value = NextIntBetween(minValue, maxValue);
            if (value < minValue || value > maxValue) return maxValue;
            return value;
        }

        /// <summary>
        /// Throws when the bounds are reversed; equal bounds give a range of 0 and so return
        /// minValue.
        /// </summary>
        private int NextIntBetween(int minValue, int maxValue)
        {
            if (minValue > maxValue)
                throw new Exception(ResourceStrings.StringTable.DQancfGRo(234));
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            // The int subtraction wraps when the true span exceeds int.MaxValue. For example, min
            // -2,000,000,000 and max 2,000,000,000 give -294,967,296, which selects the wide
            // branch.
            int range = maxValue - minValue;
            if (range < 0)
            {
                // Wide branch: the full 32-bit output is scaled by WideScale and multiplied by the
                // span computed in long (4,000,000,000 in the example), then the result is added
                // to minValue.
                return (minValue + (int)(WideScale * (StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8))) * ((long)maxValue - minValue)));
            }
            // Normal branch: the output is masked to 31 bits, scaled by NextScale and multiplied
            // by the int range. The state update happens inside the expression, so each call still
            // advances the generator once.
            return (minValue + (int)(NextScale * (0x7FFFFFFF & (int)(StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8)))) * range));
        }

        internal double NextDouble()
        {
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            // Returns the 31-bit output scaled by NextScale, advancing the state exactly once.
            return NextScale * (0x7FFFFFFF & (int)(StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8))));
        }

        /// <summary>
        /// The state is copied into locals for the loop and written back at the end, so after the
        /// fill the generator continues from where the buffer left off.
        /// </summary>
        internal void FillRandomBytes(byte[] buffer)
        {
            uint x = StateA;
            uint y = StateB;
            uint z = ltE5RgotrX;
            uint w = StateD;
            int index = 0;
            uint t;
            // Full 4-byte words are written while at least four bytes remain. For a 10-byte buffer
            // the limit is 7, so the loop fills bytes 0–7 and two bytes are left over.
            int limit = buffer.Length - 3;
            while (index < limit)
            {
                t = x ^ (x << 11);
                x = y;
                y = z;
                z = w;
                w = (w ^ (w >> 19)) ^ (t ^ (t >> 8));
                // Each word is stored low byte first, whatever the machine's byte order.
                buffer[index++] = (byte)w;
                buffer[index++] = (byte)(w >> 8);
                buffer[index++] = (byte)(w >> 16);
                buffer[index++] = (byte)(w >> 24);
            }
            // A trailing 1–3 bytes costs one more full step; only as many low-order bytes as fit
            // are used and the rest of that word is dropped.
            if (index < buffer.Length)
            {
                t = x ^ (x << 11);
                x = y;
                y = z;
                z = w;
                w = (w ^ (w >> 19)) ^ (t ^ (t >> 8));
                buffer[index++] = (byte)w;
                if (index < buffer.Length)
                {
                    buffer[index++] = (byte)(w >> 8);
                    if (index < buffer.Length)
                    {
                        buffer[index++] = (byte)(w >> 16);
                        if (index < buffer.Length)
                        {
                            buffer[index] = (byte)(w >> 24);
                        }
                    }
                }
            }
            // Writing the locals back keeps the shared sequence consistent with the other Next
            // methods.
            StateA = x;
            StateB = y;
            ltE5RgotrX = z;
            StateD = w;
        }

        internal uint NextUInt()
        {
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            // Returns all 32 bits of the new word without masking.
            return StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8));
        }

        internal int NextNonNegativeInt()
        {
            uint t = StateA ^ (StateA << 11);
            StateA = StateB;
            StateB = ltE5RgotrX;
            ltE5RgotrX = StateD;
            // Unlike NextPositiveInt, this keeps int.MaxValue as a possible result and never
            // redraws.
            return 0x7FFFFFFF & (int)(StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8)));
        }

        /// <summary>
        /// Hands out the 32 bits of one generator word one at a time. BitMask == 1 means the
        /// current word is used up, so a new word is drawn and testing restarts at TopBit. Each
        /// later call shifts the mask right one place, and the method returns true when the tested
        /// bit is 0.
        /// </summary>
        internal bool NextFlag()
        {
            if (BitMask == 1)
            {
                uint t = StateA ^ (StateA << 11);
                StateA = StateB;
                StateB = ltE5RgotrX;
                ltE5RgotrX = StateD;
                LastOutput = StateD = (StateD ^ (StateD >> 19)) ^ (t ^ (t >> 8));
                BitMask = TopBit;
                return (LastOutput & BitMask) == 0;
            }
            return (LastOutput & (BitMask >>= 1)) == 0;
        }

        private void EmptyHandler()
        {
        }

        /// <summary>
        /// File-time values count 100-nanosecond units, so 10,000,000 equals one second. If this
        /// handler runs again within a second of its last run, in either direction, the process is
        /// ended with exit code 1.
        /// </summary>
        private static void OnClockCheckElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (Math.Abs(DateTime.Now.ToFileTimeUtc() - LastCheckTime.ToFileTimeUtc()) < 10000000L)
            {
                TerminateProcess(GetCurrentProcess(), 1);
            }
            // The timestamp is refreshed only when the process survives the check.
            LastCheckTime = DateTime.Now;
        }
        //------------------------------------------------------------

        private static bool BytesMatch(byte[] first, byte[] second, int firstOffset, int secondOffset, int count)
        {
            // Out-of-range spans return false instead of throwing, so a short reply counts as a
            // mismatch. A count of zero with valid offsets returns true.
            if (firstOffset + count > first.Length || secondOffset + count > second.Length)
                return false;
            for (int i = 0; i < count; i++)
            {
                if (first[firstOffset + i] != second[secondOffset + i])
                    return false;
            }
            return true;
        }

        //------------------------------------------------------------

        private static void HandleServerFailure(LicenseSettings settings)
        {
            // AllowAutomation controls whether the warning label is shown. AllowResize controls
            // both disabling the main window beforehand and ending the process afterwards.
            if (settings.AllowAutomation)
            {
                string message = settings.LabelWarning;
                if (settings.AllowResize)
                {
                    if (MonitorEnabled)
                    {
                        // When MonitorEnabled is set, an exit timer starts after MonitorDueTime
                        // and repeats every 30,000 ms. It is stored in a static field, so a later
                        // call replaces the reference.
                        ExpiredLicenseHandler.ExitTimer = 
                            new System.Threading.Timer(new ExpiredLicenseHandler().OnExitTimer, null, MonitorDueTime, 30000);
                    }
                    try
                    {
                        // EnableWindow is a Windows API, so it is called only on Windows, and any
                        // failure is ignored so the message still appears.
                        if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                        {
                            EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                        }
                    }
                    catch {}
                }
                ShowMessage(message);
            }

            // The expired-license notification runs whether or not a message was shown.
            EvaluationMonitor.LicenseExpiredCall();

            if (settings.AllowResize)
            {
                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch {}
            }
        }
        //------------------------------------------------------------

        private static void HandleUserLimitExceeded(LicenseSettings settings)
        {
            // Same sequence as HandleServerFailure, but AllowScheduling controls the message and
            // the deactivation label is shown instead of the warning.
            if (settings.AllowScheduling)
            {
                string message = settings.LabelDeactivation;
                if (settings.AllowResize)
                {
                    if (MonitorEnabled)
                    {
                        ExpiredLicenseHandler.ExitTimer =
                            new System.Threading.Timer(new ExpiredLicenseHandler().OnExitTimer, null, MonitorDueTime, 30000);
                    }
                    try
                    {
                        if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                        {
                            EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                        }
                    }
                    catch {}
                }
                ShowMessage(message);
            }
            // The notification runs before the optional termination, so listeners see it even when
            // the process is about to end.
            EvaluationMonitor.LicenseExpiredCall();
            if (settings.AllowResize)
            {
                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch {}
            }
        }

        //------------------------------------------------------------

        internal static bool TryActivateFloatingLicense(byte[] key, byte[] iv, byte[] payload,
            LicenseSettings serverSettings, LicenseSettings settings, ref LicenseStatus status, bool silent)
        {
            // Any exception in the exchange, parsing or decryption is caught and ends at the
            // server-error path at the bottom.
            try
            {
                // The 8-byte random nonce must be echoed back by the server; this ties the reply
                // to this request.
                byte[] nonce = new byte[8];
                using (System.Security.Cryptography.RandomNumberGenerator random = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    random.GetBytes(nonce);
                }
                ulong nonceValue = BitConverter.ToUInt64(nonce, 0);
                // The key computed from all seven flags is the default; a non-empty custom key
                // from hxLqyPIIa9 that differs from the table value replaces it.
                byte[] machineKey = Encoding.Unicode.GetBytes(BuildCachedLicenseKey(true, true, true, true, true, true, true));
                string customKey = hxLqyPIIa9();
                if (customKey != null && customKey.Length > 0 && customKey != ResourceStrings.StringTable.DQancfGRo(300)) { machineKey = Encoding.Unicode.GetBytes(customKey); }

                byte[] lengthBytes = BitConverter.GetBytes(payload.Length);
                // Layout: byte 0 is 0, bytes 1–8 the nonce, byte 9 the key length, bytes 10–13 the
                // payload length, then the key and the payload. A 40-byte key and 100-byte payload
                // give 154 bytes. A key longer than 255 bytes makes Convert.ToByte throw, which
                // ends as a server error.
                byte[] request = new byte[14 + machineKey.Length + payload.Length];
                request[0] = 0;
                Array.Copy(nonce, 0, request, 1, 8);
                request[9] = Convert.ToByte(machineKey.Length);
                Array.Copy(lengthBytes, 0, request, 10, 4);
                Array.Copy(machineKey, 0, request, 14, machineKey.Length);
                Array.Copy(payload, 0, request, 14 + machineKey.Length, payload.Length);

                byte[] response = null;
                string serverUrl = serverSettings.ServerUrl;
                // When the table marker occurs after position 0, the setting is treated as a
                // ';'-separated list of servers and each is tried in order.
                if (serverSettings.ServerUrl.IndexOf(ResourceStrings.StringTable.DQancfGRo(354)) > 0)
                {
                    string[] candidates = serverSettings.ServerUrl.Split(new char[]{';'});
                    Exception lastError = null;
                    foreach (string candidate in candidates)
                    {
                        try
                        {
                            string url = candidate.Trim();
                            ActivationClient client = new ActivationClient(url);
                            response = client.Send(request);
                            if (response != null && response.Length > 0)
                            {
                                // The first server that returns a non-empty reply is kept, so
                                // later heartbeats go to that same server.
                                serverUrl = url;
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            lastError = ex;
                        }
                    }
                    // The last error is rethrown only if no server answered; empty replies without
                    // an exception fall through to the checks below.
                    if ((response == null || response.Length <= 0) && lastError != null)
                    {
                        throw lastError;
                    }
                }
                else
                {
                    ActivationClient client = new ActivationClient(serverSettings.ServerUrl);
                    response = client.Send(request);
                }

                // A leading byte of 1 in the raw reply means the user limit is reached; this is
                // checked before any decryption.
                if (response != null && response.Length > 0 && response[0] == 1)
                {
                    status = LicenseStatus.FloatingLicenseUserExceeded;
                    if (!silent) { HandleUserLimitExceeded(settings); } return false;
                }
                if (response == null || response.Length <= 0)
                {
                    status = LicenseStatus.FloatingLicenseServerError;
                    if (!silent) { HandleServerFailure(settings); } return false;
                }
                // The reply is decrypted in CBC mode with the caller's key and IV. Wrong keys or
                // bad padding throw at FlushFinalBlock and end as a server error.
                byte[] decrypted = new byte[0];
                var algorithm = ResourceStrings.StringTable.HXemgXRlw();
                algorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
                MemoryStream output = new MemoryStream();
                var cryptoStream = new System.Security.Cryptography.CryptoStream(output, decryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                cryptoStream.Write(response, 0, response.Length);
                cryptoStream.FlushFinalBlock();
                decrypted = output.ToArray();
                output.Close();
                cryptoStream.Close();
                // The decrypted bytes are parsed only if settings.VejkEtaDUS accepts them;
                // otherwise this falls to the server-error path.
                if (settings.VejkEtaDUS(decrypted))
                {
                    MemoryStream stream = new MemoryStream(decrypted);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0L;
                    // The data begins with a 4-byte length, then a header of that length;
                    // everything after the header is the body.
                    byte[] header = reader.ReadBytes(reader.ReadInt32());
                    byte[] body = reader.ReadBytes((int)(stream.Length - 4L - header.Length));
                    reader.Close();
                    // Body layout: byte 0 is 0 on success, bytes 1–8 the echoed nonce, 9–24 a
                    // session GUID, 25–28 a session value, and 29–32 the heartbeat interval in
                    // seconds.
                    if (body.Length != 0 && body[0] == 0)
                    {
                        if (BytesMatch(nonce, body, 0, 1, 8))
                        {
                            byte[] guidBytes = new byte[16];
                            Array.Copy(body, 9, guidBytes, 0, 16);
                            Guid sessionId = new Guid(guidBytes);
                            int sessionValue = BitConverter.ToInt32(body, 25);
                            int heartbeatSeconds = BitConverter.ToInt32(body, 29);
                            // Only one notifier is active at a time, so the previous one's
                            // heartbeat is stopped before it is replaced.
                            if (ExpirationNotifier.ActiveInstance != null)
                            {
                                ExpirationNotifier.ActiveInstance.StopHeartbeat();
                            }

                            ExpirationNotifier.ActiveInstance = new ExpirationNotifier(nonceValue, machineKey, sessionId, sessionValue, serverUrl, heartbeatSeconds, settings);
                            // The heartbeat timer's first run and its period are both the server's
                            // interval; 60 seconds gives 60,000 ms.
                            ExpirationNotifier.ActiveInstance.heartbeatTimer = new System.Threading.Timer(ExpirationNotifier.ActiveInstance.CheckHeartbeat, null, heartbeatSeconds * 1000, heartbeatSeconds * 1000);
                            return true;
                        }

                        // A success marker without the matching nonce is treated as a server
                        // error, not as a user-limit case.
                        status = LicenseStatus.FloatingLicenseServerError;
                        if (!silent) { HandleServerFailure(settings); } return false;
                    }

                    // A non-empty body whose first byte is not 0 is reported as the user limit
                    // being exceeded.
                    status = LicenseStatus.FloatingLicenseUserExceeded;
                    if (!silent) { HandleUserLimitExceeded(settings); } return false;
                }

                status = LicenseStatus.FloatingLicenseServerError;
                if (!silent) { HandleServerFailure(settings); } return false;
            }
            catch (Exception)
            {
            }

            status = LicenseStatus.FloatingLicenseServerError;
            if (!silent) { HandleServerFailure(settings); } return false;
        }

        /// <summary>
        /// On process exit, all registered floating sessions are notified. Errors are swallowed so
        /// shutdown is not interrupted.
        /// </summary>
        private static void OnProcessExit(object sender, EventArgs e)
        {
            try
            {
                FloatingLicenseSession.NotifyAllSessions(true);
            }
            catch {}
        }

        //------------------------------------------------------------
        internal static bool TryActivateMachineLicense(byte[] key, byte[] iv, LicenseSettings serverSettings,
            LicenseSettings settings, ref LicenseStatus status, bool silent, bool stopExisting, out string sessionName, System.Net.NetworkCredential credentials)
        {
            // The session name stays empty unless activation succeeds.
            sessionName = "";
            try
            {
                // PCr5h1IDOV ensures the exit handler is attached only once, however many
                // activations run.
                if (!PCr5h1IDOV)
                {
                    PCr5h1IDOV = true;
                    AppDomain.CurrentDomain.ProcessExit += new EventHandler(OnProcessExit);
                }
                byte[] nonce = new byte[8];
                using (System.Security.Cryptography.RandomNumberGenerator random = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    random.GetBytes(nonce);
                }
                UInt64 nonceValue = BitConverter.ToUInt64(nonce, 0);
                byte[] machineKey = Encoding.Unicode.GetBytes(BuildCachedLicenseKey(true, true, true, true, true, true, true));
                string customKey = hxLqyPIIa9();
                if (customKey != null && customKey.Length > 0 && customKey != ResourceStrings.StringTable.DQancfGRo(300)) { machineKey = Encoding.Unicode.GetBytes(customKey); }

                // The machine name is encoded as UTF-16, two bytes per character, so a
                // 15-character name takes 30 bytes and its length byte is 30.
                byte[] machineName = Encoding.Unicode.GetBytes(Environment.MachineName);
                // Layout: byte 0 is 0, bytes 1–8 the nonce, byte 9 the key length, then the key,
                // one name-length byte, then the name. For a 40-byte key and 30-byte name that is
                // 81 bytes.
                byte[] request = new byte[11 + machineKey.Length + machineName.Length];
                request[0] = 0;
                Array.Copy(nonce, 0, request, 1, 8);
                request[9] = Convert.ToByte(machineKey.Length);
                Array.Copy(machineKey, 0, request, 10, machineKey.Length);
                request[10 + machineKey.Length] = Convert.ToByte(machineName.Length);
                Array.Copy(machineName, 0, request, 11 + machineKey.Length, machineName.Length);
                // The exchange endpoint is taken from ContactEmail by the two parser methods.
                // iJqA3cbOCj is called on the exchange before the request is sent with Ch3ACxTZLa.
                LicenseExchange exchange = new LicenseExchange(ServerEndpointParser.iW2akZyA0a(serverSettings.ContactEmail), ServerEndpointParser.Et1aG6BACo(serverSettings.ContactEmail));
                exchange.iJqA3cbOCj();
                byte[] response = exchange.Ch3ACxTZLa(request, 13);
                if (response != null && response.Length > 0 && response[0] == 1)
                {
                    status = LicenseStatus.FloatingLicenseUserExceeded;
                    if (!silent) { HandleUserLimitExceeded(settings); } return false;
                }
                if (response == null || response.Length <= 0)
                {
                    status = LicenseStatus.FloatingLicenseServerError;
                    if (!silent) { HandleServerFailure(settings); } return false;
                }

                byte[] data = response;
                // This reply is not decrypted here; it goes straight to the static check
                // uHtkhV5eut and is then parsed with the same header and body layout as the
                // floating case.
                if (LicenseSettings.uHtkhV5eut(data))
                {
                    MemoryStream stream = new MemoryStream(data);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0L;
                    byte[] header = reader.ReadBytes(reader.ReadInt32());
                    byte[] body = reader.ReadBytes((int)(stream.Length - 4L - header.Length));
                    reader.Close();
                    if (body.Length != 0 && body[0] == 0)
                    {
                        if (BytesMatch(nonce, body, 0, 1, 8))
                        {
                            byte[] guidBytes = new byte[16];
                            Array.Copy(body, 9, guidBytes, 0, 16);
                            Guid sessionId = new Guid(guidBytes);
                            int sessionValue = BitConverter.ToInt32(body, 25);
                            int heartbeatSeconds = BitConverter.ToInt32(body, 29);
                            // With stopExisting set, every current session is stopped before the
                            // new one is registered.
                            if (stopExisting)
                            {
                                FloatingLicenseSession.StopAll();
                            }

                            FloatingLicenseSession session = new FloatingLicenseSession(nonceValue, machineKey, sessionId, sessionValue, serverSettings.ContactEmail, heartbeatSeconds, settings, exchange);
                            session.proxyAddress = serverSettings.ContactEmail;
                            session.proxyCredentials = credentials;
                            // The session is registered under its proxyUserName, and the caller
                            // gets the same value through sessionName.
                            FloatingLicenseSession.RegisterSession(session.proxyUserName, session);
                            // The verification timer's first run and period are both the server's
                            // heartbeat interval, converted to milliseconds.
                            session.CheckTimer = new System.Threading.Timer(session.VerifyWithServer, null, heartbeatSeconds * 1000, heartbeatSeconds * 1000);
                            sessionName = session.proxyUserName;
                            return true;
                        }
                        status = LicenseStatus.FloatingLicenseServerError;
                        if (!silent) { HandleServerFailure(settings); } return false;
                    }
                    status = LicenseStatus.FloatingLicenseUserExceeded;
                    if (!silent) { HandleUserLimitExceeded(settings); } return false;
                }
                status = LicenseStatus.FloatingLicenseServerError;
                if (!silent) { HandleServerFailure(settings); } return false;
            }
            catch (Exception)
            {
                // Unlike the floating variant, the catch reports the server error itself instead
                // of falling through.
                status = LicenseStatus.FloatingLicenseServerError;
                if (!silent) { HandleServerFailure(settings); } return false;
            }
        }

        //------------------------------------------------------------
        private static void OnBackgroundWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Background work always takes the forced path, which rebuilds and stores the values
            // instead of reusing stored ones.
            InitializeLicenseState(true);
        }
        //------------------------------------------------------------

        internal static void InitializeLicenseState(bool force) {
            // Without force this runs once; force reruns it. The non-short-circuit | evaluates
            // both operands but gives the same result as ||.
            if (!IsInitialized | force)
            {
                IsInitialized = true; string licensePath = ""; bool loaded = false;
                LicenseClock license = null;
                try
                {
                    // The three calls below pass the same license object by ref in a fixed order,
                    // so each can create or update what the next one reads.
                    licensePath = wZRqxVb3av(false);
                    WriteLicenseFile(ref license, null, licensePath);
                    LoadLicense(ref license, typeof(ProductLicenseProvider), licensePath);
                    LoadLicenseFile(ref license, null, licensePath);

                    // Stored values are reused only on the unforced path. CustomerEmail must hold
                    // three backslash-separated parts: name, version and cached key.
                    if (!force && license != null && license.CustomerEmail != null && license.CustomerEmail.Length > 0)
                    {
                        string[] parts = license.CustomerEmail.Split(new char[] { '\\' }, 
                            StringSplitOptions.RemoveEmptyEntries);
                        ProductName = parts[0].Trim();
                        ProductVersion = parts[1].Trim();
                        cachedKey = parts[2].Trim();
                        // ExtraText holds the license data as UTF-16 text encoded in Base64.
                        // Missing parts or bad Base64 throw, which leaves loaded false.
                        LicenseData = Encoding.Unicode.GetString(Convert.FromBase64String(license.ExtraText));
                        loaded = true;
                    }
                }
                catch { }

                // When F28TLCSCY reports DisabledStatusCode, anything loaded is discarded and the
                // values are rebuilt.
                if (F28TLCSCY() == DisabledStatusCode) { loaded = false; }
                if (!loaded)
                {
                    // The rebuild calls pass false as the last flag, while the activation key uses
                    // true for all seven.
                    ProductName = y4nqfZr09r(true,true,true,true,true,true,false);
                    ProductVersion = MTLqhahCjT(true,true,true,true,true,true,false);
                    cachedKey = BuildCachedLicenseKey(true,true,true,true,true,true,false);

                    // The first non-empty source among primary, secondary and tertiary wins; if
                    // all are empty, LicenseData keeps its previous value.
                    if (PrimaryLicenseData != null && PrimaryLicenseData.Length > 0)
                    {
                        LicenseData = PrimaryLicenseData;
                    }
                    else if (SecondaryLicenseData != null && SecondaryLicenseData.Length > 0)
                    {
                        LicenseData = SecondaryLicenseData;
                    }
                    else if (TertiaryLicenseData != null && TertiaryLicenseData.Length > 0)
                    {
                        LicenseData = TertiaryLicenseData;
                    }

                    if (license == null) { license = new LicenseClock(); }
                    // The three values are joined with the table separator and written back,
                    // together with the Base64 data, so the next unforced start can load them.
                    license.CustomerEmail = ProductName + ResourceStrings.StringTable.DQancfGRo(360) + 
                        ProductVersion + ResourceStrings.StringTable.DQancfGRo(360) + cachedKey;
                    license.ExtraText = Convert.ToBase64String(Encoding.Unicode.GetBytes(LicenseData));
                    StoreLicense(ref license, typeof(ProductLicenseProvider), false, licensePath);
                }
                
                // The lock and the MonitorStarted flag ensure the 500 ms check timer and its event
                // subscription are created only once, and only after an unforced successful load.
                lock (SyncRoot2)
                {
                    if (!force & loaded & !MonitorStarted)
                    {
                        MonitorStarted = true;
                        LicenseCheckMonitor.checkTimer =
                            new System.Threading.Timer(LicenseCheckMonitor.OnTimerElapsed, null, 500, 500);
                        EvaluationMonitor.LicenseCheckFinishedHID += 
                            new EvaluationMonitor.LicenseCheckFinishedEventHandler(OnLicenseCheckFinished);
                    }
                }
            }
        }

        /// <summary>
        /// Runs once: the flag stops repeat work, and the handler removes itself from the event. A
        /// new delegate for the same static method compares equal, so the removal matches the
        /// original subscription.
        /// </summary>
        private static void OnLicenseCheckFinished()
        {
            if (!LicenseFinishHandled)
            {
                LicenseFinishHandled = true;
                try
                {
                    EvaluationMonitor.LicenseCheckFinishedHID -=
                        new EvaluationMonitor.LicenseCheckFinishedEventHandler(OnLicenseCheckFinished);
                }
                catch { }
            }
        }
    }
#endregion
}
