// The rest of this part's obfuscated licence runtime: the types and members its other files call
// and GetLicense with its validation routine. The key material, the licence file name and the
// identifier sources are hidden strings (placeholders here), so the validation never finds a valid
// licence and ends in the unlicensed path; at run time GetLicense hands out its placeholder licence
// and checks in the background, as the runtime does.
using System;
using System.ComponentModel;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        internal static readonly object o2pZQhZjtm = new object();
        private static string mXiZp4ZvxX;
        private static bool checkRunning;

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning)
            {
                return new RuntimeLicense("");
            }
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (o2pZQhZjtm) { e.Result = ValidateLicense(type, instance, allowExceptions); } };
                worker.RunWorkerCompleted += (s, e) => checkRunning = false;
                worker.RunWorkerAsync();
                return new RuntimeLicense("");
            }
            try
            {
                return ValidateLicense(type, instance, allowExceptions);
            }
            finally
            {
                checkRunning = false;
            }
        }

        /// <summary>
        /// The central check: reads the licence file beside the assembly and verifies its
        /// signature with the embedded key. File name and key are hidden, so nothing verifies and
        /// the result is the unlicensed one: no licence, or a LicenseException when exceptions are
        /// allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License ValidateLicense(Type type, object instance, bool allowExceptions)
        {
            byte[] licenseData = null;
            string path = Path.Combine(AppContext.BaseDirectory, juaom1NLwFfscHjYZI.Bb4G4RbaT(8330));
            if (File.Exists(path))
            {
                licenseData = File.ReadAllBytes(path);
            }
            bool verified = licenseData != null && UvM05ySpR2klZ1YyOC.AtcLlXm0Dk(licenseData);
            if (!verified && allowExceptions)
            {
                throw new LicenseException(type, instance, juaom1NLwFfscHjYZI.Bb4G4RbaT(8360));
            }
            return null;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class RuntimeLicense : License
        {
            private readonly string licenseKey;

            public RuntimeLicense(string licenseKey)
            {
                this.licenseKey = licenseKey;
            }

            public override string LicenseKey => licenseKey;

            public override void Dispose()
            {
            }
        }

        /// <summary>Forgets the stored machine key unless keepStored, so the next key is built from the machine.</summary>
        internal static void HhNNqnc3jE(bool keepStored)
        {
            if (!keepStored)
            {
                mXiZp4ZvxX = null;
            }
        }

        /// <summary>Hardware id from the six traits, one key segment each.</summary>
        internal static string RWWNH1KDrG(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return jCnNlA0D4n(second, third, fourth, fifth, first, sixth, false);
        }

        /// <summary>
        /// Compares the stored id of key with this machine's id built with key's traits: each out
        /// flag tells whether its segment matched, success whether at most tolerance of the
        /// enabled segments differ.
        /// </summary>
        internal static void UIeN4CYnYe(int tolerance, UvM05ySpR2klZ1YyOC key, ref bool success, ref bool registry, ref bool network, ref bool memory, ref bool events, ref bool cache)
        {
            bool[] enabled = { key.ACJtm0souU, key.dAvtowtbFc, key.y4UtL4ulMq, key.k4BtOJmty5, key.gfRttr0Ea9, key.v0otbrXfri };
            string current = RWWNH1KDrG(enabled[0], enabled[1], enabled[2], enabled[3], enabled[4], enabled[5]);
            success = false;
            if (key.aUutD5y6Sy == null || key.aUutD5y6Sy.Length < 29 || current.Length < 29)
            {
                return;
            }
            bool[] matched = new bool[6];
            int mismatches = 0;
            for (int i = 0; i < 6; i++)
            {
                matched[i] = key.aUutD5y6Sy.Substring(i * 5, 4) == current.Substring(i * 5, 4);
                if (enabled[i] && !matched[i])
                {
                    mismatches++;
                }
            }
            network = matched[0];
            memory = matched[1];
            cache = matched[2];
            events = matched[3];
            registry = matched[4];
            success = mismatches <= tolerance;
        }

        internal partial class UvM05ySpR2klZ1YyOC
        {
            // The stored id and which of its six segments are compared.
            internal string aUutD5y6Sy;
            internal bool ACJtm0souU, dAvtowtbFc, y4UtL4ulMq, k4BtOJmty5, gfRttr0Ea9, v0otbrXfri;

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

            internal ANOsynNJCSPF2DeRPoM(byte[] bigEndian)
            {
                Value = new BigInteger(bigEndian, isUnsigned: true, isBigEndian: true);
            }

            internal byte[] ToBytes()
            {
                return Value.ToByteArray(isUnsigned: true, isBigEndian: true);
            }
        }

        /// <summary>RSA key (modulus, exponent and the private parts when given) that checks SHA-1 PKCS#1 signatures.</summary>
        internal class EsW6bQzdGi73Q6Qbqk
        {
            internal ANOsynNJCSPF2DeRPoM xeJoirqgMb, alGoW1NNHQ, gBTo2o2DBK, qIRoFaMhaJ, YfhoHEq8eK, b72o5UBR7Z, LJKororMHk, ElRol3xcje;
            private readonly int keySize;

            internal EsW6bQzdGi73Q6Qbqk(int keySize)
            {
                this.keySize = keySize;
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

        internal static bool EeWN7vQyWr(EsW6bQzdGi73Q6Qbqk key, byte[] data, byte[] signature)
        {
            return key.lsyo9Ufnkk(data, signature);
        }

        // The six hardware identifiers the key segments hash. Their sources are hidden names, so
        // each identifier here is empty.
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
        internal static string D3qNW4Ieyw(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useStoredKey)
        {
            int[][] picks = { new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string key = juaom1NLwFfscHjYZI.Bb4G4RbaT(5514);
            for (int i = 0; i < picks.Length; i++)
            {
                byte[] hash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += hash[picks[i][0]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(5476)) + hash[picks[i][1]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(5476));
                if (i < picks.Length - 1)
                {
                    key += juaom1NLwFfscHjYZI.Bb4G4RbaT(3794);
                }
            }
            return key;
        }

        /// <summary>IWbemContext (WMI).</summary>
        [ComImport]
        [Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface oX9tXxVEQhyZE74IYL
        {
        }

        /// <summary>IWbemCallResult (WMI).</summary>
        [ComImport]
        [Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface k7tENcArxSuQlNEVOy
        {
        }

        /// <summary>IWbemObjectSink (WMI).</summary>
        [ComImport]
        [Guid("7c857801-7381-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface UIeCYnEYeYHATFPQZH
        {
        }

        /// <summary>IWbemClassObject (WMI).</summary>
        [ComImport]
        [Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface QkGWpC9iQ1w3sPWrSG
        {
        }

        /// <summary>A native handle held in a NativeRecord.</summary>
        internal struct CWGjs03v115ibTY27W
        {
            public IntPtr Handle;
        }
    }
}
