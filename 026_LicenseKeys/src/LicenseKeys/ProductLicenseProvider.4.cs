/*
 * Builds a pool of TCP listener entries on one port across the machine's local addresses, and
 * reads a macOS hardware serial number for identifying the machine. ListenerPool collects unicast
 * addresses from interfaces that are up, ranks them by a score, and creates one entry per address.
 * Stopping optionally disconnects clients, stops each entry, waits until no listener is active,
 * then empties the pool. Event subscriptions change without locks, and events are raised with the
 * pool as sender. MachineIdentifier asks IOKit and CoreFoundation for the serial, falls back to
 * parsing a child process's output and then to a fixed resource string, and caches the outcome
 * under a lock.
 */
namespace LicenseKeys
{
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
    internal partial class ProductLicenseProvider : LicenseProvider
    {
        internal partial class ListenerPool
        {
            public event EventHandler<ClientEventArgs> ClientDisconnected
            {
                add
                {
                    EventHandler<ClientEventArgs> current = this.clientDisconnected;
                    EventHandler<ClientEventArgs> original;
                    // Lock-free subscribe: combine the handler into a snapshot and publish it only
                    // if the field still holds that snapshot. If another thread swapped the field
                    // meanwhile, CompareExchange returns the newer value and the loop retries from
                    // it, so no concurrent subscription is lost.
                    do
                    {
                        original = current;
                        EventHandler<ClientEventArgs> combined = (EventHandler<ClientEventArgs>)Delegate.Combine(original, value);
                        current = Interlocked.CompareExchange(ref this.clientDisconnected, combined, original);
                    }
                    while ((object)current != (object)original);
                }
                remove
                {
                    EventHandler<ClientEventArgs> current = this.clientDisconnected;
                    EventHandler<ClientEventArgs> original;
                    // Same retry loop with Delegate.Remove. Removing a handler that is not
                    // subscribed yields the unchanged list, so the exchange succeeds and the loop
                    // ends after one pass.
                    do
                    {
                        original = current;
                        EventHandler<ClientEventArgs> reduced = (EventHandler<ClientEventArgs>)Delegate.Remove(original, value);
                        current = Interlocked.CompareExchange(ref this.clientDisconnected, reduced, original);
                    }
                    while ((object)current != (object)original);
                }
            }

            /// <summary>
            /// Uses the same compare-and-swap retry loops as ClientDisconnected, applied to the
            /// statusChanged field.
            /// </summary>
            public event EventHandler<StatusEventArgs> StatusChanged
            {
                add
                {
                    EventHandler<StatusEventArgs> current = this.statusChanged;
                    EventHandler<StatusEventArgs> original;
                    do
                    {
                        original = current;
                        EventHandler<StatusEventArgs> combined = (EventHandler<StatusEventArgs>)Delegate.Combine(original, value);
                        current = Interlocked.CompareExchange(ref this.statusChanged, combined, original);
                    }
                    while ((object)current != (object)original);
                }
                remove
                {
                    EventHandler<StatusEventArgs> current = this.statusChanged;
                    EventHandler<StatusEventArgs> original;
                    do
                    {
                        original = current;
                        EventHandler<StatusEventArgs> reduced = (EventHandler<StatusEventArgs>)Delegate.Remove(original, value);
                        current = Interlocked.CompareExchange(ref this.statusChanged, reduced, original);
                    }
                    while ((object)current != (object)original);
                }
            }

            /// <summary>
            /// Carries the address being scored so one predicate can test an interface's unicast
            /// entries against it; UnicastMatch is filled on first use and then reused for that
            /// closure.
            /// </summary>
            private sealed class AddressMatchClosure
            {
                public IPAddress addr;

                public AddressMatchClosure()
                {
                    App.Flags.FlagHolder.Initialize();
                }

                internal bool MatchesAddress(UnicastIPAddressInformation u)
                {
                    // IPAddress.Equals compares address values, so a different instance holding
                    // the same address still matches.
                    return u.Address.Equals(this.addr);
                }

                public System.Func<UnicastIPAddressInformation, bool> UnicastMatch;
            }

            private int ScoreAddress(IPAddress addr)
            {
                AddressMatchClosure closure = new AddressMatchClosure();
                closure.addr = addr;
                int score = 1000;
                if (IPAddress.IsLoopback(closure.addr))
                {
                    // 300 stays below the 500 threshold, so loopback never gets the gateway bonus.
                    score = 300;
                }
                else if (closure.addr.AddressFamily == AddressFamily.InterNetwork)
                {
                    // Non-loopback IPv6 addresses skip this branch and stay at 1000.
                    score += 100;
                    // The first two bytes 169.254 mark the IPv4 link-local range, which is ranked
                    // lowest at 0.
                    if (closure.addr.GetAddressBytes().Take(2).SequenceEqual(new byte[] { 169, 254 }))
                    {
                        score = 0;
                    }
                }

                // Only non-loopback, non-link-local addresses reach the gateway check.
                if (score > 500)
                {
                    // Only the first up interface that has any gateway decides: it either grants
                    // the bonus or breaks out, and later interfaces are not examined.
                    foreach (NetworkInterface nic in GetUpInterfaces())
                    {
                        IPInterfaceProperties properties = nic.GetIPProperties();
                        if (properties.GatewayAddresses.Any())
                        {
                            // The predicate delegate is created once and kept on the closure; Any
                            // stops at the first unicast entry equal to the address.
                            if (!properties.UnicastAddresses.Any(closure.UnicastMatch ?? (closure.UnicastMatch = new System.Func<UnicastIPAddressInformation, bool>(closure.MatchesAddress))))
                            {
                                break;
                            }

                            // For example, 1100 for an IPv4 address becomes 2100 here.
                            score += 1000;
                            break;
                        }
                    }
                }

                return score;
            }

            /// <summary>
            /// Single shared instance whose methods back the lazily cached static delegates below;
            /// each static field is filled on first use through ?? and then reused by later LINQ
            /// calls.
            /// </summary>
            [Serializable]
            private sealed class PredicateCache
            {
                public static readonly PredicateCache Instance;

                public static Func<NetworkInterface, bool> UpInterfaces;

                public static Func<NetworkInterface, bool> UpNetworkInterfaces;

                public static Func<ListenerEntry, bool> ActiveListenerFilter;

                public static Func<ListenerEntry, bool> AllStoppedFilter;

                public static Func<ListenerEntry, bool> RunningFilter;

                public static Func<ListenerEntry, int> PendingCountSelector;

                static PredicateCache()
                {
                    App.Flags.FlagHolder.Initialize();
                    // Created once in the static constructor, so every cached delegate is bound to
                    // this same instance.
                    PredicateCache.Instance = new PredicateCache();
                }

                public PredicateCache()
                {
                    App.Flags.FlagHolder.Initialize();
                }

                internal bool IsOperational(NetworkInterface ni)
                {
                    return ni.OperationalStatus == OperationalStatus.Up;
                }

                /// <summary>
                /// Same test as IsOperational, kept behind a separate cached delegate used by
                /// GetLocalAddresses.
                /// </summary>
                internal bool IsOperationalNic(NetworkInterface nic)
                {
                    return nic.OperationalStatus == OperationalStatus.Up;
                }

                internal bool IsListenerActive(ListenerEntry l)
                {
                    return l.GetListener().IsActive();
                }

                /// <summary>
                /// Stops the entry with argument true and always returns true, so the All call in
                /// StopListening never short-circuits and reaches every entry.
                /// </summary>
                internal bool StopAndConfirm(ListenerEntry l)
                {
                    bool stopped = true;
                    l.Stop(stopped);
                    return stopped;
                }

                internal bool IsListenerRunning(ListenerEntry l)
                {
                    return l.GetListener().IsActive();
                }

                internal int GetPendingCount(ListenerEntry l)
                {
                    // Supplies each entry's count to ComputeTotal.
                    return l.GetConnectionCount();
                }
            }

            /// <summary>
            /// Returns the interfaces whose status is Up. If listing interfaces raises
            /// NetworkInformationException, the result is empty, so ScoreAddress grants no gateway
            /// bonus.
            /// </summary>
            private static IEnumerable<NetworkInterface> GetUpInterfaces()
            {
                try
                {
                    return NetworkInterface.GetAllNetworkInterfaces().Where((PredicateCache.UpInterfaces ?? (PredicateCache.UpInterfaces = new Func<NetworkInterface, bool>(PredicateCache.Instance.IsOperational))));
                }
                catch (NetworkInformationException)
                {
                    return Enumerable.Empty<NetworkInterface>();
                }
            }

            /// <summary>
            /// Holds the requested family for AddListenersForFamily, giving it a reusable
            /// instance-method predicate.
            /// </summary>
            private sealed class FamilyFilter
            {
                public AddressFamily addressFamilyFilter;

                public FamilyFilter()
                {
                    App.Flags.FlagHolder.Initialize();
                }

                internal bool MatchesFamily(IPAddress ip)
                {
                    return ip.AddressFamily == addressFamilyFilter;
                }
            }

            /// <summary>
            /// Gathers every unicast address on interfaces that are up, without duplicates, and
            /// returns them best-scored first as a fully built list.
            /// </summary>
            public IEnumerable<IPAddress> GetLocalAddresses()
            {
                List<IPAddress> addresses = new List<IPAddress>();
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces().Where((PredicateCache.UpNetworkInterfaces ?? (PredicateCache.UpNetworkInterfaces = new Func<NetworkInterface, bool>(PredicateCache.Instance.IsOperationalNic)))))
                {
                    foreach (UnicastIPAddressInformation ipInfo in nic.GetIPProperties().UnicastAddresses)
                    {
                        // An address present on several interfaces is kept once, at the position
                        // where it was first seen.
                        if (!addresses.Contains(ipInfo.Address))
                        {
                            addresses.Add(ipInfo.Address);
                        }
                    }
                }

                // OrderByDescending is stable, so equal scores keep discovery order; ToList makes
                // the scoring run now, once per address, instead of at each later enumeration.
                return addresses.OrderByDescending(new System.Func<IPAddress, int>(ScoreAddressForSort)).ToList();
            }

            /// <summary>
            /// Creates an entry for every local address on the port. The call fails if no entry
            /// ended up with an active listener. With withFallback false, a single SocketException
            /// also fails it, after stopping everything. Returns this pool for chaining.
            /// </summary>
            public ListenerPool StartListening(int port, bool withFallback = true)
            {
                IEnumerable<IPAddress> ips = GetLocalAddresses();
                bool bindFailed = false;
                foreach (IPAddress address in ips)
                {
                    try
                    {
                        AddListener(address, port);
                    }
                    catch (SocketException)
                    {
                        // Only SocketException is absorbed here; any other exception propagates
                        // and leaves the entries already added in the pool.
                        bindFailed = true;
                    }
                }

                // Counts only entries whose listener is active, so entries that exist but are
                // inactive do not satisfy this check.
                if (!HasListeners())
                {
                    throw new InvalidOperationException(CryptoProvider.ResourceLookup.GetString(3202));
                }

                if (bindFailed && !withFallback)
                {
                    // Passing false skips disconnecting clients; the entries are still stopped,
                    // awaited and cleared before the exception.
                    StopListening(invokeHandlers: false);
                    throw new InvalidOperationException(CryptoProvider.ResourceLookup.GetString(3202));
                }

                return this;
            }

            /// <summary>
            /// The entry is added only after its constructor returns, so a constructor that throws
            /// leaves the pool unchanged.
            /// </summary>
            public ListenerPool AddListener(IPAddress ipAddress, int port)
            {
                ListenerEntry entry = new ListenerEntry(this, ipAddress, port);
                this.entries.Add(entry);
                return this;
            }

            /// <summary>
            /// Adds entries only for local addresses of the given family, best-scored first. It
            /// never throws for a single address; failures are recorded instead.
            /// </summary>
            public ListenerPool AddListenersForFamily(int port, AddressFamily addressFamilyFilter)
            {
                FamilyFilter filter = new FamilyFilter();
                filter.addressFamilyFilter = addressFamilyFilter;
                foreach (IPAddress address in this.GetLocalAddresses().Where(filter.MatchesFamily))
                {
                    try
                    {
                        AddListener(address, port);
                    }
                    catch (Exception exception)
                    {
                        // Each failure overwrites LastError, so only the text of the last failing
                        // address remains.
                        LastError = exception.ToString();
                    }
                }

                return this;
            }

            /// <summary>
            /// True when at least one entry's listener is active; false for an empty pool.
            /// </summary>
            [SpecialName]
            public bool HasListeners()
            {
                return this.entries.Any((PredicateCache.ActiveListenerFilter ?? (PredicateCache.ActiveListenerFilter = new Func<ListenerEntry, bool>(PredicateCache.Instance.IsListenerActive))));
            }

            /// <summary>
            /// Shuts the pool down. Clients are disconnected first only when invokeHandlers is
            /// true. Then every entry is stopped, the call blocks until no listener reports active,
            /// and the list is emptied.
            /// </summary>
            public void StopListening(bool invokeHandlers)
            {
                if (invokeHandlers)
                {
                    foreach (ListenerEntry listener in this.entries)
                    {
                        // Copies the clients into an array first, so the loop runs over a fixed
                        // snapshot while they are disconnected.
                        foreach (ClientEventArgs client in listener.GetClients().ToArray())
                        {
                            client.Disconnect();
                        }
                    }
                }

                // All is used only to visit every entry; its result is discarded.
                this.entries.All((PredicateCache.AllStoppedFilter ?? (PredicateCache.AllStoppedFilter = new Func<ListenerEntry, bool>(PredicateCache.Instance.StopAndConfirm))));
                // Polls every 100 ms and does not return while any listener still reports active.
                while (this.entries.Any((PredicateCache.RunningFilter ?? (PredicateCache.RunningFilter = new Func<ListenerEntry, bool>(PredicateCache.Instance.IsListenerRunning)))))
                {
                    Thread.Sleep(100);
                }

                // Clearing last means HasListeners and ComputeTotal see the stopped entries until
                // every listener is inactive.
                this.entries.Clear();
            }

            /// <summary>
            /// Sums the connection counts of all entries; 0 for an empty pool.
            /// </summary>
            [SpecialName]
            public int ComputeTotal()
            {
                return this.entries.Sum((PredicateCache.PendingCountSelector ?? (PredicateCache.PendingCountSelector = new Func<ListenerEntry, int>(PredicateCache.Instance.GetPendingCount))));
            }

            /// <summary>
            /// Does nothing without subscribers; otherwise raises the event with the pool as
            /// sender.
            /// </summary>
            internal void OnStatusChanged(StatusEventArgs args)
            {
                if (this.statusChanged != null)
                {
                    this.statusChanged(this, args);
                }
            }

            /// <summary>
            /// The listener argument is not passed on: subscribers receive the pool as sender and
            /// only the client arguments.
            /// </summary>
            internal void OnClientConnected(ListenerEntry listener, ClientEventArgs args)
            {
                if (this.clientConnected != null)
                {
                    this.clientConnected(this, args);
                }
            }

            internal void OnClientDisconnected(ListenerEntry listener, ClientEventArgs args)
            {
                if (this.clientDisconnected != null)
                {
                    this.clientDisconnected(this, args);
                }
            }

            /// <summary>
            /// Instance-method wrapper that gives OrderByDescending in GetLocalAddresses a key
            /// selector bound to this pool.
            /// </summary>
            private int ScoreAddressForSort(IPAddress l)
            {
                return this.ScoreAddress(l);
            }
        }

        /// <summary>
        /// TcpListener whose protected Active flag is exposed through IsActive, so the pool can
        /// poll whether each listener is still running.
        /// </summary>
        internal class ProbeListener : TcpListener
        {
            public ProbeListener(IPEndPoint localEP) : 
                base(localEP)
            {
                App.Flags.FlagHolder.Initialize();
            }

            public ProbeListener(IPAddress localaddr, int port) : 
                base(localaddr, port)
            {
                App.Flags.FlagHolder.Initialize();
            }

            [SpecialName]
            public bool IsActive()
            {
                return this.Active;
            }
        }

        /// <summary>
        /// Two native-sized integers, location then length, in the layout of CoreFoundation's
        /// CFRange; it is passed by value to CFStringGetCharacters.
        /// </summary>
        internal struct TextRange
        {
            private readonly nint startValue;

            private readonly nint lengthValue;

            public int Location
            {
                get
                {
                    // ToInt32 throws OverflowException if the stored value does not fit in an int.
                    return ((System.IntPtr)this.startValue).ToInt32();
                }
            }

            [System.Runtime.CompilerServices.SpecialName]
            public int GetLength()
            {
                return ((System.IntPtr)this.lengthValue).ToInt32();
            }

            /// <summary>
            /// On a 32-bit process, new IntPtr(long) throws OverflowException for values outside
            /// the int range.
            /// </summary>
            public TextRange(long location, long length)
            {
                App.Flags.FlagHolder.Initialize();
                this.startValue = new System.IntPtr(location);
                this.lengthValue = new System.IntPtr(length);
            }
        }

        /// <summary>
        /// Reads the machine serial through macOS IOKit and CoreFoundation imports, with process
        /// and constant fallbacks. The first outcome is cached in static state guarded by syncLock.
        /// </summary>
        internal class MachineIdentifier
        {
            private const string CoreFoundationPath = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";

            private const string IOKitPath = "/System/Library/Frameworks/IOKit.framework/IOKit";

            private static bool initialized;

            private static object syncLock;

            private static string cachedSerial;

            /// <summary>
            /// IOKit service handles are unsigned 32-bit values; 0 means no matching service.
            /// </summary>
            [DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = nameof(IOServiceGetMatchingService))]
            private static extern uint IOServiceGetMatchingService(uint t, nint matching);

            [DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = nameof(IOServiceMatching))]
            private static extern nint IOServiceMatching(string name);

            [DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = nameof(IORegistryEntryCreateCFProperty))]
            private static extern nint IORegistryEntryCreateCFProperty(uint uint32T, nint cfstring, nint allocator, uint options);

            [DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = nameof(IOObjectRelease))]
            private static extern int IOObjectRelease(uint o);

            /// <summary>
            /// CharSet.Unicode marshals the managed string as UTF-16, matching the UniChar array
            /// and length in UTF-16 units that the CoreFoundation call expects.
            /// </summary>
            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFStringCreateWithCharacters), CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            private static extern nint CFStringCreateWithCharacters(nint allocator, string chars, int len);

            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFStringGetCharacters), CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            private static extern nint CFStringGetCharacters(nint t, TextRange range, nint buffer);

            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFStringGetCharactersPtr), CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            private static extern nint CFStringGetCharactersPtr(nint t);

            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFGetTypeID))]
            public static extern uint CFGetTypeID(nint cf);

            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFStringGetTypeID))]
            public static extern uint CFStringGetTypeID();

            [DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = nameof(CFStringGetLength), CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            private static extern int CFStringGetLength(nint t);

            public MachineIdentifier()
            {
                App.Flags.FlagHolder.Initialize();
            }

            static MachineIdentifier()
            {
                App.Flags.FlagHolder.Initialize();
                MachineIdentifier.initialized = false;
                MachineIdentifier.cachedSerial = "";
                MachineIdentifier.syncLock = new object();
            }

            /// <summary>
            /// Creates a CoreFoundation string with the default allocator (zero) from the string's
            /// UTF-16 units.
            /// </summary>
            public static nint CreateCFString(string str)
            {
                return MachineIdentifier.CFStringCreateWithCharacters(System.IntPtr.Zero, str, str.Length);
            }

            /// <summary>
            /// Converts a CoreFoundation string to a managed string, or to null for a zero handle.
            /// It first tries the string's internal UTF-16 pointer and copies the characters into a
            /// temporary unmanaged buffer only when that pointer is unavailable.
            /// </summary>
            private unsafe static string ReadCFString(nint t)
            {
                if (t == System.IntPtr.Zero)
                {
                    return null;
                }

                int length = MachineIdentifier.CFStringGetLength(t);
                nint chars = MachineIdentifier.CFStringGetCharactersPtr(t);
                nint buffer = System.IntPtr.Zero;
                if (chars == System.IntPtr.Zero)
                {
                    TextRange range = new TextRange(0, length);
                    // Two bytes per UTF-16 unit: a 12-character string needs 24 bytes.
                    buffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(length * 2);
                    MachineIdentifier.CFStringGetCharacters(t, range, buffer);
                    chars = buffer;
                }

                // The managed string is built before the buffer is freed, because it reads
                // directly from that memory.
                string result = new string((char*)(void*)(System.IntPtr)chars, 0, length);
                if (buffer != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.Marshal.FreeCoTaskMem(buffer);
                }

                return result;
            }

            /// <summary>
            /// Returns the cached serial after the first call. On the first call it tries IOKit; on
            /// a failure or an empty result it runs a child process and parses its output; if that
            /// also fails it uses a fixed resource string.
            /// </summary>
            public static string GetSerialNumber()
            {
                lock (MachineIdentifier.syncLock)
                {
                    if (MachineIdentifier.initialized)
                    {
                        return MachineIdentifier.cachedSerial;
                    }

                    // Set before the attempt, so whatever the first call ends with is returned by
                    // every later call, including the constant fallback.
                    MachineIdentifier.initialized = true;
                    try
                    {
                        string serial = String.Empty;
                        // Port 0 selects IOKit's default main port; the matching name comes from a
                        // resource string.
                        uint service = MachineIdentifier.IOServiceGetMatchingService(0, MachineIdentifier.IOServiceMatching(CryptoProvider.ResourceLookup.GetString(3256)));
                        if (service != 0)
                        {
                            nint property = MachineIdentifier.IORegistryEntryCreateCFProperty(service, MachineIdentifier.CreateCFString(CryptoProvider.ResourceLookup.GetString(3304)), System.IntPtr.Zero, 0);
                            if (property != System.IntPtr.Zero)
                            {
                                serial = ReadCFString(property);
                            }

                            // The service is released after its property has been read.
                            MachineIdentifier.IOObjectRelease(service);
                        }

                        MachineIdentifier.cachedSerial = serial;
                        if (MachineIdentifier.cachedSerial == null || MachineIdentifier.cachedSerial.Length == 0)
                        {
                            // A null or empty serial from IOKit is thrown on purpose, to reach the
                            // process fallback below.
                            throw new Exception();
                        }

                        return serial;
                    }
                    catch
                    {
                        try
                        {
                            // Fallback: runs a command named by a resource string without a window
                            // or shell and with output redirected, so its text can be read.
                            ProcessStartInfo startInfo = new ProcessStartInfo(CryptoProvider.ResourceLookup.GetString(3352));
                            startInfo.Arguments = CryptoProvider.ResourceLookup.GetString(3360);
                            startInfo.CreateNoWindow = true;
                            startInfo.RedirectStandardOutput = true;
                            startInfo.RedirectStandardError = true;
                            startInfo.RedirectStandardInput = true;
                            startInfo.UserName = Environment.UserName;
                            startInfo.UseShellExecute = false;
                            Process process = Process.Start(startInfo);
                            // Standard output is read to the end first, then standard error is
                            // drained and its text dropped.
                            string output = process.StandardOutput.ReadToEnd();
                            process.StandardError.ReadToEnd();
                            if (output == null)
                            {
                                output = "";
                            }

                            // The resource key is used only as a presence test; parsing does not
                            // start from this index.
                            int index = output.IndexOf(CryptoProvider.ResourceLookup.GetString(3304));
                            if (index >= 0)
                            {
                                // Splits the whole output on spaces only and takes its last token,
                                // trimming quotes and line breaks. For output ending in `=
                                // "ABC123"\n`, the last token `"ABC123"\n` becomes ABC123.
                                string[] parts = output.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                                MachineIdentifier.cachedSerial = parts[parts.Length - 1].Trim(new char[] { '"', '\r', '\n' });
                                return MachineIdentifier.cachedSerial;
                            }
                        }
                        catch
                        {
                        }

                        // Reached when the process fails or its output lacks the key; this
                        // constant becomes the cached serial.
                        MachineIdentifier.cachedSerial = CryptoProvider.ResourceLookup.GetString(3506);
                        return MachineIdentifier.cachedSerial;
                    }
                }
            }
        }

        internal partial class LicenseKeys2
        {
            /// <summary>
            /// This class only declares these static strings; each stays null until assigned.
            /// </summary>
            internal static string LocalizedText01;

            internal static string LocalizedText02;

            internal static string LocalizedText03;

            internal static string LocalizedText04;

            internal static string LocalizedText05;

            internal static string LocalizedText06;

            internal static string LocalizedText07;

            internal static string LocalizedText08;

            internal static string LocalizedText09;

            internal static string LocalizedText10;

            internal static string LocalizedText11;

            internal static string LocalizedText12;

            internal static string LocalizedText13;

            internal static string DefaultLicenseEdition;

            internal static string LocalizedText15;

            internal static string LocalizedText16;

            internal static string LocalizedText17;

            internal static string LocalizedText18;

            internal static string LocalizedText19;

            internal static string LocalizedText20;

            internal static string LocalizedText21;

            internal static string LocalizedText22;

            internal static string LocalizedText23;

            internal static string LocalizedText24;

            internal static string LocalizedText25;

            internal static string LocalizedText26;

            internal static string FirstCounterKey;

            internal static string LocalizedText28;

            internal static string LocalizedText29;

            internal static string FourthCounterKey;

            internal static string FlagBitsKey;

            internal static string LocalizedText32;

            internal static string LocalizedText33;

            internal static string CustomerNameKey;

            internal static string BaseDateKey;

            internal static string IsActiveKey;

            internal static string CustomerEmailKey;

            internal static string ExtraTextKey;

            internal static string LocalizedText39;

            internal static string LocalizedText40;

            public LicenseKeys2()
            {
                App.Flags.FlagHolder.Initialize();
            }
        }
    }
}
