using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using System.Diagnostics;

namespace HardwareIdentity {
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		internal partial class AddressRegistry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static IEnumerable<NetworkInterface> GetUpInterfaces()
			{
				try
				{
					// GetAllNetworkInterfaces runs here, so the catch covers it, while the status
					// filter runs later during enumeration.
					return (from ni in NetworkInterface.GetAllNetworkInterfaces() where (ni.OperationalStatus == OperationalStatus.Up) select ni);
				}
				catch (NetworkInformationException)
				{
					return Enumerable.Empty<NetworkInterface>();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerable<IPAddress> GetOrderedAddresses()
			{
				List<IPAddress> ipAddrList = new List<IPAddress>();
				// An address that appears on several interfaces is added only once, in the order
				// it was first found.
				foreach (var item in (from ni in	NetworkInterface.GetAllNetworkInterfaces() where ni.OperationalStatus == OperationalStatus.Up select ni))
				{
					foreach (var addr in item.GetIPProperties().UnicastAddresses)
					{
						if (!ipAddrList.Contains(addr.Address))
						{
							ipAddrList.Add(addr.Address);
						}
					}
				}
				// Priority List
				return ipAddrList.OrderByDescending(new Func<IPAddress, int>(ComputeRank)).ToList();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressRegistry ListenOnAllAddresses(int port, bool throwOnError = true)
			{
				var iplist = GetOrderedAddresses();
				bool flag = false;
				foreach (var item in iplist)
				{
					try
					{
						AddListener(item, port);
					}
					catch (SocketException)
					{
						flag = true;
					}
				}
				// Individual bind failures are swallowed above. The call throws only if no entry
				// ended up listening.
				if (!HasEntries())
				{
					throw new InvalidOperationException("Could not add any Listeners");
				}
				// When throwOnError is false, any single failure stops every listener and throws.
				// When it is true, partial success is kept.
				if (flag && (!throwOnError))
				{
					StopListening(false);
					throw new InvalidOperationException("Could not add any Listeners");
				}
				return this;
			} // ListenOnAllAddresses(int port)

			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressRegistry AddListener(IPAddress ip, int port)
			{
				// The entry is added only if its constructor does not throw.
				ListenerEntry listener = new ListenerEntry(this, ip, port);
				entries.Add(listener);
				return this;
			} // AddListener(IPAddress ip, int port)
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressRegistry AddListenersForFamily(int port, AddressFamily af)
			{
				foreach (var item in GetOrderedAddresses().Where(delegate(IPAddress ip) { return ip.AddressFamily == af; }))
				{
					try
					{
						AddListener(item, port);
					}
					catch (Exception ex)
					{
						// A failing address does not stop the others. Only the last error text is
						// kept.
						WMNID2dUPE = ex.ToString();
					}
				}
				return this;
			} // AddListenersForFamily(int port, AddressFamily af)

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool HasEntries()
			{
				// Entries whose listener is no longer active do not count.
				return (entries.Any(delegate(ListenerEntry l) { return (l.LGResif8a4().IsListening()); }));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void StopListening(bool deep)
			{
				if (deep)
				{
					foreach (var item in entries)
					{
						// The loop goes over a copy of the channels, so it never enumerates the
						// live collection while closing them.
						foreach (var client in item.Channels().ToArray())
						{
							client.lDW8eS0QLc();
						}
					}
				}
				// All is used only to visit every entry, since the delegate always returns true.
				entries.All(delegate(ListenerEntry l) { l.SetStopRequested(true); return true; });
				// This polls every 100 ms with no timeout, so it blocks until every listener
				// reports that it is inactive.
				while (entries.Any(delegate(ListenerEntry l)
					{
						return (l.LGResif8a4().IsListening());
					}))
				{
					Thread.Sleep(100);
				}

				// Entries are cleared only after every listener has stopped.
				entries.Clear();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int TotalCount()
			{
				// This sums the channels of all entries and gives 0 when there are none.
				return entries.Sum((l) => (l.ChannelCount()));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnStatusChanged(DataEventArgs e)
			{
				if (statusChanged != null)
				{
					statusChanged(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnEntryAdded(ListenerEntry l, EntryEventArgs e)
			{
				if (entryAdded != null)
				{
					entryAdded(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnEntryRemoved(ListenerEntry l, EntryEventArgs e)
			{
				if (entryRemoved != null)
				{
					entryRemoved(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int ComputeRank(IPAddress ip)
			{
				// A higher rank means the address is tried earlier in the listening order.
				return hmm8yFbx6V(ip);
			}
		}

		internal class ActiveTcpListener : TcpListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ActiveTcpListener(IPEndPoint localEP) : 
				base(localEP)
			{
			
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ActiveTcpListener(IPAddress localaddr, int port) : 
				base(localaddr, port)
			{
			
			}

			/// <summary>
			/// This exposes TcpListener's protected Active property.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsListening()
			{
				return (this.Active);
			}
		}

		internal class MachineSerialReader
		{
			private const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";
			private const string IOKitPath = "/System/Library/Frameworks/IOKit.framework/IOKit";

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit")]
			// https://developer.apple.com/library/mac/documentation/IOKit/Reference/IOKitLib_header_reference/#//apple_ref/c/func/IOServiceGetMatchingService
			extern static uint IOServiceGetMatchingService(uint masterPort, IntPtr matching);
			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit")]
			// https://developer.apple.com/library/mac/documentation/IOKit/Reference/IOKitLib_header_reference/#//apple_ref/c/func/IOServiceMatching
			extern static IntPtr IOServiceMatching(string name);
			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit")]
			// https://developer.apple.com/library/mac/documentation/IOKit/Reference/IOKitLib_header_reference/#//apple_ref/c/func/IORegistryEntryCreateCFProperty
			extern static IntPtr IORegistryEntryCreateCFProperty(uint entry, IntPtr key, IntPtr allocator, uint options);
			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit")]
			// https://developer.apple.com/library/mac/documentation/IOKit/Reference/IOKitLib_header_reference/#//apple_ref/c/func/IOObjectRelease
			extern static int IOObjectRelease(uint handle);
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", CharSet = CharSet.Unicode)]
			// https://developer.apple.com/library/mac/documentation/CoreFOundation/Reference/CFStringRef/Reference/reference.html#//apple_ref/c/func/CFStringCreateWithCharacters
			extern static IntPtr CFStringCreateWithCharacters(IntPtr allocator, string chars, int numChars);
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", CharSet = CharSet.Unicode)]
			// https://developer.apple.com/library/mac/documentation/CoreFOundation/Reference/CFStringRef/Reference/reference.html#//apple_ref/c/func/CFStringGetCharacters
			extern unsafe static IntPtr CFStringGetCharacters(IntPtr handle, NativeRange range, IntPtr buffer);
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", CharSet = CharSet.Unicode)]
			// https://developer.apple.com/library/mac/documentation/CoreFOundation/Reference/CFStringRef/Reference/reference.html#//apple_ref/c/func/CFStringGetCharactersPtr
			extern static IntPtr CFStringGetCharactersPtr(IntPtr handle);
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation")]
			public extern static uint CFGetTypeID(IntPtr handle);
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation")]
			// https://developer.apple.com/library/mac/documentation/CoreFOundation/Reference/CFStringRef/Reference/reference.html#//apple_ref/c/func/CFStringGetTypeID
			public extern static uint CFStringGetTypeID();
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", CharSet = CharSet.Unicode)]
			// https://developer.apple.com/library/mac/documentation/CoreFOundation/Reference/CFStringRef/Reference/reference.html#//apple_ref/c/func/CFStringGetLength
			extern static int CFStringGetLength(IntPtr handle);

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IntPtr ToCFString(string c)
			{
				// The CFString follows the CoreFoundation Create rule, so the caller owns the
				// returned reference.
				return CFStringCreateWithCharacters(IntPtr.Zero, c, c.Length);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			unsafe private static string ReadCFString(IntPtr c)
			{
				if (c == IntPtr.Zero)
				{
					return null;
				}

				int l = CFStringGetLength(c);

				IntPtr value = CFStringGetCharactersPtr(c);

				IntPtr gch = IntPtr.Zero;

				// CFStringGetCharactersPtr can return null when the characters are not stored as
				// contiguous UTF-16, so they are copied into a buffer of two bytes per unit. For
				// example, a 36-character string needs 72 bytes.
				if (value == IntPtr.Zero)
				{
					// The range covers the whole string, units 0 through l - 1.
					NativeRange range = new NativeRange(0, l);
					gch = Marshal.AllocCoTaskMem(l * 2);
					CFStringGetCharacters(c, range, gch);
					value = gch;
				}
				// The string is copied here, before the temporary buffer is freed. A pointer from
				// CFStringGetCharactersPtr is owned by the CFString and is never freed here.
				string result = new string((char*)value, 0, l);
				if (gch != IntPtr.Zero)
				{
					Marshal.FreeCoTaskMem(gch);
				}

				return result;
			}

			static bool isInitialized = false;
			static string cachedSerial = "";
			static object syncLock = new object();
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetSerialNumber()
			{
				lock (syncLock)
				{
					if (isInitialized)
					{
						return cachedSerial;
					}
					// The flag is set before the lookup, so only one attempt is made per process.
					// Every later call returns the cached value, including a fallback value.
					isInitialized = true;
					try
					{
						string result = string.Empty;
						// A master port of 0 selects the default port. IOServiceGetMatchingService
						// consumes the matching dictionary, and the returned service object is
						// released below once the property has been read.
						uint num = IOServiceGetMatchingService(0u, IOServiceMatching("IOPlatformExpertDevice"));
						// one: Attempts to obtain the UUID
						if (num != 0u)
						{
							var ptr = IORegistryEntryCreateCFProperty(num, ToCFString("IOPlatformUUID"), IntPtr.Zero, 0u);
							if (ptr != IntPtr.Zero)
							{
								result = ReadCFString(ptr);
							}
							IOObjectRelease(num);
						}

						cachedSerial = result;

						// An empty or null result is thrown into the catch so that the external
						// command is tried next.
						if (cachedSerial == null || cachedSerial.Length == 0)
						{
							/// last resort
							throw new Exception();
						}

						return result;
					}
					catch
					{
						try
						{
							Process process = Process.Start(new ProcessStartInfo(LookupStrings.StringTable.Bb4G4RbaT(4102))
							{
								Arguments = LookupStrings.StringTable.Bb4G4RbaT(4110),
								CreateNoWindow = true,
								RedirectStandardOutput = true,
								RedirectStandardError = true,
								RedirectStandardInput = true,

								UserName = Environment.UserName,
								UseShellExecute = false
							});
							string result2 = process.StandardOutput.ReadToEnd();
							// Standard error is read to the end and discarded.
							process.StandardError.ReadToEnd();
							if (result2 == null)
							{
								result2 = "";
							}
							if (result2.IndexOf("IOPlatformUUID") >= 0)
							{
								// The value is taken as the last space-separated token of the
								// whole output, with quotes and line breaks trimmed. For example,
								// `"IOPlatformUUID" = "ABC-123"` followed by a newline gives
								// ABC-123.
								string[] array = result2.Split(new char[]
								{
									' '
								}, StringSplitOptions.RemoveEmptyEntries);
								cachedSerial = array[array.Length - 1].Trim(new char[]
								{
									'"',
									'\r',
									'\n'
								});
								return cachedSerial;
							}
						}
						catch
						{
						}
						
						// This is reached when both the native lookup and the command fail, or
						// when the output lacks the key. The value is cached like any other
						// result.
						cachedSerial = "iOS";
						return cachedSerial;
					}
				}
			}
		}

		/// <summary>
		/// The fields are pointer-sized to match the native range layout, whose members are
		/// CFIndex. The getters narrow them to int, and ToInt32 throws OverflowException if a value
		/// is outside the int range.
		/// </summary>
		internal struct NativeRange
		{
			public int Location
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return ((IntPtr)(this.location)).ToInt32();
				}
			}

			public int Length
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return ((IntPtr)(this.length)).ToInt32();
				}
			}

			readonly IntPtr location;
			readonly IntPtr length;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public NativeRange(long location, long length)
			{
				this.location = new IntPtr(location);
				this.length = new IntPtr(length);
			}
		}

		internal partial class LicenseStorage
		{
			internal static string Text01 = LookupStrings.StringTable.Bb4G4RbaT(4468);
			internal static string Text02 = LookupStrings.StringTable.Bb4G4RbaT(4496);

			internal static string Text03 = LookupStrings.StringTable.Bb4G4RbaT(31074);
			internal static string Text04 = LookupStrings.StringTable.Bb4G4RbaT(31132);

			internal static string Text05 = LookupStrings.StringTable.Bb4G4RbaT(31141);
			internal static string Text06 = LookupStrings.StringTable.Bb4G4RbaT(31167);
			internal static string Text07 = LookupStrings.StringTable.Bb4G4RbaT(31184);
			internal static string Text08 = LookupStrings.StringTable.Bb4G4RbaT(31199);

			internal static string Text09 = LookupStrings.StringTable.Bb4G4RbaT(31209);
			internal static string Text10 = LookupStrings.StringTable.Bb4G4RbaT(31221);
			internal static string Text11 = LookupStrings.StringTable.Bb4G4RbaT(31228);
			internal static string Text12 = LookupStrings.StringTable.Bb4G4RbaT(31234);
			internal static string Text13 = LookupStrings.StringTable.Bb4G4RbaT(31254);
			internal static string Text14 = LookupStrings.StringTable.Bb4G4RbaT(31261);
			internal static string Text15 = LookupStrings.StringTable.Bb4G4RbaT(31279);
			internal static string Text16 = LookupStrings.StringTable.Bb4G4RbaT(31285);


			internal static string Text17 = LookupStrings.StringTable.Bb4G4RbaT(31299);
			internal static string Text18 = LookupStrings.StringTable.Bb4G4RbaT(31326);
			internal static string Text19 = LookupStrings.StringTable.Bb4G4RbaT(31348);
			internal static string Text20 = LookupStrings.StringTable.Bb4G4RbaT(31369);

			internal static string Text21 = LookupStrings.StringTable.Bb4G4RbaT(31388);
			internal static string Text22 = LookupStrings.StringTable.Bb4G4RbaT(31416);
			internal static string Text23 = LookupStrings.StringTable.Bb4G4RbaT(31441);
			internal static string Text24 = LookupStrings.StringTable.Bb4G4RbaT(31457);

			internal static string Text25 = LookupStrings.StringTable.Bb4G4RbaT(31478);
			internal static string Text26 = LookupStrings.StringTable.Bb4G4RbaT(31485);
			internal static string Text27 = LookupStrings.StringTable.Bb4G4RbaT(31499);
			internal static string Text28 = LookupStrings.StringTable.Bb4G4RbaT(31518);

			internal static string Text29 = LookupStrings.StringTable.Bb4G4RbaT(31571);
			internal static string Text30 = LookupStrings.StringTable.Bb4G4RbaT(31590);
			internal static string Text31 = LookupStrings.StringTable.Bb4G4RbaT(31601);

			internal static string Text32 = LookupStrings.StringTable.Bb4G4RbaT(31620);
			internal static string Text33 = LookupStrings.StringTable.Bb4G4RbaT(31625);
			internal static string Text34 = LookupStrings.StringTable.Bb4G4RbaT(31640);
			internal static string Text35 = LookupStrings.StringTable.Bb4G4RbaT(31656);

			/// <summary>
			/// These two stay null unless they are assigned elsewhere. The others are read from the
			/// string table when the type is initialized.
			/// </summary>
			internal static string Text36;
			internal static string Text37;

			internal static string Text38 = LookupStrings.StringTable.Bb4G4RbaT(31684);
			internal static string Text39 = LookupStrings.StringTable.Bb4G4RbaT(31704);

			internal static string Text40 = LookupStrings.StringTable.Bb4G4RbaT(31715);
		}
	}
}
