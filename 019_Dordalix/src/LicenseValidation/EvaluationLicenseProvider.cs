using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;


namespace LicenseValidation
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{
		internal partial class NetworkWatcher
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ReleaseAdapters(bool closeConnections)
			{
				if (closeConnections)
				{
					foreach (TcpServer item in adapters)
					{
						// This snapshot is taken with ToArray, so closing connections never runs
						// while the live collection is being enumerated.
						ClientConnection[] array = item.Vf6eUesWYg().ToArray();
						foreach (ClientConnection clientConnection in array)
						{
							clientConnection.lDW8eS0QLc();
						}
					}
				}
				// The lambda always returns true, so All never stops early and every listener
				// receives the call. An empty list is a no-op.
				adapters.All((TcpServer l) =>
				{
					l.isReXnDXWf(true);
					return true;
				});
				// This polls every 100 ms with no timeout. It returns only after every listener
				// reports inactive, and the list is cleared only after that.
				while (adapters.Any((TcpServer l) => l.LGResif8a4().IsActive()))
				{
					Thread.Sleep(100);
				}
				adapters.Clear();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int TotalWeight()
			{
				// An empty list gives 0. LINQ's int Sum is checked, so a total above int.MaxValue
				// throws OverflowException.
				return adapters.Sum((TcpServer l) => l.gWweB974GK());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnAddressesChanged(Message message)
			{
				if (AddressesChanged != null)
				{
					AddressesChanged(this, message);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnInterfaceAdded(TcpServer server, ClientConnection connection)
			{
				if (InterfaceAdded != null)
				{
					InterfaceAdded(this, connection);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnInterfaceRemoved(TcpServer server, ClientConnection connection)
			{
				if (InterfaceRemoved != null)
				{
					InterfaceRemoved(this, connection);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int ResolveAddressRank(IPAddress address)
			{
				return hmm8yFbx6V(address);
			}
		}
		/// <summary>
		/// This subclass exists to expose TcpListener's protected Active property to callers.
		/// </summary>
		internal class ActiveTcpListener : TcpListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ActiveTcpListener(IPEndPoint localEndPoint)
				: base(localEndPoint)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ActiveTcpListener(IPAddress localAddress, int port)
				: base(localAddress, port)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsActive()
			{
				return Active;
			}
		}
		internal struct CFRange
		{
			/// <summary>
			/// These fields are IntPtr so the struct matches the native pointer-sized layout of
			/// CFRange. ToInt32 throws OverflowException for values beyond int range on a 64-bit
			/// process.
			/// </summary>
			private readonly IntPtr location;

			private readonly IntPtr length;

			public int Location
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return location.ToInt32();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public int Length()
			{
				return length.ToInt32();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public CFRange(long start, long count)
			{
				location = new IntPtr(start);
				length = new IntPtr(count);
			}
		}
		internal class MacSerialNumberReader
		{
			private const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";

			private const string IOKitPath = "/System/Library/Frameworks/IOKit.framework/IOKit";

			private static bool isInitialized;

			private static string cachedSerial;

			private static object syncRoot;

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceGetMatchingService")]
			private static extern uint IOServiceGetMatchingService(uint masterPort, IntPtr matching);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceMatching")]
			private static extern IntPtr IOServiceMatching(string name);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IORegistryEntryCreateCFProperty")]
			private static extern IntPtr IORegistryEntryCreateCFProperty(uint entry, IntPtr key, IntPtr allocator, uint options);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOObjectRelease")]
			private static extern int IOObjectRelease(uint obj);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringCreateWithCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringCreateWithCharacters(IntPtr allocator, string chars, int length);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharacters(IntPtr str, CFRange range, IntPtr buffer);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharactersPtr", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharactersPtr(IntPtr str);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFGetTypeID")]
			public static extern uint CFGetTypeID(IntPtr obj);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetTypeID")]
			public static extern uint CFStringGetTypeID();

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetLength", CharSet = CharSet.Unicode)]
			private static extern int CFStringGetLength(IntPtr str);

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IntPtr CreateCFString(string value)
			{
				// The length is counted in UTF-16 units. A null value throws before any native
				// call.
				return CFStringCreateWithCharacters(IntPtr.Zero, value, value.Length);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static unsafe string ReadCFString(IntPtr str)
			{
				// A missing property yields null rather than an empty string.
				if (str == IntPtr.Zero)
				{
					return null;
				}
				int num = CFStringGetLength(str);
				// CoreFoundation may expose its internal UTF-16 buffer directly. When it returns
				// zero, the characters are copied into a temporary buffer.
				IntPtr intPtr = CFStringGetCharactersPtr(str);
				IntPtr intPtr2 = IntPtr.Zero;
				if (intPtr == IntPtr.Zero)
				{
					CFRange range = new CFRange(0L, num);
					// The buffer holds two bytes per UTF-16 unit, so 12 characters need 24 bytes.
					intPtr2 = Marshal.AllocCoTaskMem(num * 2);
					CFStringGetCharacters(str, range, intPtr2);
					intPtr = intPtr2;
				}
				string result = new string((char*)(void*)intPtr, 0, num);
				// new string has already copied the characters, so the temporary buffer can be
				// freed here.
				if (intPtr2 != IntPtr.Zero)
				{
					Marshal.FreeCoTaskMem(intPtr2);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetPlatformSerialNumber()
			{
				lock (syncRoot)
				{
					if (isInitialized)
					{
						return cachedSerial;
					}
					// The flag is set before the probe, so a failing probe is never retried. Every
					// path below must leave cachedSerial assigned.
					isInitialized = true;
					try
					{
						string text = string.Empty;
						// The same lock and flag make only the first call probe the machine. Later
						// calls, on any thread, get the cached value, even if the first attempt
						// used a fallback.
						uint num = IOServiceGetMatchingService(0u, IOServiceMatching(StringResources.StringResolver.Bb4G4RbaT(5036)));
						if (num != 0)
						{
							IntPtr intPtr = IORegistryEntryCreateCFProperty(num, CreateCFString(StringResources.StringResolver.Bb4G4RbaT(5084)), IntPtr.Zero, 0u);
							if (intPtr != IntPtr.Zero)
							{
								text = ReadCFString(intPtr);
							}
							// This releases the service object only. A zero handle means nothing
							// matched, so there is nothing to release.
							IOObjectRelease(num);
						}
						cachedSerial = text;
						// A null or empty IOKit result counts as failure. Throwing here routes it
						// into the process fallback in the catch.
						if (cachedSerial == null || cachedSerial.Length == 0)
						{
							throw new Exception();
						}
						return text;
					}
					catch
					{
						try
						{
							Process process = Process.Start(new ProcessStartInfo(StringResources.StringResolver.Bb4G4RbaT(5132))
							{
								Arguments = StringResources.StringResolver.Bb4G4RbaT(5140),
								CreateNoWindow = true,
								RedirectStandardOutput = true,
								RedirectStandardError = true,
								RedirectStandardInput = true,
								UserName = Environment.UserName,
								UseShellExecute = false
							});
							string text2 = process.StandardOutput.ReadToEnd();
							// Standard error is read to the end and discarded.
							process.StandardError.ReadToEnd();
							if (text2 == null)
							{
								text2 = "";
							}
							if (text2.IndexOf(StringResources.StringResolver.Bb4G4RbaT(5084)) >= 0)
							{
								string[] array = text2.Split(new char[1] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
								// The last space-separated token is kept with quotes and line
								// breaks trimmed. For example, `key = "ABC123"\n` yields ABC123.
								cachedSerial = array[array.Length - 1].Trim('"', '\r', '\n');
								return cachedSerial;
							}
						}
						catch
						{
						}
						// If both the IOKit probe and the process fail, a fixed text is returned
						// instead of throwing.
						cachedSerial = StringResources.StringResolver.Bb4G4RbaT(5286);
						return cachedSerial;
					}
				}
			}

			/// <summary>
			/// syncRoot must exist before GetPlatformSerialNumber can lock on it.
			/// </summary>
			static MacSerialNumberReader()
			{
				isInitialized = false;
				cachedSerial = "";
				syncRoot = new object();
			}
		}
		internal class MessageTokens
		{
			internal static string LookupText01;

			internal static string LookupText02;

			internal static string LookupText03;

			internal static string LookupText04;

			internal static string LookupText05;

			internal static string LookupText06;

			internal static string LookupText07;

			internal static string LookupText08;

			internal static string LookupText09;

			internal static string LookupText10;

			internal static string LookupText11;

			internal static string LookupText12;

			internal static string LookupText13;

			internal static string LookupText14;

			internal static string LookupText15;

			internal static string LookupText16;

			internal static string LookupText17;

			internal static string LookupText18;

			internal static string LookupText19;

			internal static string LookupText20;

			internal static string LookupText21;

			internal static string LookupText22;

			internal static string LookupText23;

			internal static string LookupText24;

			internal static string LookupText25;

			internal static string LookupText26;

			internal static string LookupText27;

			internal static string LookupText28;

			internal static string LookupText29;

			internal static string LookupText30;

			internal static string LookupText31;

			internal static string LookupText32;

			internal static string LookupText33;

			internal static string LookupText34;

			internal static string LookupText35;

			internal static string LookupText36;

			internal static string LookupText37;

			internal static string LookupText38;

			internal static string LookupText39;

			internal static string LookupText40;

			[MethodImpl(MethodImplOptions.NoInlining)]
			static MessageTokens()
			{
				// Every text is assigned once, when the class is first touched. All fields are
				// therefore set before any of them is read.
				LookupText01 = StringResources.StringResolver.Bb4G4RbaT(5294);
				LookupText02 = StringResources.StringResolver.Bb4G4RbaT(5340);
				LookupText03 = StringResources.StringResolver.Bb4G4RbaT(5356);
				LookupText04 = StringResources.StringResolver.Bb4G4RbaT(5406);
				LookupText05 = StringResources.StringResolver.Bb4G4RbaT(5446);
				LookupText06 = StringResources.StringResolver.Bb4G4RbaT(5484);
				LookupText07 = StringResources.StringResolver.Bb4G4RbaT(5516);
				LookupText08 = StringResources.StringResolver.Bb4G4RbaT(5554);
				LookupText09 = StringResources.StringResolver.Bb4G4RbaT(5596);
				LookupText10 = StringResources.StringResolver.Bb4G4RbaT(5638);
				LookupText11 = StringResources.StringResolver.Bb4G4RbaT(5676);
				LookupText12 = StringResources.StringResolver.Bb4G4RbaT(5714);
				LookupText13 = StringResources.StringResolver.Bb4G4RbaT(5760);
				LookupText14 = StringResources.StringResolver.Bb4G4RbaT(5794);
				LookupText15 = StringResources.StringResolver.Bb4G4RbaT(5856);
				LookupText16 = StringResources.StringResolver.Bb4G4RbaT(5888);
				LookupText17 = StringResources.StringResolver.Bb4G4RbaT(5914);
				LookupText18 = StringResources.StringResolver.Bb4G4RbaT(5944);
				LookupText19 = StringResources.StringResolver.Bb4G4RbaT(5968);
				LookupText20 = StringResources.StringResolver.Bb4G4RbaT(6006);
				LookupText21 = StringResources.StringResolver.Bb4G4RbaT(6038);
				LookupText22 = StringResources.StringResolver.Bb4G4RbaT(6080);
				LookupText23 = StringResources.StringResolver.Bb4G4RbaT(6116);
				LookupText24 = StringResources.StringResolver.Bb4G4RbaT(6154);
				LookupText25 = StringResources.StringResolver.Bb4G4RbaT(6188);
				LookupText26 = StringResources.StringResolver.Bb4G4RbaT(6224);
				LookupText27 = StringResources.StringResolver.Bb4G4RbaT(6252);
				LookupText28 = StringResources.StringResolver.Bb4G4RbaT(6258);
				LookupText29 = StringResources.StringResolver.Bb4G4RbaT(6264);
				LookupText30 = StringResources.StringResolver.Bb4G4RbaT(6270);
				LookupText31 = StringResources.StringResolver.Bb4G4RbaT(3612);
				LookupText32 = StringResources.StringResolver.Bb4G4RbaT(3618);
				LookupText33 = StringResources.StringResolver.Bb4G4RbaT(6276);
				LookupText34 = StringResources.StringResolver.Bb4G4RbaT(6282);
				LookupText35 = StringResources.StringResolver.Bb4G4RbaT(6288);
				LookupText36 = StringResources.StringResolver.Bb4G4RbaT(6294);
				LookupText37 = StringResources.StringResolver.Bb4G4RbaT(6300);
				LookupText38 = StringResources.StringResolver.Bb4G4RbaT(6306);
				LookupText39 = StringResources.StringResolver.Bb4G4RbaT(6312);
				LookupText40 = StringResources.StringResolver.Bb4G4RbaT(6320);
			}
		}
		internal partial class DeviceRecord
		{
			internal DateTime CreatedAt;

			internal DateTime ExpiryDate;

			internal DateTime MinimumDate;

			internal int MaxUsers;

			internal int Generation;

			internal int GracePeriodDays;

			internal ulong ProductId;

			internal int Flags;

			internal string CustomerName;

			internal bool IsEnabled;

			internal string CustomerEmail;

			internal string Edition;

			private string displayText;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DeviceRecord()
			{
				// CreatedAt and ExpiryDate are set from two separate local-time reads. A new
				// record therefore expires at about its creation time, and the two can differ by a
				// few ticks.
				CreatedAt = DateTime.Now;
				ExpiryDate = DateTime.Now;
				MinimumDate = new DateTime(1700, 1, 1);
				GracePeriodDays = 1;
				// The string fields start empty, never null, so readers need no null check on a
				// new record.
				CustomerName = "";
				IsEnabled = true;
				CustomerEmail = "";
				Edition = "";
				displayText = "";
			}
		}
	}
}
