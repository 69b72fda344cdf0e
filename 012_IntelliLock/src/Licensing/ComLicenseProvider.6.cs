// The rest of this part's licence runtime: GetLicense, the 13-argument HandleLicenseRequest it runs,
// the licence data (ComNodeDescriptor), the licence it hands out while checking and the helpers its
// other files call. The licence file name, the verification key and the machine traits are hidden
// strings (placeholders here), so HandleLicenseRequest never finds a valid licence and ends in the
// unlicensed path.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using IntelliLock.Licensing;

namespace Licensing
{
    internal partial class ComLicenseProvider : LicenseProvider
    {
        internal static object SyncRoot;

        internal static object SyncLock;

        private static bool licenseBusy;

        internal static string EntryAssemblyLocation;

        // The machine key built off Windows, and the texts it was hashed from.
        internal static bool KeyCacheReady, CachedKeyPrefixReady, CachedKeySuffixReady, gD1u1iojuP, V3xuxTROTR, EGaudOPrB8,
            CachedKeyAltReady, CachedKeyFinalReady, CachedKeyExtraReady, CachedKeyTailReady;

        internal static string CachedPlatformKey, CachedKeyPrefix, CachedKeySuffix, kGsumi2MW5, CachedKeyMain, CachedKeyMiddle,
            CachedKeyAlt, CachedKeyExtra, CachedKeyFinal, CachedKeyTail;

        /// <summary>Stored machine-key seeds; they are read under hidden names, so none is set.</summary>
        internal static string LongKeyCache, ShortKeyCache, cachedKey;

        /// <summary>
        /// Key and IV of the licence texts and of the licence-server replies. Their bytes are part of
        /// the hidden resource, so they stay zero here.
        /// </summary>
        internal static byte[] CipherKey, CipherIV, ResponseKey, ResponseIV;

        /// <summary>Whether an expired licence closes the program after AutoCloseDelay ms; set from a loaded licence.</summary>
        internal static bool AutoCloseEnabled;

        internal static int AutoCloseDelay;

        /// <summary>The bytes of the loaded licence (none while no licence is loaded).</summary>
        internal static byte[] CurrentLicenseBytes;

        static ComLicenseProvider()
        {
            SyncRoot = new object();
            SyncLock = new object();
            CipherKey = new byte[32];
            CipherIV = new byte[16];
            ResponseKey = new byte[32];
            ResponseIV = new byte[16];
        }

        [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
        private static extern int MessageBox(IntPtr hWnd, string text, string caption, uint type);

        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", CharSet = CharSet.Auto)]
        private static extern int GetModuleFileName(IntPtr hModule, StringBuilder fileName, int size);

        [DllImport("user32.dll", EntryPoint = "FlashWindow")]
        internal static extern bool FlashWindow(IntPtr hWnd, bool invert);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError = true)]
        internal static extern bool TerminateProcess(IntPtr process, int exitCode);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess")]
        internal static extern IntPtr GetCurrentProcessHandle();

        // The machine traits the key segments are hashed from (processor count, CPU, disk, MAC,
        // network adapter and Windows installation). They are read through WMI under hidden names,
        // which this system lacks, so each reads as empty.
        internal static string xYYZ1iS9lH() => string.Empty;
        internal static string reRZtPoMeb() => string.Empty;
        internal static string xpLZODjKy8() => string.Empty;
        internal static string EFqZbLddix() => string.Empty;
        internal static string so3ZD4GqKo() => string.Empty;
        internal static string ETeZM8OGk3() => string.Empty;
        internal static string o4EZCMhbAe() => string.Empty;

        /// <summary>
        /// Reads the stored licence state. The state lives under hidden names and is encrypted with
        /// the hidden key, so nothing is read.
        /// </summary>
        internal static void EnsureInitialized(bool readStored)
        {
        }

        /// <summary>Writes the licence state under hidden names with the hidden key; nothing is written.</summary>
        internal static void SaveCacheMetadata(ref CacheMetadata state, Type type, bool writeAll, string name)
        {
        }

        /// <summary>
        /// Compares each segment of descriptor.HardwareId with this machine's key built from the
        /// chosen traits (the flags in the order of ComputeLicenseKey's arguments); each ref flag
        /// tells whether the segment of its trait matched.
        /// </summary>
        internal static void ValidateHardwareIdCore(int tolerance, ComNodeDescriptor descriptor, ref bool ethernet, ref bool macAddress,
            ref bool numprocessors, ref bool harddrive, ref bool cpu, ref bool windowsInstallationId)
        {
            string separator = CryptoHelpers.CryptoHelper.LoadStringAt(320);
            string[] given = (descriptor.HardwareId ?? "").Split(separator);
            string[] current = ComputeLicenseKey(descriptor.Flag1, descriptor.Flag2, descriptor.Flag3, descriptor.Flag4, descriptor.Flag5, descriptor.Flag6).Split(separator);
            bool[] matched = new bool[6];
            for (int i = 0; i < 6 && given.Length == 6 && current.Length == 6; i++)
            {
                matched[i] = given[i] == current[i];
            }
            // Segment order: processors, CPU, disk, MAC, network adapter, Windows installation.
            numprocessors = matched[0];
            cpu = matched[1];
            harddrive = matched[2];
            macAddress = matched[3];
            ethernet = matched[4];
            windowsInstallationId = matched[5];
        }

        internal static bool CompareBytes(byte[] first, byte[] second, int firstOffset, int secondOffset, int count)
        {
            if (first.Length < firstOffset + count || second.Length < secondOffset + count)
            {
                return false;
            }
            for (int i = 0; i < count; i++)
            {
                if (first[firstOffset + i] != second[secondOffset + i])
                {
                    return false;
                }
            }
            return true;
        }

        internal static string GetLicenseFilePath(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        }

        internal static string GetPrimaryPath(string file)
        {
            return file;
        }

        internal static string GetInfoPath(string file)
        {
            return file + ".info";
        }

        internal static string GetFallbackPath(string file)
        {
            return Path.Combine(Path.GetTempPath(), Path.GetFileName(file));
        }

        internal static void WriteLicenseFile(string path, byte[] data)
        {
            File.WriteAllBytes(path, data);
        }

        /// <summary>A licence given as text: the bytes of the licence file it names.</summary>
        internal static byte[] DecodeLicenseString(string text)
        {
            return File.ReadAllBytes(text);
        }

        /// <summary>The WMI COM types the interface declarations name (none of their members is called).</summary>
        internal interface ComNodeKey
        {
        }

        internal interface ComNodeRef
        {
        }

        internal interface ComNodeHandle
        {
        }

        internal interface ComChildNode
        {
        }

        internal struct ComRange
        {
        }

        /// <summary>
        /// Hands out a placeholder licence at once and runs the check in the background at run time;
        /// at design time the check runs on the calling thread.
        /// </summary>
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            if (licenseBusy)
            {
                return new PendingLicense(this, string.Empty);
            }
            licenseBusy = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += (sender, e) =>
                {
                    lock (SyncRoot)
                    {
                        e.Result = HandleLicenseRequest(context, type, instance, allowExceptions, false, false, false, string.Empty, "", null, false, false, false);
                    }
                };
                worker.RunWorkerCompleted += (sender, e) =>
                {
                    lock (SyncRoot)
                    {
                        EvaluationMonitor.CheckFinished();
                    }
                };
                worker.RunWorkerAsync();
                return new PendingLicense(this, string.Empty);
            }
            System.ComponentModel.License result = HandleLicenseRequest(context, type, instance, allowExceptions, false, false, false, string.Empty, "", null, false, false, false);
            licenseBusy = false;
            EvaluationMonitor.CheckFinished();
            return result;
        }

        /// <summary>
        /// The central check. The licence comes from licenseData, from file or from the licence
        /// file beside the entry program; it counts only when its signature verifies with the key
        /// from the hidden resource. Name and key are hidden, so nothing verifies (nor decrypts):
        /// the current licence is marked not found or invalid and the result is no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License HandleLicenseRequest(LicenseContext context, Type type, object instance, bool allowExceptions,
            bool loadLicense, bool deactivate, bool reactivate, string key, string file, byte[] licenseData, bool serverCheck, bool verifySignature, bool decrypt)
        {
            byte[] licence = licenseData;
            if (licence == null && !string.IsNullOrEmpty(file) && File.Exists(file))
            {
                licence = File.ReadAllBytes(file);
            }
            string path = GetPrimaryPath(GetLicenseFilePath(CryptoHelpers.CryptoHelper.LoadStringAt(896)));
            if (licence == null && File.Exists(path))
            {
                licence = File.ReadAllBytes(path);
            }
            LicenseStatus status = licence == null ? LicenseStatus.LicenseFileNotFound : LicenseStatus.InvalidSignature;
            EvaluationMonitor.licensechecked = true;
            EvaluationMonitor.CurrentLicense.LicenseStatus = status;
            return null;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class PendingLicense : System.ComponentModel.License
        {
            private readonly LicenseProvider provider;
            private readonly string licenseKey;

            public PendingLicense(LicenseProvider provider, string licenseKey)
            {
                this.provider = provider;
                this.licenseKey = licenseKey;
            }

            public override string LicenseKey => licenseKey;

            public override void Dispose()
            {
            }
        }

        /// <summary>The data of a loaded licence.</summary>
        internal class ComNodeDescriptor
        {
            internal string HardwareId;

            // Which machine traits the hardware id covers (ComputeLicenseKey's argument order).
            internal bool Flag1, Flag2, Flag3, Flag4, Flag5, Flag6;

            internal DateTime ExpirationDate;

            internal bool HasMaxUsageCount, IsFullVersion, CloseOnExpire, ShowExpiredMessage, ShowEvaluationMessage;

            internal string ExpiredDateMessage = "", EvaluationExpiredMessage = "";

            /// <summary>Verifies a licence server reply with the key from the hidden resource; without that key nothing verifies.</summary>
            internal static bool ValidateLicense(byte[] data)
            {
                return false;
            }
        }
    
        internal partial class LicenseHeartbeat
        {
            internal static LicenseHeartbeat Instance;

            internal Timer HeartbeatTimer;

            private ulong licenseId;

            private byte[] licenseData;

            private Guid productGuid;

            private int timeoutSeconds;

            private string serverUrl;

            private int intervalSeconds;

            private ComNodeDescriptor license;

            private DateTime lastResponse;

            /// <summary>
            /// The licence server no longer answers, so the licence has lapsed: the expired message
            /// (if the licence shows one), the expired callback, and the end of the program when the
            /// licence closes it on expiry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void OnServerTimeout(ComNodeDescriptor license)
            {
                if (license.ShowExpiredMessage)
                {
                    if (license.CloseOnExpire && AutoCloseEnabled)
                    {
                        ExpiryReminder.ReminderTimer = new Timer(new TimerCallback(new ExpiryReminder().ShowReminder), null, AutoCloseDelay, 30000);
                    }
                    ShowMessage(license.ExpiredDateMessage);
                }
                EvaluationMonitor.LicenseExpiredCall();
                if (license.CloseOnExpire)
                {
                    try
                    {
                        TerminateProcess(GetCurrentProcessHandle(), 1);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>Posts data to the licence web service at url.</summary>
        internal class WebServiceClient
        {
            private readonly string url;

            internal WebServiceClient(string url)
            {
                this.url = url;
            }

            /// <summary>The reply body; transport failures throw.</summary>
            internal byte[] SendRequest(byte[] data)
            {
                using (HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) })
                using (HttpResponseMessage response = client.PostAsync(url, new ByteArrayContent(data)).GetAwaiter().GetResult())
                {
                    return response.EnsureSuccessStatusCode().Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                }
            }
        }

        internal partial class ServerChannel
        {
            private ServiceChannel channel;

            private string serverAddress;

            private int serverPort;

            private EventHandler<ChangeEventArgs> messageReceived;

            private bool disposed;
        }

        /// <summary>
        /// Client side of the licence-server transport: messages end with MessageFramer.Terminator;
        /// replies are read by a background loop and queued.
        /// </summary>
        internal class ServiceChannel
        {
            private ClientConnection connection;

            private readonly Queue<ChangeEventArgs> replies = new Queue<ChangeEventArgs>();

            public event EventHandler<ChangeEventArgs> jJN82y3UTe;

            /// <summary>Connects to host:port and starts reading.</summary>
            internal ServiceChannel qyL8QhL3Vu(string host, int port)
            {
                connection = new ClientConnection(new TcpClient(host, port));
                new Thread(ReadLoop) { IsBackground = true }.Start();
                return this;
            }

            private void ReadLoop()
            {
                while (connection.IsConnected())
                {
                    connection.DispatchPending(message =>
                    {
                        lock (replies)
                        {
                            replies.Enqueue(message);
                            Monitor.PulseAll(replies);
                        }
                        jJN82y3UTe?.Invoke(this, message);
                    });
                    Thread.Sleep(10);
                }
            }

            /// <summary>Sends data.</summary>
            internal void pRV8fQowTt(byte[] data)
            {
                connection.Send(data);
            }

            /// <summary>The next reply within timeout milliseconds, or null.</summary>
            internal ChangeEventArgs Klk8YMsfLg(int timeout)
            {
                lock (replies)
                {
                    if (replies.Count == 0)
                    {
                        Monitor.Wait(replies, timeout);
                    }
                    return replies.Count > 0 ? replies.Dequeue() : null;
                }
            }

            /// <summary>Sends data and waits up to timeout milliseconds for the reply.</summary>
            internal ChangeEventArgs yYj8T6emF8(byte[] data, int timeout)
            {
                lock (replies)
                {
                    replies.Clear();
                }
                pRV8fQowTt(data);
                return Klk8YMsfLg(timeout);
            }

            /// <summary>Closes the connection.</summary>
            internal void I368v2cLpb()
            {
                connection?.Close();
            }
        }

        /// <summary>Server side of the transport: one ConnectionServer per local address.</summary>
        internal partial class InterfaceMonitor
        {
            private readonly List<ConnectionServer> interfaces = new List<ConnectionServer>();

            /// <summary>The last error text.</summary>
            internal string WMNID2dUPE = string.Empty;

            public event EventHandler<ChangeEventArgs> StateChanged;

            public event EventHandler<ClientConnection> InterfaceAdded;

            public event EventHandler<ClientConnection> InterfaceRemoved;

            /// <summary>
            /// Listens on port on every local address, best ranked first; with skipBusy an address
            /// whose port is already taken is left out, otherwise that failure throws.
            /// </summary>
            internal void Meo87sTVQ3(int port, bool skipBusy)
            {
                IEnumerable<IPAddress> addresses = NetworkInterface.GetAllNetworkInterfaces()
                    .SelectMany(adapter => adapter.GetIPProperties().UnicastAddresses.Select(unicast => unicast.Address))
                    .OrderByDescending(GetAddressRank);
                foreach (IPAddress address in addresses)
                {
                    try
                    {
                        interfaces.Add(new ConnectionServer(this, address, port));
                    }
                    catch (SocketException) when (skipBusy)
                    {
                    }
                }
            }

            private static int RankAddress(IPAddress address)
            {
                return (address.AddressFamily == AddressFamily.InterNetwork ? 2 : 0) + (IPAddress.IsLoopback(address) ? 0 : 1);
            }
        }

        internal partial class MessageFramer
        {
            static MessageFramer()
            {
                // The end-of-message mark of the licence-server protocol.
                Terminator = new byte[] { 0x13 };
            }

            /// <summary>
            /// Adds count bytes of data from offset and hands on every message completed by a
            /// terminator; the rest waits for the next bytes.
            /// </summary>
            private void eBE8MGxB61(byte[] data, long offset, long count)
            {
                buffer.Add(data.Skip((int)offset).Take((int)count).ToArray());
                byte[] pending = buffer.SelectMany(part => part).ToArray();
                buffer.Clear();
                int start = 0;
                for (int i = 0; i + Terminator.Length <= pending.Length; i++)
                {
                    if (CompareBytes(pending, Terminator, i, 0, Terminator.Length))
                    {
                        frameCount++;
                        frameHandler(pending.Skip(start).Take(i - start).ToArray());
                        start = i + Terminator.Length;
                        i = start - 1;
                    }
                }
                if (start < pending.Length)
                {
                    buffer.Add(pending.Skip(start).ToArray());
                }
            }
        }
    }
}
