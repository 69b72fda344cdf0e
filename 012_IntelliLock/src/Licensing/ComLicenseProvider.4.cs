/*
 * Collects nested helpers of the license provider: a monitor that shuts down a list of connection
 * servers and passes on their client events, a TCP listener that exposes its running state, a
 * CoreFoundation range struct, a cached reader for a platform UUID on macOS, a table of strings
 * loaded at type start, and a metadata record with defaults. The UUID reader asks IOKit first and
 * turns the returned CoreFoundation string into a managed string with the range struct. If that
 * fails it runs an external process and parses its output, and as a last resort it uses a fixed
 * table string. ReleaseAll relies on SocketListener.IsActive to wait until every listener has
 * stopped before it clears the server list.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Threading;

namespace Licensing
{
	internal partial class ComLicenseProvider : LicenseProvider
	{
		internal partial class InterfaceMonitor
		{
			/// <summary>
			/// When l is true, every client of every server is closed first; in all cases each
			/// server is then flagged to stop, and the method returns only after no listener
			/// reports active, clearing the list last.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ReleaseAll(bool l)
			{
				if (l)
				{
					foreach (ConnectionServer item in interfaces)
					{
						// The clients are copied to an array, so closing them does not depend on
						// the live collection while the loop runs.
						ClientConnection[] array = Enumerable.ToArray(item.GetClients());
						foreach (ClientConnection clientConnection in array)
						{
							clientConnection.Close();
						}
					}
				}
				// All is used only to visit each server; the lambda always returns true, so no
				// server is skipped.
				Enumerable.All(interfaces, (ConnectionServer server) =>
				{
					server.SetStopRequested(true);
					return true;
				});
				// This polls every 100 ms, so the list is not cleared while any server's listener
				// is still running.
				while (Enumerable.Any(interfaces, (ConnectionServer server) => server.GetListener().IsActive()))
				{
					Thread.Sleep(100);
				}
				interfaces.Clear();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int TotalCount()
			{
				// Adds up the client counts of all servers; an empty list gives 0.
				return Enumerable.Sum(interfaces, (ConnectionServer server) => server.GetClientCount());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnStateChanged(ChangeEventArgs l)
			{
				// With no subscribers, raising the event does nothing.
				if (this.StateChanged != null)
				{
					this.StateChanged(this, l);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnInterfaceAdded(ConnectionServer l, ClientConnection s)
			{
				// Only the client is passed to handlers; the server argument l is not forwarded.
				if (this.InterfaceAdded != null)
				{
					this.InterfaceAdded(this, s);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnInterfaceRemoved(ConnectionServer l, ClientConnection s)
			{
				// As with the added event, handlers get only the client and not the server l.
				if (this.InterfaceRemoved != null)
				{
					this.InterfaceRemoved(this, s);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int GetAddressRank(IPAddress l)
			{
				// Delegates directly to RankAddress with the same address.
				return RankAddress(l);
			}
		}

		/// <summary>
		/// Adds only IsActive to TcpListener, which makes the protected Active flag readable so
		/// ReleaseAll can poll it.
		/// </summary>
		internal class SocketListener : TcpListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SocketListener(IPEndPoint l)
				: base(l)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public SocketListener(IPAddress l, int s)
				: base(l, s)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsActive()
			{
				return Active;
			}
		}

		/// <summary>
		/// Two pointer-sized fields match CoreFoundation's CFRange layout on 32-bit and 64-bit, so
		/// the struct can be passed by value to CFStringGetCharacters.
		/// </summary>
		internal struct CfRange
		{
			private readonly IntPtr location;

			private readonly IntPtr length;

			public int Location
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					IntPtr value = location;
					// ToInt32 throws OverflowException on a 64-bit value outside the int range.
					return value.ToInt32();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int Length()
			{
				IntPtr intPtr = length;
				return intPtr.ToInt32();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public CfRange(long l, long s)
			{
				location = (IntPtr)l;
				length = (IntPtr)s;
			}
		}

		internal class PlatformUuidReader
		{
			private const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";

			private const string IoKitPath = "/System/Library/Frameworks/IOKit.framework/IOKit";

			/// <summary>
			/// cacheLoaded is set before the lookup runs, so a lookup is made once per process and
			/// later callers get cachedUuid whatever it holds.
			/// </summary>
			private static bool cacheLoaded;

			private static string cachedUuid;

			private static object syncLock;

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceGetMatchingService")]
			private static extern uint IOServiceGetMatchingService(uint param0, IntPtr param1);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceMatching")]
			private static extern IntPtr IOServiceMatching([MarshalAs(UnmanagedType.LPStr)] string param0);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IORegistryEntryCreateCFProperty")]
			private static extern IntPtr IORegistryEntryCreateCFProperty(uint param0, IntPtr param1, IntPtr param2, uint param3);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOObjectRelease")]
			private static extern int IOObjectRelease(uint param0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringCreateWithCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringCreateWithCharacters(IntPtr param0, string param1, int param2);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharacters(IntPtr param0, CfRange param1, IntPtr param2);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharactersPtr", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharactersPtr(IntPtr param0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFGetTypeID")]
			public static extern uint CFGetTypeID(IntPtr param0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetTypeID")]
			public static extern uint CFStringGetTypeID();

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetLength", CharSet = CharSet.Unicode)]
			private static extern int CFStringGetLength(IntPtr param0);

			[MethodImpl(MethodImplOptions.NoInlining)]
			static PlatformUuidReader()
			{
				// The cache starts empty and unloaded; syncLock guards both fields in
				// GetPlatformUuid.
				cacheLoaded = false;
				cachedUuid = "";
				syncLock = new object();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IntPtr CreateCFString(string l)
			{
				// IntPtr.Zero selects the default allocator, and the length counts UTF-16 chars,
				// not bytes.
				return CFStringCreateWithCharacters(IntPtr.Zero, l, l.Length);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static string ReadCFString(IntPtr l)
			{
				// A null CFString handle gives null instead of an empty string.
				if (l == IntPtr.Zero)
				{
					return null;
				}
				int num = CFStringGetLength(l);
				// This direct pointer into the CFString's own UTF-16 buffer may be null, and then
				// the chars are copied out instead.
				IntPtr intPtr = CFStringGetCharactersPtr(l);
				IntPtr intPtr2 = IntPtr.Zero;
				if (intPtr == IntPtr.Zero)
				{
					CfRange param = new CfRange(0L, num);
					// Two bytes per UTF-16 unit: a 36-char string gets a 72-byte buffer covering
					// range (0, 36).
					intPtr2 = Marshal.AllocCoTaskMem(num * 2);
					CFStringGetCharacters(l, param, intPtr2);
					intPtr = intPtr2;
				}
				unsafe
				{
					char* value = (char*)(void*)intPtr;
					// The new string copies the chars, so the temporary buffer can be freed right
					// after; a direct pointer is not freed because the CFString owns it.
					string result = new string(value, 0, num);
					if (intPtr2 != IntPtr.Zero)
					{
						Marshal.FreeCoTaskMem(intPtr2);
					}
					return result;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetPlatformUuid()
			{
				// The lock keeps two threads from running the lookup together; the first caller
				// fills the cache and others wait for it.
				lock (syncLock)
				{
					if (cacheLoaded)
					{
						return cachedUuid;
					}
					cacheLoaded = true;
					try
					{
						string text = string.Empty;
						// 0 as the first argument is the default master port; a result of 0 means
						// no matching service, and the text stays empty.
						uint num = IOServiceGetMatchingService(0u, IOServiceMatching(CryptoHelpers.CryptoHelper.LoadStringAt(3446)));
						if (num != 0)
						{
							// The property is read under a key from the string table; a null
							// result leaves the text empty, and the service object is released
							// either way.
							IntPtr intPtr = IORegistryEntryCreateCFProperty(num, CreateCFString(CryptoHelpers.CryptoHelper.LoadStringAt(3494)), IntPtr.Zero, 0u);
							if (intPtr != IntPtr.Zero)
							{
								text = ReadCFString(intPtr);
							}
							IOObjectRelease(num);
						}
						cachedUuid = text;
						// An empty or null IOKit result is thrown so that control reaches the
						// process fallback in the catch.
						if (cachedUuid == null || cachedUuid.Length == 0)
						{
							throw new Exception();
						}
						return text;
					}
					catch
					{
						try
						{
							// The fallback runs a command as the current user with all streams
							// redirected and no window; UseShellExecute must be false for
							// redirection.
							Process process = Process.Start(new ProcessStartInfo(CryptoHelpers.CryptoHelper.LoadStringAt(3542))
							{
								Arguments = CryptoHelpers.CryptoHelper.LoadStringAt(3550),
								CreateNoWindow = true,
								RedirectStandardOutput = true,
								RedirectStandardError = true,
								RedirectStandardInput = true,
								UserName = Environment.UserName,
								UseShellExecute = false
							});
							string text2 = process.StandardOutput.ReadToEnd();
							// Standard error is read to its end and discarded.
							process.StandardError.ReadToEnd();
							if (text2 == null)
							{
								text2 = "";
							}
							// Output is parsed only if it holds the same key used for IOKit: it is
							// split on spaces and the last token is trimmed of quotes and line
							// breaks, so a last token of "AB12" followed by a newline becomes
							// AB12.
							if (text2.IndexOf(CryptoHelpers.CryptoHelper.LoadStringAt(3494)) >= 0)
							{
								char[] separator = new char[1] { ' ' };
								string[] array = text2.Split(separator, StringSplitOptions.RemoveEmptyEntries);
								cachedUuid = array[array.Length - 1].Trim(new char[3] { '"', '\r', '\n' });
								return cachedUuid;
							}
						}
						catch
						{
						}
						// Any failure, or output without the key, ends in a fixed string from the
						// table, which is also cached.
						cachedUuid = CryptoHelpers.CryptoHelper.LoadStringAt(3696);
						return cachedUuid;
					}
				}
			}
		}

		/// <summary>
		/// Holds forty static strings, each filled once from the string table by offset; the class
		/// has no other logic.
		/// </summary>
		internal class MessageTokens
		{
			internal static string TextValue01;

			internal static string TextValue02;

			internal static string TextValue03;

			internal static string TextValue04;

			internal static string TextValue05;

			internal static string TextValue06;

			internal static string TextValue07;

			internal static string TextValue08;

			internal static string TextValue09;

			internal static string TextValue10;

			internal static string TextValue11;

			internal static string TextValue12;

			internal static string TextValue13;

			internal static string TextValue14;

			internal static string TextValue15;

			internal static string TextValue16;

			internal static string TextValue17;

			internal static string TextValue18;

			internal static string TextValue19;

			internal static string TextValue20;

			internal static string TextValue21;

			internal static string TextValue22;

			internal static string TextValue23;

			internal static string TextValue24;

			internal static string TextValue25;

			internal static string TextValue26;

			internal static string TextValue27;

			internal static string TextValue28;

			internal static string TextValue29;

			internal static string TextValue30;

			internal static string TextValue31;

			internal static string TextValue32;

			internal static string TextValue33;

			internal static string TextValue34;

			internal static string TextValue35;

			internal static string TextValue36;

			internal static string TextValue37;

			internal static string TextValue38;

			internal static string TextValue39;

			internal static string TextValue40;

			/// <summary>
			/// Runs on first access to the type, so every field is set before any is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static MessageTokens()
			{
				TextValue01 = CryptoHelpers.CryptoHelper.LoadStringAt(3704);
				TextValue02 = CryptoHelpers.CryptoHelper.LoadStringAt(3750);
				TextValue03 = CryptoHelpers.CryptoHelper.LoadStringAt(3766);
				TextValue04 = CryptoHelpers.CryptoHelper.LoadStringAt(3816);
				TextValue05 = CryptoHelpers.CryptoHelper.LoadStringAt(3856);
				TextValue06 = CryptoHelpers.CryptoHelper.LoadStringAt(3894);
				TextValue07 = CryptoHelpers.CryptoHelper.LoadStringAt(3926);
				TextValue08 = CryptoHelpers.CryptoHelper.LoadStringAt(3964);
				TextValue09 = CryptoHelpers.CryptoHelper.LoadStringAt(4006);
				TextValue10 = CryptoHelpers.CryptoHelper.LoadStringAt(4048);
				TextValue11 = CryptoHelpers.CryptoHelper.LoadStringAt(4086);
				TextValue12 = CryptoHelpers.CryptoHelper.LoadStringAt(4124);
				TextValue13 = CryptoHelpers.CryptoHelper.LoadStringAt(4170);
				TextValue14 = CryptoHelpers.CryptoHelper.LoadStringAt(4204);
				TextValue15 = CryptoHelpers.CryptoHelper.LoadStringAt(4266);
				TextValue16 = CryptoHelpers.CryptoHelper.LoadStringAt(4298);
				TextValue17 = CryptoHelpers.CryptoHelper.LoadStringAt(4324);
				TextValue18 = CryptoHelpers.CryptoHelper.LoadStringAt(4354);
				TextValue19 = CryptoHelpers.CryptoHelper.LoadStringAt(4378);
				TextValue20 = CryptoHelpers.CryptoHelper.LoadStringAt(4416);
				TextValue21 = CryptoHelpers.CryptoHelper.LoadStringAt(4448);
				TextValue22 = CryptoHelpers.CryptoHelper.LoadStringAt(4490);
				TextValue23 = CryptoHelpers.CryptoHelper.LoadStringAt(4526);
				TextValue24 = CryptoHelpers.CryptoHelper.LoadStringAt(4564);
				TextValue25 = CryptoHelpers.CryptoHelper.LoadStringAt(4598);
				TextValue26 = CryptoHelpers.CryptoHelper.LoadStringAt(4634);
				TextValue27 = CryptoHelpers.CryptoHelper.LoadStringAt(4662);
				TextValue28 = CryptoHelpers.CryptoHelper.LoadStringAt(4668);
				TextValue29 = CryptoHelpers.CryptoHelper.LoadStringAt(4674);
				TextValue30 = CryptoHelpers.CryptoHelper.LoadStringAt(4680);
				TextValue31 = CryptoHelpers.CryptoHelper.LoadStringAt(2022);
				TextValue32 = CryptoHelpers.CryptoHelper.LoadStringAt(2028);
				TextValue33 = CryptoHelpers.CryptoHelper.LoadStringAt(4686);
				TextValue34 = CryptoHelpers.CryptoHelper.LoadStringAt(4692);
				TextValue35 = CryptoHelpers.CryptoHelper.LoadStringAt(4698);
				TextValue36 = CryptoHelpers.CryptoHelper.LoadStringAt(4704);
				TextValue37 = CryptoHelpers.CryptoHelper.LoadStringAt(4710);
				TextValue38 = CryptoHelpers.CryptoHelper.LoadStringAt(4716);
				TextValue39 = CryptoHelpers.CryptoHelper.LoadStringAt(4722);
				TextValue40 = CryptoHelpers.CryptoHelper.LoadStringAt(4730);
			}
		}

		internal partial class CacheMetadata
		{
			internal DateTime CreatedTime;

			internal DateTime UpdatedTime;

			internal DateTime MinimumTime;

			internal int RetryCount;

			internal int FailureCount;

			internal int Revision;

			internal ulong Checksum;

			internal int Priority;

			internal string Label;

			internal bool Enabled;

			internal string Source;

			internal string Tag;

			private string note;

			/// <summary>
			/// Every new record starts with these values; fields not set here keep zero.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CacheMetadata()
			{
				// DateTime.Now is local time and is read twice, so CreatedTime and UpdatedTime can
				// differ by a few ticks.
				CreatedTime = DateTime.Now;
				UpdatedTime = DateTime.Now;
				// MinimumTime starts at 1 January 1700, Revision starts at 1, and the counters and
				// Checksum start at zero.
				MinimumTime = new DateTime(1700, 1, 1);
				Revision = 1;
				// The string fields start empty rather than null.
				Label = "";
				Enabled = true;
				Source = "";
				Tag = "";
				note = "";
			}
		}
	}
}
