/*
 * Runs the background checks that keep a license in force while the program runs: heartbeats to a
 * floating-license server, a one-shot expiry check and a check against the system clock.
 * HeartbeatMonitor and each FloatingLicenseSession build the same request (type byte, license id,
 * random nonce, product GUID, payload) and renew lastSuccess only when the reply carries that
 * nonce back. Once more than timeoutSeconds pass without such a reply, they mark the current
 * license as timed out and notify EvaluationMonitor. ExpiryWatcher and ClockMonitor count a use in
 * a shared UsageCounters, set an expired status and may disable the main window, show a message
 * and end the process.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.IO;
using IntelliLock.Licensing;
using System.Security.Cryptography;

namespace App.Licensing
{
   internal partial class HardwareLicenseProvider : LicenseProvider
   {
      internal partial class HeartbeatMonitor
      {
         /// <summary>
         /// Stores the heartbeat settings and starts the timeout window now, so CheckTimeout allows
         /// a full timeoutSeconds before a first matched reply is needed.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public HeartbeatMonitor(ulong licenseId, byte[] payload, Guid productId, int timeoutSeconds, string signingKey, int retryLimit, LicenseOptions options)
         {
            this.licenseId = licenseId;
            this.payload = payload;
            this.productId = productId;
            this.timeoutSeconds = timeoutSeconds;
            this.signingKey = signingKey;
            this.retryLimit = retryLimit;
            this.options = options;
            lastSuccess = DateTime.Now;
         }

         [MethodImpl(MethodImplOptions.NoInlining)]
         public void Stop()
         {
            // Setting both due time and period to Infinite stops further callbacks before the
            // timer is disposed. Any exception is swallowed so that Instance is still cleared.
            if (PingTimer != null)
            {
               try
               {
                  PingTimer.Change(Timeout.Infinite, Timeout.Infinite);
                  PingTimer.Dispose();
                  PingTimer = null;
               }
               catch (Exception e)
               {
               }
            }
            // Runs even when no timer was set, so a monitor that was never started is still
            // detached.
            Instance = null;
         }

         /// <summary>
         /// Sends one type-2 heartbeat and renews lastSuccess only if the reply decrypts to exactly
         /// the 8-byte nonce just sent. Network errors, bad padding and short replies are all
         /// swallowed, so a failed heartbeat only leaves lastSuccess as it was and CheckTimeout
         /// decides later.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void SendHeartbeat()
         {
            try
            {
               byte[] idBytes = BitConverter.GetBytes(licenseId);
               RandomNumberGenerator random = RandomNumberGenerator.Create();
               // A fresh random nonce per request ties the reply to this request; an older reply
               // decrypts to a different nonce and is ignored.
               byte[] nonce = new byte[8];
               random.GetBytes(nonce);
               // Layout: byte 0 is the type, bytes 1-8 the license id, 9-16 the nonce, 17-32 the
               // product GUID and the payload from 33 on. A 10-byte payload gives a 43-byte
               // request.
               byte[] request = new byte[33 + payload.Length];
               request[0] = 2;
               Array.Copy(idBytes, 0, request, 1, 8);
               Array.Copy(nonce, 0, request, 9, 8);
               Array.Copy(productId.ToByteArray(), 0, request, 17, 16);
               Array.Copy(payload, 0, request, 33, payload.Length);
               RequestSigner signer = new RequestSigner(signingKey);
               byte[] response = signer.SendRequest(request);
               // A reply under 8 bytes cannot hold the nonce and is skipped without decrypting.
               if (response != null && response.Length >= 8)
               {
                  byte[] decrypted = new byte[0];
                  SymmetricAlgorithm algorithm = CipherFactory.ProbeCatalog.CreateAlgorithm();
                  algorithm.Mode = CipherMode.CBC;
                  ICryptoTransform decryptor = algorithm.CreateDecryptor(DecryptionKey, DecryptionIV);
                  MemoryStream output = new MemoryStream();
                  CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                  cryptoStream.Write(response, 0, response.Length);
                  // FlushFinalBlock processes the last block and removes padding; a reply with
                  // invalid padding throws here and ends in the empty catch.
                  cryptoStream.FlushFinalBlock();
                  decrypted = output.ToArray();
                  output.Close();
                  cryptoStream.Close();

                  // Only a plaintext of exactly 8 bytes equal to the nonce counts as a success; a
                  // longer plaintext with the right prefix does not.
                  if (decrypted != null && decrypted.Length == 8 && BytesEqual(decrypted, nonce, 0, 0, 8))
                  {
                     lastSuccess = DateTime.Now;
                  }
               }
            }
            catch
            {
            }
         }

         /// <summary>
         /// Timer callback. If the window has run out it records a server timeout on the current
         /// license, stops itself and raises the timeout notifications. Otherwise it sends a type-1
         /// request, built and checked the same way as in SendHeartbeat.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void CheckTimeout(object state)
         {
            // Strictly greater: with timeoutSeconds 60, a last success 61 s ago times out, while
            // exactly 60 s ago does not.
            if ((DateTime.Now - lastSuccess).TotalSeconds > timeoutSeconds)
            {
               // Time expired!
               if (EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall)
               {
                  // For a custom floating call only its own status is set; the per-location
                  // statuses keep their values.
                  EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = LicenseStatus.FloatingLicenseServerTimeout;
               }
               else
               {
                  // Only the status slot for the place the license was loaded from is set. A
                  // license from any other location gets no per-location status here.
                  if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                  {
                     EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = LicenseStatus.FloatingLicenseServerTimeout;
                  }

                  if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                  {
                     EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = LicenseStatus.FloatingLicenseServerTimeout;
                  }
               }

               // Stop comes before the notifications, so the timer is halted and Instance cleared
               // before any handler runs.
               Stop();
               EvaluationMonitor.ServerTimeout();
               HeartbeatMonitor.OnServerTimeout(options);
            }
            else
            {
               try
               {
                  byte[] idBytes = BitConverter.GetBytes(licenseId);
                  RandomNumberGenerator random = RandomNumberGenerator.Create();
                  byte[] nonce = new byte[8];
                  random.GetBytes(nonce);
                  byte[] request = new byte[33 + payload.Length];
                  // The type byte is the only difference from the request SendHeartbeat sends.
                  request[0] = 1;
                  Array.Copy(idBytes, 0, request, 1, 8);
                  Array.Copy(nonce, 0, request, 9, 8);
                  Array.Copy(productId.ToByteArray(), 0, request, 17, 16);
                  Array.Copy(payload, 0, request, 33, payload.Length);
                  RequestSigner signer = new RequestSigner(signingKey);
                  byte[] response = signer.SendRequest(request);
                  if (response != null && response.Length >= 8)
                  {
                     byte[] decrypted = new byte[0];
                     SymmetricAlgorithm algorithm = CipherFactory.ProbeCatalog.CreateAlgorithm();
                     algorithm.Mode = CipherMode.CBC;
                     ICryptoTransform decryptor = algorithm.CreateDecryptor(DecryptionKey, DecryptionIV);
                     MemoryStream output = new MemoryStream();
                     CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                     cryptoStream.Write(response, 0, response.Length);
                     cryptoStream.FlushFinalBlock();
                     decrypted = output.ToArray();
                     output.Close();
                     cryptoStream.Close();

                     if (decrypted != null && decrypted.Length == 8 && BytesEqual(decrypted, nonce, 0, 0, 8))
                     {
                        // A matched reply moves the deadline to a full timeoutSeconds from now.
                        lastSuccess = DateTime.Now;
                     }
                  }
               }
               catch
               {
               }
            }
         }
      }

      /// <summary>
      /// One floating-license session with its own heartbeat state, kept in a static dictionary
      /// under its SessionId. StopAll, StopSession, DisposeAll, RemoveSession, ClearSessions,
      /// PingAll and PingSession lock the dictionary while they use it.
      /// </summary>
      internal class FloatingLicenseSession
      {
         /// <summary>
         /// Routes expiry through HeartbeatMonitor.OnServerTimeout, so sessions and the single
         /// monitor report a timeout through one handler.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         private static void ReportExpired(LicenseOptions options)
         {
            HeartbeatMonitor.OnServerTimeout(options);
         }

         /// <summary>
         /// Halts each session's timer but leaves the sessions in the dictionary, so PingAll and
         /// PingSession can still reach them.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void StopAll()
         {
            lock (sessions)
            {
               foreach (var entry in sessions)
               {
                  entry.Value.StopTimer();
               }
            }
         }

         /// <summary>
         /// An unknown id is ignored.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void StopSession(string sessionId)
         {
            lock (sessions)
            {
               if (sessions.ContainsKey(sessionId))
               {
                  sessions[sessionId].StopTimer();
               }
            }
         }

         /// <summary>
         /// Reads Count without taking the lock.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static int CountSessions()
         {
            return sessions.Count;
         }

         /// <summary>
         /// Releases each session and empties the dictionary inside the same lock, so no ping can
         /// reach a released session in between.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void DisposeAll()
         {
            lock (sessions)
            {
               foreach (var entry in sessions)
               {
                  entry.Value.Release();
               }
               sessions.Clear();
            }
         }

         /// <summary>
         /// The session is released before it is removed; an unknown id is ignored.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void RemoveSession(string sessionId)
         {
            lock (sessions)
            {
               if (sessions.ContainsKey(sessionId))
               {
                  sessions[sessionId].Release();
                  sessions.Remove(sessionId);
               }
            }
         }

         /// <summary>
         /// Unlike DisposeAll, this empties the dictionary without calling StopTimer or Release on
         /// the sessions.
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
         /// Dictionary.Add throws ArgumentException when sessionId is already present. This method
         /// does not take the lock.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void AddSession(string sessionId, FloatingLicenseSession session)
         {
            sessions.Add(sessionId, session);
         }

         /// <summary>
         /// Each session gets a new GUID string as SessionId, so two sessions with identical
         /// settings are still separate keys. lastSuccess starts now.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal FloatingLicenseSession(ulong licenseId, byte[] payload, Guid productId, int timeoutSeconds, string signingKey, int retryLimit, LicenseOptions options, PayloadCipher cipher)
         {
            SessionId = Guid.NewGuid().ToString();
            this.licenseId = licenseId;
            this.payload = payload;
            this.productId = productId;
            this.timeoutSeconds = timeoutSeconds;
            this.signingKey = signingKey;
            this.retryLimit = retryLimit;
            this.options = options;
            this.cipher = cipher;
            lastSuccess = DateTime.Now;
         }

         /// <summary>
         /// Same halt-then-dispose steps as HeartbeatMonitor.Stop, but it clears no static field
         /// and leaves the session in the dictionary.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public void StopTimer()
         {
            if (HeartbeatTimer != null)
            {
               try
               {
                  HeartbeatTimer.Change(Timeout.Infinite, Timeout.Infinite);
                  HeartbeatTimer.Dispose();
                  HeartbeatTimer = null;
               }
               catch (Exception e)
               {
               }
            }
         }

         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void Release()
         {
         }

         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void ResetConnection()
         {
         }

         /// <summary>
         /// Pings every session while holding the lock, so a slow reply delays any other caller
         /// that needs the dictionary.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void PingAll(object state)
         {
            lock (sessions)
            {
               foreach (var entry in sessions)
               {
                  entry.Value.SendPing(state);
               }
            }
         }

         [MethodImpl(MethodImplOptions.NoInlining)]
         internal static void PingSession(object state, string sessionId)
         {
            lock (sessions)
            {
               if (sessions.ContainsKey(sessionId))
               {
                  sessions[sessionId].SendPing(state);
               }
            }
         }

         /// <summary>
         /// Sends one request through the session's cipher. A true bool state gives type 2; any
         /// other state, null included, gives type 1. A reply counts only if VerifyResponse passes
         /// and its body starts with the nonce followed by the product GUID. The timeout test runs
         /// after every attempt, whether or not a request was sent.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void SendPing(object state)
         {
            if (stopped)
            {
               return;
            }
            else
            {
               // Without a cipher ResetConnection runs first. If cipher is still null afterwards,
               // nothing is sent, but the timeout test below still runs.
               if (cipher == null)
               {
                  ResetConnection();
               }

               if (cipher != null)
               {
                  try
                  {
                     byte[] idBytes = BitConverter.GetBytes(licenseId);
                     RandomNumberGenerator random = RandomNumberGenerator.Create();
                     byte[] nonce = new byte[8];
                     random.GetBytes(nonce);
                     byte[] request = new byte[33 + payload.Length];

                     if (state is bool && ((bool)state == true))
                     {
                        request[0] = 2;
                     }
                     else
                     {
                        request[0] = 1;
                     }

                     Array.Copy(idBytes, 0, request, 1, 8);
                     Array.Copy(nonce, 0, request, 9, 8);
                     Array.Copy(productId.ToByteArray(), 0, request, 17, 16);
                     Array.Copy(payload, 0, request, 33, payload.Length);
                     byte[] response = cipher.SendAndReceive(request, 13);
                     if (response != null && response.Length >= 8)
                     {
                        byte[] data = response;
                        // A verified reply holds a 4-byte length N, then N signature bytes, then
                        // the body filling the rest. A 100-byte reply with N = 64 leaves a 32-byte
                        // body.
                        if (LicenseOptions.VerifyResponse(data))
                        {
                           MemoryStream stream = new MemoryStream(data);
                           BinaryReader reader = new BinaryReader(stream);
                           stream.Position = 0;
                           byte[] signature = reader.ReadBytes(reader.ReadInt32());
                           byte[] body = reader.ReadBytes((int)(stream.Length - 4 - signature.Length));
                           reader.Close();

                           // Body bytes 0-7 must equal the nonce and bytes 8-23 the product GUID,
                           // so a reply for another product or an earlier request is rejected.
                           if (BytesEqual(nonce, body, 0, 0, 8) && BytesEqual(productId.ToByteArray(), body, 0, 8, 16))
                           {
                              lastSuccess = DateTime.Now;
                           }
                        }
                     }
                  }
                  catch (Exception e)
                  {
                     // On any failure the connection is released and reset. Each step has its own
                     // try, so a failing Release does not prevent ResetConnection.
                     try
                     {
                        Release();
                     }
                     catch
                     {
                     }

                     try
                     {
                        ResetConnection();
                     }
                     catch
                     {
                     }
                  }
               }

               // Same rule as CheckTimeout: strictly more than timeoutSeconds since the last
               // accepted reply.
               if ((DateTime.Now - lastSuccess).TotalSeconds > timeoutSeconds)
               {
                  // Time expired!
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

                  // The session's own timer is stopped first. The per-session timeout, the general
                  // timeout and then the shared handler run in that order.
                  StopTimer();
                  EvaluationMonitor.ServerTimeout(SessionId);
                  EvaluationMonitor.ServerTimeout();
                  ReportExpired(options);
               }
            }
         }

         /// <summary>
         /// Creates the dictionary before any static member is used, so the helpers never find it
         /// null.
         /// </summary>
         static FloatingLicenseSession()
         {
            sessions = new Dictionary<string, FloatingLicenseSession>();
         }

         private static Dictionary<string, FloatingLicenseSession> sessions;
         internal Timer HeartbeatTimer;
         private ulong licenseId;
         private byte[] payload;
         private int timeoutSeconds;
         private string signingKey;
         private DateTime lastSuccess;
         private Guid productId;
         private int retryLimit;
         private PayloadCipher cipher;
         private LicenseOptions options;
         internal System.Net.NetworkCredential ServerCredential;
         internal string ServerAddress;
         internal string SessionId;
         /// <summary>
         /// When true, SendPing returns at once, with neither a ping nor a timeout test.
         /// </summary>
         private bool stopped;
      }

      /// <summary>
      /// Limit and Used are compared by ExpiryWatcher and ClockMonitor to decide whether a reached
      /// expiry takes effect.
      /// </summary>
      internal class UsageCounters
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         public UsageCounters()
         {
         }
         internal int Limit;
         internal int Used;
      }

      private class ExpiryWatcher
      {
         /// <summary>
         /// Keeps the options and assembly; the timer and counters are separate fields that must be
         /// set before CheckExpiry runs.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public ExpiryWatcher(LicenseOptions options, System.Reflection.Assembly assembly)
         {
            this.assembly = assembly;
            this.options = options;
         }

         /// <summary>
         /// Disposes the timer but leaves the CheckTimer field set, then clears Instance.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public void Stop()
         {
            if (CheckTimer != null)
            {
               CheckTimer.Dispose();
            }
            Instance = null;
         }

         /// <summary>
         /// One-shot timer callback. It disposes its own timer first, counts one use, and if the
         /// counter rule is met sets the expired status and carries out the configured reactions.
         /// Every exception after the count is swallowed.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void CheckExpiry(object state)
         {
            try
            {
               CheckTimer.Dispose();
            }
            catch (Exception e)
            {
            }

            // The counted flag keeps each watcher to a single increment even if the callback runs
            // again.
            if (!counted)
            {
               Counters.Used++;
               counted = true;
            }

            try
            {
               // With ShowHistory the limit applies: Limit 3 with Used 3 expires, Used 2 does not.
               // Without it any Used above zero expires, so a counter that started at zero expires
               // after the increment above.
               if ((options.ShowHistory && Counters.Limit <= Counters.Used) || (!options.ShowHistory && Counters.Used > 0))
               {
                  // UseProxy picks the full-version status instead of the evaluation one. The
                  // chosen value is then copied into the slot for the license's location.
                  if (options != null && options.UseProxy)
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

                  // AutoLogin shows a message with ValidationUrl. When ShowSidebar is also set, a
                  // reminder may be armed and, on Windows, the main window is disabled before the
                  // message appears.
                  if (options.AutoLogin)
                  {
                     if (options.ShowSidebar)
                     {
                        if (ReminderEnabled)
                        {
                           // The reminder first fires after ReminderDelay; 30000 is its repeat
                           // period in milliseconds, but ShowReminder disposes the timer on its
                           // first call.
                           ExpiryNotifier.ReminderTimer = new Timer(new ExpiryNotifier().ShowReminder, null, ReminderDelay, 30000);
                        }
                        try
                        {
                           if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                           {
                              EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                           }
                        }
                        catch
                        {
                        }
                     }
                     ShowMessage(options.ValidationUrl);
                  }

                  // The expired callback runs before the process may be ended below.
                  EvaluationMonitor.LicenseExpiredCall();

                  if (options.ShowSidebar)
                  {
                     try
                     {
                        // With ShowSidebar the process ends with exit code 1 right after the
                        // callback; a failure to terminate is swallowed.
                        TerminateProcess(CurrentProcessHandle(), 1);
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

         internal static ExpiryWatcher Instance;
         internal Timer CheckTimer;
         internal UsageCounters Counters;
         private bool counted;
         private LicenseOptions options;
         private System.Reflection.Assembly assembly;
      }

      /// <summary>
      /// Holds the static reminder timer armed by ExpiryWatcher and ClockMonitor; its callback ends
      /// the process.
      /// </summary>
      private class ExpiryNotifier
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         public ExpiryNotifier()
         {
         }

         /// <summary>
         /// Disposes the static timer so the reminder does not repeat, then ends the process with
         /// exit code 1. A failure to terminate is swallowed.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void ShowReminder(object state)
         {
            ReminderTimer.Dispose();

            try
            {
               TerminateProcess(CurrentProcessHandle(), 1);
            }
            catch
            {
            }
         }
         internal static Timer ReminderTimer;
      }

      /// <summary>
      /// Keeps the latest time it has seen in Clock.FirstSeen and treats reaching options.NextCheck
      /// as expiry. Counting and reactions follow the same rules as ExpiryWatcher, with a message
      /// built from TrialText.
      /// </summary>
      internal class ClockMonitor
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         public ClockMonitor(LicenseOptions options, AdapterRecord clock, Type targetType, byte[] primaryData, byte[] secondaryData)
         {
            this.primaryData = new byte[0];
            this.secondaryData = new byte[0];
            this.options = options;
            Clock = clock;
            this.targetType = targetType;
            this.primaryData = primaryData;
            this.secondaryData = secondaryData;
         }

         [MethodImpl(MethodImplOptions.NoInlining)]
         public void Stop()
         {
            if (CheckTimer != null)
            {
               CheckTimer.Dispose();
            }
            Instance = null;
         }

         /// <summary>
         /// Runs under SyncRoot, so two callbacks cannot advance and store Clock at the same time.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         internal void CheckClock(object state)
         {
            lock (SyncRoot)
            {
               // FirstSeen only moves forward. If the clock now reads earlier than the stored
               // value, the stored time is kept and nothing is written, so turning the clock back
               // does not bring it below NextCheck.
               if (DateTime.Compare(DateTime.Now, Clock.FirstSeen) >= 0)
               {
                  Clock.FirstSeen = DateTime.Now;
                  // The advanced record is stored at once; StoreRecord receives Clock by
                  // reference.
                  StoreRecord(ref Clock, targetType, true, null);
               }

               // Expiry compares the stored, never-decreasing time, not DateTime.Now.
               if (Clock.FirstSeen >= options.NextCheck)
               {
                  // EXPIRED

                  if (!counted)
                  {
                     // The counted flag allows a single increment per monitor, however many times
                     // the check fires after expiry.
                     Counters.Used++;
                     counted = true;
                  }

                  // Same counter rule as ExpiryWatcher. If it is not met, the timer keeps running
                  // and the check repeats.
                  if ((options.ShowHistory && Counters.Limit <= Counters.Used) || (!options.ShowHistory && Counters.Used > 0))
                  {
                     try
                     {
                        if (options != null && options.UseProxy)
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
                        // Disposing the timer here ends all further clock checks once expiry has
                        // taken effect.
                        CheckTimer.Dispose();
                        if (options.AutoUpdate)
                        {
                           // TrialText is a template: the two ConfigStrings placeholders are
                           // replaced by the NextCheck date and the current time.
                           string message = options.TrialText;
                           message = message.Replace(ConfigStrings.Text19, options.NextCheck.ToString());
                           message = message.Replace(ConfigStrings.Text20, DateTime.Now.ToString());
                           // As in ExpiryWatcher, ShowSidebar may arm the reminder and, on
                           // Windows, disables the main window before the message is shown.
                           if (options.ShowSidebar)
                           {
                              if (ReminderEnabled)
                              {
                                 ExpiryNotifier.ReminderTimer = new Timer(new ExpiryNotifier().ShowReminder, null, ReminderDelay, 30000);
                              }

                              try
                              {
                                 if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                 {
                                    EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                 }
                              }
                              catch
                              {
                              }
                           }
                           ShowMessage(message);
                        }

                        // The expired callback runs whether or not AutoUpdate showed a message.
                        EvaluationMonitor.LicenseExpiredCall();

                        if (options.ShowSidebar)
                        {
                           try
                           {
                              // With ShowSidebar the process ends with exit code 1; any failure
                              // here is swallowed by the enclosing handlers.
                              TerminateProcess(CurrentProcessHandle(), 1);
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

         internal static ClockMonitor Instance;
         internal Timer CheckTimer;
         internal UsageCounters Counters;
         private bool counted;
         private LicenseOptions options;
         internal AdapterRecord Clock;
         private Type targetType;
         private byte[] primaryData;
         private byte[] secondaryData;
      }
   }
}
