// The rest of this part's obfuscated licence runtime: GetLicense with its validation routine and
// the types and members its other files call (the licence settings, the stored evaluation state,
// the big integer of the RSA key, the process-ending timer). The key material, the licence file
// name, the message tokens and the identifier sources are hidden strings (placeholders here), so
// the validation never finds a valid licence and ends in the unlicensed path; at run time
// GetLicense hands out its placeholder licence and checks in the background, as the runtime does.
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        internal static readonly object o2pZQhZjtm = new object();
        private static readonly object k0RZ4CDb5g = new object();
        private static string mXiZp4ZvxX;
        private static bool checkRunning;

        // Whether an expired licence ends the process after the message, and after how many ms.
        private static bool yXbZzpuppR = true;
        private static int xYZuJyc1Q2 = 10000;

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning)
            {
                return new RuntimeLicense(this, "");
            }
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (o2pZQhZjtm) { e.Result = ValidateLicense(type, instance, allowExceptions); } };
                worker.RunWorkerAsync();
                return new RuntimeLicense(this, "");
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
        /// The central check: reads the licence file beside the assembly (a 4-byte signature
        /// length, the signature, then the settings) and verifies its signature with the embedded
        /// key. File name and key are hidden, so nothing verifies and the result is the unlicensed
        /// one: no licence, or a LicenseException when exceptions are allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License ValidateLicense(Type type, object instance, bool allowExceptions)
        {
            string path = Path.Combine(AppContext.BaseDirectory, juaom1NLwFfscHjYZI.Bb4G4RbaT(8330));
            byte[] data = File.Exists(path) ? File.ReadAllBytes(path) : null;
            bool verified = false;
            if (data != null)
            {
                try
                {
                    int length = BitConverter.ToInt32(data, 0);
                    byte[] signature = new byte[length];
                    Array.Copy(data, 4, signature, 0, length);
                    byte[] settings = new byte[data.Length - 4 - length];
                    Array.Copy(data, 4 + length, settings, 0, settings.Length);
                    var key = new EsW6bQzdGi73Q6Qbqk(1024);
                    key.FromXmlString(juaom1NLwFfscHjYZI.Bb4G4RbaT(8390));
                    verified = key.VerifyData(settings, signature);
                }
                catch
                {
                    verified = false;
                }
            }
            // A verified file would still need its settings decoded with the hidden names, so no
            // licence is issued.
            IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = data == null
                ? IntelliLock.Licensing.LicenseStatus.LicenseFileNotFound
                : IntelliLock.Licensing.LicenseStatus.InvalidSignature;
            if (allowExceptions)
            {
                throw new LicenseException(type, instance, juaom1NLwFfscHjYZI.Bb4G4RbaT(8360));
            }
            return null;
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
            string key = juaom1NLwFfscHjYZI.Bb4G4RbaT(66060);
            for (int i = 0; i < picks.Length; i++)
            {
                byte[] hash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += hash[picks[i][0]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3308)) + hash[picks[i][1]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(3308));
                if (i < picks.Length - 1)
                {
                    key += juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
                }
            }
            return key;
        }

        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool ShowWindowNative(IntPtr window, int command);

        /// <summary>Shows or hides a window (Windows only).</summary>
        private static void FSfNUHbo31(IntPtr window, bool show)
        {
            ShowWindowNative(window, show ? 5 : 0);
        }

        /// <summary>The licence message: the library has no window of its own, so it goes to the error output.</summary>
        private static void ShowMessage(string message)
        {
            Console.Error.WriteLine(message);
        }

        /// <summary>The current process.</summary>
        private static Process zLONRmYI7J()
        {
            return Process.GetCurrentProcess();
        }

        /// <summary>Ends the given process with the exit code.</summary>
        private static void NhKNXtDcVh(Process process, int exitCode)
        {
            if (process.Id == Environment.ProcessId)
            {
                Environment.Exit(exitCode);
            }
            process.Kill();
        }

        /// <summary>
        /// Stores the evaluation state of the licensed type and reads it back. The state lives
        /// under hidden names and is encrypted with the hidden key, so nothing is read or written.
        /// </summary>
        private static void hKjNxAvjvO(ref QMYsKbQqip6Fya1bJW state, Type licensedType, bool save, string name)
        {
        }

        /// <summary>The message tokens the expiry texts replace (hidden strings; ids as in 021's copy of this runtime).</summary>
        internal class a0L90n4O8fQ9wKJIfd
        {
            internal static string jOALutYY6E = juaom1NLwFfscHjYZI.Bb4G4RbaT(53676);
            internal static string e5JLecGMHn = juaom1NLwFfscHjYZI.Bb4G4RbaT(53712);
            internal static string V1VL8RScHR = juaom1NLwFfscHjYZI.Bb4G4RbaT(53800);
            internal static string u9eLIGu7Qw = juaom1NLwFfscHjYZI.Bb4G4RbaT(53848);
            internal static string j5eLGaeixp = juaom1NLwFfscHjYZI.Bb4G4RbaT(54292);
            internal static string SvALPnLLgl = juaom1NLwFfscHjYZI.Bb4G4RbaT(54392);
        }

        /// <summary>Ends the process when its timer fires after an expiry message.</summary>
        internal class kXPOu5lFrJV87mrWW1
        {
            internal static System.Threading.Timer ksiO0JYfK9;

            internal void FZ9Ox6TVFD(object state)
            {
                ksiO0JYfK9?.Dispose();
                NhKNXtDcVh(zLONRmYI7J(), 1);
            }
        }

        /// <summary>The stored evaluation state: days counted, the last day seen, minutes used.</summary>
        internal class QMYsKbQqip6Fya1bJW
        {
            internal int eKTLwPuM9k;
            internal DateTime wYfLBauGdm;
            internal int neoLEruFCU;
        }

        /// <summary>How many expiries were counted, and how many are allowed.</summary>
        internal class rKtDcV5hKLOmYI7JqK
        {
            internal int CR9OQXuex0;
            internal int MMGO41Lw5N;
        }

        /// <summary>The licence settings read from a licence (RrsLpCqqR6); none is present in the code.</summary>
        internal partial class UvM05ySpR2klZ1YyOC
        {
            internal bool gxUtNBednS, tIBtZUWqhx, Y7mt8LoupX, FnyL34Pftm, ANiLzIHO9d, nFYtJ6qRmO, LA0tI9vqqa, y4UtL4ulMq, gfRttr0Ea9,
                k4BtOJmty5, dAvtowtbFc, D3Wtgkmmyt, ipStGQDKNE, v0otbrXfri, ACJtm0souU, WPct1nimZd, krItCaBYSb, CUbtnam6TC,
                iMIt4J0niW, ElstQFPmtu, nbatv5uS3b, eS4td0A04t, Gg9tYlR79e, poTtfUqIIV, wZ7t0NadNn, O0yt93U8jK, jSltB7BYv7,
                o9otV5BeQh, It6tUkmW7V, HeRtECKuhS, ESmtw7xB8s, TxotXVgBSk, JrItRZ30r7, hIntiLLWop, iSdt2LmkAl, L6HtFopxeN,
                hxmtHenvE6, YC8t5Z1oWO, HsJtrFHelf, EbNtp3j9dM, YIMtlYtm38, KQPtWMusHG, UcrbuhtJ2O;

            internal string aQ2tug4V4x, IcjtevXawE, oattP7J4Re, hFttMBKNR7, aUutD5y6Sy, HastsaCo1X, trgtkNY61Y, S0GtyJDWmZ,
                xk7taLa94L, XBIt60EiUG, KJRt7y0vi1, w16tzxISKi, zrDbJ2lLi8, KdDbNib723, r19bZJGdZ2, qdjt3k4JGU, pwob8ewdf6, NW2bIUpC7J;

            internal int BGVthBdLdb, CvgtqMMocH, wdZtcdDHln, r1AtStcjpu, j2ftKLef4N, GpptTUO9tN, cfCtxTtPlC, FmNtA98HcX, XuIbeolhEW;

            internal DateTime p05tjnXxFg;

            internal ArrayList ayOL7728wE = new ArrayList();
            internal SortedList bMRbLUqeHu = new SortedList();

            private static bool H4ILscJxDk(string value) => Convert.ToBoolean(value, CultureInfo.InvariantCulture);

            private static int slPLk0AAYL(string value) => Convert.ToInt32(value, CultureInfo.InvariantCulture);

            private static DateTime lfrLauQR5H(string value) => DateTime.FromBinary(Convert.ToInt64(value, CultureInfo.InvariantCulture));

            /// <summary>A text value: the reverse of xdXNpgskRf (Base64 of the encrypted UTF-16 text).</summary>
            private static string UkTLyRlYLm(string value)
            {
                SymmetricAlgorithm algorithm = juaom1NLwFfscHjYZI.Aqkbbw1gC();
                algorithm.Mode = CipherMode.CBC;
                using ICryptoTransform decryptor = algorithm.CreateDecryptor(new byte[32], new byte[16]);
                byte[] data = Convert.FromBase64String(value);
                return Encoding.Unicode.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>An unsigned big integer given big-endian.</summary>
        internal class ANOsynNJCSPF2DeRPoM
        {
            private readonly BigInteger value;

            internal ANOsynNJCSPF2DeRPoM(byte[] bigEndian)
                : this(new BigInteger(bigEndian, isUnsigned: true, isBigEndian: true))
            {
            }

            private ANOsynNJCSPF2DeRPoM(BigInteger value)
            {
                this.value = value;
            }

            /// <summary>this ^ exponent mod modulus.</summary>
            internal ANOsynNJCSPF2DeRPoM KRKo3ycQ2Q(ANOsynNJCSPF2DeRPoM exponent, ANOsynNJCSPF2DeRPoM modulus)
            {
                return new ANOsynNJCSPF2DeRPoM(BigInteger.ModPow(value, exponent.value, modulus.value));
            }

            /// <summary>The value big-endian, without leading zeros.</summary>
            internal byte[] XdqokmDdEf()
            {
                return value.ToByteArray(isUnsigned: true, isBigEndian: true);
            }

            public static bool operator >=(ANOsynNJCSPF2DeRPoM a, ANOsynNJCSPF2DeRPoM b) => a.value >= b.value;

            public static bool operator <=(ANOsynNJCSPF2DeRPoM a, ANOsynNJCSPF2DeRPoM b) => a.value <= b.value;
        }

        internal partial class EsW6bQzdGi73Q6Qbqk
        {
            static EsW6bQzdGi73Q6Qbqk()
            {
                // DER DigestInfo of a 16-byte MD digest, its algorithm byte (13) masked to 0.
                DigestInfoPrefix = new byte[] { 0x30, 0x20, 0x30, 0x0c, 0x06, 0x08, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d, 0x02, 0x00, 0x05, 0x00, 0x04, 0x10 };
            }

            /// <summary>Reads the Base64 value of element name into value when name is expected.</summary>
            private static bool x2HoUQlss2(XmlTextReader reader, string name, string expected, ref ANOsynNJCSPF2DeRPoM value)
            {
                if (name != expected)
                {
                    return false;
                }
                value = new ANOsynNJCSPF2DeRPoM(Convert.FromBase64String(reader.ReadString()));
                return true;
            }
        }
    }
}
