// Pieces of the licence runtime that the other DesignTimeLicenseProvider files call but that were
// not in the first commit, written from their callers: GetLicense, the central validation routine
// (CheckLicense), the key and number classes, the machine identifier sources and the native calls.
// The key material and the licence file names are hidden strings (placeholders, see
// StringTable.ResourceCrypto), so the validation never finds a valid licence: it ends in the
// runtime's unlicensed path (no licence; a LicenseException when exceptions are allowed). At run
// time GetLicense hands out its placeholder licence and runs the check in the background.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using IntelliLock.Licensing;

namespace IntelliLock.Licensing
{
    /// <summary>The licence the runtime reports through EvaluationMonitor.CurrentLicense.</summary>
    internal class License
    {
    }

    /// <summary>The type a licence loaded at run time is checked for.</summary>
    internal class License_DeActivator
    {
    }

    /// <summary>The type a stored licence key is saved under in the licence context.</summary>
    internal class ILLicenseModule
    {
    }
}

namespace Licensing
{
    internal partial class DesignTimeLicenseProvider
    {
        internal static readonly object SyncRoot = new object();
        internal static byte[] CurrentLicenseData;
        internal static string KeyPrefix = "", ActivationCode = "", MachineKey = "";
        private static bool LicenseInProgress;

        // Cached machine keys of at least 29 characters are reused; nothing here fills them.
        static string cachedKey, cachedFullKey, cachedStandardKey;
        static string cachedAssemblyPath;
        static string platformKey;
        static bool platformKeyReady;

        // Each machine identifier source is read once and cached in its pair of fields; off Windows
        // ComputeMachineKey fills them all from the machine id.
        static bool boardLoaded, gD1u1iojuP, V3xuxTROTR, EGaudOPrB8, keySegmentBReady, keySegmentCReady, keySegmentDReady, keySegmentEReady, keySegmentGReady;
        static string cachedBoardId = "", kGsumi2MW5 = "", keySegmentB, keySegmentC, keySegmentD, keySegmentE, keySegmentF, keySegmentG, keySegmentH;

        internal const uint GenericRead = 0x80000000;
        internal const uint GenericWrite = 0x40000000;

        static DesignTimeLicenseProvider()
        {
            SyncLock = new object();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            EvaluationMonitor.asyncacces = true;
            // A call while a check is running gets the placeholder licence instead of a second check.
            if (LicenseInProgress)
            {
                return new EvaluationLicense("");
            }
            LicenseInProgress = true;
            // Outside design time the check runs in the background and the caller gets the
            // placeholder licence at once.
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (SyncRoot) e.Result = CheckLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false); };
                worker.RunWorkerCompleted += (s, e) => { lock (SyncRoot) EvaluationMonitor.CheckFinished(); };
                worker.RunWorkerAsync();
                return new EvaluationLicense("");
            }
            try
            {
                return CheckLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            }
            finally
            {
                LicenseInProgress = false;
                EvaluationMonitor.CheckFinished();
            }
        }

        /// <summary>
        /// The central check: takes the licence from the given bytes, the given file, the key saved
        /// in the licence context or the stored licence file, and accepts it only when its
        /// signature verifies with the embedded key. The key and the stored file name are hidden,
        /// so nothing verifies: the result is no licence, or a LicenseException when
        /// allowExceptions is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License CheckLicense(LicenseContext context, Type type, object instance, bool allowExceptions, bool loadLicense, bool deactivate, bool reactivate, string parameter, string licenseFile, byte[] licenseData, bool silent, bool verifySignedData, bool decryptSignedData)
        {
            EvaluationMonitor.licensechecked = true;
            byte[] data = licenseData;
            try
            {
                if (data == null && !string.IsNullOrEmpty(licenseFile) && File.Exists(licenseFile))
                    data = ReadFileBytes(licenseFile);
                string saved = context?.GetSavedLicenseKey(typeof(ILLicenseModule), null);
                if (data == null && !string.IsNullOrEmpty(saved))
                    data = Convert.FromBase64String(saved);
                // Where EvaluationMonitor.StoreLicenseAsResource keeps a loaded licence.
                string location = GetLicenseDataLocation(StringTable.ResourceCrypto.GetString(2020));
                foreach (string path in new[] { GetLicenseResourcePath(location), GetFallbackLicensePath(location) })
                {
                    if (data == null && File.Exists(path))
                        data = ReadFileBytes(path);
                }
            }
            catch (Exception)
            {
                data = null;
            }
            if (data != null && new LicenseDataParser().VerifySignature(data))
            {
                CurrentLicenseData = data;
            }
            if (allowExceptions)
            {
                throw new LicenseException(type, instance, "No valid licence was found.");
            }
            return null;
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class EvaluationLicense : System.ComponentModel.License
        {
            private readonly string key;

            public EvaluationLicense(string key)
            {
                this.key = key;
            }

            public override string LicenseKey => key;

            public override void Dispose()
            {
            }
        }

        // Where a loaded licence is stored: the common application data folder, else the user's.
        internal static string GetLicenseDataLocation(string name) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), name);
        internal static string GetLicenseResourcePath(string location) => location;
        internal static string GetLicenseInfoPath(string location) => location + ".info";
        internal static string GetFallbackLicensePath(string location) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Path.GetFileName(location));

        // The machine identifier sources, each read once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ReadOnce(ref bool ready, ref string value, Func<string> source)
        {
            if (!ready)
            {
                ready = true;
                try { value = source(); } catch { value = ""; }
            }
            return value ?? "";
        }

        private static string GetExtraIdentifier() => ReadOnce(ref keySegmentCReady, ref keySegmentC, () => Environment.MachineName);
        private static string GetBiosIdentifier() => ReadOnce(ref V3xuxTROTR, ref keySegmentH, () => Environment.ProcessorCount + RuntimeInformation.ProcessArchitecture.ToString());
        private static string GetMotherboardIdentifier() => ReadOnce(ref keySegmentGReady, ref keySegmentG, GetBoardId);
        private static string GetMotherboardSerial() => ReadOnce(ref EGaudOPrB8, ref keySegmentF, GetBoardId);

        private static string GetMacAddress() => ReadOnce(ref keySegmentBReady, ref keySegmentB, () =>
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .OrderBy(n => n.Id, StringComparer.Ordinal).FirstOrDefault();
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        });

        private static string GetDriveSerial() => ReadOnce(ref keySegmentDReady, ref keySegmentD, () =>
        {
            DriveInfo system = DriveInfo.GetDrives().FirstOrDefault(d => d.IsReady && d.Name == Path.GetPathRoot(Environment.SystemDirectory)) ?? DriveInfo.GetDrives().FirstOrDefault(d => d.IsReady);
            return system == null ? "" : system.TotalSize.ToString();
        });

        /// <summary>Volume serial of the system drive (Windows only: elsewhere the call throws).</summary>
        private static string ETeZM8OGk3()
        {
            if (!keySegmentEReady)
            {
                if (!GetVolumeInformation(Path.GetPathRoot(Environment.SystemDirectory), null, 0, out uint serial, out _, out _, null, 0))
                    throw new IOException();
                keySegmentE = serial.ToString("X8");
                keySegmentEReady = true;
            }
            return keySegmentE;
        }

        /// <summary>WMI query of one property of a class (Windows only: elsewhere it throws).</summary>
        internal class WmiSearcher
        {
            private readonly string wmiClass, property;

            internal WmiSearcher(string wmiClass, string property)
            {
                this.wmiClass = wmiClass;
                this.property = property;
            }

            internal IEnumerable<WmiObject> R7ibGrpQmP()
            {
                using (var searcher = new System.Management.ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                    foreach (System.Management.ManagementBaseObject row in searcher.Get())
                        yield return new WmiRecord(row);
            }
        }

        /// <summary>One result row of a WMI query.</summary>
        internal class WmiRecord : WmiObject
        {
            private readonly System.Management.ManagementBaseObject row;

            internal WmiRecord(System.Management.ManagementBaseObject row)
            {
                this.row = row;
            }

            public WmiObject Properties => this;
            public IWmiProperty this[string propertyName] => new WmiProperty(row[propertyName]);
        }

        internal interface IWmiProperty
        {
        }

        internal class WmiProperty : IWmiProperty
        {
            private readonly object value;
            internal WmiProperty(object value) { this.value = value; }
            public override string ToString() => value?.ToString() ?? "";
        }

        /// <summary>The first instance of a WMI class.</summary>
        private static WmiRecord UaSZmguKxK(string wmiClass)
        {
            using (var searcher = new System.Management.ManagementObjectSearcher("SELECT * FROM " + wmiClass))
                return new WmiRecord(searcher.Get().Cast<System.Management.ManagementBaseObject>().First());
        }

        private static string qrDZPBDOK7(WmiRecord record, string property) => record[property].ToString();

        // The COM interfaces behind WbemLocator.
        internal interface IWbemLocatorBase
        {
        }

        internal interface IWbemContext
        {
        }

        internal interface IComObjectSource
        {
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool GetVolumeInformation(string root, StringBuilder name, int nameSize, out uint serial, out uint maxLength, out uint flags, StringBuilder fs, int fsSize);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern uint CreateFile(string fileName, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern uint GetFileSize(uint file, IntPtr sizeHigh);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool ReadFile(uint file, byte[] buffer, uint toRead, ref uint read, IntPtr overlapped);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool WriteFile(uint file, byte[] buffer, uint toWrite, ref uint written, IntPtr overlapped);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(uint handle);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern uint GetModuleFileName(IntPtr module, StringBuilder fileName, int size);
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int MessageBox(IntPtr owner, string text, string caption, uint type);

        /// <summary>Names of the licence fields; hidden strings in the product, placeholders naming each label here.</summary>
        internal partial class LicenseKeys
        {
            internal static readonly string UserLimitKey = nameof(UserLimitKey), DeviceLimitKey = nameof(DeviceLimitKey),
                TrialLimitKey = nameof(TrialLimitKey), VersionKey = nameof(VersionKey), SerialKey = nameof(SerialKey),
                IssuedOnKey = nameof(IssuedOnKey), LastCheckKey = nameof(LastCheckKey), NextCheckKey = nameof(NextCheckKey),
                ActiveFlagKey = nameof(ActiveFlagKey), EditionKey = nameof(EditionKey), ProductKeyKey = nameof(ProductKeyKey),
                SignatureKey = nameof(SignatureKey), DefaultHelpUrl = nameof(DefaultHelpUrl);
        }

        internal partial class LicenseDataParser
        {
            internal bool flag01, flag02, flag03, flag04, flag05, flag06, flag07, flag08, flag09, flag10, flag11, flag12, flag13, flag14, flag15,
                flag16, flag17, flag18, flag19, flag20, flag21, flag22, flag23, flag24, flag25, flag26, flag27, flag28, flag29, flag30, flag31,
                flag32, flag33, flag34, flag35, flag36, flag37, flag38, flag39, flag40, flag41, flag42, flag43;
            internal string text01, text02, text03, text04, text05, text06, text07, text08, text09, text10, text11, text12, text13, text14,
                text15, text16, text17, text18;
            internal int value01, value02, value03, value04, value05, value06, value07, value08, value09;
            internal DateTime specialValue;

            // A flag is set by the same table entry LicenseData2 writes for true.
            private static bool ParseFlag(string f) => f == StringTable.ResourceCrypto.GetString(5778);
            private static int ParseValue(string f) => Convert.ToInt32(f);
            /// <summary>Texts are Base64 of UTF-16, so they may hold the '|' separator.</summary>
            private static string ParseText(string f) => Encoding.Unicode.GetString(Convert.FromBase64String(f));
            private static DateTime ParseSpecialValue(string f) => new LicenseData2().ParseDate(f);
        }

        /// <summary>An RSA key; the licence signature is PKCS#1 v1.5 over SHA-1.</summary>
        internal class LicenseData
        {
            internal readonly int KeySize;
            internal LicenseValue Modulus, Exponent, P, Q, DP, DQ, InverseQ, D;

            internal LicenseData(int keySize)
            {
                KeySize = keySize;
            }

            internal void FromXmlString(string xml)
            {
                using (RSA rsa = RSA.Create())
                {
                    rsa.FromXmlString(xml);
                    RSAParameters p = rsa.ExportParameters(false);
                    Modulus = new LicenseValue(p.Modulus);
                    Exponent = new LicenseValue(p.Exponent);
                }
            }

            internal bool lsyo9Ufnkk(byte[] data, byte[] signature)
            {
                using (RSA rsa = RSA.Create())
                {
                    rsa.ImportParameters(new RSAParameters { Modulus = Modulus.ToByteArray(), Exponent = Exponent.ToByteArray() });
                    return rsa.VerifyData(data, signature, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                }
            }
        }

        /// <summary>A non-negative big number in 32-bit words, least significant first.</summary>
        internal partial class LicenseValue
        {
            internal enum NumberSign { Negative = -1, Zero = 0, Positive = 1 }

            internal uint[] MWDgJi06OH;
            /// <summary>Words in use.</summary>
            internal uint huoozSQoKs;

            internal LicenseValue(NumberSign sign, uint length)
            {
                MWDgJi06OH = new uint[Math.Max(length, 1u)];
                huoozSQoKs = (uint)MWDgJi06OH.Length;
            }

            internal LicenseValue(LicenseValue value) : this(value, value.huoozSQoKs)
            {
            }

            internal LicenseValue(LicenseValue value, uint length) : this(NumberSign.Positive, length)
            {
                Array.Copy(value.MWDgJi06OH, MWDgJi06OH, Math.Min(MWDgJi06OH.Length, (int)value.huoozSQoKs));
                Y6io6ovcvn();
            }

            /// <summary>From big-endian bytes.</summary>
            internal LicenseValue(byte[] data) : this(new BigInteger(data, true, true))
            {
            }

            private LicenseValue(BigInteger value) : this(NumberSign.Positive, (uint)((value.GetByteCount(true) + 3) / 4))
            {
                byte[] bytes = value.ToByteArray(true, false);
                for (int i = 0; i < bytes.Length; i++)
                    MWDgJi06OH[i / 4] |= (uint)bytes[i] << (8 * (i % 4));
                Y6io6ovcvn();
            }

            /// <summary>Drops the zero words at the top.</summary>
            internal void Y6io6ovcvn()
            {
                while (huoozSQoKs > 1 && MWDgJi06OH[huoozSQoKs - 1] == 0)
                    huoozSQoKs--;
            }

            private BigInteger ToBigInteger()
            {
                byte[] bytes = new byte[huoozSQoKs * 4];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = (byte)(MWDgJi06OH[i / 4] >> (8 * (i % 4)));
                return new BigInteger(bytes, true, false);
            }

            /// <summary>Big-endian bytes.</summary>
            internal byte[] ToByteArray() => ToBigInteger().ToByteArray(true, true);

            public static explicit operator LicenseValue(uint value) => new LicenseValue((BigInteger)value);
            public static LicenseValue operator %(LicenseValue a, LicenseValue b) => new LicenseValue(a.ToBigInteger() % b.ToBigInteger());
            public static uint operator %(LicenseValue a, uint b) => (uint)(a.ToBigInteger() % b);
            public static LicenseValue operator *(LicenseValue a, LicenseValue b) => new LicenseValue(a.ToBigInteger() * b.ToBigInteger());
            public static bool operator ==(LicenseValue a, uint b) => a.ToBigInteger() == b;
            public static bool operator !=(LicenseValue a, uint b) => a.ToBigInteger() != b;
            public override bool Equals(object obj) => obj is LicenseValue v && v.ToBigInteger() == ToBigInteger();
            public override int GetHashCode() => ToBigInteger().GetHashCode();

            /// <summary>Quotient and remainder.</summary>
            private static LicenseValue[] sb2gYQ0Bcn(LicenseValue a, LicenseValue b)
            {
                BigInteger quotient = BigInteger.DivRem(a.ToBigInteger(), b.ToBigInteger(), out BigInteger remainder);
                return new[] { new LicenseValue(quotient), new LicenseValue(remainder) };
            }

            /// <summary>Arithmetic modulo a fixed number.</summary>
            internal class MontgomeryContext
            {
                private readonly BigInteger modulus;

                internal MontgomeryContext(LicenseValue modulus)
                {
                    this.modulus = modulus.ToBigInteger();
                }

                /// <summary>(a - b) mod modulus.</summary>
                internal LicenseValue KrPgCcHbmk(LicenseValue a, LicenseValue b)
                {
                    BigInteger d = (a.ToBigInteger() - b.ToBigInteger()) % modulus;
                    return new LicenseValue(d < 0 ? d + modulus : d);
                }
            }
        }

        /// <summary>Floating-licence server side: the listeners, their clients and what they receive.</summary>
        internal partial class AdapterMonitor
        {
            private readonly List<ClientListener> R1fIqw8D7J = new List<ClientListener>();
            internal event EventHandler<DataPacket> b4AIQHDFCP;
            internal event EventHandler<ClientConnection> GdQIcmpNcI, MqVI4IxqNP;

            /// <summary>Index of the network adapter holding the address, -1 when none does.</summary>
            private static int ResolveAdapterIndex(IPAddress address)
            {
                NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
                return Array.FindIndex(adapters, a => a.GetIPProperties().UnicastAddresses.Any(u => u.Address.Equals(address)));
            }
        }

        internal class ClientListener
        {
            private readonly TcpAcceptor acceptor;
            private readonly List<ClientConnection> clients = new List<ClientConnection>();
            private bool stopRequested;

            internal ClientListener(TcpAcceptor acceptor)
            {
                this.acceptor = acceptor;
            }

            public List<ClientConnection> GetClients() => clients;
            public TcpAcceptor GetAcceptor() => acceptor;
            public int ClientCount() => clients.Count;

            /// <summary>A stop request stops accepting.</summary>
            public void SetStopRequested(bool value)
            {
                stopRequested = value;
                if (value)
                    acceptor.Stop();
            }
        }

        internal class ClientConnection
        {
            private readonly TcpClient client;

            internal ClientConnection(TcpClient client)
            {
                this.client = client;
            }

            public void Close() => client.Close();
        }

        internal class DataPacket
        {
            internal ClientConnection Client;
            internal byte[] Data;
        }
    }
}
