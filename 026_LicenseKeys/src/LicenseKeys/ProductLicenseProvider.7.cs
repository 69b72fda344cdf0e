/*
 * Provides the license provider's helpers for parsing expiry dates, querying machine data, posting
 * to an activation server and running floating-license heartbeats. WmiQueryClient either queries
 * through a COM services object, which its static constructor connects once for all instances, or,
 * when that failed, runs an external command and parses its key=value output; both paths return
 * IConfigSections whose items expose values through a string indexer. ActivationClient posts raw
 * bytes and returns the reply. ExpirationNotifier uses it to send nonce-tagged requests, tracks
 * the last verified reply and ends the license when none arrives within the timeout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using IntelliLock.Licensing;
using App.Flags;
using CryptoProvider;
using Timer = System.Threading.Timer;
using IComItemEnumerator = LicenseKeys.ProductLicenseProvider.IWmiEnumerator;
using ComLocatorClass = LicenseKeys.ProductLicenseProvider.WmiLocator;

namespace LicenseKeys
{
	internal partial class ProductLicenseProvider : LicenseProvider
	{
		internal partial class LicenseSettings
		{
			/// <summary>
			/// Reads fixed positions: characters 0–3 are the year, 4–5 the month and 6–7 the day.
			/// Text longer than 8 characters must hold at least 12, because hour and minute are
			/// then read from 8–9 and 10–11; text shorter than that makes Substring throw. Shorter
			/// 8-character text uses hour and minute defaults from resource strings.
			/// </summary>
			internal DateTime ParseExpiryDate(string text)
			{
				string year = text.Substring(0, 4);
				string month = text.Substring(4, 2);
				string day = text.Substring(6, 2);
				string hour = ResourceLookup.GetString(4552);
				string minute = ResourceLookup.GetString(4546);
				if (text.Length > 8)
				{
					hour = text.Substring(8, 2);
					minute = text.Substring(10, 2);
				}
				// Text with this suffix is taken as UTC and converted to local time, so callers
				// always get a local-time value.
				if (text.EndsWith(ResourceLookup.GetString(4558)))
				{
					return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, DateTimeKind.Utc).ToLocalTime();
				}
				// Without the suffix, the components are used as they are and the DateTime kind
				// stays Unspecified.
				return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0);
			}

			internal static bool AlwaysTrue()
			{
				return true;
			}

			internal static bool AlwaysFalse()
			{
				return false;
			}
		}

		/// <summary>
		/// Wraps one property value and hides null, so callers reading a present key never have to
		/// check the wrapped value for null.
		/// </summary>
		internal class ConfigValue
		{
			private object value;

			public ConfigValue(object value)
			{
				FlagHolder.Initialize();
				this.value = value;
			}

			/// <summary>
			/// A null value comes back as an empty string, matching ToString below.
			/// </summary>
			public object GetValueOrEmpty()
			{
				if (value == null)
				{
					return string.Empty;
				}
				return value;
			}

			public override string ToString()
			{
				if (value == null)
				{
					return string.Empty;
				}
				return value.ToString();
			}
		}

		/// <summary>
		/// The connection fields are static, so the single connection attempt made in the static
		/// constructor decides the query path for every instance.
		/// </summary>
		private class WmiQueryClient
		{
			private static bool isConnected;

			private static IWmiServices wmiServices;

			private string serverName;

			private string userName;

			private string domain;

			[DllImport("ole32.dll", EntryPoint = "CoInitializeSecurity")]
			private static extern int CoInitializeSecurity(IntPtr p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8);

			/// <summary>
			/// Any exception here is swallowed, leaving isConnected false and wmiServices null,
			/// which sends every ExecuteQuery call down the external-command path.
			/// </summary>
			static WmiQueryClient()
			{
				FlagHolder.Initialize();
				isConnected = false;
				wmiServices = null;
				try
				{
					CoInitializeSecurity(IntPtr.Zero, -1, IntPtr.Zero, IntPtr.Zero, 0, 3, IntPtr.Zero, 0, IntPtr.Zero);
					ComLocatorClass locator = new ComLocatorClass();
					IWmiServices services = null;
					// A nonzero result from ConnectServer ends the attempt with the flags still
					// cleared.
					if (((IWmiLocator)locator).ConnectServer(ResourceLookup.GetString(9572), null, null, null, 0, null, null, out services) != 0)
					{
						return;
					}
					IComItemEnumerator probe;
					// Both fields are set only when a probe session opens with a zero result. The
					// services object is kept for later queries.
					if (services.OpenSession(ResourceLookup.GetString(9596), ResourceLookup.GetString(9606), 0, null, out probe) == 0)
					{
						isConnected = true;
						wmiServices = services;
					}
					// The probe enumerator is released whether or not the probe succeeded. If it
					// is null, the exception falls into the catch below.
					Marshal.ReleaseComObject(probe);
				}
				catch
				{
				}
			}

			/// <summary>
			/// The server name gets a resource prefix unless it already contains the separator
			/// string, so callers may pass it in either form.
			/// </summary>
			public WmiQueryClient(string serverName)
			{
				FlagHolder.Initialize();
				this.serverName = "";
				userName = "";
				domain = "";
				this.serverName = serverName;
				if (!this.serverName.Contains(ResourceLookup.GetString(0)))
				{
					this.serverName = ResourceLookup.GetString(9680) + this.serverName;
				}
			}

			/// <summary>
			/// Each chained constructor calls FlagHolder.Initialize again after the one it chains
			/// to.
			/// </summary>
			public WmiQueryClient(string serverName, string userName)
				: this(serverName)
			{
				FlagHolder.Initialize();
				this.userName = userName;
			}

			public WmiQueryClient(string serverName, string userName, string domain)
				: this(serverName, userName)
			{
				FlagHolder.Initialize();
				this.domain = domain;
			}

			/// <summary>
			/// Picks its path from the static isConnected flag. The fallback builds an in-memory
			/// ConfigSectionList. The connected path returns a COM-backed collection that reads
			/// items only while it is enumerated.
			/// </summary>
			public IConfigSections ExecuteQuery()
			{
				if (!isConnected)
				{
					ConfigSectionList result = new ConfigSectionList();
					// In this path serverName is used as the query and userName as the field list
					// for the external command. Its standard output is split into lines.
					string[] lines = RunCommand(serverName, userName).Trim().Trim('\r', '\n')
						.Split(new string[1] { Environment.NewLine }, StringSplitOptions.None);
					ConfigSection section = new ConfigSection();
					for (int i = 0; i < lines.Length; i++)
					{
						string line = lines[i].Trim().Trim('\r', '\n');
						// A blank line closes the current section, but only if it holds entries,
						// so runs of blank lines never add empty sections.
						if (line.Length == 0)
						{
							if (section.entries.Count > 0)
							{
								result.sections.Add(section);
								section = new ConfigSection();
							}
							continue;
						}
						int separator = line.IndexOf('=');
						// For example, "Name=abc" adds key "Name" with value "abc", and "Name="
						// adds "Name" with an empty value. Lines without '=' or starting with '='
						// are skipped.
						if (separator > 0 && separator + 1 < line.Length)
						{
							// A key repeated within one section makes Dictionary.Add throw, and
							// nothing here catches it.
							section.entries.Add(line.Substring(0, separator), line.Substring(separator + 1));
						}
						else if (separator > 0)
						{
							section.entries.Add(line.Substring(0, separator), "");
						}
					}
					// Output that does not end with a blank line still has its last section kept
					// here.
					if (section.entries.Count > 0)
					{
						result.sections.Add(section);
					}
					return result;
				}
				// A placeholder in the query is replaced by the user name, and the domain is
				// appended after the separator string, each only when non-empty.
				string query = serverName;
				if (userName != null && userName.Length > 0)
				{
					query = query.Replace(ResourceLookup.GetString(392), userName);
				}
				if (domain != null && domain.Length > 0)
				{
					query = query + ResourceLookup.GetString(0) + domain;
				}
				IComItemEnumerator enumerator;
				// The result code of OpenSession is not checked; the enumerator is handed to the
				// collection as returned.
				wmiServices.OpenSession(ResourceLookup.GetString(9596), query, 0, null, out enumerator);
				return new ComSectionCollection
				{
					comEnumerator = enumerator
				};
			}

			/// <summary>
			/// Builds the command line: one token is replaced, a fixed part is appended, the
			/// trimmed field list and a separator follow when fields is non-empty, then a closing
			/// part. The whole string is trimmed.
			/// </summary>
			private static string BuildCommandArguments(string query, string fields)
			{
				query = query.Replace(ResourceLookup.GetString(9712), ResourceLookup.GetString(9742));
				query += ResourceLookup.GetString(9754);
				if (fields.Length > 0)
				{
					query = query + fields.Trim() + ResourceLookup.GetString(0);
				}
				query += ResourceLookup.GetString(9768);
				return query.Trim();
			}

			/// <summary>
			/// Starts the command hidden and returns only what it wrote to standard output, read
			/// until the stream ends.
			/// </summary>
			private static string RunCommand(string query, string fields)
			{
				ProcessStartInfo startInfo = new ProcessStartInfo(ResourceLookup.GetString(9796))
				{
					Arguments = BuildCommandArguments(query, fields),
					CreateNoWindow = true,
					RedirectStandardOutput = true,
					RedirectStandardError = true,
					UseShellExecute = false
				};
				return Process.Start(startInfo).StandardOutput.ReadToEnd();
			}
		}

		/// <summary>
		/// Holds one parsed key=value block from the command output.
		/// </summary>
		private class ConfigSection : IConfigNode
		{
			internal Dictionary<string, string> entries;

			/// <summary>
			/// A missing key yields null, not an empty ConfigValue, so callers must check for null.
			/// A present key gets a new wrapper on each call.
			/// </summary>
			public ConfigValue this[string key]
			{
				get
				{
					string value = "";
					if (entries.TryGetValue(key, out value))
					{
						return new ConfigValue(value);
					}
					return null;
				}
			}

			/// <summary>
			/// Returns itself, so item.Properties[key] and item[key] read the same data.
			/// </summary>
			public IConfigNode Properties
			{
				get
				{
					return this;
				}
			}

			public ConfigSection()
			{
				FlagHolder.Initialize();
				entries = new Dictionary<string, string>();
			}
		}

		/// <summary>
		/// Wraps one COM result object and caches each property after its first successful read.
		/// </summary>
		private class CachedConfigItem : IConfigNode, IDisposable
		{
			internal Dictionary<string, ConfigValue> cache;

			private readonly IWmiObject wmiObject;

			private bool disposed;

			public CachedConfigItem(IWmiObject wmiObject)
			{
				FlagHolder.Initialize();
				cache = new Dictionary<string, ConfigValue>();
				this.wmiObject = wmiObject;
			}

			public ConfigValue this[string key]
			{
				get
				{
					ConfigValue value = null;
					if (cache.TryGetValue(key, out value))
					{
						return value;
					}
					object raw = FetchValue(key);
					// Failed reads are not cached, so a later read of the same key asks the COM
					// object again.
					if (raw == null)
					{
						return null;
					}
					value = new ConfigValue(raw);
					cache.Add(key, value);
					return value;
				}
			}

			private object FetchValue(string key)
			{
				if (disposed || wmiObject == null)
				{
					return null;
				}
				return ReadItemValue(wmiObject, key);
			}

			/// <summary>
			/// A nonzero result from ReadValue gives null, while a present but null or DBNull value
			/// gives an empty string. Callers can thus tell a missing property from an empty one.
			/// </summary>
			internal static object ReadItemValue(IWmiObject item, string key)
			{
				if (item == null)
				{
					return null;
				}
				int type;
				int flavor;
				if (item.ReadValue(key, 0, out var value, out type, out flavor) != 0)
				{
					return null;
				}
				if (value == DBNull.Value || value == null)
				{
					return string.Empty;
				}
				return value;
			}

			/// <summary>
			/// The disposed flag is set first, so the COM object is released at most once even when
			/// the finalizer calls Dispose again. Later reads return null through FetchValue.
			/// </summary>
			public void Dispose()
			{
				if (!disposed)
				{
					disposed = true;
					try
					{
						if (wmiObject != null)
						{
							Marshal.ReleaseComObject(wmiObject);
						}
					}
					catch
					{
					}
				}
			}

			~CachedConfigItem()
			{
				Dispose();
			}

			public IConfigNode Properties
			{
				get
				{
					return this;
				}
			}
		}

		/// <summary>
		/// Result of the external-command path: the sections parsed from its output, enumerated
		/// straight from the list.
		/// </summary>
		private class ConfigSectionList : IConfigSections, IEnumerable<IConfigNode>, IEnumerable
		{
			internal List<IConfigNode> sections;

			public IEnumerator<IConfigNode> GetEnumerator()
			{
				return sections.GetEnumerator();
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return sections.GetEnumerator();
			}

			public ConfigSectionList()
			{
				FlagHolder.Initialize();
				sections = new List<IConfigNode>();
			}
		}

		/// <summary>
		/// Owns the COM enumerator from ExecuteQuery and releases it on Dispose or finalization.
		/// </summary>
		private class ComSectionCollection : IConfigSections, IEnumerable<IConfigNode>, IEnumerable, IDisposable
		{
			internal IComItemEnumerator comEnumerator;

			private bool disposed;

			/// <summary>
			/// Each call wraps the same COM enumerator, and the new enumerator resets it, so every
			/// enumeration starts from the first item.
			/// </summary>
			public IEnumerator<IConfigNode> GetEnumerator()
			{
				return new ComSectionEnumerator(comEnumerator);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ComSectionEnumerator(comEnumerator);
			}

			public void Dispose()
			{
				if (!disposed)
				{
					disposed = true;
					if (comEnumerator != null)
					{
						try
						{
							Marshal.ReleaseComObject(comEnumerator);
						}
						catch
						{
						}
					}
				}
			}

			~ComSectionCollection()
			{
				Dispose();
			}

			public ComSectionCollection()
			{
				FlagHolder.Initialize();
			}
		}

		/// <summary>
		/// Turns each COM result into a CachedConfigItem as it is reached.
		/// </summary>
		private class ComSectionEnumerator : IEnumerator<IConfigNode>, IEnumerator, IDisposable
		{
			private readonly IComItemEnumerator itemEnumerator;

			private bool isDisposed;

			private IConfigNode current;

			public IConfigNode Current
			{
				get
				{
					return current;
				}
				private set
				{
					current = value;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			internal ComSectionEnumerator(IComItemEnumerator itemEnumerator)
			{
				FlagHolder.Initialize();
				Current = null;
				this.itemEnumerator = itemEnumerator;
				if (itemEnumerator != null)
				{
					itemEnumerator.Reset();
				}
			}

			/// <summary>
			/// Returns false once disposed or when no further item comes back, and keeps the
			/// previous Current in that case.
			/// </summary>
			public bool MoveNext()
			{
				if (!isDisposed)
				{
					IWmiObject item = GetNextItem(itemEnumerator);
					if (item != null)
					{
						Current = new CachedConfigItem(item);
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Asks for one item at a time. The returned count is discarded, and a null item ends
			/// the enumeration.
			/// </summary>
			internal static IWmiObject GetNextItem(IComItemEnumerator source)
			{
				if (source == null)
				{
					return null;
				}
				source.Next(-1, 1u, out var item, out var _);
				return item;
			}

			public void Reset()
			{
				if (!isDisposed && itemEnumerator != null)
				{
					itemEnumerator.Reset();
				}
			}

			/// <summary>
			/// Only marks the enumerator disposed; the COM enumerator stays owned by
			/// ComSectionCollection, which releases it.
			/// </summary>
			public void Dispose()
			{
				if (!isDisposed)
				{
					isDisposed = true;
				}
			}
		}

		/// <summary>
		/// Posts raw request bytes to a server address and returns the raw reply.
		/// </summary>
		internal class ActivationClient
		{
			private string url;

			public ActivationClient(string url)
			{
				FlagHolder.Initialize();
				this.url = string.Empty;
				this.url = url;
				// A URL ending in this suffix has its last five characters replaced with another
				// resource string.
				if (this.url.EndsWith(ResourceLookup.GetString(9808)))
				{
					this.url = this.url.Substring(0, this.url.Length - 5) + ResourceLookup.GetString(9822);
				}
			}

			public byte[] Send(byte[] data)
			{
				return PostData(url, data);
			}

			/// <summary>
			/// Any failure, network or otherwise, comes back as an empty array. Heartbeat callers
			/// treat that as no reply, because it is shorter than 8 bytes.
			/// </summary>
			private static byte[] PostData(string address, byte[] data)
			{
				try
				{
					WebClient webClient = new WebClient();
					webClient.Headers.Add(ResourceLookup.GetString(9836), ResourceLookup.GetString(9864));
					return webClient.UploadData(new Uri(address), ResourceLookup.GetString(9934), data);
				}
				catch
				{
					return new byte[0];
				}
			}
		}

		private class LicenseCheckMonitor
		{
			internal static Timer checkTimer;

			private static bool monitorStarted;

			private static object syncLock;

			/// <summary>
			/// Under the lock, runs InitializeLicenseState(true) only once, and only after
			/// LicenseFinishHandled is true. The flag stops a later or overlapping timer tick from
			/// running it again.
			/// </summary>
			internal static void OnTimerElapsed(object state)
			{
				lock (syncLock)
				{
					if (!monitorStarted && LicenseFinishHandled)
					{
						monitorStarted = true;
						InitializeLicenseState(true);
						StopTimer();
					}
				}
			}

			/// <summary>
			/// Disposes the timer if one exists and clears the field, so calling this twice is
			/// harmless.
			/// </summary>
			public static void StopTimer()
			{
				if (checkTimer != null)
				{
					checkTimer.Dispose();
				}
				checkTimer = null;
			}

			public LicenseCheckMonitor()
			{
				FlagHolder.Initialize();
			}

			static LicenseCheckMonitor()
			{
				FlagHolder.Initialize();
				monitorStarted = false;
				syncLock = new object();
			}
		}

		/// <summary>
		/// Tracks one floating-license session on the server and ends the license when verified
		/// replies stop arriving.
		/// </summary>
		internal class ExpirationNotifier
		{
			internal static ExpirationNotifier ActiveInstance;

			internal Timer heartbeatTimer;

			private ulong licenseId;

			private byte[] licenseData;

			private int timeoutSeconds;

			private string serverUrl;

			private DateTime lastContact;

			private Guid installationId;

			private int licenseType;

			private LicenseSettings expiryParser;

			/// <summary>
			/// The flags are used as they stand. AllowBatch controls whether a message is shown,
			/// and AllowResize adds the exit timer, disables the main window and finally ends the
			/// process with exit code 1.
			/// </summary>
			internal static void HandleLicenseExpired(LicenseSettings settings)
			{
				if (settings.AllowBatch)
				{
					string message = settings.LabelActivation;
					if (settings.AllowResize)
					{
						if (MonitorEnabled)
						{
							// The exit timer is started before the message is shown, so it keeps
							// running while the message is open. It repeats every 30000
							// milliseconds.
							ExpiredLicenseHandler.ExitTimer = new Timer(new ExpiredLicenseHandler().OnExitTimer, null, MonitorDueTime, 30000);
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
				// The expiry notification runs on every call, whichever flags are set.
				EvaluationMonitor.LicenseExpiredCall();
				if (settings.AllowResize)
				{
					try
					{
						TerminateProcess(GetCurrentProcess(), 1);
					}
					catch
					{
					}
				}
			}

			public ExpirationNotifier(ulong licenseId, byte[] licenseData, Guid installationId, int timeoutSeconds, string serverUrl, int licenseType, LicenseSettings expiryParser)
			{
				FlagHolder.Initialize();
				this.licenseId = licenseId;
				this.licenseData = licenseData;
				this.installationId = installationId;
				this.timeoutSeconds = timeoutSeconds;
				this.serverUrl = serverUrl;
				this.licenseType = licenseType;
				this.expiryParser = expiryParser;
				// Starting lastContact at construction means the timeout counts from creation
				// until the first verified reply.
				lastContact = DateTime.Now;
			}

			/// <summary>
			/// The timer is stopped before it is disposed, and ActiveInstance is cleared even when
			/// no timer exists or disposal throws.
			/// </summary>
			public void StopHeartbeat()
			{
				if (heartbeatTimer != null)
				{
					try
					{
						heartbeatTimer.Change(-1, -1);
						heartbeatTimer.Dispose();
						heartbeatTimer = null;
					}
					catch
					{
					}
				}
				ActiveInstance = null;
			}

			internal void SendHeartbeat()
			{
				try
				{
					byte[] idBytes = BitConverter.GetBytes(licenseId);
					byte[] nonce = new byte[8];
					RandomNumberGenerator.Create().GetBytes(nonce);
					// Request layout: byte 0 is the request type (2 here), bytes 1–8 the license
					// id in machine byte order, 9–16 a fresh random nonce, 17–32 the installation
					// GUID, and the license data from 33 on. A 100-byte license gives a 133-byte
					// request.
					byte[] request = new byte[33 + licenseData.Length];
					request[0] = 2;
					Array.Copy(idBytes, 0, request, 1, 8);
					Array.Copy(nonce, 0, request, 9, 8);
					Array.Copy(installationId.ToByteArray(), 0, request, 17, 16);
					Array.Copy(licenseData, 0, request, 33, licenseData.Length);
					byte[] response = new ActivationClient(serverUrl).Send(request);
					// Replies shorter than 8 bytes are ignored. A longer reply is decrypted in CBC
					// mode with the shared key and IV.
					if (response != null && response.Length >= 8)
					{
						byte[] decrypted = new byte[0];
						SymmetricAlgorithm cipher = ResourceLookup.CreateSymmetricAlgorithm();
						cipher.Mode = CipherMode.CBC;
						ICryptoTransform transform = cipher.CreateDecryptor(KeyBytes, IvBytes);
						MemoryStream output = new MemoryStream();
						CryptoStream cryptoStream = new CryptoStream(output, transform, CryptoStreamMode.Write);
						cryptoStream.Write(response, 0, response.Length);
						cryptoStream.FlushFinalBlock();
						decrypted = output.ToArray();
						output.Close();
						cryptoStream.Close();
						// Only a plaintext of exactly 8 bytes equal to the nonce just sent counts
						// as contact, which ties each reply to this request. Any exception leaves
						// lastContact unchanged.
						if (decrypted != null && decrypted.Length == 8 && BytesMatch(decrypted, nonce, 0, 0, 8))
						{
							lastContact = DateTime.Now;
						}
					}
				}
				catch
				{
				}
			}

			/// <summary>
			/// Timer callback. The check is strictly greater than: with timeoutSeconds 60, a last
			/// verified reply 60 seconds ago still sends a request, while 61 seconds ends the
			/// session.
			/// </summary>
			internal void CheckHeartbeat(object state)
			{
				if ((DateTime.Now - lastContact).TotalSeconds > (double)timeoutSeconds)
				{
					// The timeout status goes to the custom-call status when that mode is active,
					// otherwise to the status of the current license location.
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
					// The heartbeat is stopped before the expiry handling runs, because that
					// handling may end the process.
					StopHeartbeat();
					EvaluationMonitor.ServerTimeout();
					HandleLicenseExpired(expiryParser);
				}
				else
				{
					try
					{
						byte[] idBytes = BitConverter.GetBytes(licenseId);
						byte[] nonce = new byte[8];
						RandomNumberGenerator.Create().GetBytes(nonce);
						byte[] request = new byte[33 + licenseData.Length];
						// Same layout and verification as SendHeartbeat, with request type 1.
						request[0] = 1;
						Array.Copy(idBytes, 0, request, 1, 8);
						Array.Copy(nonce, 0, request, 9, 8);
						Array.Copy(installationId.ToByteArray(), 0, request, 17, 16);
						Array.Copy(licenseData, 0, request, 33, licenseData.Length);
						byte[] response = new ActivationClient(serverUrl).Send(request);
						if (response != null && response.Length >= 8)
						{
							byte[] decrypted = new byte[0];
							SymmetricAlgorithm cipher = ResourceLookup.CreateSymmetricAlgorithm();
							cipher.Mode = CipherMode.CBC;
							ICryptoTransform transform = cipher.CreateDecryptor(KeyBytes, IvBytes);
							MemoryStream output = new MemoryStream();
							CryptoStream cryptoStream = new CryptoStream(output, transform, CryptoStreamMode.Write);
							cryptoStream.Write(response, 0, response.Length);
							cryptoStream.FlushFinalBlock();
							decrypted = output.ToArray();
							output.Close();
							cryptoStream.Close();
							if (decrypted != null && decrypted.Length == 8 && BytesMatch(decrypted, nonce, 0, 0, 8))
							{
								lastContact = DateTime.Now;
							}
						}
					}
					catch
					{
					}
				}
			}
		}

		internal partial class FloatingLicenseSession
		{
			/// <summary>
			/// Static registry of sessions keyed by string, shared by all instances.
			/// </summary>
			private static Dictionary<string, FloatingLicenseSession> ActiveSessions;

			internal Timer CheckTimer;

			private ulong licenseId;

			private byte[] licenseData;

			private int timeout;

			private string serverAddress;

			private DateTime lastContact;

			private Guid installationId;

			private int licenseType;

			private LicenseExchange licenseStatus;

			private LicenseSettings expiryParser;

			/// <summary>
			/// Proxy settings for the session, held separately from the server address.
			/// </summary>
			internal NetworkCredential proxyCredentials;

			internal string proxyAddress;

			internal string proxyUserName;

			private bool isStarted;
		}
	}
}
