// The rest of this part's licence runtime: GetLicense, the central Validate routine and the
// members the other files of the runtime call. The key material, the licence file names and the
// identifier sources are hidden strings (placeholders here), so Validate never finds a valid
// licence: it ends in the unlicensed path (no licence). At run time GetLicense hands out its
// placeholder licence and runs the check in the background, as the runtime does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Xml;
using Microsoft.Win32;
using IntelliLock.Licensing;
using StringResources;

namespace IntelliLock.Licensing
{
    internal enum LicenseStatus
    {
        Uninitialized, Licensed, EvaluationMode, EvaluationExpired, FullVersionExpired, ServerValidationFailed,
        FloatingLicenseUserExceeded, FloatingLicenseServerError, FloatingLicenseServerTimeout,
    }

    internal enum LicenseLocation { None, HDD, ExternalAssembly }

    /// <summary>The type a licence loaded at run time is validated for.</summary>
    internal class License_DeActivator { }
}

namespace LicenseValidation
{
    internal partial class EvaluationLicenseProvider
    {
        internal static readonly object SyncRoot = new object();
        internal static byte[] CurrentLicenseBytes;
        private static bool checkRunning;

        // Evaluation settings the expiry checks read; none is configured in this part.
        internal static bool ReportingEnabled;
        internal static int CallbackDelay = 30000;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            if (checkRunning) return new ProviderLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (SyncRoot) e.Result = Validate(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); };
                worker.RunWorkerCompleted += (s, e) => { lock (SyncRoot) EvaluationMonitor.CheckFinished(); };
                worker.RunWorkerAsync();
                return new ProviderLicense(this, "");
            }
            System.ComponentModel.License license = Validate(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            checkRunning = false;
            EvaluationMonitor.CheckFinished();
            return license;
        }

        /// <summary>
        /// The central check. It takes the licence from the given bytes, the given file or the
        /// stored licence file, and accepts it only when its signature verifies with the embedded
        /// key. The key and the stored file name are hidden, so nothing verifies and the result is
        /// the unlicensed one: no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License Validate(LicenseContext context, Type type, object instance, bool checkRemoteServer, bool ignoreLocal, bool local, bool silent, string licenseKey, string licenseFile, byte[] licenseData, bool fromResource, bool floating, bool designTime)
        {
            byte[] data = licenseData;
            if (data == null && !string.IsNullOrEmpty(licenseFile) && File.Exists(licenseFile)) data = ReadLicenseFile(licenseFile);
            if (data == null && !ignoreLocal)
            {
                string stored = GetPrimaryPath(GetStorageName(StringResolver.GetString(2422)));
                if (File.Exists(stored)) data = ReadLicenseFile(stored);
            }
            if (data != null && Licensing.RuntimeLicenseProvider.LicenseValidator.Validate(data))
                CurrentLicenseBytes = data;
            return null;
        }

        internal static string GetStorageName(string name) => name;
        internal static string GetPrimaryPath(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), name);
        internal static string GetFallbackPath(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        internal static string GetInfoPath(string name) => GetPrimaryPath(name) + ".info";
        internal static byte[] ReadLicenseFile(string path) => File.ReadAllBytes(path);
        internal static void WriteLicenseData(string path, byte[] data) => File.WriteAllBytes(path, data);

        /// <summary>One length byte, then that many bytes; offset moves past both.</summary>
        internal static byte[] ReadBlock(ref int offset, byte[] data)
        {
            byte[] block = new byte[data[offset]];
            Array.Copy(data, offset + 1, block, 0, block.Length);
            offset += 1 + block.Length;
            return block;
        }

        internal static bool VerifySignature(CustomRsa key, byte[] data, byte[] signature) => key.VerifyData(data, signature);
        internal static bool EeWN7vQyWr(CustomRsa key, byte[] data, byte[] signature) => key.VerifyData(data, signature);
        internal static CustomRsa gAJN63Qq5h(string xml, int keySize)
        {
            var key = new CustomRsa(keySize);
            key.FromXmlString(xml);
            return key;
        }

        /// <summary>Saves the evaluation record beside the licence; the record's store is a hidden name, so it is kept in memory only.</summary>
        internal static void SaveRecord(ref DeviceRecord record, Type type, bool force, object options) { }

        /// <summary>Usage statistics the runtime sends after an expiry; no statistics endpoint is given in this part.</summary>
        internal static string GetStatisticsData() => "";
        internal static void SendStatistics(string data, int kind) { }

        internal class ExpiryCounter
        {
            internal int ExpiredCount, ExpiredLimit;
        }

        /// <summary>Timer callback set up after an expiry while reporting is on.</summary>
        internal class ExpiryCallback
        {
            internal static Timer ActiveTimer;
            internal void OnElapsed(object state) => SendStatistics(GetStatisticsData(), 1);
        }

        internal partial class EvaluationOptions
        {
            internal string DaysExpiredText = "";
            internal bool ShowTimeMessage;
        }

        internal partial class DeviceRecord
        {
            internal bool idOLWE54nI;
        }

        /// <summary>An unsigned big integer given big-endian.</summary>
        internal class BigNumber
        {
            private readonly BigInteger value;
            private BigNumber(BigInteger value) { this.value = value; }
            internal BigNumber(byte[] bigEndian) { value = new BigInteger(bigEndian, isUnsigned: true, isBigEndian: true); }
            internal byte[] ToByteArray() => value.ToByteArray(isUnsigned: true, isBigEndian: true);
            internal BigNumber ModPow(BigNumber exponent, BigNumber modulus) => new BigNumber(BigInteger.ModPow(value, exponent.value, modulus.value));
            public static bool operator >=(BigNumber a, BigNumber b) => a.value >= b.value;
            public static bool operator <=(BigNumber a, BigNumber b) => a.value <= b.value;
        }

        internal partial class CustomRsa
        {
            // DigestInfo prefix of an MD5 digest, with the algorithm byte (offset 13) zeroed as VerifySignature compares it.
            static CustomRsa() { DigestPrefix = new byte[] { 0x30, 0x20, 0x30, 0x0C, 0x06, 0x08, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x02, 0x00, 0x05, 0x00, 0x04, 0x10 }; }

            private bool ReadParameter(XmlReader reader, string name, string expected, ref BigNumber field)
            {
                if (name != expected) return false;
                field = new BigNumber(Convert.FromBase64String(reader.ReadElementContentAsString()));
                return true;
            }
        }

        /// <summary>The licence store of the runtime: its three sources hold the licence and its custom data.</summary>
        internal static class LicenseStore
        {
            internal static readonly object SyncRoot = new object();
            internal static readonly Source PrimarySource = new Source(), SecondarySource = new Source(), TertiarySource = new Source();

            internal class CustomData { internal string Value; }
            internal class Entry { internal CustomData Custom; }
            internal class Source { internal Entry Current; }

            internal static void Initialize(bool reload) { }

            // The sources are filled from a loaded licence; without one they hold nothing.
            internal static void LoadPrimary(ref CustomData data, object options, bool merge) { if (PrimarySource.Current != null) data = PrimarySource.Current.Custom; }
            internal static void LoadSecondary(ref CustomData data, object options, bool merge) { if (SecondarySource.Current != null) data = SecondarySource.Current.Custom; }
            internal static void LoadFromType(ref CustomData data, Type type, object options) { if (TertiarySource.Current != null) data = TertiarySource.Current.Custom; }

            /// <summary>Custom data lives inside the licence; with no licence loaded there is nowhere to keep it.</summary>
            internal static void Save(ref CustomData data, Type type, bool force, object options) { }
        }

        // The machine identifiers the hardware keys hash. Their sources (WMI classes and
        // properties) are hidden names, so each identifier here is empty.
        internal static string xYYZ1iS9lH() => "";
        internal static string reRZtPoMeb() => "";
        internal static string xpLZODjKy8() => "";
        internal static string EFqZbLddix() => "";
        internal static string so3ZD4GqKo() => "";
        internal static string o4EZCMhbAe() => "";
        internal static string ETeZM8OGk3() => "";
        internal static string GetFirstHardwareId() => xYYZ1iS9lH();
        internal static string GetSecondHardwareId() => reRZtPoMeb();
        internal static string GetThirdHardwareId() => xpLZODjKy8();
        internal static string GetFourthHardwareId() => EFqZbLddix();
        internal static string GetFifthHardwareId() => so3ZD4GqKo();
        internal static string GetSixthHardwareId() => o4EZCMhbAe();

        // Caches of the fingerprint and key builders.
        internal static string cachedAppPath, cachedHash, cachedLicenseKey, cachedCodeA, cachedCodeB;
        internal static string cachedSeedB, cachedSeedC, cachedSeedD, cachedSeedE, cachedSeedF, cachedSeedG, cachedSeedH, cachedSeedI;
        internal static bool hashComputed, hashReady, seedBReady, seedCReady, seedDReady, seedFReady, seedGReady, V3xuxTROTR, EGaudOPrB8;
        internal static string QURuI4xBNT = "", uxmuCjlN4m = "", kGsumi2MW5 = "", PDCZiWjo1R = "", Jiju8CeNDZ = "", bkQZslK7HR;
        internal static bool gD1u1iojuP, bJPuMOQfQX;

        internal const uint T3UutlxPdN = 0x80000000; // GENERIC_READ
        internal const uint yCmuLJFIfq = 0x40000000; // GENERIC_WRITE

        [DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto)]
        internal static extern int MessageBox(IntPtr owner, string text, string caption, int type);
        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr window, bool enable);
        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
        internal static extern uint GetModuleFileName(IntPtr module, StringBuilder fileName, int size);
        [DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
        internal static extern uint IQjZZxWGjs(string fileName, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);
        [DllImport("kernel32.dll", EntryPoint = "GetFileSize", SetLastError = true)]
        internal static extern uint zH4ZJiJwtQ(uint file, IntPtr sizeHigh);
        [DllImport("kernel32.dll", EntryPoint = "ReadFile", SetLastError = true)]
        internal static extern bool FmLZN12dHo(uint file, byte[] buffer, uint toRead, ref uint read, IntPtr overlapped);
        [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
        internal static extern bool A27ZeWAsW6(uint file, byte[] buffer, uint toWrite, ref uint written, IntPtr overlapped);
        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
        internal static extern bool hQdZ8Gi73Q(uint handle);

        /// <summary>A registry key of the local machine (Windows only: elsewhere opening one throws).</summary>
        internal class zxVFYUTUQkeHabhJTx { internal RegistryKey Key; }
        internal static zxVFYUTUQkeHabhJTx UaSZmguKxK(string path) => new zxVFYUTUQkeHabhJTx { Key = Registry.LocalMachine.OpenSubKey(path) };
        internal static string qrDZPBDOK7(zxVFYUTUQkeHabhJTx key, string name) => key.Key?.GetValue(name)?.ToString() ?? "";

        /// <summary>WMI query of one property of one class (Windows only: elsewhere it throws).</summary>
        internal class a1kpfhjM1MBmxbLJmR
        {
            private readonly string wmiClass, property;
            internal a1kpfhjM1MBmxbLJmR(string wmiClass, string property) { this.wmiClass = wmiClass; this.property = property; }
            internal IEnumerable<OHhJm4diT0YnZRIBVX> R7ibGrpQmP()
            {
                using (var searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                    foreach (ManagementBaseObject o in searcher.Get())
                        yield return new OHhJm4diT0YnZRIBVX(o);
            }
        }

        internal class OHhJm4diT0YnZRIBVX
        {
            private readonly ManagementBaseObject row;
            internal OHhJm4diT0YnZRIBVX(ManagementBaseObject row) { this.row = row; }
            internal object this[string property] => row[property];
        }

        /// <summary>FILETIME as the WMI records carry it.</summary>
        internal struct WmiTimestamp { public uint Low, High; }

        [ComImport, Guid("9556dc99-828c-11cf-a37e-00aa003240c7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWbemServices { }

        // The floating-licence server: listeners, their client connections and the messages they pass.
        internal class Message { internal string Text; }

        internal class ClientConnection
        {
            internal TcpClient Client;
            internal void lDW8eS0QLc() => Client?.Close();
        }

        internal class TcpServer
        {
            private readonly ActiveTcpListener listener;
            private readonly List<ClientConnection> connections = new List<ClientConnection>();
            internal int Weight;
            internal TcpServer(ActiveTcpListener listener) { this.listener = listener; }
            internal IEnumerable<ClientConnection> Vf6eUesWYg() => connections;
            internal void isReXnDXWf(bool stop) { if (stop) listener.Stop(); }
            internal ActiveTcpListener LGResif8a4() => listener;
            internal int gWweB974GK() => Weight;
        }

        internal partial class NetworkWatcher
        {
            internal readonly List<TcpServer> adapters = new List<TcpServer>();
            internal event Action<object, Message> AddressesChanged;
            internal event Action<object, ClientConnection> InterfaceAdded, InterfaceRemoved;

            /// <summary>Rank of an address for the server to listen on: loopback last, IPv4 before IPv6.</summary>
            private int hmm8yFbx6V(IPAddress address) => IPAddress.IsLoopback(address) ? 2 : address.AddressFamily == AddressFamily.InterNetwork ? 0 : 1;
        }
    }
}
