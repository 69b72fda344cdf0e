// Pieces of the licence runtime that the other ActivationLicenseProvider files call but that were
// not in the first commit, written from their callers. The central validation routine never finds
// a valid licence: the keys and names it would need are hidden (see NativeCrypto), so it ends in
// the runtime's own unlicensed path.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using IntelliLock.Licensing;
using Utilities.Crypto;

namespace Activation
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>One result row of a hardware query, indexed by property name.</summary>
        private interface WmiItem
        {
            ActivationLicenseProvider.ConfigValue this[string e] { get; }
        }

        /// <summary>The rows a hardware query gives.</summary>
        private interface QueryResult : IEnumerable<ActivationLicenseProvider.WmiItem>
        {
        }

        internal struct TextRange
        {
            public int Start;
            public int Length;
        }

        /// <summary>One big-endian number of an RSA key.</summary>
        internal class KeyComponent
        {
            internal readonly byte[] Value;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal KeyComponent(byte[] value)
            {
                Value = value;
            }
        }

        /// <summary>
        /// RSA key used to check licence signatures (PKCS#1 v1.5 over SHA-1).
        /// </summary>
        internal class RsaKeyParams
        {
            internal readonly int KeySize;
            internal KeyComponent Modulus, Exponent, P, Q, DP, DQ, InverseQ, D;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RsaKeyParams(int keySize)
            {
                KeySize = keySize;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void FromXmlString(string keyXml)
            {
                using (RSA rsa = RSA.Create())
                {
                    rsa.FromXmlString(keyXml);
                    RSAParameters p = rsa.ExportParameters(false);
                    Modulus = new KeyComponent(p.Modulus);
                    Exponent = new KeyComponent(p.Exponent);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool VerifyData(byte[] data, byte[] signature)
            {
                using (RSA rsa = RSA.Create())
                {
                    rsa.ImportParameters(new RSAParameters { Modulus = Modulus.Value, Exponent = Exponent.Value });
                    return rsa.VerifyData(data, signature, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                }
            }
        }

        /// <summary>
        /// TCP connection to a floating-licence server. A request and its answer are each sent as
        /// a 4-byte little-endian length followed by the bytes.
        /// </summary>
        internal class LicenseCipher
        {
            private readonly string host;
            private readonly int port;
            private TcpClient client;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal LicenseCipher(string host, int port)
            {
                this.host = host;
                this.port = port;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void Connect()
            {
                client = new TcpClient(host, port);
            }

            /// <summary>Sends the request and waits at most timeoutSeconds for the answer.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal byte[] SendRequest(byte[] request, int timeoutSeconds)
            {
                client.ReceiveTimeout = client.SendTimeout = timeoutSeconds * 1000;
                NetworkStream stream = client.GetStream();
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(request.Length);
                writer.Write(request);
                writer.Flush();
                BinaryReader reader = new BinaryReader(stream);
                return reader.ReadBytes(reader.ReadInt32());
            }
        }

        /// <summary>
        /// The stored trial clock of a time-limited licence: the latest time ever seen.
        /// </summary>
        internal class LicenseRecord
        {
            internal string Description;
            internal string Notes;
            internal DateTime FirstSeen;
        }

        /// <summary>Set once the WMI serial has been asked for; the answer is cached in kGsumi2MW5.</summary>
        private static bool gD1u1iojuP = false;
        private static string kGsumi2MW5 = "";

        /// <summary>Bit cursor of NextBit; 1 means a new word must be drawn.</summary>
        private uint bitMask = 1u;

        /// <summary>
        /// The central check: looks for the licence the caller names (bytes, a file, the key saved in
        /// the licence context, the stored licence file) and checks its signature. The key
        /// and the names the licence format needs are hidden and not held here, so no licence is ever
        /// found valid: the licence reads as not found, the expiry handlers run, and with
        /// allowExceptions the caller gets a LicenseException, otherwise null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions, bool loadLicense, bool deactivate, bool reactivate, string parameter, string licenseFile, byte[] licenseData, bool silent, bool verifySignedData, bool decryptSignedData)
        {
            IsLicensed = false;
            // Marks the check as run, so reading CurrentLicense below does not start another one.
            EvaluationMonitor.licensechecked = true;
            byte[] data = licenseData;
            try
            {
                if (data == null && !string.IsNullOrEmpty(licenseFile) && File.Exists(licenseFile))
                    data = ReadFileBytes(licenseFile);
                string savedKey = context?.GetSavedLicenseKey(type, null);
                if (data == null && !string.IsNullOrEmpty(savedKey))
                    data = Convert.FromBase64String(savedKey);
                // Where EvaluationMonitor.StoreLicenseAsResource keeps a loaded licence.
                string stored = GetLocalSpecialFolderPath(NativeCrypto.DecryptString(8948));
                foreach (string path in new[] { FormatLicenseError(stored), BuildTempPath(stored) })
                {
                    if (data == null && File.Exists(path))
                        data = ReadFileBytes(path);
                }
            }
            catch (Exception)
            {
                data = null;
            }
            if (data != null)
                CachedBytes = data;
            bool signatureValid = data != null && LicenseState.ValidateLicense(data);
            if (verifySignedData || decryptSignedData)
            {
                // Signed data passes only with a valid signature, which needs the hidden key.
                return null;
            }

            IntelliLock.Licensing.License license = EvaluationMonitor.CurrentLicense;
            LicenseStatus status = data == null ? LicenseStatus.LicenseFileNotFound : LicenseStatus.InvalidSignature;
            if (deactivate || reactivate)
                status = LicenseStatus.ServerValidationFailed;
            license.LicenseStatus = status;
            license.LicenseStatus_HDD = status;
            license.LicenseStatus_ExternalAssembly = status;
            if (!silent && !signatureValid)
                HandleExpiredLicense(new LicenseState());
            if (allowExceptions)
                throw new LicenseException(type, instance, "No valid licence was found.");
            return null;
        }

        /// <summary>The transports to deactivate, one '1' or '0' per flag in argument order.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetDeactivationTransports(bool http, bool tcp, bool namedPipe, bool wcfServer, bool synergyProxy, bool restServer)
        {
            return string.Concat(new[] { http, tcp, namedPipe, wcfServer, synergyProxy, restServer }.Select(f => f ? '1' : '0'));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetLocalSpecialFolderPath(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);
        }

        // The machine identifiers the keys are hashed from.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetBaseIdentifier()
        {
            return Environment.MachineName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetSecondIdentifier()
        {
            return Environment.ProcessorCount + RuntimeInformation.ProcessArchitecture.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetThirdIdentifier()
        {
            DriveInfo system = DriveInfo.GetDrives().FirstOrDefault(d => d.IsReady && Path.GetPathRoot(Environment.SystemDirectory) == d.Name) ?? DriveInfo.GetDrives().FirstOrDefault(d => d.IsReady);
            return system == null ? "" : system.TotalSize.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetFourthIdentifier()
        {
            return Environment.UserDomainName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetAlternateFourthIdentifier()
        {
            return RuntimeInformation.OSDescription;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetFifthIdentifier()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .OrderBy(n => n.Id, StringComparer.Ordinal).FirstOrDefault();
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }

        /// <summary>The hardware key with the chosen parts, in BuildFinalKey's order.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ComputeHardwareID(bool part1, bool part2, bool part3, bool part4, bool part5, bool part6)
        {
            return BuildFinalKey(part1, part2, part3, part4, part5, part6, true);
        }

        /// <summary>
        /// Compares the stored key in state.HardwareIdText with this machine's key, part by part;
        /// a part is reported only when its CheckOption is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CompareHardwareID(int tolerance, LicenseState state, ref bool result1, ref bool result2, ref bool result3, ref bool result4, ref bool result5, ref bool result6)
        {
            string separator = NativeCrypto.DecryptString(8296);
            string[] stored = (state.HardwareIdText ?? "").Split(new[] { separator }, StringSplitOptions.None);
            string[] current = BuildFinalKey(true, true, true, true, true, true, true).Split(new[] { separator }, StringSplitOptions.None);
            bool[] options = { state.CheckOption1, state.CheckOption2, state.CheckOption3, state.CheckOption4, state.CheckOption5, state.CheckOption6 };
            bool[] results = new bool[6];
            for (int i = 0; i < 6; i++)
                results[i] = options[i] && i < stored.Length && i < current.Length && stored[i] == current[i];
            result1 = results[0]; result2 = results[1]; result3 = results[2];
            result4 = results[3]; result5 = results[4]; result6 = results[5];
        }

        // Records (stored machine keys and trial clock) and licence data, kept as files under the
        // local application data folder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetStorePath(string slot)
        {
            return GetLocalSpecialFolderPath(NativeCrypto.DecryptString(8948) + "." + slot);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadRecord(ref LicenseRecord record, string slot)
        {
            string path = GetStorePath(slot);
            if (record != null || !File.Exists(path))
                return;
            string[] lines = File.ReadAllLines(path);
            if (lines.Length < 3)
                return;
            record = new LicenseRecord { Description = lines[0], Notes = lines[1], FirstSeen = new DateTime(long.Parse(lines[2])) };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadPrimaryRecord(ref LicenseRecord record, object context, string key)
        {
            LoadRecord(ref record, "r1" + ToHexHash(key));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadTypeRecord(ref LicenseRecord record, Type type, string key)
        {
            LoadRecord(ref record, "r2" + ToHexHash(type.FullName + key));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadSecondaryRecord(ref LicenseRecord record, object context, string key)
        {
            LoadRecord(ref record, "r3" + ToHexHash(key));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SaveRecord(ref LicenseRecord record, Type type, bool overwrite, string key)
        {
            string path = GetStorePath("r2" + ToHexHash(type.FullName + key));
            if (!overwrite && File.Exists(path))
                return;
            File.WriteAllLines(path, new[] { record.Description ?? "", record.Notes ?? "", record.FirstSeen.Ticks.ToString() });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SaveLicenseRecord(ref LicenseRecord record, Type type, bool overwrite, string key)
        {
            SaveRecord(ref record, type, overwrite, key);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadLicenseData(ref LicenseData data, string slot)
        {
            string path = GetStorePath(slot);
            if (data == null && File.Exists(path))
                data = new LicenseData { CustomValue = File.ReadAllText(path) };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadLicense(ref LicenseData data, object context, bool useCache)
        {
            if (data == null && useCache && PrimaryLicenseCache.Instance != null)
                data = PrimaryLicenseCache.Instance.LicenseData;
            LoadLicenseData(ref data, "d1");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadLicenseForType(ref LicenseData data, Type type, object context)
        {
            LoadLicenseData(ref data, "d2" + ToHexHash(type.FullName));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadLicenseFallback(ref LicenseData data, object context, bool useCache)
        {
            if (data == null && useCache && TertiaryLicenseCache.Instance != null)
                data = TertiaryLicenseCache.Instance.LicenseData;
            LoadLicenseData(ref data, "d3");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SaveLicense(ref LicenseData data, Type type, bool overwrite, object context)
        {
            string path = GetStorePath("d2" + ToHexHash(type.FullName));
            if (overwrite || !File.Exists(path))
                File.WriteAllText(path, data.CustomValue ?? "");
        }

        /// <summary>Licence data kept between runs (the licence's custom value).</summary>
        internal class LicenseData
        {
            internal string CustomValue;
        }

        /// <summary>Licence data already read in this process, by store.</summary>
        internal class LicenseCache
        {
            internal LicenseData LicenseData;
        }

        internal class PrimaryLicenseCache : LicenseCache
        {
            internal static PrimaryLicenseCache Instance;
        }

        internal class SecondaryLicenseCache : LicenseCache
        {
            internal static SecondaryLicenseCache Instance;
        }

        internal class TertiaryLicenseCache : LicenseCache
        {
            internal static TertiaryLicenseCache Instance;
        }

        /// <summary>Splits a "host:port" licence-server endpoint.</summary>
        internal static class KeyDerivation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string ParseHost(string endpoint)
            {
                int colon = endpoint.LastIndexOf(':');
                return colon < 0 ? endpoint : endpoint.Substring(0, colon);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int ParsePort(string endpoint)
            {
                return int.Parse(endpoint.Substring(endpoint.LastIndexOf(':') + 1));
            }
        }

        /// <summary>Tokens of the time-limit message replaced by the expiry date and the current time.</summary>
        internal static class ResourceStrings
        {
            internal const string ResourceText19 = "%ExpirationDate%";
            internal const string ResourceText20 = "%CurrentDate%";
        }

        /// <summary>The placeholder licence GetLicense hands out while the check runs.</summary>
        internal class EvaluationLicense : System.ComponentModel.License
        {
            private readonly ActivationLicenseProvider owner;
            private readonly string key;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EvaluationLicense(ActivationLicenseProvider owner, string key)
            {
                this.owner = owner;
                this.key = key;
            }

            public override string LicenseKey => key;

            public override void Dispose()
            {
            }
        }

        internal partial class LicenseState
        {
            private static RsaKeyParams publicKey;

            internal bool CheckOption1, CheckOption2, CheckOption3, CheckOption4, CheckOption5, CheckOption6;
            internal string HardwareIdText;
            internal bool ShowExpiredMessage, ShowExpiryMessage, ShowLimitMessage, ShowTimeLimitMessage;
            internal string ExpiredMessage, ExpiryMessage, LimitMessage, TimeLimitMessage;
            internal bool TerminateOnFailure, ExitOnExpiry, CloseOnExpiry;
            internal bool HasActivationLimit, IsFullVersion;
            internal DateTime ExpirationDate = DateTime.MaxValue;
            internal string ServerAddress = "", ServerEndpoint = "";

            /// <summary>A server answer counts only with a valid signature.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool VerifyResponse(byte[] response)
            {
                return ValidateLicense(response);
            }

            /// <summary>Reads one key component: a 4-byte length and that many bytes.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static byte[] ReadComponent(ref int offset, byte[] buffer)
            {
                int length = BitConverter.ToInt32(buffer, offset);
                byte[] component = new byte[length];
                Array.Copy(buffer, offset + 4, component, 0, length);
                offset += 4 + length;
                return component;
            }
        }

        internal partial class FloatingLicenseSession
        {
            /// <summary>A server that stopped answering ends the licence like an expiry.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void HandleServerTimeout(LicenseState state)
            {
                OnLicenseExpired(state);
            }
        }

        /// <summary>The serial number of a Mac, from the platform expert device.</summary>
        private static class MacKeySource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetSerialNumber()
            {
                ProcessStartInfo start = new ProcessStartInfo("ioreg", "-rd1 -c IOPlatformExpertDevice") { RedirectStandardOutput = true, UseShellExecute = false };
                using (Process process = Process.Start(start))
                {
                    string line = process.StandardOutput.ReadToEnd().Split('\n').FirstOrDefault(l => l.Contains("IOPlatformSerialNumber"));
                    return line == null ? "" : line.Split('"').Reverse().Skip(1).FirstOrDefault() ?? "";
                }
            }
        }
    }
}
