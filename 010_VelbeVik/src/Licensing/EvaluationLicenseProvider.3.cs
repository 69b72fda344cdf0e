/*
 * Collects and binds network endpoints for this provider and reads a macOS hardware serial number.
 * AddressCollector lists unicast addresses of interfaces that are up, sorts them by score, and
 * opens one ClientAcceptor per address into the shared acceptors list. It then reports status and
 * connection events to subscribers and later stops and clears the acceptors. MacSerialNumberReader
 * asks IOKit for a registry property through CoreFoundation strings, falls back to parsing a child
 * process's output, and caches the first result under a lock. ListenerSocket and NativeRange are
 * small helpers for these paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace Licensing
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{
		internal partial class AddressCollector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static IEnumerable<NetworkInterface> GetUpInterfaces()
			{
				// If the interface query throws NetworkInformationException, the caller gets an
				// empty sequence instead of the exception.
				try
				{
					return from ni in NetworkInterface.GetAllNetworkInterfaces()
						where ni.OperationalStatus == OperationalStatus.Up
						select ni;
				}
				catch (NetworkInformationException)
				{
					return Enumerable.Empty<NetworkInterface>();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerable<IPAddress> GetLocalAddresses()
			{
				// Only addresses not already in the list are added, so an address reported by two
				// interfaces appears once.
				List<IPAddress> list = new List<IPAddress>();
				foreach (NetworkInterface item in from nic in NetworkInterface.GetAllNetworkInterfaces()
					where nic.OperationalStatus == OperationalStatus.Up
					select nic)
				{
					foreach (UnicastIPAddressInformation unicastAddress in item.GetIPProperties().UnicastAddresses)
					{
						if (!list.Contains(unicastAddress.Address))
						{
							list.Add(unicastAddress.Address);
						}
					}
				}
				// Orders addresses so the highest score comes first. For example, addresses
				// scoring 10 and 25 come out with the 25 one first. The result is materialised
				// with ToList so later enumerations do not query the interfaces again.
				return list.OrderByDescending(new Func<IPAddress, int>(GetAddressScore)).ToList();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressCollector BindAll(int port, bool continueOnException = true)
			{
				IEnumerable<IPAddress> enumerable = GetLocalAddresses();
				// Set when any address fails with SocketException, so the failure can be reported
				// after every address has been tried.
				bool flag = false;
				foreach (IPAddress item in enumerable)
				{
					try
					{
						AddBinding(item, port);
					}
					catch (SocketException)
					{
						flag = true;
					}
				}
				// The call fails when no acceptor's listener is active, even when some addresses
				// raised no exception.
				if (!HasBindings())
				{
					throw new InvalidOperationException(Resources.StringResources.Bb4G4RbaT(6866));
				}
				// With continueOnException false, one failed address undoes the whole call.
				// Stop(false) closes the listeners already opened before the exception is thrown.
				if (flag && !continueOnException)
				{
					Stop(false);
					throw new InvalidOperationException(Resources.StringResources.Bb4G4RbaT(6866));
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressCollector AddBinding(IPAddress localIp, int port)
			{
				// The acceptor receives this collector, so it can call back into the Raise methods
				// below.
				ClientAcceptor item = new ClientAcceptor(this, localIp, port);
				acceptors.Add(item);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressCollector BindAllOfFamily(int port, AddressFamily addressFamilyFilter)
			{
				foreach (IPAddress item in from ip in GetLocalAddresses()
					where ip.AddressFamily == addressFamilyFilter
					select ip)
				{
					// Any exception, not only SocketException, is caught per address. Its text
					// goes into WMNID2dUPE, and a later failure overwrites an earlier one. This
					// method does not check that any binding succeeded.
					try
					{
						AddBinding(item, port);
					}
					catch (Exception ex)
					{
						WMNID2dUPE = ex.ToString();
					}
				}
				return this;
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool HasBindings()
			{
				// True as soon as one acceptor's listener reports Active. An empty acceptors list
				// gives false.
				return acceptors.Any((ClientAcceptor l) => l.GetListener().IsActive());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Stop(bool delay)
			{
				// With delay true, every open connection is disconnected before the listeners are
				// asked to stop.
				if (delay)
				{
					foreach (ClientAcceptor item in acceptors)
					{
						// Copies the connections into an array first, so the loop does not walk a
						// collection that Disconnect may change.
						BindingEventArgs[] array = item.GetConnections().ToArray();
						foreach (BindingEventArgs connection in array)
						{
							connection.Disconnect();
						}
					}
				}
				// All is used only for its side effect. The lambda returns true, so enumeration
				// never stops early and every acceptor gets the stop request.
				acceptors.All((ClientAcceptor l) =>
				{
					l.SetStopRequested(true);
					return true;
				});
				// Polls every 100 ms until no listener is active. There is no timeout, so this
				// returns only once every acceptor has shut its listener.
				while (acceptors.Any((ClientAcceptor l) => l.GetListener().IsActive()))
				{
					Thread.Sleep(100);
				}
				// Clearing after the wait means HasBindings and TotalBindingCount see an empty
				// collector once Stop returns.
				acceptors.Clear();
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int TotalBindingCount()
			{
				// Sums the connection counts across all acceptors. For example, counts 2, 0 and 3
				// give 5, and an empty list gives 0.
				return acceptors.Sum((ClientAcceptor l) => l.GetConnectionCount());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void RaiseStatusChanged(LicenseMessage e)
			{
				// Copying the delegate to a local before the null check keeps a concurrent
				// unsubscribe from leaving a null between the check and the call.
				EventHandler<LicenseMessage> eventHandler = messageHandlers;
				if (eventHandler != null)
				{
					eventHandler(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void RaiseBindingOpened(ClientAcceptor l, BindingEventArgs e)
			{
				// Same copy-then-invoke pattern as RaiseStatusChanged. The sender passed to
				// handlers is this collector, not the acceptor.
				EventHandler<BindingEventArgs> eventHandler = bindingOpened;
				if (eventHandler != null)
				{
					eventHandler(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void RaiseBindingClosed(ClientAcceptor l, BindingEventArgs e)
			{
				// Same copy-then-invoke pattern. Handlers receive the collector as sender.
				EventHandler<BindingEventArgs> eventHandler = bindingClosed;
				if (eventHandler != null)
				{
					eventHandler(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int GetAddressScore(IPAddress ip)
			{
				// The score is the value of GetInterfaceMetric for the address, and
				// GetLocalAddresses sorts on it in descending order.
				return GetInterfaceMetric(ip);
			}
		}

		/// <summary>
		/// Subclasses TcpListener so the protected Active property can be read from outside through
		/// IsActive.
		/// </summary>
		internal class ListenerSocket : TcpListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ListenerSocket(IPEndPoint localEP)
				: base(localEP)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ListenerSocket(IPAddress localaddr, int port)
				: base(localaddr, port)
			{
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsActive()
			{
				return Active;
			}
		}

		/// <summary>
		/// Two pointer-sized fields in the order location then length, matching the CFRange layout
		/// that CFStringGetCharacters takes by value.
		/// </summary>
		internal struct NativeRange
		{
			private readonly IntPtr location;

			private readonly IntPtr length;

			public int Location
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// IntPtr.ToInt32 throws OverflowException on a 64-bit process if the stored
					// value falls outside the int range.
					return location.ToInt32();
				}
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int GetLength()
			{
				return length.ToInt32();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public NativeRange(long location, long length)
			{
				this.location = new IntPtr(location);
				this.length = new IntPtr(length);
			}
		}

		internal class MacSerialNumberReader
		{
			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringCreateWithCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringCreateWithCharacters(IntPtr allocator, string chars, int numChars);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharacters", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharacters(IntPtr theString, NativeRange range, IntPtr buffer);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharactersPtr", CharSet = CharSet.Unicode)]
			private static extern IntPtr CFStringGetCharactersPtr(IntPtr theString);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFGetTypeID")]
			public static extern uint CFGetTypeID(IntPtr cf);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetTypeID")]
			public static extern uint CFStringGetTypeID();

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetLength", CharSet = CharSet.Unicode)]
			private static extern int CFStringGetLength(IntPtr theString);

			private const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";

			private const string IoKitPath = "/System/Library/Frameworks/IOKit.framework/IOKit";

			private static bool isCached;

			private static string cachedSerialNumber;

			private static object syncLock;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IntPtr ToCFString(string s)
			{
				return CFStringCreateWithCharacters(IntPtr.Zero, s, s.Length);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private unsafe static string FromCFString(IntPtr cfString)
			{
				// A null CoreFoundation reference gives a null string rather than an exception.
				if (cfString == IntPtr.Zero)
				{
					return null;
				}
				int num = CFStringGetLength(cfString);
				// CFStringGetCharactersPtr can return null when the string has no directly
				// addressable UTF-16 buffer. In that case the characters are copied out below.
				IntPtr intPtr = CFStringGetCharactersPtr(cfString);
				IntPtr zero = IntPtr.Zero;
				if (intPtr == IntPtr.Zero)
				{
					NativeRange range = new NativeRange(0L, num);
					// Each UTF-16 char takes two bytes, so a 12-character string needs 24 bytes.
					zero = Marshal.AllocCoTaskMem(num * 2);
					CFStringGetCharacters(cfString, range, zero);
					intPtr = zero;
				}
				// Builds the managed string from num chars, read either from the CoreFoundation
				// buffer or from the copied one.
				string result = new string((char*)(void*)intPtr, 0, num);
				// Only the buffer this method allocated is freed. A pointer from
				// CFStringGetCharactersPtr belongs to the CoreFoundation string.
				if (zero != IntPtr.Zero)
				{
					Marshal.FreeCoTaskMem(zero);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetSerialNumber()
			{
				lock (syncLock)
				{
					// After the first call, every later call returns the cached value, whatever
					// path produced it.
					if (isCached)
					{
						return cachedSerialNumber;
					}
					// The flag is set before the lookup runs, so a failed first attempt is cached
					// too and never retried.
					isCached = true;
					try
					{
						string text = string.Empty;
						// A master port of 0 selects the default IOKit port. A result of 0 means
						// no matching service was found.
						uint num = IOServiceGetMatchingService(0u, IOServiceMatching(Resources.StringResources.Bb4G4RbaT(6920)));
						if (num != 0)
						{
							IntPtr intPtr = IORegistryEntryCreateCFProperty(num, ToCFString(Resources.StringResources.Bb4G4RbaT(6968)), IntPtr.Zero, 0u);
							if (intPtr != IntPtr.Zero)
							{
								text = FromCFString(intPtr);
							}
							// Releases the service object obtained from
							// IOServiceGetMatchingService once its property has been read.
							IOObjectRelease(num);
						}
						cachedSerialNumber = text;
						if (cachedSerialNumber == null || cachedSerialNumber.Length == 0)
						{
							// An empty or null result is thrown so that control reaches the
							// process fallback in the catch block.
							throw new Exception();
						}
						return text;
					}
					catch
					{
						try
						{
							Process process = Process.Start(new ProcessStartInfo(Resources.StringResources.Bb4G4RbaT(7016))
							{
								Arguments = Resources.StringResources.Bb4G4RbaT(7024),
								CreateNoWindow = true,
								RedirectStandardOutput = true,
								RedirectStandardError = true,
								RedirectStandardInput = true,
								UserName = Environment.UserName,
								UseShellExecute = false
							});
							string text2 = process.StandardOutput.ReadToEnd();
							process.StandardError.ReadToEnd();
							if (text2 == null)
							{
								text2 = "";
							}
							// Output is parsed only if it contains the same key used for the IOKit
							// lookup. Otherwise the constant fallback below is used.
							if (text2.IndexOf(Resources.StringResources.Bb4G4RbaT(6968)) >= 0)
							{
								string[] array = text2.Split(new char[1] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
								// Takes the last space-separated token and trims quotes and line
								// breaks. For example, output ending in "XYZ" followed by a
								// newline gives XYZ.
								cachedSerialNumber = array[array.Length - 1].Trim('"', '\r', '\n');
								return cachedSerialNumber;
							}
						}
						catch
						{
						}
						// Reached when both IOKit and the process path fail. The result is a fixed
						// resource string, which is cached like any other value.
						cachedSerialNumber = Resources.StringResources.Bb4G4RbaT(7170);
						return cachedSerialNumber;
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static MacSerialNumberReader()
			{
				// syncLock must exist before the first GetSerialNumber call, because that method
				// locks on it.
				isCached = false;
				cachedSerialNumber = "";
				syncLock = new object();
			}

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceGetMatchingService")]
			private static extern uint IOServiceGetMatchingService(uint masterPort, IntPtr matching);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceMatching")]
			private static extern IntPtr IOServiceMatching(string name);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IORegistryEntryCreateCFProperty")]
			private static extern IntPtr IORegistryEntryCreateCFProperty(uint entry, IntPtr key, IntPtr allocator, uint options);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOObjectRelease")]
			private static extern int IOObjectRelease(uint o);
		}

		internal partial class LicenseFieldNames
		{
			/// <summary>
			/// These static strings have no initialisers here, so each holds null until it is
			/// assigned.
			/// </summary>
			internal static string CachedString01;
			internal static string CachedString02;
			internal static string CachedString03;
			internal static string CachedString04;
			internal static string CachedString05;
			internal static string CachedString06;
			internal static string CachedString07;
			internal static string CachedString08;
			internal static string CachedString09;
			internal static string CachedString10;
			internal static string CachedString11;
			internal static string CachedString12;
			internal static string CachedString13;
			internal static string CachedString14;
			internal static string CachedString15;
			internal static string CachedString16;
			internal static string CachedString17;
			internal static string CachedString18;
			internal static string CachedString19;
			internal static string CachedString20;
			internal static string CachedString21;
			internal static string CachedString22;
			internal static string CachedString23;
			internal static string CachedString24;
			internal static string CachedString25;
			internal static string CachedString26;
			internal static string CachedString27;
			internal static string CachedString28;
			internal static string CachedString29;
			internal static string CachedString30;
			internal static string CachedString31;
			internal static string CachedString32;
			internal static string CachedString33;
			internal static string CachedString34;
			internal static string CachedString35;
			internal static string ActiveKey;
			internal static string CachedString37;
			internal static string CachedString38;
			internal static string CachedString39;
			internal static string CachedString40;
		}
	}
}
