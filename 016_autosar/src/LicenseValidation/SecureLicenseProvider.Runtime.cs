// The rest of this part's licence runtime: GetLicense, the central validation routine and the
// types and members its other files call. The key material, the licence file names and the
// identifier sources are hidden strings (placeholders here), so the validation never finds a valid
// licence and ends in the unlicensed path (no licence, or the licence exception when exceptions are
// allowed); at run time GetLicense hands out its placeholder licence and checks in the background,
// as the runtime does. The machine identifiers come from WMI (Windows only: elsewhere those calls
// throw and the identifier stays empty).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using IntelliLock.Licensing;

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

    /// <summary>The type a licence stored as resource is saved for.</summary>
    internal class ILLicenseModule { }
}

namespace Resources
{
    internal static partial class PayloadLoader
    {
        /// <summary>The 16-byte digest (MD5) of the hardware keys and licence signatures.</summary>
        internal static byte[] ComputeDigest(byte[] data) => MD5.HashData(data);
    }
}

internal static partial class ProtectedValues
{
    /// <summary>Licence bytes as stored beside the licence text: encrypted with the runtime's (placeholder) key.</summary>
    internal static byte[] Transform(byte[] data)
    {
        using (Aes aes = Aes.Create())
        using (ICryptoTransform t = aes.CreateEncryptor(LicenseValidation.SecureLicenseProvider.EncryptionKey, LicenseValidation.SecureLicenseProvider.InitializationVector))
            return t.TransformFinalBlock(data, 0, data.Length);
    }
}

namespace LicenseValidation
{
    internal partial class SecureLicenseProvider : LicenseProvider
    {
        internal static readonly object SyncRoot = new object();
        internal static readonly object k0RZ4CDb5g = new object();
        private static bool checkRunning;

        /// <summary>The licence found by the last check (none is ever verified).</summary>
        internal static byte[] DownloadedLicense;

        // Key and IV of the licence texts and the public key of the licence signatures (hidden key
        // material: not in the code).
        internal static readonly byte[] EncryptionKey = new byte[32];
        internal static readonly byte[] InitializationVector = new byte[16];
        private static readonly string PublicKeyXml = "";

        // Whether an expired licence ends the process after the message, and after how many ms.
        internal static bool yXbZzpuppR = true;
        internal static int xYZuJyc1Q2 = 10000;

        // Key shaping: the salt, the stored key and the keys last built.
        internal static string SaltPrefix = "";
        internal static string cachedKey;
        internal static string CurrentKey = "";
        internal static string LastLicenseKey = "";

        // Caches of the machine identifiers and of the drive scan.
        private static bool gD1u1iojuP, processorIdLoaded, macAddressLoaded, nicIdLoaded, productKeyLoaded, biosSerialLoaded, EGaudOPrB8, matchedValueLoaded;
        private static string kGsumi2MW5 = "", processorIdCache = "", macAddressCache = "", nicIdCache = "", productKeyCache = "", biosSerialCache = "", diskSerialCache = "", matchedValueCache = "";
        private static readonly Hashtable licensedKeys = new Hashtable(), registeredSerials = new Hashtable();
        private static bool drivesScanned;
        private static readonly List<DriveInfo> cachedDrives = new List<DriveInfo>();

        private const uint GenericReadAccess = 0x80000000;
        private const uint GenericWriteAccess = 0x40000000;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern uint CreateFile(string fileName, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern uint GetFileSize(uint file, IntPtr sizeHigh);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool ReadFile(uint file, byte[] buffer, uint toRead, ref uint read, IntPtr overlapped);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool WriteFile(uint file, byte[] buffer, uint toWrite, ref uint written, IntPtr overlapped);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(uint handle);
        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool ShowWindowNative(IntPtr window, int command);

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            if (checkRunning) return new TrialLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (SyncRoot) e.Result = GetLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); };
                worker.RunWorkerCompleted += (s, e) => { lock (SyncRoot) EvaluationMonitor.CheckFinished(); };
                worker.RunWorkerAsync();
                return new TrialLicense(this, "");
            }
            System.ComponentModel.License license = GetLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            checkRunning = false;
            EvaluationMonitor.CheckFinished();
            if (license == null && allowExceptions)
                throw new LicenseException(type, instance, Resources.PayloadLoader.DecryptStringResource(273000));
            return license;
        }

        /// <summary>
        /// The central check. It takes the licence from the given bytes, the given file or the
        /// stored licence file, and accepts it only when its signature verifies with the embedded
        /// key. The key is hidden, so nothing verifies and the result is the unlicensed one: no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool checkRemoteServer, bool ignoreLocal, bool local, bool silent, string licenseKey, string licenseFile, byte[] licenseData, bool fromResource, bool floating, bool designTime)
        {
            EvaluationMonitor.licensechecked = true;
            byte[] data = licenseData;
            try
            {
                if (data == null && !string.IsNullOrEmpty(licenseFile) && File.Exists(licenseFile)) data = File.ReadAllBytes(licenseFile);
                if (data == null && !ignoreLocal)
                {
                    string stored = GetLicenseFilePath(ResolvePath("IntelliLock" + Path.DirectorySeparatorChar + "Net" + Path.DirectorySeparatorChar + "4" + Path.DirectorySeparatorChar + "NetDownloadedLicense.ill"));
                    if (File.Exists(stored)) data = File.ReadAllBytes(stored);
                    else if (File.Exists(GetFallbackLicenseFilePath(stored))) data = File.ReadAllBytes(GetFallbackLicenseFilePath(stored));
                }
            }
            catch { data = null; }
            if (data != null && VerifyLicense(data))
                DownloadedLicense = data;
            return null;
        }

        /// <summary>A licence is a 4-byte signature length, the signature, then the signed body.</summary>
        private static bool VerifyLicense(byte[] data)
        {
            try
            {
                int length = BitConverter.ToInt32(data, 0);
                byte[] signature = new byte[length];
                Array.Copy(data, 4, signature, 0, length);
                byte[] body = new byte[data.Length - 4 - length];
                Array.Copy(data, 4 + length, body, 0, body.Length);
                return VerifySignature(CreateRsaKey(PublicKeyXml, 2048), body, signature);
            }
            catch
            {
                return false;
            }
        }

        internal static byte[] GetBytes(string license) => Convert.FromBase64String(license);
        internal static string ResolvePath(string relative) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), relative);
        internal static string GetLicenseFilePath(string path) => path;
        internal static string GetSourceFilePath(string path) => Path.ChangeExtension(path, "src");
        internal static string GetFallbackLicenseFilePath(string path) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Path.GetFileName(path));

        internal static void WriteAllBytes(string path, byte[] data)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
        }

        /// <summary>The licence item (its custom value) and the three caches it is kept in once a licence is loaded.</summary>
        internal class LicenseItem { internal string Value; }
        internal class ItemCache { internal LicenseItem Item; }
        internal static class FirstCache { internal static ItemCache Instance; }
        internal static class SecondCache { internal static ItemCache Instance; }
        internal static class ThirdCache { internal static ItemCache Instance; }

        internal static void Initialize(bool reload) { }

        // The caches are filled from a loaded licence; without one they hold nothing.
        internal static void LoadItem(ref LicenseItem item, object options, bool merge) { if (FirstCache.Instance != null) item = FirstCache.Instance.Item; }
        internal static void ReadItem(ref LicenseItem item, Type type, object options) { if (item == null && SecondCache.Instance != null) item = SecondCache.Instance.Item; }
        internal static void ValidateItem(ref LicenseItem item, object options, bool merge) { if (item == null && ThirdCache.Instance != null) item = ThirdCache.Instance.Item; }

        /// <summary>The custom value lives inside the licence; with no licence loaded there is nowhere to keep it.</summary>
        internal static void WriteItem(ref LicenseItem item, Type type, bool force, object options) { }

        /// <summary>The licence options read from a verified licence (none is present in the code).</summary>
        internal class LicenseOptions
        {
            internal bool AllowExport, AllowSharing, ShowWatermark, AllowCopy, AllowRemote, CheckClock;
            internal string DefaultKey = "";
            internal int MaxDevices, TimeoutSeconds;
            internal uint GraceDays;
            internal bool IsEvaluation, hxmtHenvE6, Hidden, Cached;
            internal string Salt = "", HastsaCo1X = "";
        }

        /// <summary>The stored usage state: a counter deciding the newest copy, seconds and days used, the last check.</summary>
        internal class LicenseData
        {
            internal int Checksum, Seats;
            internal uint Duration;
            internal DateTime CheckedAt = DateTime.Now;

            internal void ParseLicense(string content, byte[] key, byte[] iv)
            {
                byte[] data = Convert.FromBase64String(content);
                using (Aes aes = Aes.Create())
                using (ICryptoTransform t = aes.CreateDecryptor(key, iv))
                using (var reader = new BinaryReader(new MemoryStream(t.TransformFinalBlock(data, 0, data.Length))))
                {
                    Checksum = reader.ReadInt32();
                    Seats = reader.ReadInt32();
                    Duration = reader.ReadUInt32();
                    CheckedAt = DateTime.FromBinary(reader.ReadInt64());
                }
            }

            internal string SerializeEncrypted(byte[] key, byte[] iv)
            {
                var stream = new MemoryStream();
                using (var writer = new BinaryWriter(stream))
                {
                    writer.Write(++Checksum);
                    writer.Write(Seats);
                    writer.Write(Duration);
                    writer.Write(CheckedAt.ToBinary());
                }
                byte[] data = stream.ToArray();
                using (Aes aes = Aes.Create())
                using (ICryptoTransform t = aes.CreateEncryptor(key, iv))
                    return Convert.ToBase64String(t.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>How often an expiry was seen, and after how many the licence counts as expired.</summary>
        internal class TrialCounter
        {
            internal int CR9OQXuex0, MMGO41Lw5N;
        }

        /// <summary>Timer set up after an expiry that ends the process.</summary>
        internal class ReminderTimer
        {
            internal static System.Threading.Timer ksiO0JYfK9;
            internal void FZ9Ox6TVFD(object state) => NhKNXtDcVh(zLONRmYI7J(), 1);
        }

        /// <summary>The texts of the licence messages and folders (hidden strings: placeholders naming each text).</summary>
        internal static class ResourceStrings
        {
            internal static readonly string LocalizedText04 = nameof(LocalizedText04), LocalizedText15 = nameof(LocalizedText15),
                LocalizedText16 = nameof(LocalizedText16), LocalizedText17 = nameof(LocalizedText17), LocalizedText18 = nameof(LocalizedText18),
                LocalizedText25 = nameof(LocalizedText25), LocalizedText26 = nameof(LocalizedText26);
        }

        /// <summary>Shows or hides a window (Windows only).</summary>
        internal static void FSfNUHbo31(IntPtr window, bool show) => ShowWindowNative(window, show ? 5 : 0);

        /// <summary>The licence message: the process has no window of its own, so it goes to the error output.</summary>
        internal static void ShowMessage(string message) => Console.Error.WriteLine(message);

        internal static Process zLONRmYI7J() => Process.GetCurrentProcess();

        /// <summary>Ends the given process with the exit code.</summary>
        internal static void NhKNXtDcVh(Process process, int exitCode)
        {
            if (process.Id == Environment.ProcessId)
                Environment.Exit(exitCode);
            process.Kill();
        }

        /// <summary>The text form of a key digest.</summary>
        internal static string HashString(string text) => Convert.ToHexString(Resources.PayloadLoader.ComputeDigest(Encoding.Unicode.GetBytes(text)));

        /// <summary>The adapter address preferred over the WMI scan: the first running Ethernet adapter's.</summary>
        private static string GetPreferredMacAddress()
        {
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Ethernet && adapter.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up)
                    return adapter.GetPhysicalAddress().ToString();
            }
            return "";
        }

        /// <summary>The key segment of one identifier: digest bytes 3 and 11, as the registered codes are built.</summary>
        private static string Segment(string id)
        {
            byte[] hash = Resources.PayloadLoader.ComputeDigest(Encoding.Unicode.GetBytes(id));
            return hash[3].ToString(Resources.PayloadLoader.DecryptStringResource(264960)) + hash[11].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
        }

        /// <summary>Six segments (processor, BIOS, network, OS, disk, board) joined by the separator; a segment left out is a filler hashed from the key so far.</summary>
        private static string BuildKey(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth, Func<string>[] ids)
        {
            bool[] use = { first, second, third, fourth, fifth, sixth };
            int[][] fillers = { new[] { 0, 0 }, new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string key = use[0] ? "" : Resources.PayloadLoader.DecryptStringResource(264974);
            for (int i = 0; i < 6; i++)
            {
                if (use[i])
                    key += Segment(ids[i]());
                else if (i > 0)
                {
                    byte[] hash = Resources.PayloadLoader.ComputeDigest(Encoding.Unicode.GetBytes(key));
                    key += hash[fillers[i][0]].ToString(Resources.PayloadLoader.DecryptStringResource(264960)) + hash[fillers[i][1]].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
                }
                if (i < 5) key += Resources.PayloadLoader.DecryptStringResource(2210);
            }
            return key;
        }

        /// <summary>The machine key over the identifiers that also register the other adapters and disks.</summary>
        internal static string ComputeMachineKey(bool export, bool sharing, bool watermark, bool copy, bool remote, bool clock, bool checkStored)
        {
            return BuildKey(remote, export, sharing, watermark, copy, clock, new Func<string>[] { GetProcessorId, GetBiosSerial, GetNetworkId, GetProductKey, GetMatchedValue, GetBaseBoardSerial });
        }

        /// <summary>The machine key over the older identifier sources (the first adapter, the first disk).</summary>
        internal static string ComputeAlternateMachineKey(bool export, bool sharing, bool watermark, bool copy, bool remote, bool clock, bool checkStored)
        {
            return BuildKey(remote, export, sharing, watermark, copy, clock, new Func<string>[] { GetProcessorId, GetBiosSerial, GetMacAddress, GetProductKey, GetDiskSerial, GetBaseBoardSerial });
        }

        /// <summary>The machine key with no identifier at all: every segment a filler.</summary>
        internal static string ComputeLegacyMachineKey(bool export, bool sharing, bool watermark, bool copy, bool remote, bool clock, bool checkStored)
        {
            return BuildKey(false, false, false, false, false, false, null);
        }

        internal static string GetFallbackKey() => BuildCurrentKey();

        /// <summary>A WMI query (Windows only: elsewhere it throws).</summary>
        internal class WmiQuery
        {
            private readonly ManagementObjectSearcher searcher;
            internal WmiQuery(string query) { searcher = new ManagementObjectSearcher(query); }
            internal WmiQuery(string wmiClass, string property) { searcher = new ManagementObjectSearcher(new SelectQuery(wmiClass, null, new[] { property })); }
            internal WmiQuery(string scope, string wmiClass, string condition) { searcher = new ManagementObjectSearcher(new ManagementScope(scope), new SelectQuery(wmiClass, condition)); }
            internal WmiResultSet Get() => new WmiResultSet(searcher.Get());
        }

        internal class WmiResultSet : IEnumerable
        {
            private readonly List<WmiObject> rows = new List<WmiObject>();
            internal WmiResultSet(ManagementObjectCollection collection) { foreach (ManagementBaseObject o in collection) rows.Add(new WmiObject(o)); }
            public IEnumerator GetEnumerator() => rows.GetEnumerator();
        }

        internal class WmiObject
        {
            private readonly ManagementBaseObject row;
            internal WmiObject(ManagementBaseObject row) { this.row = row; }
            internal object this[string property] => row[property];
        }

        /// <summary>An unsigned big integer given big-endian.</summary>
        internal class BigNumber
        {
            private readonly BigInteger value;
            private BigNumber(BigInteger value) { this.value = value; }
            internal BigNumber(byte[] bigEndian) { value = new BigInteger(bigEndian, isUnsigned: true, isBigEndian: true); }
            internal byte[] XdqokmDdEf() => value.ToByteArray(isUnsigned: true, isBigEndian: true);
            internal BigNumber KRKo3ycQ2Q(BigNumber exponent, BigNumber modulus) => new BigNumber(BigInteger.ModPow(value, exponent.value, modulus.value));
            public static bool operator >=(BigNumber a, BigNumber b) => a.value >= b.value;
            public static bool operator <=(BigNumber a, BigNumber b) => a.value <= b.value;
        }

        internal partial class LicenseManager2
        {
            // DigestInfo prefix of an MD5 digest, with the algorithm byte (offset 13) zeroed as VerifySignature compares it.
            static LicenseManager2() { DigestInfoPrefix = new byte[] { 0x30, 0x20, 0x30, 0x0C, 0x06, 0x08, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x02, 0x00, 0x05, 0x00, 0x04, 0x10 }; }

            private bool x2HoUQlss2(XmlReader reader, string name, string expected, ref BigNumber field)
            {
                if (name != expected) return false;
                field = new BigNumber(Convert.FromBase64String(reader.ReadElementContentAsString()));
                return true;
            }
        }
    }
}
