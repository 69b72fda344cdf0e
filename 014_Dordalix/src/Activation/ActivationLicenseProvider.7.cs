/*
 * Provides the helpers a license provider uses to parse license fields, read machine data, post to
 * a license server and react to expiry. Machine data comes from a COM query service when
 * WmiQuery's static constructor could connect to it. Otherwise WmiQuery.Query runs an external
 * command and parses its text output into ConfigSection blocks collected in a SectionList. COM
 * results come back as a ComEnumerable whose ComEnumerator wraps each fetched item in a
 * ManagementObjectWrapper, and both item types have indexers returning ConfigValue.
 * LicenseCheckTimer runs one license check from a timer callback, and
 * FloatingLicenseSession.OnLicenseExpired shows a message, notifies an evaluation monitor and may
 * end the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Activation
{
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		internal partial class LicenseState
		{
			/// <summary>
			/// Returns true only on an exact, case-sensitive ordinal match with one decrypted
			/// constant; every other input gives false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool IsTrueValue(string e)
			{
				if (e == Utilities.Crypto.NativeCrypto.DecryptString(1668))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Convert.ToInt32(string) returns 0 for null, throws FormatException on non-numeric
			/// text and OverflowException outside the int range.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal int ParseInt(string e)
			{
				return Convert.ToInt32(e);
			}

			/// <summary>
			/// Decodes Base64 to bytes, reads them as UTF-16 little-endian text (Encoding.Unicode)
			/// and trims surrounding whitespace. An empty string returns "" without decoding, null
			/// throws at Length, and malformed Base64 throws FormatException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal string DecodeBase64(string e)
			{
				if (e.Length != 0)
				{
					byte[] k = Convert.FromBase64String(e);
					return Encoding.Unicode.GetString(k, 0, k.Length).Trim();
				}
				return "";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DateTime ParseDateTime(string e)
			{
				// Reads a fixed-position layout: characters 0-3 are the year, 4-5 the month and
				// 6-7 the day. Input shorter than 8 characters throws ArgumentOutOfRangeException
				// from Substring.
				string k = e.Substring(0, 4);
				string l = e.Substring(4, 2);
				string r = e.Substring(6, 2);
				// Hour and minute default to two decrypted constants, used when the string holds
				// only the eight date digits.
				string s = Utilities.Crypto.NativeCrypto.DecryptString(1662);
				string u = Utilities.Crypto.NativeCrypto.DecryptString(1668);
				// Any length above 8 reads characters 8-9 as the hour and 10-11 as the minute, so
				// lengths 9 to 11 throw from Substring.
				if (e.Length > 8)
				{
					s = e.Substring(8, 2);
					u = e.Substring(10, 2);
				}
				// With the decrypted suffix the fields are taken as UTC and converted to local
				// time; without it the result has DateTimeKind.Unspecified. Seconds are 0 on both
				// paths.
				if (e.EndsWith(Utilities.Crypto.NativeCrypto.DecryptString(12638)))
				{
					return new DateTime(Convert.ToInt32(k), Convert.ToInt32(l), Convert.ToInt32(r), Convert.ToInt32(s), Convert.ToInt32(u), 0, System.DateTimeKind.Utc).ToLocalTime();
				}
				return new DateTime(Convert.ToInt32(k), Convert.ToInt32(l), Convert.ToInt32(r), Convert.ToInt32(s), Convert.ToInt32(u), 0);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AlwaysTrue()
			{
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AlwaysFalse()
			{
				return false;
			}
		}

		/// <summary>
		/// Wraps one property value so that a null stored value reads as an empty string through
		/// both GetValue and ToString.
		/// </summary>
		internal class ConfigValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ConfigValue(object e)
			{
				this.storedValue = e;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public object GetValue()
			{
				if (this.storedValue == null)
				{
					return string.Empty;
				}
				return this.storedValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string ToString()
			{
				if (this.storedValue == null)
				{
					return string.Empty;
				}
				return this.storedValue.ToString();
			}

			private object storedValue;
		}

		private class WmiQuery
		{
			/// <summary>
			/// Runs once before WmiQuery is first used and fills the shared wmiAvailable and
			/// services fields read by Query. It sets process-wide COM security, connects through
			/// the locator and runs one test query. Only a zero result from that query marks the
			/// service usable. A failed connection, a nonzero result or any exception leaves
			/// wmiAvailable false, which sends every Query down the external-process path.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static WmiQuery()
			{
				ActivationLicenseProvider.WmiQuery.wmiAvailable = false;
				ActivationLicenseProvider.WmiQuery.services = null;
				try
				{
					// The return value is ignored, so setup continues even when process security
					// was already set elsewhere.
					ActivationLicenseProvider.WmiQuery.CoInitializeSecurity(IntPtr.Zero, -1, IntPtr.Zero, IntPtr.Zero, 0, 3, IntPtr.Zero, 0, IntPtr.Zero);
					ActivationLicenseProvider.WmiLocatorClass locator = new ActivationLicenseProvider.WmiLocatorClass();
					ActivationLicenseProvider.IKeyValueStore e = null;
					if (((ActivationLicenseProvider.IWmiLocator)locator).ConnectServer(Utilities.Crypto.NativeCrypto.DecryptString(17652), null, null, null, 0, null, null, out e) != 0)
					{
						return;
					}
					ActivationLicenseProvider.IRecordEnumerator enumerator;
					if (e.SearchEnumerator(Utilities.Crypto.NativeCrypto.DecryptString(17676), Utilities.Crypto.NativeCrypto.DecryptString(17686), 0, null, out enumerator) == 0)
					{
						ActivationLicenseProvider.WmiQuery.wmiAvailable = true;
						ActivationLicenseProvider.WmiQuery.services = e;
					}
					Marshal.ReleaseComObject(enumerator);
				}
				catch
				{
				}
			}

			/// <summary>
			/// The path is prefixed with a decrypted string unless it already contains the
			/// decrypted marker that Query also inserts before a query condition.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public WmiQuery(string e)
			{
				this.namespacePath = "";
				this.hostName = "";
				this.queryCondition = "";
				this.namespacePath = e;
				if (!this.namespacePath.Contains(Utilities.Crypto.NativeCrypto.DecryptString(17760)))
				{
					this.namespacePath = Utilities.Crypto.NativeCrypto.DecryptString(17766) + this.namespacePath;
				}
			}

			/// <summary>
			/// Chains to the one-argument constructor so the path prefixing always runs first.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public WmiQuery(string e, string k) : this(e)
			{
				this.hostName = k;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public WmiQuery(string e, string k, string l) : this(e, k)
			{
				this.queryCondition = l;
			}

			/// <summary>
			/// Without the COM service, the command output is split on Environment.NewLine and
			/// blank lines close a section. A line becomes an entry only if '=' appears after
			/// position 0, and "key=" stores an empty value. For example, output "A=1", "B=", "",
			/// "A=2" yields two sections, {A:"1", B:""} and {A:"2"}. A key repeated within one
			/// section throws ArgumentException from Dictionary.Add.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ActivationLicenseProvider.QueryResult Query()
			{
				if (!ActivationLicenseProvider.WmiQuery.wmiAvailable)
				{
					ActivationLicenseProvider.SectionList sectionList = new ActivationLicenseProvider.SectionList();
					string[] array = ActivationLicenseProvider.WmiQuery.RunProcess(this.namespacePath, this.hostName).Trim().Trim(new char[]
					{
						'\r',
						'\n'
					}).Split(new string[]
					{
						Environment.NewLine
					}, StringSplitOptions.None);
					ActivationLicenseProvider.ConfigSection section = new ActivationLicenseProvider.ConfigSection();
					for (int i = 0; i < array.Length; i++)
					{
						string text = array[i].Trim().Trim(new char[]
						{
							'\r',
							'\n'
						});
						if (text.Length == 0)
						{
							if (section.entries.Count > 0)
							{
								sectionList.sections.Add(section);
								section = new ActivationLicenseProvider.ConfigSection();
							}
						}
						else
						{
							int num = text.IndexOf('=');
							// num is -1 when there is no '=' and 0 when the line starts with it;
							// both are dropped. For "Name=x", num is 4 and 5 < 6, so key "Name"
							// gets value "x".
							if (num > 0 && num + 1 < text.Length)
							{
								section.entries.Add(text.Substring(0, num), text.Substring(num + 1));
							}
							else if (num > 0)
							{
								section.entries.Add(text.Substring(0, num), "");
							}
						}
					}
					// Flushes the last section, since the output need not end with a blank line.
					if (section.entries.Count > 0)
					{
						sectionList.sections.Add(section);
					}
					return sectionList;
				}
				// COM path: a decrypted placeholder in the path is replaced by the host name, and
				// the condition is appended after the marker. The search's return code is not
				// checked, and the enumerator it yields is handed to ComEnumerable, which releases
				// it on Dispose.
				string text2 = this.namespacePath;
				if (this.hostName != null && this.hostName.Length > 0)
				{
					text2 = text2.Replace(Utilities.Crypto.NativeCrypto.DecryptString(8558), this.hostName);
				}
				if (this.queryCondition != null && this.queryCondition.Length > 0)
				{
					text2 = text2 + Utilities.Crypto.NativeCrypto.DecryptString(17760) + this.queryCondition;
				}
				ActivationLicenseProvider.IRecordEnumerator enumerator;
				ActivationLicenseProvider.WmiQuery.services.SearchEnumerator(Utilities.Crypto.NativeCrypto.DecryptString(17676), text2, 0, null, out enumerator);
				return new ActivationLicenseProvider.ComEnumerable
				{
					comEnumerator = enumerator
				};
			}

			/// <summary>
			/// Replaces a decrypted token, then appends fixed decrypted fragments. The trimmed host
			/// name followed by the marker is inserted only when k is non-empty, and a null k
			/// throws at Length.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static string BuildCommandArguments(string e, string k)
			{
				e = e.Replace(Utilities.Crypto.NativeCrypto.DecryptString(17798), Utilities.Crypto.NativeCrypto.DecryptString(1542));
				e += Utilities.Crypto.NativeCrypto.DecryptString(17828);
				if (k.Length > 0)
				{
					e = e + k.Trim() + Utilities.Crypto.NativeCrypto.DecryptString(17760);
				}
				e += Utilities.Crypto.NativeCrypto.DecryptString(17842);
				return e.Trim();
			}

			/// <summary>
			/// Starts a decrypted executable with no window and redirected output. ReadToEnd blocks
			/// until the process closes its standard output, and only that stream is returned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static string RunProcess(string e, string k)
			{
				return Process.Start(new ProcessStartInfo(Utilities.Crypto.NativeCrypto.DecryptString(17870))
				{
					Arguments = ActivationLicenseProvider.WmiQuery.BuildCommandArguments(e, k),
					CreateNoWindow = true,
					RedirectStandardOutput = true,
					RedirectStandardError = true,
					UseShellExecute = false
				}).StandardOutput.ReadToEnd();
			}

			[DllImport("ole32.dll", EntryPoint = "CoInitializeSecurity")]
			private static extern int CoInitializeSecurity(IntPtr p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8);

			/// <summary>
			/// Set only by the static constructor and chooses between the COM and external-process
			/// paths in Query.
			/// </summary>
			private static bool wmiAvailable;

			private static ActivationLicenseProvider.IKeyValueStore services;

			private string namespacePath;

			private string hostName;

			private string queryCondition;
		}

		/// <summary>
		/// Holds one parsed block of key/value lines from the command output.
		/// </summary>
		private class ConfigSection : ActivationLicenseProvider.WmiItem
		{
			/// <summary>
			/// Builds a new ConfigValue on every lookup and returns null for a missing key.
			/// </summary>
			public ActivationLicenseProvider.ConfigValue this[string e]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					string value;
					if (this.entries.TryGetValue(e, out value))
					{
						return new ActivationLicenseProvider.ConfigValue(value);
					}
					return null;
				}
			}

			public ActivationLicenseProvider.WmiItem Properties
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ConfigSection()
			{
				this.entries = new Dictionary<string, string>();
			}

			internal Dictionary<string, string> entries;
		}

		/// <summary>
		/// Wraps one COM result item and caches each property read by name.
		/// </summary>
		private class ManagementObjectWrapper : ActivationLicenseProvider.WmiItem, IDisposable
		{
			/// <summary>
			/// Only non-null reads are cached, so a missing property is read again from COM on each
			/// lookup.
			/// </summary>
			public ActivationLicenseProvider.ConfigValue this[string e]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					ActivationLicenseProvider.ConfigValue configValue;
					if (this.cache.TryGetValue(e, out configValue))
					{
						return configValue;
					}
					object obj = this.GetRawValue(e);
					if (obj == null)
					{
						return null;
					}
					configValue = new ActivationLicenseProvider.ConfigValue(obj);
					this.cache.Add(e, configValue);
					return configValue;
				}
			}

			/// <summary>
			/// Releases the COM object at most once; afterwards GetRawValue returns null for any
			/// name not already cached.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose()
			{
				if (!this.disposed)
				{
					this.disposed = true;
					try
					{
						if (this.comObject != null)
						{
							Marshal.ReleaseComObject(this.comObject);
						}
					}
					catch
					{
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			~ManagementObjectWrapper()
			{
				this.Dispose();
			}

			public ActivationLicenseProvider.WmiItem Properties
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ManagementObjectWrapper(ActivationLicenseProvider.ItemCollection e)
			{
				this.cache = new Dictionary<string, ActivationLicenseProvider.ConfigValue>();
				this.comObject = e;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private object GetRawValue(string e)
			{
				if (this.disposed || this.comObject == null)
				{
					return null;
				}
				return ActivationLicenseProvider.ManagementObjectWrapper.ReadProperty(this.comObject, e);
			}

			/// <summary>
			/// A nonzero return code from ReadObject gives null, meaning missing, while a present
			/// DBNull or null value gives string.Empty. Callers can therefore tell an absent
			/// property from an empty one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ReadProperty(ActivationLicenseProvider.ItemCollection e, string k)
			{
				if (e == null)
				{
					return null;
				}
				object obj;
				int num;
				int num2;
				if (e.ReadObject(k, 0, out obj, out num, out num2) != 0)
				{
					return null;
				}
				if (obj == DBNull.Value || obj == null)
				{
					return string.Empty;
				}
				return obj;
			}

			internal Dictionary<string, ActivationLicenseProvider.ConfigValue> cache;

			private readonly ActivationLicenseProvider.ItemCollection comObject;

			private bool disposed;
		}

		private class SectionList : ActivationLicenseProvider.QueryResult, IEnumerable<ActivationLicenseProvider.WmiItem>, IEnumerable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerator<ActivationLicenseProvider.WmiItem> GetEnumerator()
			{
				return this.sections.GetEnumerator();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.sections.GetEnumerator();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public SectionList()
			{
				this.sections = new List<ActivationLicenseProvider.WmiItem>();
			}

			internal List<ActivationLicenseProvider.WmiItem> sections;
		}

		/// <summary>
		/// Every GetEnumerator call builds a ComEnumerator over the same COM enumerator, and that
		/// constructor calls Reset, so starting a new enumeration restarts the shared position.
		/// </summary>
		private class ComEnumerable : ActivationLicenseProvider.QueryResult, IEnumerable<ActivationLicenseProvider.WmiItem>, IEnumerable, IDisposable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerator<ActivationLicenseProvider.WmiItem> GetEnumerator()
			{
				return new ActivationLicenseProvider.ComEnumerator(this.comEnumerator);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ActivationLicenseProvider.ComEnumerator(this.comEnumerator);
			}

			/// <summary>
			/// Releases the shared COM enumerator once; the finalizer calls this too when Dispose
			/// was not called.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose()
			{
				if (!this.disposed)
				{
					this.disposed = true;
					if (this.comEnumerator != null)
					{
						try
						{
							Marshal.ReleaseComObject(this.comEnumerator);
						}
						catch
						{
						}
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			~ComEnumerable()
			{
				this.Dispose();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ComEnumerable()
			{
			}

			internal ActivationLicenseProvider.IRecordEnumerator comEnumerator;

			private bool disposed;
		}

		private class ComEnumerator : IEnumerator<ActivationLicenseProvider.WmiItem>, IEnumerator, IDisposable
		{
			public ActivationLicenseProvider.WmiItem Current
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.current;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				private set
				{
					this.current = value;
				}
			}

			object IEnumerator.Current
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.Current;
				}
			}

			/// <summary>
			/// Fetches one item per call and wraps it in a new ManagementObjectWrapper; a null item
			/// or a disposed enumerator ends enumeration.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool MoveNext()
			{
				if (!this.disposed)
				{
					ActivationLicenseProvider.ItemCollection item = ActivationLicenseProvider.ComEnumerator.NextItem(this.comEnum);
					if (item != null)
					{
						this.Current = new ActivationLicenseProvider.ManagementObjectWrapper(item);
						return true;
					}
				}
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static ActivationLicenseProvider.ItemCollection NextItem(ActivationLicenseProvider.IRecordEnumerator e)
			{
				if (e == null)
				{
					return null;
				}
				ActivationLicenseProvider.ItemCollection result;
				// Requests exactly one item with a timeout argument of -1; the fetched count is
				// not used, and a null result is taken as the end.
				e.NextItems(-1, 1U, out result, out uint fetched);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Reset()
			{
				if (!this.disposed && this.comEnum != null)
				{
					this.comEnum.Reset();
				}
			}

			/// <summary>
			/// Only sets the flag; the COM enumerator is released by the owning ComEnumerable, not
			/// here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose()
			{
				if (!this.disposed)
				{
					this.disposed = true;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ComEnumerator(ActivationLicenseProvider.IRecordEnumerator e)
			{
				this.Current = null;
				this.comEnum = e;
				if (e != null)
				{
					e.Reset();
				}
			}

			private readonly ActivationLicenseProvider.IRecordEnumerator comEnum;

			private bool disposed;

			private ActivationLicenseProvider.WmiItem current;
		}

		internal class LicenseServerClient
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseServerClient(string e)
			{
				this.endpointUrl = string.Empty;
				this.endpointUrl = e;
				// When the URL ends with a decrypted suffix, its last five characters are cut and
				// another decrypted string is appended.
				if (this.endpointUrl.EndsWith(Utilities.Crypto.NativeCrypto.DecryptString(17882)))
				{
					this.endpointUrl = this.endpointUrl.Substring(0, this.endpointUrl.Length - 5) + Utilities.Crypto.NativeCrypto.DecryptString(17896);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] Upload(byte[] e)
			{
				return ActivationLicenseProvider.LicenseServerClient.PostData(this.endpointUrl, e);
			}

			/// <summary>
			/// Posts the bytes with one decrypted header and a decrypted method. Any exception,
			/// such as a network error or a malformed URI, yields an empty array, so callers must
			/// treat zero length as failure.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static byte[] PostData(string e, byte[] k)
			{
				byte[] result;
				try
				{
					result = new WebClient
					{
						Headers = 
						{
							{
								Utilities.Crypto.NativeCrypto.DecryptString(17910),
								Utilities.Crypto.NativeCrypto.DecryptString(17938)
							}
						}
					}.UploadData(new Uri(e), Utilities.Crypto.NativeCrypto.DecryptString(18008), k);
				}
				catch
				{
					result = new byte[0];
				}
				return result;
			}

			private string endpointUrl;
		}

		private class LicenseCheckTimer
		{
			/// <summary>
			/// Under syncRoot, runs CheckLicense(true) at most once per process and only while
			/// HasDriveInfo is true. Ticks before that leave hasRun false, so a later tick retries.
			/// After the check runs, the shared timer is stopped.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void OnTimerElapsed(object e)
			{
				lock (ActivationLicenseProvider.LicenseCheckTimer.syncRoot)
				{
					if (!ActivationLicenseProvider.LicenseCheckTimer.hasRun && ActivationLicenseProvider.HasDriveInfo)
					{
						ActivationLicenseProvider.LicenseCheckTimer.hasRun = true;
						ActivationLicenseProvider.CheckLicense(true);
						ActivationLicenseProvider.LicenseCheckTimer.StopTimer();
					}
				}
			}

			/// <summary>
			/// Disposes and clears the shared CheckTimer; calling it again with no timer is
			/// harmless.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void StopTimer()
			{
				if (ActivationLicenseProvider.LicenseCheckTimer.CheckTimer != null)
				{
					ActivationLicenseProvider.LicenseCheckTimer.CheckTimer.Dispose();
				}
				ActivationLicenseProvider.LicenseCheckTimer.CheckTimer = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseCheckTimer()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static LicenseCheckTimer()
			{
				ActivationLicenseProvider.LicenseCheckTimer.hasRun = false;
				ActivationLicenseProvider.LicenseCheckTimer.syncRoot = new object();
			}

			internal static Timer CheckTimer;

			private static bool hasRun;

			private static object syncRoot;
		}

		internal partial class FloatingLicenseSession
		{
			/// <summary>
			/// When the expiry message is enabled and exit is configured, a licensed state starts a
			/// warning timer. Its due time comes from RemainingDays and its period is 30000 ms.
			/// Input to the main window is disabled on Windows, with failures ignored, before the
			/// message is shown. The evaluation monitor is notified whether or not a message was
			/// shown. With ExitOnExpiry set, the current process is then terminated with exit code
			/// 1.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void OnLicenseExpired(ActivationLicenseProvider.LicenseState e)
			{
				if (e.ShowExpiredMessage)
				{
					string message = e.ExpiredMessage;
					if (e.ExitOnExpiry)
					{
						if (ActivationLicenseProvider.IsLicensed)
						{
							ActivationLicenseProvider.ExpiryTimerHandler.WarningTimer = new Timer(new TimerCallback(new ActivationLicenseProvider.ExpiryTimerHandler().OnWarningTimer), null, ActivationLicenseProvider.RemainingDays, 30000);
						}
						try
						{
							if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
							{
								ActivationLicenseProvider.EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
							}
						}
						catch
						{
						}
					}
					ActivationLicenseProvider.ShowMessage(message);
				}
				IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
				if (e.ExitOnExpiry)
				{
					try
					{
						ActivationLicenseProvider.TerminateProcess(ActivationLicenseProvider.GetCurrentProcess(), 1);
					}
					catch
					{
					}
				}
			}

			internal static ActivationLicenseProvider.FloatingLicenseSession Instance;

			internal Timer HeartbeatTimer;

			private ulong clientId;

			private byte[] licenseData;

			private int timeoutSeconds;

			private string serverEndpoint;

			private DateTime lastHeartbeat;

			private Guid sessionId;

			private int maxRetries;

			private ActivationLicenseProvider.LicenseState settings;
		}
	}
}
