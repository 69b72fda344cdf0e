// The rest of this part's licence runtime: GetLicense, the central validation routine
// (t0gNA8YkNN, which uAgYfZbbEvnYKCtrgD inherits) and the members the other files of the runtime
// call. The key material, the licence file names and the identifier sources are hidden strings
// (placeholders here), so the validation never finds a valid licence: it ends in the unlicensed
// path (no licence). At run time GetLicense hands out its placeholder licence and runs the check
// in the background, as the runtime does.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using IntelliLock.Licensing;
using License = System.ComponentModel.License;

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

    /// <summary>The licence store of the runtime: its stores hold the licence and its custom data.</summary>
    internal static class LicenseUtils
    {
        internal static readonly object s_Mutex = new object();
        internal class CustomData { internal string Value; }
        internal class Store { internal CustomData Data; }
        internal static class PrimaryStore { internal static Store Instance; }
        internal static class SecondaryStore { internal static Store Instance; }
        internal static class TertiaryStore { internal static Store Instance; }

        internal static void EnsureLoaded(bool reload) { }

        // The stores are filled from a loaded licence; without one they hold nothing.
        internal static void ReadStored(ref CustomData data, object options, bool merge) { if (PrimaryStore.Instance != null) data = PrimaryStore.Instance.Data; }
        internal static void ReadEmbedded(ref CustomData data, Type type, object options) { if (SecondaryStore.Instance != null) data = SecondaryStore.Instance.Data; }
        internal static void ReadCached(ref CustomData data, object options, bool merge) { if (TertiaryStore.Instance != null) data = TertiaryStore.Instance.Data; }

        /// <summary>Custom data lives inside the licence; with no licence loaded there is nowhere to keep it.</summary>
        internal static void Save(ref CustomData data, Type type, bool force, object options) { }
    }
}

namespace App.Licensing
{
    internal partial class HardwareLicenseProvider
    {
        internal static readonly object k0RZ4CDb5g = new object();
        internal static byte[] YUxZY0a8hX;
        private static bool checkRunning;

        // Reminder after an expiry; none is configured in this part.
        internal static bool ReminderEnabled;
        internal static int ReminderDelay = 30000;

        // Key material of the floating-licence replies (placeholder, as the code's other keys).
        internal static readonly byte[] DecryptionKey = new byte[32], DecryptionIV = new byte[16];

        internal static class CipherFactory
        {
            internal class ProbeCatalog : HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI { }
        }

        /// <summary>Names of the licence text fields; hidden strings in the product, placeholders naming each label here.</summary>
        internal static class ConfigStrings
        {
            internal static readonly string Text14 = nameof(Text14), Text19 = nameof(Text19), Text20 = nameof(Text20),
                Text27 = nameof(Text27), Text28 = nameof(Text28), Text29 = nameof(Text29), Text30 = nameof(Text30),
                Text31 = nameof(Text31), Text32 = nameof(Text32), Text33 = nameof(Text33), Text34 = nameof(Text34),
                Text35 = nameof(Text35), Text36 = nameof(Text36), Text37 = nameof(Text37), Text38 = nameof(Text38);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            if (checkRunning) return new RuntimeLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (k0RZ4CDb5g) e.Result = t0gNA8YkNN(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); };
                worker.RunWorkerCompleted += (s, e) => { lock (k0RZ4CDb5g) EvaluationMonitor.CheckFinished(); };
                worker.RunWorkerAsync();
                return new RuntimeLicense(this, "");
            }
            License license = t0gNA8YkNN(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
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
        internal License t0gNA8YkNN(LicenseContext context, Type type, object instance, bool checkRemoteServer, bool ignoreLocal, bool local, bool silent, string licenseKey, string licenseFile, byte[] licenseData, bool fromResource, bool floating, bool designTime)
        {
            byte[] data = licenseData;
            if (data == null && !string.IsNullOrEmpty(licenseFile) && File.Exists(licenseFile)) data = G1kN3rsvt3(licenseFile);
            if (data == null && !ignoreLocal)
            {
                string stored = m4izT0YnZ(PebNZUD2fe(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1720)));
                if (File.Exists(stored)) data = G1kN3rsvt3(stored);
            }
            if (data != null && new LicenseOptions().VerifySignature(data))
                YUxZY0a8hX = data;
            return null;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class RuntimeLicense : License
        {
            private readonly object owner;
            private readonly string licenseKey;
            public RuntimeLicense(object owner, string licenseKey) { this.owner = owner; this.licenseKey = licenseKey; }
            public override string LicenseKey => licenseKey;
            public override void Dispose() { }
        }

        internal static string QURuI4xBNT = "", uxmuCjlN4m = "", kGsumi2MW5 = "", PDCZiWjo1R = "", Jiju8CeNDZ = "", bkQZslK7HR;
        internal static bool gD1u1iojuP, bJPuMOQfQX;
        internal const uint T3UutlxPdN = 0x80000000; // GENERIC_READ
        internal const uint yCmuLJFIfq = 0x40000000; // GENERIC_WRITE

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

        /// <summary>Volume serial of the system drive, the first machine-code source (Windows only).</summary>
        internal static string ETeZM8OGk3()
        {
            if (!GetVolumeInformation(Path.GetPathRoot(Environment.SystemDirectory), null, 0, out uint serial, out _, out _, null, 0))
                throw new IOException();
            return serial.ToString("X8");
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool GetVolumeInformation(string root, StringBuilder name, int nameSize, out uint serial, out uint maxLength, out uint flags, StringBuilder fs, int fsSize);

        /// <summary>A registry key of the local machine (Windows only: elsewhere opening one throws).</summary>
        internal class zxVFYUTUQkeHabhJTx { internal Microsoft.Win32.RegistryKey Key; }
        internal static zxVFYUTUQkeHabhJTx UaSZmguKxK(string path) => new zxVFYUTUQkeHabhJTx { Key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(path) };
        internal static string qrDZPBDOK7(zxVFYUTUQkeHabhJTx key, string name) => key.Key?.GetValue(name)?.ToString() ?? "";

        /// <summary>WMI query of one property of one class (Windows only: elsewhere it throws).</summary>
        internal class a1kpfhjM1MBmxbLJmR
        {
            private readonly string wmiClass, property;
            internal a1kpfhjM1MBmxbLJmR(string wmiClass, string property) { this.wmiClass = wmiClass; this.property = property; }
            internal System.Collections.Generic.IEnumerable<OHhJm4diT0YnZRIBVX> R7ibGrpQmP()
            {
                using (var searcher = new System.Management.ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                    foreach (System.Management.ManagementBaseObject o in searcher.Get())
                        yield return new OHhJm4diT0YnZRIBVX(o);
            }
        }

        internal class OHhJm4diT0YnZRIBVX
        {
            private readonly System.Management.ManagementBaseObject row;
            internal OHhJm4diT0YnZRIBVX(System.Management.ManagementBaseObject row) { this.row = row; }
            internal object this[string property] => row[property];
        }

        // Where the licence file is kept.
        internal static string PebNZUD2fe(string name) => name;
        internal static string m4izT0YnZ(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), name);
        internal static string gC1NNMNTdn(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        internal static string LIBNJVXqkA(string name) => m4izT0YnZ(name) + ".info";
        internal static byte[] G1kN3rsvt3(string path) => File.ReadAllBytes(path);
        internal static void XLcNzkS2Yi(string path, byte[] data) => File.WriteAllBytes(path, data);

        internal static bool BytesEqual(byte[] a, byte[] b, int offsetA, int offsetB, int count)
        {
            for (int i = 0; i < count; i++)
                if (a[offsetA + i] != b[offsetB + i]) return false;
            return true;
        }

        /// <summary>The public key of the given name (hidden, so this placeholder name does not parse) as an RSA key.</summary>
        internal static RSA LoadPublicKey(string name, int keySize)
        {
            RSA rsa = RSA.Create(keySize);
            rsa.FromXmlString(name);
            return rsa;
        }

        internal static bool VerifyData(RSA key, byte[] data, byte[] signature) => key.VerifyData(data, signature, HashAlgorithmName.MD5, RSASignaturePadding.Pkcs1);

        /// <summary>Saves the clock record beside the licence; its store is a hidden name, so it is kept in memory only.</summary>
        internal static void StoreRecord(ref AdapterRecord record, Type type, bool force, object options) { }

        // The machine identifiers the hardware keys hash. Their sources (WMI classes and
        // properties, the macOS platform UUID) are hidden names, so each identifier here is empty.
        internal static string GetComponentOne() => "";
        internal static string GetComponentTwo() => "";
        internal static string GetComponentThree() => "";
        internal static string GetComponentFour() => "";
        internal static string GetComponentFive() => "";
        internal static string GetComponentSix() => "";
        internal static string GetWindowsComponentFour() => "";
        internal static class HardwareUuidReader { internal static string GetHardwareUuid() => ""; }

        /// <summary>The key from a stored one: the chosen groups are taken from it, the others are fillers hashed from the key so far.</summary>
        internal static string BuildKeyFromCache(string cached, bool useOne, bool useTwo, bool useThree, bool useFour, bool useFive, bool useSix)
        {
            string separator = CipherFactory.ProbeCatalog.GetString(1068), format = CipherFactory.ProbeCatalog.GetString(2750);
            bool[] keep = { useFive, useOne, useTwo, useThree, useFour, useSix };
            int[][] picks = { null, new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string result = "";
            for (int i = 0; i < 6; i++)
            {
                if (keep[i]) result += cached.Substring(i * 5, 4);
                else if (i == 0) result = CipherFactory.ProbeCatalog.GetString(2788);
                else
                {
                    byte[] hash = CipherFactory.ProbeCatalog.ComputeHash(Encoding.Unicode.GetBytes(result));
                    result += hash[picks[i][0]].ToString(format) + hash[picks[i][1]].ToString(format);
                }
                if (i < 5 && !(i == 0 && !keep[0])) result += separator;
            }
            return result;
        }

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr window, bool enable);
        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError = true)]
        internal static extern bool TerminateProcess(IntPtr process, int exitCode);
        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess")]
        internal static extern IntPtr CurrentProcessHandle();

        internal partial class AdapterRecord
        {
            internal int Edition, Priority, MaxUsers, Attempts;
            internal ulong Fingerprint;
            internal DateTime FirstSeen, LastSeen, BaseDate;
            internal bool Enabled;
            internal string CustomerName = "", Description = "", Details = "";
            private string note = "";
        }

        /// <summary>Stored settings of a licence state.</summary>
        internal class LicenseState { }

        internal partial class LicenseOptions
        {
            /// <summary>True when a floating-licence server reply carries a valid signature.</summary>
            internal static bool VerifyResponse(byte[] data) => new LicenseOptions().VerifySignature(data);
        }

        internal partial class HeartbeatMonitor
        {
            internal static HeartbeatMonitor Instance;
            internal Timer PingTimer;
            private ulong licenseId;
            private byte[] payload;
            private Guid productId;
            private int timeoutSeconds, retryLimit;
            private string signingKey;
            private LicenseOptions options;
            private DateTime lastSuccess;

            /// <summary>After a server timeout: with no server answering, the floating licence is given up.</summary>
            internal static void OnServerTimeout(LicenseOptions options) => Instance?.Stop();
        }

        /// <summary>Sends a request to the floating-licence server named by the signing key ("host:port") and returns its reply.</summary>
        internal class RequestSigner
        {
            private readonly string server;
            internal RequestSigner(string server) { this.server = server; }
            internal byte[] SendRequest(byte[] request)
            {
                string[] hostPort = server.Split(':');
                using (var client = new TcpClient(hostPort[0], int.Parse(hostPort[1])))
                using (NetworkStream stream = client.GetStream())
                {
                    stream.Write(request, 0, request.Length);
                    byte[] buffer = new byte[4096];
                    int read = stream.Read(buffer, 0, buffer.Length);
                    Array.Resize(ref buffer, read);
                    return buffer;
                }
            }
        }

        /// <summary>The channel of a floating-licence session: sends a request of the given kind and returns the reply.</summary>
        internal class PayloadCipher
        {
            private readonly RequestSigner channel;
            internal PayloadCipher(string server) { channel = new RequestSigner(server); }
            internal byte[] SendAndReceive(byte[] request, int kind)
            {
                byte[] tagged = new byte[request.Length + 1];
                tagged[0] = (byte)kind;
                Array.Copy(request, 0, tagged, 1, request.Length);
                return channel.SendRequest(tagged);
            }
        }
    }
}

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        /// <summary>The RSA key the signatures of this half are checked with.</summary>
        internal class EsW6bQzdGi73Q6Qbqk
        {
            private readonly System.Security.Cryptography.RSA rsa;
            internal EsW6bQzdGi73Q6Qbqk(int keySize) { rsa = System.Security.Cryptography.RSA.Create(keySize); }
            internal void FromXmlString(string xml) => rsa.FromXmlString(xml);
            internal bool lsyo9Ufnkk(byte[] data, byte[] signature) => VerifyData(rsa, data, signature);
        }
    }
}
