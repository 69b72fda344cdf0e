// The rest of this part's licence runtime: the members its other files call, GetLicense and the
// validation routine. The key material, the licence file name and the identifier sources are
// hidden strings (placeholders here), so the validation never finds a valid licence and ends in
// the unlicensed path; at run time GetLicense hands out its placeholder licence and checks in the
// background, as the runtime does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        private const uint T3UutlxPdN = 0x80000000; // GENERIC_READ
        private const uint yCmuLJFIfq = 0x40000000; // GENERIC_WRITE

        private static readonly object o2pZQhZjtm = new object();
        private static string QURuI4xBNT = "", uxmuCjlN4m = "", kGsumi2MW5 = "", PDCZiWjo1R = "", Jiju8CeNDZ = "";
        private static string bkQZslK7HR, mXiZp4ZvxX;
        private static bool gD1u1iojuP, bJPuMOQfQX, checkRunning;

        [DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint IQjZZxWGjs(string fileName, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);
        [DllImport("kernel32.dll", EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint zH4ZJiJwtQ(uint file, IntPtr sizeHigh);
        [DllImport("kernel32.dll", EntryPoint = "ReadFile", SetLastError = true)]
        private static extern bool FmLZN12dHo(uint file, byte[] buffer, uint toRead, ref uint read, IntPtr overlapped);
        [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool A27ZeWAsW6(uint file, byte[] buffer, uint toWrite, ref uint written, IntPtr overlapped);
        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool hQdZ8Gi73Q(uint handle);

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning) return new RuntimeLicense(this, "");
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (o2pZQhZjtm) e.Result = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); };
                worker.RunWorkerAsync();
                return new RuntimeLicense(this, "");
            }
            License license = ValidateLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            checkRunning = false;
            return license;
        }

        /// <summary>
        /// The central check: reads the licence file beside the assembly and verifies its
        /// signature with the embedded key. File name and key are hidden, so nothing verifies and
        /// the result is the unlicensed one: no licence, or a LicenseException when exceptions are
        /// allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions, bool silent, bool fromResource, bool skipHardware, string licenseKey, string licensePath, byte[] licenseData, bool keepState, bool isFloating, bool isDesignTime)
        {
            if (licenseData == null)
            {
                string path = licensePath.Length > 0 ? licensePath : Path.Combine(AppContext.BaseDirectory, juaom1NLwFfscHjYZI.Bb4G4RbaT(8330));
                if (File.Exists(path)) licenseData = ReadFileBytes(path);
            }
            bool verified = licenseData != null && UvM05ySpR2klZ1YyOC.AtcLlXm0Dk(licenseData);
            if (!verified && allowExceptions)
                throw new LicenseException(type, instance, juaom1NLwFfscHjYZI.Bb4G4RbaT(8360));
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

        internal partial class UvM05ySpR2klZ1YyOC
        {
            internal static EsW6bQzdGi73Q6Qbqk d1bbtFlrvd;

            /// <summary>One length byte, then that many bytes; offset moves past both.</summary>
            internal static byte[] GbyLruvEuj(ref int offset, byte[] data)
            {
                byte[] chunk = new byte[data[offset]];
                Array.Copy(data, offset + 1, chunk, 0, chunk.Length);
                offset += 1 + chunk.Length;
                return chunk;
            }
        }

        /// <summary>An unsigned big integer given big-endian.</summary>
        internal class ANOsynNJCSPF2DeRPoM
        {
            internal readonly BigInteger Value;
            internal ANOsynNJCSPF2DeRPoM(byte[] bigEndian) { Value = new BigInteger(bigEndian, isUnsigned: true, isBigEndian: true); }
            internal byte[] ToBytes() => Value.ToByteArray(isUnsigned: true, isBigEndian: true);
        }

        /// <summary>RSA public key (modulus, exponent and the private parts when given) that checks SHA-1 PKCS#1 signatures.</summary>
        internal class EsW6bQzdGi73Q6Qbqk
        {
            internal ANOsynNJCSPF2DeRPoM xeJoirqgMb, alGoW1NNHQ, gBTo2o2DBK, qIRoFaMhaJ, YfhoHEq8eK, b72o5UBR7Z, LJKororMHk, ElRol3xcje;
            private readonly int keySize;
            internal EsW6bQzdGi73Q6Qbqk(int keySize) { this.keySize = keySize; }

            internal void FromXmlString(string xml)
            {
                using (RSA rsa = RSA.Create())
                {
                    rsa.FromXmlString(xml);
                    RSAParameters p = rsa.ExportParameters(false);
                    xeJoirqgMb = new ANOsynNJCSPF2DeRPoM(p.Modulus);
                    alGoW1NNHQ = new ANOsynNJCSPF2DeRPoM(p.Exponent);
                }
            }

            /// <summary>True when signature is the key's signature of data.</summary>
            internal bool lsyo9Ufnkk(byte[] data, byte[] signature)
            {
                using (RSA rsa = RSA.Create(keySize))
                {
                    rsa.ImportParameters(new RSAParameters { Modulus = xeJoirqgMb.ToBytes(), Exponent = alGoW1NNHQ.ToBytes() });
                    return rsa.VerifyData(data, signature, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                }
            }
        }

        internal static EsW6bQzdGi73Q6Qbqk gAJN63Qq5h(string xml, int keySize) => CreateRsaFromXml(xml, keySize);

        internal static bool EeWN7vQyWr(EsW6bQzdGi73Q6Qbqk key, byte[] data, byte[] signature) => key.lsyo9Ufnkk(data, signature);

        /// <summary>A registry key of the local machine (Windows only: elsewhere opening one throws).</summary>
        internal class zxVFYUTUQkeHabhJTx
        {
            internal RegistryKey Key;
        }

        private static zxVFYUTUQkeHabhJTx UaSZmguKxK(string path) => new zxVFYUTUQkeHabhJTx { Key = Registry.LocalMachine.OpenSubKey(path) };

        private static string qrDZPBDOK7(zxVFYUTUQkeHabhJTx key, string name) => key.Key?.GetValue(name)?.ToString() ?? "";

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

        /// <summary>Volume serial of the system drive, the second identifier source (Windows only).</summary>
        private static string ETeZM8OGk3()
        {
            if (!GetVolumeInformation(Path.GetPathRoot(Environment.SystemDirectory), null, 0, out uint serial, out _, out _, null, 0))
                throw new IOException();
            return serial.ToString("X8");
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool GetVolumeInformation(string root, StringBuilder name, int nameSize, out uint serial, out uint maxLength, out uint flags, StringBuilder fs, int fsSize);

        // The six hardware identifiers the key segments hash. Their sources (WMI classes and
        // properties) are hidden names, so each identifier here is empty.
        private static string xYYZ1iS9lH() => "";
        private static string reRZtPoMeb() => "";
        private static string EnmZgEuMHB() => "";
        private static string EFqZbLddix() => "";
        private static string vGfZh9fYJn() => "";
        private static string o4EZCMhbAe() => "";

        /// <summary>
        /// macOS form of jCnNlA0D4n: none of the identifier sources exist there, so every segment
        /// is a filler hashed from the key built so far.
        /// </summary>
        private static string D3qNW4Ieyw(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useStoredKey)
        {
            int[][] picks = { new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string key = juaom1NLwFfscHjYZI.Bb4G4RbaT(3040);
            for (int i = 0; i < picks.Length; i++)
            {
                byte[] hash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += hash[picks[i][0]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002)) + hash[picks[i][1]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3002));
                if (i < picks.Length - 1) key += juaom1NLwFfscHjYZI.Bb4G4RbaT(1320);
            }
            return key;
        }
    }
}
