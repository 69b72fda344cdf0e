/*
 * Keeps floating licenses alive and enforces license expiry by timer. FloatingLicenseClient
 * instances sit in a static registry keyed by string, each sending challenge requests and tracking
 * the time of its last verified reply. LicenseHeartbeat does the same for one license over a
 * web-service client with encrypted replies. DateExpiryChecker and EvaluationExpiryHandler count
 * one use per instance against a shared UsageCounter and, once the limit is met, set the expired
 * status, may show a message and may end the process. ExpiryReminder's timer gives a delayed
 * second path to termination.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

#pragma warning disable 1591

namespace Licensing
{
	internal partial class ComLicenseProvider: LicenseProvider
	{
		/// <summary>
		/// Holds one floating-license session; the static methods below look clients up by key in
		/// the shared registry and act on them under a lock on that registry.
		/// </summary>
		internal class FloatingLicenseClient
		{
			/// <summary>
			/// Created in the static constructor; every static method except Register and
			/// GetClientCount locks on this dictionary before reading or changing it.
			/// </summary>
			private static Dictionary<string, Licensing.ComLicenseProvider.FloatingLicenseClient> clients;

			/// <summary>
			/// Set from outside; StopTimer halts it, disposes it and sets it back to null.
			/// </summary>
			internal Timer HeartbeatTimer;

			/// <summary>
			/// Written into each request as 8 bytes by BitConverter, in machine byte order.
			/// </summary>
			private ulong licenseId;

			/// <summary>
			/// Appended unchanged to the end of each request, so its length sets the request size.
			/// </summary>
			private byte[] licenseData;

			/// <summary>
			/// A reply counts only if it arrives within this many seconds of the previous verified
			/// reply; otherwise SendHeartbeatRequest treats the server as lost.
			/// </summary>
			private int timeoutSeconds;

			private string serverUrl;

			/// <summary>
			/// Starts at construction time, so the first timeout window runs from creation, and
			/// moves forward only when a reply echoes both the challenge and the product GUID.
			/// </summary>
			private DateTime lastResponse;

			private Guid productGuid;

			private int checkIntervalSeconds;

			private Licensing.ComLicenseProvider.ServerChannel serverChannel;

			private Licensing.ComLicenseProvider.ComNodeDescriptor license;

			internal NetworkCredential Credentials;

			internal string ProxyAddress;

			/// <summary>
			/// A fresh GUID string per client, passed to EvaluationMonitor.ServerTimeout so the
			/// timeout can be tied to this session.
			/// </summary>
			internal string SessionId;

			/// <summary>
			/// Checked first in SendHeartbeatRequest; while true, the method returns before any
			/// request or timeout check.
			/// </summary>
			private bool stopped;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void ReportExpiry(Licensing.ComLicenseProvider.ComNodeDescriptor expiredLicense)
			{
				// Hands the expired license to LicenseHeartbeat's timeout handler, so both
				// heartbeat paths end in the same place.
				Licensing.ComLicenseProvider.LicenseHeartbeat.OnServerTimeout(expiredLicense);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void StopAllClients()
			{
				// The lock keeps the enumeration from racing with Register, Unregister or a
				// heartbeat pass on another thread; the clients stay in the registry.
				lock (clients)
				{
					foreach (KeyValuePair<string, Licensing.ComLicenseProvider.FloatingLicenseClient> entry in clients)
					{
						entry.Value.StopTimer();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void StopClient(string key)
			{
				lock (clients)
				{
					if (clients.ContainsKey(key))
					{
						clients[key].StopTimer();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetClientCount()
			{
				// Reads Count without taking the lock.
				return clients.Count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void UnregisterAll()
			{
				lock (clients)
				{
					foreach (KeyValuePair<string, Licensing.ComLicenseProvider.FloatingLicenseClient> entry in clients)
					{
						// Each client gets HandleFailure before the registry is emptied; Clear
						// comes after the loop because a Dictionary cannot be changed while it is
						// being enumerated.
						entry.Value.HandleFailure();
					}
					clients.Clear();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void Unregister(string key)
			{
				lock (clients)
				{
					if (clients.ContainsKey(key))
					{
						// HandleFailure runs before Remove, while the client is still reachable
						// through the registry.
						clients[key].HandleFailure();
						clients.Remove(key);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ClearClients()
			{
				lock (clients)
				{
					// Unlike UnregisterAll, drops the clients without calling HandleFailure or
					// stopping their timers.
					clients.Clear();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void Register(string key, Licensing.ComLicenseProvider.FloatingLicenseClient client)
			{
				// Dictionary.Add throws ArgumentException when the key is already present, so a
				// key can be registered only once until it is removed.
				clients.Add(key, client);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FloatingLicenseClient(ulong licenseId, byte[] licenseData, Guid productGuid, int timeoutSeconds, string serverUrl, int checkIntervalSeconds, Licensing.ComLicenseProvider.ComNodeDescriptor license, Licensing.ComLicenseProvider.ServerChannel serverChannel)
			{
				// Each client gets its own session id, even when several share one license.
				SessionId = Guid.NewGuid().ToString();
				this.licenseId = licenseId;
				this.licenseData = licenseData;
				this.productGuid = productGuid;
				this.timeoutSeconds = timeoutSeconds;
				this.serverUrl = serverUrl;
				this.checkIntervalSeconds = checkIntervalSeconds;
				this.license = license;
				this.serverChannel = serverChannel;
				lastResponse = DateTime.Now;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void StopTimer()
			{
				if (HeartbeatTimer != null)
				{
					try
					{
						// Change(-1, -1) stops further callbacks before Dispose; setting the field
						// to null makes a later call skip the whole block, and any exception here
						// is ignored.
						HeartbeatTimer.Change(-1, -1);
						HeartbeatTimer.Dispose();
						HeartbeatTimer = null;
					}
					catch
					{
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void HandleFailure()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void ConnectChannel()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SendHeartbeatToAll(object state)
			{
				// The lock is held while every client performs its network round trip, so other
				// registry calls wait until the whole pass finishes.
				lock (clients)
				{
					foreach (KeyValuePair<string, Licensing.ComLicenseProvider.FloatingLicenseClient> item in clients)
					{
						item.Value.SendHeartbeatRequest(state);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SendHeartbeatTo(object state, string key)
			{
				lock (clients)
				{
					// An unknown key is ignored without error.
					if (clients.ContainsKey(key))
					{
						clients[key].SendHeartbeatRequest(state);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void SendHeartbeatRequest(object state)
			{
				// A stopped client skips the timeout check too, so it can never report a server
				// timeout.
				if (stopped)
				{
					return;
				}

				if (serverChannel == null)
				{
					// Tries to open a channel when none exists; if serverChannel is still null
					// afterwards, no request is sent, but the timeout check below still runs, so a
					// missing channel ends in a timeout.
					ConnectChannel();
				}
				if (serverChannel != null)
				{
					try
					{
						// Request layout: byte 0 is the flag, bytes 1-8 the license id, 9-16 the
						// random challenge, 17-32 the product GUID, then licenseData from 33 on;
						// with 10 bytes of licenseData the buffer is 43 bytes.
						byte[] uniqueUserId = BitConverter.GetBytes(licenseId);
						RandomNumberGenerator rand = RandomNumberGenerator.Create();

						// get random challenge data
						byte[] challenge = new byte[8];
						rand.GetBytes(challenge);

						// create sendBuffer
						byte[] sendBuffer = new byte[33 + licenseData.Length];

						// isrenewalcheck?
						if (state is bool && (bool)state)
						{
							sendBuffer[0] = 2;
						}
						else
						{
							sendBuffer[0] = 1;
						}

						Array.Copy(uniqueUserId, 0, sendBuffer, 1, 8);
						Array.Copy(challenge, 0, sendBuffer, 9, 8);
						Array.Copy(productGuid.ToByteArray(), 0, sendBuffer, 17, 16);
						Array.Copy(licenseData, 0, sendBuffer, 33, licenseData.Length);

						// A null reply or one under 8 bytes leaves lastResponse unchanged, which
						// brings the timeout closer.
						byte[] encRecBuffer = serverChannel.SendRequest(sendBuffer, 13);

						if (encRecBuffer != null && encRecBuffer.Length >= 8)
						{
							byte[] recBuffer = encRecBuffer;

							// The reply must pass ValidateLicense before it is parsed; a failing
							// reply is ignored like a missing one.
							if (ComNodeDescriptor.ValidateLicense(recBuffer) == true)
							{
								MemoryStream ms = new MemoryStream(recBuffer);
								BinaryReader br = new BinaryReader(ms);
								ms.Position = 0;

								// The reply starts with an Int32 length N followed by N bytes; all
								// that remains after them is the signed payload, so a 156-byte
								// reply with N = 128 leaves 156 - 4 - 128 = 24 bytes of signed
								// data.
								byte[] signatureLength = br.ReadBytes(br.ReadInt32());
								byte[] signedReceivedData = br.ReadBytes((int)(ms.Length - 4 - signatureLength.Length));
								br.Close();

								// By the offsets passed, the signed payload's first 8 bytes must
								// equal this request's challenge and the next 16 the product GUID,
								// so an old reply cannot move lastResponse forward.
								if (CompareBytes(challenge, signedReceivedData, 0, 0, 8) == true && CompareBytes(productGuid.ToByteArray(), signedReceivedData, 0, 8, 16) == true)
								{
									lastResponse = DateTime.Now;
								}
							}
						}
					}
					catch
					{
						try
						{
							// Each recovery step has its own try so a failing HandleFailure does
							// not keep ConnectChannel from running, and no exception leaves the
							// timer callback.
							HandleFailure();
						}
						catch
						{
						}
						try
						{
							ConnectChannel();
						}
						catch
						{
						}
					}
				}

				// Example: with timeoutSeconds = 300 and the last verified reply 301 seconds ago,
				// 301 > 300 and the timeout path runs; at exactly 300 seconds it does not.
				if ((DateTime.Now - lastResponse).TotalSeconds > timeoutSeconds)
				{
					// A custom floating-license call gets its own status field; otherwise only the
					// status for the current license location is changed.
					if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall == true)
					{
						IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
					}
					else
					{
						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
						}

						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
						}
					}

					// No server connection possible, terminate
					StopTimer();

					// The session-specific overload runs first, then the general one, then the
					// license is handed to LicenseHeartbeat's timeout handler.
					IntelliLock.Licensing.EvaluationMonitor.ServerTimeout(SessionId);
					IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();

					ReportExpiry(license);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static FloatingLicenseClient()
			{
				clients = new Dictionary<string, Licensing.ComLicenseProvider.FloatingLicenseClient>();
			}
		}

		/// <summary>
		/// Timer-driven date check for one license; State carries the stored time that is compared
		/// with the expiration date.
		/// </summary>
		internal class DateExpiryChecker
		{
			internal static Licensing.ComLicenseProvider.DateExpiryChecker Instance;

			internal Timer CheckTimer;

			internal Licensing.ComLicenseProvider.UsageCounter Usage;

			/// <summary>
			/// Ensures this instance adds at most one to Usage.CurrentCount, however many times the
			/// timer fires.
			/// </summary>
			private bool counted;

			private Licensing.ComLicenseProvider.ComNodeDescriptor license;

			internal Licensing.ComLicenseProvider.CacheMetadata State;

			private Type targetType;

			private byte[] keyData;

			private byte[] extraData;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DateExpiryChecker(Licensing.ComLicenseProvider.ComNodeDescriptor license, Licensing.ComLicenseProvider.CacheMetadata state, Type targetType, byte[] keyData, byte[] extraData)
			{
				// The empty arrays are replaced at once by the parameters, so whatever the caller
				// passes, null included, ends up in these fields.
				this.keyData = new byte[0];
				this.extraData = new byte[0];
				this.license = license;
				State = state;
				this.targetType = targetType;
				this.keyData = keyData;
				this.extraData = extraData;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ReleaseChecker()
			{
				if (CheckTimer != null)
				{
					CheckTimer.Dispose();
				}
				Instance = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void CheckExpiry(object state)
			{
				// Runs under the provider-wide SyncRoot so the stored metadata is not read and
				// saved by two checks at once.
				lock (Licensing.ComLicenseProvider.SyncRoot)
				{
					// CreatedTime only ever moves forward: if the clock is set back a day, the
					// comparison is negative, the stored later time stays, and the expiry test
					// below still uses it.
					if (DateTime.Compare(DateTime.Now, State.CreatedTime) >= 0)
					{
						State.CreatedTime = DateTime.Now;

						// The updated time is written back through SaveCacheMetadata before the
						// expiry test, so the next run starts from it.
						Licensing.ComLicenseProvider.SaveCacheMetadata(ref State, targetType, true, null);
					}

					// re-check license time expiration
					if (State.CreatedTime >= license.ExpirationDate)
					{
						// Example with HasMaxUsageCount: MaxCount 3 and CurrentCount 2 becomes 3
						// and 3 <= 3 expires; starting from 1 it becomes 2, does not expire, and
						// later ticks add nothing because counted is set.
						if (counted == false)
						{
							Usage.CurrentCount++;
							counted = true;
						}
						// Without a usage limit, any count above zero expires, which holds once
						// this instance has added its one.
						if ((license.HasMaxUsageCount == true && Usage.MaxCount <= Usage.CurrentCount) || (license.HasMaxUsageCount == false && Usage.CurrentCount > 0))
						{
							try
							{
								// set status
								if (license != null && license.IsFullVersion == true)
								{
									// The overall status is set first; the location-specific field
									// then copies it.
									IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
								}
								else
								{
									IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
								}

								if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
								{
									IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
								}

								if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
								{
									IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
								}

								// Disposing the timer here stops further checks once expiry has
								// been handled.
								CheckTimer.Dispose();

								if (license.ShowExpiredMessage == true)
								{
									string msg = license.ExpiredDateMessage;
									// The two message tokens are replaced by the expiration date
									// and the current time, both in the default DateTime string
									// format.
									msg = msg.Replace(MessageTokens.TextValue19, license.ExpirationDate.ToString());
									msg = msg.Replace(MessageTokens.TextValue20, DateTime.Now.ToString());

									if (license.CloseOnExpire == true)
									{
										if (Licensing.ComLicenseProvider.AutoCloseEnabled == true)
										{
											// Start auto close thread
											Licensing.ComLicenseProvider.ExpiryReminder.ReminderTimer = new Timer(new TimerCallback(new ExpiryReminder().ShowReminder), null, Licensing.ComLicenseProvider.AutoCloseDelay, 30000);
										}

										try
										{
											if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
											{
												// Window flashing is attempted only on Windows, and
												// any failure there is ignored.
												Licensing.ComLicenseProvider.FlashWindow(Process.GetCurrentProcess().MainWindowHandle, false);
											}
										}
										catch
										{
										}
									}

									Licensing.ComLicenseProvider.ShowMessage(msg);
								}

								// evaluation expired call
								IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();

								if (license.CloseOnExpire == true)
								{
									try
									{
										// Ends the current process with 1 as the exit code, after
										// the expired-license callback has run.
										Licensing.ComLicenseProvider.TerminateProcess(Licensing.ComLicenseProvider.GetCurrentProcessHandle(), 1);
									}
									catch
									{
									}
								}

								return;
							}
							catch
							{
								// Any exception in the expiry handling ends the check quietly; the
								// status set before the failure stays as it is.
								return;
							}
						}
					}
				}
			}
		}

		internal partial class LicenseHeartbeat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseHeartbeat(ulong licenseId, byte[] licenseData, Guid productGuid, int timeoutSeconds, string serverUrl, int intervalSeconds, Licensing.ComLicenseProvider.ComNodeDescriptor license)
			{
				// lastResponse starts at construction, so the first timeout window is measured
				// from here.
				this.licenseId = licenseId;
				this.licenseData = licenseData;
				this.productGuid = productGuid;
				this.timeoutSeconds = timeoutSeconds;
				this.serverUrl = serverUrl;
				this.intervalSeconds = intervalSeconds;
				this.license = license;
				lastResponse = DateTime.Now;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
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
				// Clearing Instance as well lets the static reference be replaced by a new
				// heartbeat.
				Instance = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void SendHeartbeat()
			{
				try
				{
					byte[] uniqueUserId = BitConverter.GetBytes(licenseId);
					RandomNumberGenerator rand = RandomNumberGenerator.Create();

					// get random challenge data
					byte[] challenge = new byte[8];
					rand.GetBytes(challenge);

					// create sendBuffer
					byte[] sendBuffer = new byte[33 + licenseData.Length];
					// Sends flag 2 in the same 33-byte-header layout as FloatingLicenseClient,
					// here through a new WebServiceClient per call.
					sendBuffer[0] = 2;
					Array.Copy(uniqueUserId, 0, sendBuffer, 1, 8);
					Array.Copy(challenge, 0, sendBuffer, 9, 8);
					Array.Copy(productGuid.ToByteArray(), 0, sendBuffer, 17, 16);
					Array.Copy(licenseData, 0, sendBuffer, 33, licenseData.Length);

					ComLicenseProvider.WebServiceClient client = new ComLicenseProvider.WebServiceClient(serverUrl);
					byte[] encRecBuffer = client.SendRequest(sendBuffer);

					if (encRecBuffer != null && encRecBuffer.Length >= 8)
					{
						byte[] recBuffer = new byte[0];

						// decrypt recieve buffer
						SymmetricAlgorithm msAES = CryptoHelpers.CryptoHelper.CreateSymmetricAlgorithm();
						msAES.Mode = CipherMode.CBC;
						// The reply is decrypted in CBC mode with the provider's ResponseKey and
						// ResponseIV; a reply that fails to decrypt throws and is swallowed below,
						// leaving lastResponse unchanged.
						ICryptoTransform decryptor = msAES.CreateDecryptor(Licensing.ComLicenseProvider.ResponseKey, Licensing.ComLicenseProvider.ResponseIV);
						MemoryStream ms = new MemoryStream();
						CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write);
						cs.Write(encRecBuffer, 0, encRecBuffer.Length);
						cs.FlushFinalBlock();
						recBuffer = ms.ToArray();
						ms.Close();
						cs.Close();

						// Only a decrypted reply of exactly 8 bytes equal to this call's challenge
						// counts as verified.
						if (recBuffer != null && recBuffer.Length == 8 && Licensing.ComLicenseProvider.CompareBytes(recBuffer, challenge, 0, 0, 8) == true)
						{
							lastResponse = DateTime.Now;
						}
					}
				}
				catch
				{
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void CheckHeartbeat(object state)
			{
				// The timeout is tested before the request is sent, so a reply verified in this
				// tick is first seen by the next tick's check.
				if ((DateTime.Now - lastResponse).TotalSeconds > timeoutSeconds)
				{
					if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall == true)
					{
						IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
					}
					else
					{
						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
						}

						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
						}
					}

					// No server connection possible, terminate
					StopHeartbeat();

					// Unlike the floating client, only the general ServerTimeout is called, since
					// this class holds no session id.
					IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();

					OnServerTimeout(license);
				}
				else
				{
					try
					{
						byte[] uniqueUserId = BitConverter.GetBytes(licenseId);
						RandomNumberGenerator rand = RandomNumberGenerator.Create();

						// get random challenge data
						byte[] challenge = new byte[8];
						rand.GetBytes(challenge);

						// create sendBuffer
						byte[] sendBuffer = new byte[33 + licenseData.Length];
						// Flag 1 is used here, while SendHeartbeat sends 2; otherwise the request
						// and reply checks are the same.
						sendBuffer[0] = 1;
						Array.Copy(uniqueUserId, 0, sendBuffer, 1, 8);
						Array.Copy(challenge, 0, sendBuffer, 9, 8);
						Array.Copy(productGuid.ToByteArray(), 0, sendBuffer, 17, 16);
						Array.Copy(licenseData, 0, sendBuffer, 33, licenseData.Length);

						ComLicenseProvider.WebServiceClient client = new ComLicenseProvider.WebServiceClient(serverUrl);
						byte[] encRecBuffer = client.SendRequest(sendBuffer);

						if (encRecBuffer != null && encRecBuffer.Length >= 8)
						{
							byte[] recBuffer = new byte[0];

							// decrypt recieve buffer
							SymmetricAlgorithm msAES = CryptoHelpers.CryptoHelper.CreateSymmetricAlgorithm();
							msAES.Mode = CipherMode.CBC;
							ICryptoTransform decryptor = msAES.CreateDecryptor(Licensing.ComLicenseProvider.ResponseKey, Licensing.ComLicenseProvider.ResponseIV);
							MemoryStream ms = new MemoryStream();
							CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write);
							cs.Write(encRecBuffer, 0, encRecBuffer.Length);
							cs.FlushFinalBlock();
							recBuffer = ms.ToArray();
							ms.Close();
							cs.Close();

							if (recBuffer != null && recBuffer.Length == 8 && Licensing.ComLicenseProvider.CompareBytes(recBuffer, challenge, 0, 0, 8) == true)
							{
								lastResponse = DateTime.Now;
							}
						}
					}
					catch
					{
					}
				}
			}
		}

		private class EvaluationExpiryHandler
		{
			/// <summary>
			/// Static reference to the active handler; ReleaseInstance clears it.
			/// </summary>
			internal static Licensing.ComLicenseProvider.EvaluationExpiryHandler Instance;

			internal Timer ReminderTimer;

			internal Licensing.ComLicenseProvider.UsageCounter Usage;

			private bool counted;

			private Licensing.ComLicenseProvider.ComNodeDescriptor license;

			private Assembly assembly;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public EvaluationExpiryHandler(Licensing.ComLicenseProvider.ComNodeDescriptor license, Assembly assembly)
			{
				this.assembly = assembly;
				this.license = license;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ReleaseInstance()
			{
				if (ReminderTimer != null)
				{
					ReminderTimer.Dispose();
				}
				Instance = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void HandleExpiry(object state)
			{
				try
				{
					// Disposed on entry, so this callback handles expiry once, even if the timer
					// was periodic.
					ReminderTimer.Dispose();
				}
				catch
				{
				}

				if (counted == false)
				{
					// Adds to the shared counter at most once per handler instance, as in
					// DateExpiryChecker.
					Usage.CurrentCount++;
					counted = true;
				}

				try
				{
					// Example: with HasMaxUsageCount and MaxCount 0, the count becomes 1 and 0 <=
					// 1 expires on the first call.
					if ((license.HasMaxUsageCount == true && Usage.MaxCount <= Usage.CurrentCount) || (license.HasMaxUsageCount == false && Usage.CurrentCount > 0))
					{
						// set status
						if (license != null && license.IsFullVersion == true)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
						}
						else
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
						}

						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
						}

						if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
						{
							IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
						}

						if (license.ShowEvaluationMessage == true)
						{
							if (license.CloseOnExpire == true)
							{
								if (Licensing.ComLicenseProvider.AutoCloseEnabled == true)
								{
									// Start auto close thread
									Licensing.ComLicenseProvider.ExpiryReminder.ReminderTimer = new Timer(new TimerCallback(new ExpiryReminder().ShowReminder), null, Licensing.ComLicenseProvider.AutoCloseDelay, 30000);
								}

								try
								{
									if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
									{
										Licensing.ComLicenseProvider.FlashWindow(Process.GetCurrentProcess().MainWindowHandle, false);
									}
								}
								catch
								{
								}
							}

							// The evaluation message is shown as stored, with no token
							// replacement, unlike the date-expiry message.
							Licensing.ComLicenseProvider.ShowMessage(license.EvaluationExpiredMessage);
						}

						// evaluation expired call
						IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();

						if (license.CloseOnExpire == true)
						{
							try
							{
								// Reached only when CloseOnExpire is set, after LicenseExpiredCall
								// has run.
								Licensing.ComLicenseProvider.TerminateProcess(Licensing.ComLicenseProvider.GetCurrentProcessHandle(), 1);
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
		/// Shared by reference between the checkers, so an increment by one is seen by every
		/// holder; both counts start at zero.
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

		private class ExpiryReminder
		{
			/// <summary>
			/// Static, so a newly started reminder replaces the reference to any earlier one.
			/// </summary>
			internal static Timer ReminderTimer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ExpiryReminder()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void ShowReminder(object state)
			{
				// Disposed before termination is attempted, so the timer's 30-second period never
				// produces a second call.
				ReminderTimer.Dispose();
				try
				{
					// Passes 1 as the exit code; a failure is ignored and the process keeps
					// running.
					Licensing.ComLicenseProvider.TerminateProcess(Licensing.ComLicenseProvider.GetCurrentProcessHandle(), 1);
				}
				catch
				{
				}
			}
		}
	}
}
