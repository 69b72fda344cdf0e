// GetLicense of this part's licence runtime, its central check and the validity the converter
// reads (License.IsValid in PythonConverter), and the pieces of the runtime that the other
// ProductLicenseProvider files call but that were not in the first commit, written from their
// callers. The licence file name, the verification key and the key of the stored records are
// hidden strings of the runtime (not in the code), so the check never finds a valid licence and
// ends in the unlicensed path; at run time GetLicense hands out its placeholder licence and checks
// in the background, as the runtime does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.CompilerServices;
using IntelliLock.Licensing;

namespace LicenseKeys
{
    internal partial class ProductLicenseProvider : LicenseProvider
    {
        internal static readonly object LockObject = new object();
        private static bool licenseBusy;
        /// <summary>The licence the check verified; none while no licence verifies.</summary>
        private static System.ComponentModel.License verifiedLicense;

        /// <summary>Whether the check verified a licence.</summary>
        internal static bool IsValid => verifiedLicense != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            App.Flags.FlagHolder.Initialize();
            if (licenseBusy)
            {
                return new ProtectedLicense(this, string.Empty);
            }
            licenseBusy = true;
            // Run-time requests get the placeholder licence now and the check in the background;
            // at design time the check runs here and its result is returned.
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (LockObject) { e.Result = CheckLicense(type, null); } };
                worker.RunWorkerAsync();
                return new ProtectedLicense(this, string.Empty);
            }
            System.ComponentModel.License result = CheckLicense(type, null);
            licenseBusy = false;
            return result;
        }

        /// <summary>
        /// The central check: the licence file beside the assembly (or the given bytes) counts
        /// only when its signature verifies with the embedded key. File name and key are hidden,
        /// so nothing verifies and the result is no licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License CheckLicense(Type type, byte[] licence)
        {
            string path = Path.Combine(AppContext.BaseDirectory, CryptoProvider.ResourceLookup.GetString(3514));
            if (licence == null && File.Exists(path))
            {
                licence = File.ReadAllBytes(path);
            }
            // The public key the signature is checked with is hidden, so no licence verifies.
            EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.LicenseFileNotFound;
            if (licence != null && !LicenseSettings.uHtkhV5eut(licence))
            {
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.InvalidSignature;
            }
            verifiedLicense = null;
            EvaluationMonitor.LicenseCheckFinishedCall();
            return verifiedLicense;
        }

        // State of the xorshift generator (Seed and the Next* methods). Only the first word
        // takes the seed; the others start from the generator's usual constants.
        private const uint SeedA = 362436069u, SeedB = 521288629u, SeedC = 88675123u;
        private const double NextScale = 1.0 / (int.MaxValue + 1.0);
        private const double WideScale = 1.0 / (uint.MaxValue + 1.0);
        private const uint TopBit = 0x80000000u;
        private uint StateA, StateB, ltE5RgotrX, StateD;
        private uint BitMask = 1u;
        private uint LastOutput;

        private static readonly object SyncRoot = new object();
        private static readonly object SyncRoot2 = new object();
        private static bool IsInitialized, MonitorStarted, LicenseFinishHandled, PCr5h1IDOV;
        private static DateTime LastCheckTime = DateTime.Now;
        /// <summary>Whether an expiry arms the exit timer, and when it first fires (ms).</summary>
        internal static bool MonitorEnabled;
        internal static int MonitorDueTime;

        // The cached machine keys and licence data InitializeLicenseState keeps in its record.
        private static string ProductName, ProductVersion, cachedKey, LicenseData;
        private static string PrimaryLicenseData, SecondaryLicenseData, TertiaryLicenseData;

        /// <summary>
        /// Key and IV of the stored records (LicenseClock). They are hidden and not held here, so
        /// no record is read or written.
        /// </summary>
        private static byte[] KeyBytes, IvBytes;

        /// <summary>The files the trial clock is kept in.</summary>
        private static readonly string DefaultFileName = typeof(ProductLicenseProvider).Assembly.GetName().Name + ".lcd";
        private static readonly string AlternateFileName = typeof(ProductLicenseProvider).Assembly.GetName().Name + ".lcb";
        private static readonly int DisabledStatusCode = (int)LicenseStatus.Deactivated;

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr p0, bool p1);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError = true)]
        internal static extern bool TerminateProcess(IntPtr p0, int p1);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", SetLastError = true)]
        internal static extern IntPtr GetCurrentProcess();

        /// <summary>No message box on this system: the message goes to standard error.</summary>
        internal static void ShowMessage(string message)
        {
            try
            {
                Console.Error.WriteLine(message);
            }
            catch
            {
            }
        }

        private static string wZRqxVb3av(bool alternate)
        {
            return alternate ? AlternateFileName : DefaultFileName;
        }

        private static int F28TLCSCY()
        {
            return (int)EvaluationMonitor.CurrentLicense.LicenseStatus;
        }

        /// <summary>The custom machine key of the licence, which is the fixed key.</summary>
        private static string hxLqyPIIa9()
        {
            return GetFixedLicenseKey();
        }

        /// <summary>
        /// The fixed key is a hidden string; its placeholder is table string 300, which the
        /// callers never accept.
        /// </summary>
        private static string GetFixedLicenseKey()
        {
            return ResourceStrings.StringTable.GetString(300);
        }

        /// <summary>The segment values accepted whatever the machine are hidden: none is held here.</summary>
        private static bool IsAcceptedCommercialSegment(string segment)
        {
            return false;
        }

        private static bool IsAcceptedRenewableSegment(string segment)
        {
            return false;
        }

        private static byte[] ReadFileBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        private static string ReadLicenseFromFolder(string folder, string fileName)
        {
            string path = Path.Combine(folder, fileName);
            return File.Exists(path) ? Encoding.Unicode.GetString(File.ReadAllBytes(path)) : null;
        }

        private static void WriteLicenseToFolder(string folder, string fileName, string content)
        {
            File.WriteAllBytes(Path.Combine(folder, fileName), Encoding.Unicode.GetBytes(content));
        }

        private static bool VerifySignature(LicenseFeature key, byte[] content, byte[] signature)
        {
            return key.VerifyData(content, signature);
        }

        private static LicenseFeature LoadPublicKey(string keyXml, int keySize)
        {
            LicenseFeature key = new LicenseFeature(keySize);
            key.FromXmlString(keyXml);
            return key;
        }

        // The machine identifiers the keys are hashed from.
        private static string GetFirstHardwareId()
        {
            return Environment.MachineName;
        }

        private static string GetSecondHardwareId()
        {
            return Environment.ProcessorCount + RuntimeInformation.ProcessArchitecture.ToString();
        }

        private static string GetThirdHardwareId()
        {
            DriveInfo system = DriveInfo.GetDrives().FirstOrDefault(d => d.IsReady);
            return system == null ? "" : system.TotalSize.ToString();
        }

        private static string GetFourthHardwareId()
        {
            return Environment.UserDomainName;
        }

        private static string GetFifthHardwareId()
        {
            return GetAdapterAddress(false);
        }

        private static string GetSixthHardwareId()
        {
            return RuntimeInformation.OSDescription;
        }

        /// <summary>The physical address of the first (or last) non-loopback adapter.</summary>
        private static string GetAdapterAddress(bool last)
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .OrderBy(n => n.Id, StringComparer.Ordinal).ToArray();
            return nics.Length == 0 ? "" : nics[last ? nics.Length - 1 : 0].GetPhysicalAddress().ToString();
        }

        /// <summary>
        /// Builds a key from the six identifiers with BuildCachedLicenseKey's segments: an
        /// included identifier gives bytes 3 and 11 of its hash, an excluded one the filler
        /// derived from the key so far.
        /// </summary>
        private static string BuildKeyFromIds(string[] ids, bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth)
        {
            bool[] include = { includeFirst, includeSecond, includeThird, includeFourth, includeFifth, includeSixth };
            int[][] filler = { null, new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string format = Protection.StringStore.GetString(1812);
            string key = "";
            for (int i = 0; i < 6; i++)
            {
                if (i == 0 && !include[0])
                {
                    key = Protection.StringStore.GetString(1850);
                    continue;
                }
                byte[] hash = Protection.StringStore.ComputeHash(Encoding.Unicode.GetBytes(include[i] ? ids[i] : key));
                int[] bytes = include[i] ? new[] { 3, 11 } : filler[i];
                key += hash[bytes[0]].ToString(format) + hash[bytes[1]].ToString(format);
                if (i < 5)
                {
                    key += Protection.StringStore.GetString(130);
                }
            }
            return key;
        }

        private static string[] GetHardwareIds(string fifth)
        {
            return new[] { GetFirstHardwareId(), GetSecondHardwareId(), GetThirdHardwareId(), GetFourthHardwareId(), fifth, GetSixthHardwareId() };
        }

        /// <summary>The key on macOS, always built afresh from the identifiers.</summary>
        private static string BuildPortableLicenseKey(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
        {
            return BuildKeyFromIds(GetHardwareIds(GetFifthHardwareId()), includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
        }

        /// <summary>The alternate key: the network part from the last adapter instead of the first.</summary>
        private static string BuildAlternateLicenseKey(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
        {
            if (useCache && ProductName != null && ProductName.Length >= 29)
            {
                return BuildLicenseKey(ProductName, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
            }
            return y4nqfZr09r(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, useCache);
        }

        private static string y4nqfZr09r(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
        {
            return BuildKeyFromIds(GetHardwareIds(GetAdapterAddress(true)), includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
        }

        /// <summary>The fallback key: a machine without a network adapter.</summary>
        private static string BuildFallbackLicenseKey(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
        {
            if (useCache && ProductVersion != null && ProductVersion.Length >= 29)
            {
                return BuildLicenseKey(ProductVersion, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
            }
            return MTLqhahCjT(includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth, useCache);
        }

        private static string MTLqhahCjT(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCache)
        {
            return BuildKeyFromIds(GetHardwareIds(""), includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
        }

        /// <summary>The switch hash of the settings reader (32-bit FNV-1a over the characters).</summary>
        private static class HashHelper
        {
            internal static uint ComputeStringHash(string text)
            {
                uint hash = 2166136261u;
                if (text != null)
                {
                    foreach (char c in text)
                    {
                        hash = (c ^ hash) * 16777619u;
                    }
                }
                return hash;
            }
        }

        /// <summary>Splits a "host:port" licence-server endpoint.</summary>
        private static class ServerEndpointParser
        {
            internal static string iW2akZyA0a(string endpoint)
            {
                int colon = endpoint.LastIndexOf(':');
                return colon < 0 ? endpoint : endpoint.Substring(0, colon);
            }

            internal static int Et1aG6BACo(string endpoint)
            {
                return int.Parse(endpoint.Substring(endpoint.LastIndexOf(':') + 1));
            }
        }

        /// <summary>
        /// TCP connection to a licence server. A request and its answer are each sent as a
        /// 4-byte little-endian length followed by the bytes.
        /// </summary>
        internal class LicenseExchange
        {
            private readonly string host;
            private readonly int port;
            private TcpClient client;

            internal LicenseExchange(string host, int port)
            {
                this.host = host;
                this.port = port;
            }

            /// <summary>Connects.</summary>
            internal void iJqA3cbOCj()
            {
                client = new TcpClient(host, port);
            }

            /// <summary>Sends the request and waits at most timeoutSeconds for the answer.</summary>
            internal byte[] Ch3ACxTZLa(byte[] request, int timeoutSeconds)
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

        internal partial class FloatingLicenseSession
        {
            private Guid stgBQasth1;
        }

        internal partial class LicenseSettings
        {
            internal bool IsLimited;

            /// <summary>A server answer counts only with a valid signature.</summary>
            internal bool VejkEtaDUS(byte[] data)
            {
                return VerifyLicenseData(data);
            }

            internal static bool uHtkhV5eut(byte[] data)
            {
                return new LicenseSettings().VerifyLicenseData(data);
            }
        }

        internal partial class ListenerPool
        {
            private readonly List<ListenerEntry> entries = new List<ListenerEntry>();
            private EventHandler<ClientEventArgs> clientConnected;
            private EventHandler<ClientEventArgs> clientDisconnected;
            private EventHandler<StatusEventArgs> statusChanged;
            internal string LastError;
        }

        /// <summary>One listening address of a ListenerPool and the clients it accepted.</summary>
        internal class ListenerEntry
        {
            private readonly ListenerPool pool;
            private readonly ProbeListener listener;
            private readonly List<ClientEventArgs> clients = new List<ClientEventArgs>();

            internal ListenerEntry(ListenerPool pool, IPAddress address, int port)
            {
                this.pool = pool;
                listener = new ProbeListener(address, port);
                listener.Start();
                listener.BeginAcceptTcpClient(OnAccept, null);
            }

            private void OnAccept(IAsyncResult result)
            {
                try
                {
                    ClientEventArgs client = new ClientEventArgs(this, listener.EndAcceptTcpClient(result));
                    lock (clients)
                    {
                        clients.Add(client);
                    }
                    pool.OnClientConnected(this, client);
                    listener.BeginAcceptTcpClient(OnAccept, null);
                }
                catch (ObjectDisposedException)
                {
                }
                catch (SocketException)
                {
                }
            }

            internal ProbeListener GetListener()
            {
                return listener;
            }

            internal void Stop(bool stopped)
            {
                listener.Stop();
            }

            internal int GetConnectionCount()
            {
                lock (clients)
                {
                    return clients.Count;
                }
            }

            internal IEnumerable<ClientEventArgs> GetClients()
            {
                lock (clients)
                {
                    return clients.ToArray();
                }
            }

            internal void RemoveClient(ClientEventArgs client)
            {
                lock (clients)
                {
                    clients.Remove(client);
                }
                pool.OnClientDisconnected(this, client);
            }
        }

        internal class ClientEventArgs : EventArgs
        {
            private readonly ListenerEntry owner;
            internal readonly TcpClient Client;

            internal ClientEventArgs(ListenerEntry owner, TcpClient client)
            {
                this.owner = owner;
                Client = client;
            }

            internal void Disconnect()
            {
                Client.Close();
                owner.RemoveClient(this);
            }
        }

        internal class StatusEventArgs : EventArgs
        {
            internal readonly string Status;

            internal StatusEventArgs(string status)
            {
                Status = status;
            }
        }

        // WMI interfaces the IWmiServices and IWmiObject slots name; only their identity is used.
        [ComImport]
        [Guid("dc12a680-737f-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiQualifierSet
        {
        }

        [ComImport]
        [Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiContext
        {
        }

        [ComImport]
        [Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiCallResult
        {
        }

        [ComImport]
        [Guid("7c857801-7381-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiObjectSink
        {
        }

        /// <summary>Enumerator of WMI objects. Slots in vtable order: Reset, then Next.</summary>
        [ComImport]
        [Guid("027947e1-d731-11ce-a357-000000000001")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiEnumerator
        {
            [PreserveSig]
            int Reset();

            [PreserveSig]
            int Next([In] int timeout, [In] uint count, [MarshalAs(UnmanagedType.Interface)] out IWmiObject item, out uint returned);
        }

        /// <summary>The settings a WMI query returns: its sections, each a set of named values.</summary>
        internal interface IConfigNode
        {
        }

        internal interface IConfigSections : IEnumerable<IConfigNode>
        {
        }

        internal enum ComparisonResult
        {
            LessThan = -1,
            Equal = 0,
            GreaterThan = 1
        }

        internal partial class BigNumber
        {
            public static bool operator ==(BigNumber left, uint right)
            {
                return left.wordCount == 1 && left.words[0] == right;
            }

            public static bool operator !=(BigNumber left, uint right)
            {
                return !(left == right);
            }

            public static bool operator >=(BigNumber left, BigNumber right)
            {
                return BigNumberArithmetic.Compare(left, right) != ComparisonResult.LessThan;
            }

            public static bool operator <=(BigNumber left, BigNumber right)
            {
                return BigNumberArithmetic.Compare(left, right) != ComparisonResult.GreaterThan;
            }

            public override bool Equals(object obj)
            {
                return obj is BigNumber other && BigNumberArithmetic.Compare(this, other) == ComparisonResult.Equal;
            }

            public override int GetHashCode()
            {
                return ToInteger().GetHashCode();
            }

            /// <summary>Drops leading zero words (keeps at least one).</summary>
            internal void Normalize()
            {
                while (wordCount > 1 && words[wordCount - 1] == 0)
                {
                    wordCount--;
                }
                if (wordCount == 0)
                {
                    wordCount = 1;
                }
            }

            /// <summary>The value as big-endian bytes without leading zeros.</summary>
            internal byte[] GetBytes()
            {
                return ToInteger().ToByteArray(true, true);
            }

            internal BigNumber ModPow(BigNumber exponent, BigNumber modulus)
            {
                return FromInteger(BigInteger.ModPow(ToInteger(), exponent.ToInteger(), modulus.ToInteger()));
            }

            internal BigInteger ToInteger()
            {
                byte[] bytes = new byte[wordCount * 4];
                for (int i = 0; i < wordCount; i++)
                {
                    BitConverter.GetBytes(words[i]).CopyTo(bytes, i * 4);
                }
                return new BigInteger(bytes, true, false);
            }

            internal static BigNumber FromInteger(BigInteger value)
            {
                return new BigNumber(value.IsZero ? new byte[] { 0 } : value.ToByteArray(true, true));
            }

        }

        /// <summary>The arithmetic behind BigNumber's operators.</summary>
        internal static class BigNumberArithmetic
        {
            internal static BigNumber Add(BigNumber left, BigNumber right)
            {
                return BigNumber.FromInteger(left.ToInteger() + right.ToInteger());
            }

            internal static BigNumber Subtract(BigNumber left, BigNumber right)
            {
                return BigNumber.FromInteger(left.ToInteger() - right.ToInteger());
            }

            internal static ComparisonResult Compare(BigNumber left, BigNumber right)
            {
                return (ComparisonResult)left.ToInteger().CompareTo(right.ToInteger());
            }

            internal static uint Modulus(BigNumber left, uint right)
            {
                return (uint)(left.ToInteger() % right);
            }

            internal static BigNumber Divide(BigNumber left, uint right)
            {
                return BigNumber.FromInteger(left.ToInteger() / right);
            }

            internal static BigNumber[] DivMod(BigNumber left, BigNumber right)
            {
                BigInteger quotient = BigInteger.DivRem(left.ToInteger(), right.ToInteger(), out BigInteger remainder);
                return new[] { BigNumber.FromInteger(quotient), BigNumber.FromInteger(remainder) };
            }

            internal static BigNumber MultiplyByWord(BigNumber left, uint right)
            {
                return BigNumber.FromInteger(left.ToInteger() * right);
            }

            /// <summary>Schoolbook product of two word spans, added into d from dOffset.</summary>
            internal static void MultiplyWords(uint[] x, uint xOffset, uint xLength, uint[] y, uint yOffset, uint yLength, uint[] d, uint dOffset)
            {
                for (uint i = 0; i < xLength; i++)
                {
                    ulong carry = 0;
                    for (uint j = 0; j < yLength; j++)
                    {
                        carry += (ulong)x[xOffset + i] * y[yOffset + j] + d[dOffset + i + j];
                        d[dOffset + i + j] = (uint)carry;
                        carry >>= 32;
                    }
                    d[dOffset + i + yLength] = (uint)carry;
                }
            }
        }
    }
}
