// The rest of this part's licence runtime: the types and members its other files call,
// GetLicense and the validation routine. The key material, the licence file name and the
// identifier sources are hidden strings (placeholders here), so the validation never finds a valid
// licence and ends in the unlicensed path; at run time GetLicense hands out its placeholder licence
// and checks in the background, as the runtime does. The floating-licence client and server speak
// length-prefixed messages over TCP; the machine identifiers come from WMI and the adapter table
// (Windows only: elsewhere those calls throw and the identifier stays empty).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using HjvBLbZ6V31OWBWLuH;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        internal static readonly object o2pZQhZjtm = new object();
        private static readonly object k0RZ4CDb5g = new object();
        internal static string mXiZp4ZvxX;
        private static string t5LufqlhB6 = string.Empty;
        private static bool V3xuxTROTR;
        private static bool checkRunning;

        // Whether an expired licence ends the process after the message, and after how many ms.
        private static bool yXbZzpuppR = true;
        private static int xYZuJyc1Q2 = 10000;

        // Key and IV of the floating-licence server replies (hidden key material: not in the code).
        private static readonly byte[] nHNZXSb13I = new byte[32];
        private static readonly byte[] RVmZRUpIkn = new byte[16];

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

        /// <summary>Hardware id from the six traits (processor, disk, NIC, OS, motherboard, memory), one key segment each.</summary>
        internal static string RWWNH1KDrG(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return BuildMachineId(second, third, fourth, fifth, first, sixth, false);
        }

        /// <summary>
        /// Compares the stored id of key with this machine's id built with key's traits: each out
        /// flag tells whether its segment matched, success whether at most tolerance of the
        /// enabled segments differ.
        /// </summary>
        internal static void UIeN4CYnYe(int tolerance, UvM05ySpR2klZ1YyOC key, ref bool first, ref bool second, ref bool third, ref bool fourth, ref bool fifth, ref bool sixth)
        {
            bool[] enabled = { key.ACJtm0souU, key.dAvtowtbFc, key.y4UtL4ulMq, key.k4BtOJmty5, key.gfRttr0Ea9, key.v0otbrXfri };
            string current = RWWNH1KDrG(enabled[0], enabled[1], enabled[2], enabled[3], enabled[4], enabled[5]);
            if (key.aUutD5y6Sy == null || key.aUutD5y6Sy.Length < 29 || current.Length < 29)
            {
                return;
            }
            bool[] matched = new bool[6];
            for (int i = 0; i < 6; i++)
            {
                matched[i] = key.aUutD5y6Sy.Substring(i * 5, 4) == current.Substring(i * 5, 4);
            }
            first = matched[0];
            second = matched[1];
            third = matched[2];
            fourth = matched[3];
            fifth = matched[4];
            sixth = matched[5];
        }

        /// <summary>True when length bytes of a from aOffset equal those of b from bOffset.</summary>
        internal static bool IVONmy5kGW(byte[] a, byte[] b, int aOffset, int bOffset, int length)
        {
            if (a == null || b == null || a.Length < aOffset + length || b.Length < bOffset + length)
            {
                return false;
            }
            for (int i = 0; i < length; i++)
            {
                if (a[aOffset + i] != b[bOffset + i])
                {
                    return false;
                }
            }
            return true;
        }

        // The six hardware identifiers the key segments hash. Their sources (WMI classes and
        // properties) are hidden names, so each identifier here is empty.
        private static string xYYZ1iS9lH() => "";
        private static string reRZtPoMeb() => "";
        private static string EnmZgEuMHB() => "";
        private static string EFqZbLddix() => "";
        private static string vGfZh9fYJn() => "";
        private static string o4EZCMhbAe() => "";

        /// <summary>
        /// macOS form of BuildMachineId: none of the identifier sources exist there, so every
        /// segment is a filler hashed from the key built so far.
        /// </summary>
        internal static string D3qNW4Ieyw(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useStoredKey)
        {
            int[][] picks = { new[] { 6, 7 }, new[] { 15, 7 }, new[] { 2, 14 }, new[] { 1, 9 }, new[] { 6, 8 } };
            string key = juaom1NLwFfscHjYZI.Bb4G4RbaT(51126);
            for (int i = 0; i < picks.Length; i++)
            {
                byte[] hash = juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(key));
                key += hash[picks[i][0]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100)) + hash[picks[i][1]].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                if (i < picks.Length - 1)
                {
                    key += juaom1NLwFfscHjYZI.Bb4G4RbaT(19170);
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

        /// <summary>The licence message: the process has no window of its own, so it goes to the error output.</summary>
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
        /// Stores the evaluation state of the licensed type (encrypted, in the user's application
        /// data) and reads it back, so the newest time seen survives a restart.
        /// </summary>
        private static void hKjNxAvjvO(ref QMYsKbQqip6Fya1bJW state, Type licensedType, bool save, string name)
        {
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), name ?? licensedType.Assembly.GetName().Name + juaom1NLwFfscHjYZI.Bb4G4RbaT(52040));
            if (save)
            {
                File.WriteAllText(file, EncryptText(state.S7HL99vXuH.ToBinary().ToString()));
            }
            else if (File.Exists(file))
            {
                state.S7HL99vXuH = DateTime.FromBinary(long.Parse(DecryptText(File.ReadAllText(file))));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DecryptText(string cipherText)
        {
            SymmetricAlgorithm algorithm = juaom1NLwFfscHjYZI.Aqkbbw1gC();
            algorithm.Mode = CipherMode.CBC;
            using ICryptoTransform decryptor = algorithm.CreateDecryptor(EncryptionKey, EncryptionIv);
            byte[] data = Convert.FromBase64String(cipherText);
            return Encoding.Unicode.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
        }

        [DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo")]
        private static extern int Xu2ZqLrc51(IntPtr buffer, ref long size);

        /// <summary>The head of IP_ADAPTER_INFO up to the hardware address.</summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct nkrsvt636LckS2YiKH
        {
            public IntPtr Next;
            public int ComboIndex;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string AdapterName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
            public string Description;
            public uint N1EomrESLW;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] UaUo14OTlf;
        }

        /// <summary>Preference of a local address for listening: IPv4 before IPv6, loopback last.</summary>
        private static int hmm8yFbx6V(IPAddress address)
        {
            if (IPAddress.IsLoopback(address))
            {
                return 0;
            }
            return address.AddressFamily == AddressFamily.InterNetwork ? 2 : 1;
        }

        /// <summary>The licence settings read from a licence (all hidden: none is present in the code).</summary>
        internal partial class UvM05ySpR2klZ1YyOC
        {
            // The stored hardware id and which of its six segments are compared.
            internal string aUutD5y6Sy;
            internal bool ACJtm0souU, dAvtowtbFc, y4UtL4ulMq, k4BtOJmty5, gfRttr0Ea9, v0otbrXfri;

            // Expiry: the limit date, whether several runs are counted, whether the licence is a
            // full version, whether to show a message and end the process, and the messages.
            internal DateTime p05tjnXxFg;
            internal bool jSltB7BYv7, ipStGQDKNE, KQPtWMusHG, HeRtECKuhS, JrItRZ30r7;
            internal string qdjt3k4JGU, trgtkNY61Y;

            /// <summary>
            /// Checks a signed message: a 4-byte signature length, the signature, then the body,
            /// signed with the licence key. The public key is hidden, so no signature verifies.
            /// </summary>
            internal static bool AtcLlXm0Dk(byte[] data)
            {
                try
                {
                    int length = BitConverter.ToInt32(data, 0);
                    byte[] signature = new byte[length];
                    Array.Copy(data, 4, signature, 0, length);
                    byte[] body = new byte[data.Length - 4 - length];
                    Array.Copy(data, 4 + length, body, 0, body.Length);
                    using (RSA rsa = RSA.Create())
                    {
                        rsa.FromXmlString(juaom1NLwFfscHjYZI.Bb4G4RbaT(8390));
                        return rsa.VerifyData(body, signature, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                    }
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>The stored evaluation state: the newest time seen.</summary>
        internal class QMYsKbQqip6Fya1bJW
        {
            internal DateTime S7HL99vXuH;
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

        /// <summary>A native handle held in a native record.</summary>
        internal struct CWGjs03v115ibTY27W
        {
            public IntPtr Handle;
        }

        /// <summary>WMI query (Windows only: elsewhere it throws).</summary>
        internal class a1kpfhjM1MBmxbLJmR
        {
            private readonly string query;

            internal a1kpfhjM1MBmxbLJmR(string query)
            {
                this.query = query;
            }

            internal IEnumerable<OHhJm4diT0YnZRIBVX> R7ibGrpQmP()
            {
                using (var searcher = new ManagementObjectSearcher(query))
                {
                    foreach (ManagementBaseObject o in searcher.Get())
                    {
                        yield return new OHhJm4diT0YnZRIBVX(o);
                    }
                }
            }
        }

        /// <summary>One WMI result row.</summary>
        internal class OHhJm4diT0YnZRIBVX
        {
            private readonly ManagementBaseObject row;

            internal OHhJm4diT0YnZRIBVX(ManagementBaseObject row)
            {
                this.row = row;
            }

            internal PropertyList Properties => new PropertyList(row);

            internal class PropertyList
            {
                private readonly ManagementBaseObject row;

                internal PropertyList(ManagementBaseObject row)
                {
                    this.row = row;
                }

                /// <summary>The named property, null when the row has none of that name.</summary>
                internal Property this[string name]
                {
                    get
                    {
                        foreach (PropertyData p in row.Properties)
                        {
                            if (p.Name == name)
                            {
                                return new Property(p);
                            }
                        }
                        return null;
                    }
                }
            }

            internal class Property
            {
                private readonly PropertyData data;

                internal Property(PropertyData data)
                {
                    this.data = data;
                }

                internal object zKUbbmcNqV() => data.Value;
            }
        }

        /// <summary>Posts a request to the licence server at url and returns the reply body, null when none comes.</summary>
        internal class yvOxkkWuGii0q0g8Yk
        {
            private readonly string url;

            internal yvOxkkWuGii0q0g8Yk(string url)
            {
                this.url = url;
            }

            internal byte[] aGYb0nG0Zd(byte[] request)
            {
                try
                {
                    using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) })
                    using (var response = client.PostAsync(url, new ByteArrayContent(request)).GetAwaiter().GetResult())
                    {
                        return response.IsSuccessStatusCode ? response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult() : null;
                    }
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>Messages on a stream: a 4-byte length, then the bytes.</summary>
        private static void WriteMessage(Stream stream, byte[] data)
        {
            stream.Write(BitConverter.GetBytes(data.Length), 0, 4);
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        private static byte[] ReadMessage(Stream stream)
        {
            byte[] header = ReadExactly(stream, 4);
            return header == null ? null : ReadExactly(stream, BitConverter.ToInt32(header, 0));
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    return null;
                }
                read += n;
            }
            return buffer;
        }

        /// <summary>Client end of a floating-licence connection.</summary>
        internal class WUtQpln2p728kH93qy
        {
            private TcpClient client;
            private string host;

            /// <summary>Messages that arrive without being asked for.</summary>
            public event EventHandler<lc9Jm2mPcHJMXVhRvS> jJN82y3UTe;

            /// <summary>Connects to host:port.</summary>
            internal WUtQpln2p728kH93qy qyL8QhL3Vu(string host, int port)
            {
                this.host = host;
                client = new TcpClient();
                client.Connect(host, port);
                return this;
            }

            /// <summary>Sends data and waits up to timeout seconds for the reply.</summary>
            internal lc9Jm2mPcHJMXVhRvS yYj8T6emF8(byte[] data, int timeout)
            {
                lock (this)
                {
                    client.ReceiveTimeout = timeout * 1000;
                    NetworkStream stream = client.GetStream();
                    WriteMessage(stream, data);
                    byte[] reply = ReadMessage(stream);
                    return reply == null ? null : new lc9Jm2mPcHJMXVhRvS(reply, null);
                }
            }

            /// <summary>Sends data without waiting for a reply.</summary>
            internal void pRV8fQowTt(byte[] data)
            {
                lock (this)
                {
                    WriteMessage(client.GetStream(), data);
                }
            }

            /// <summary>Asks the server on another port of the same host; the reply, null when none comes.</summary>
            internal lc9Jm2mPcHJMXVhRvS Klk8YMsfLg(int port)
            {
                var other = new WUtQpln2p728kH93qy().qyL8QhL3Vu(host, port);
                try
                {
                    other.client.ReceiveTimeout = 5000;
                    byte[] reply = ReadMessage(other.client.GetStream());
                    if (reply == null)
                    {
                        return null;
                    }
                    var message = new lc9Jm2mPcHJMXVhRvS(reply, null);
                    jJN82y3UTe?.Invoke(this, message);
                    return message;
                }
                finally
                {
                    other.I368v2cLpb();
                }
            }

            /// <summary>Closes the connection.</summary>
            internal void I368v2cLpb()
            {
                client?.Close();
                client = null;
            }
        }

        /// <summary>Server end of one floating-licence connection.</summary>
        internal class E7EiutCILf409o99jX
        {
            internal readonly TcpClient Client;

            internal E7EiutCILf409o99jX(TcpClient client)
            {
                Client = client;
            }

            /// <summary>Sends a reply to this client.</summary>
            internal void Tk588jpF9j(byte[] message)
            {
                WriteMessage(Client.GetStream(), message);
            }

            /// <summary>Closes this connection.</summary>
            internal void lDW8eS0QLc()
            {
                Client.Close();
            }
        }

        /// <summary>The floating-licence server: one listener per local address.</summary>
        internal partial class xouaeMh44PgkDB7UH6
        {
            internal readonly List<SNsu9s1pju4ZreHNC3> R1fIqw8D7J = new List<SNsu9s1pju4ZreHNC3>();
            internal string WMNID2dUPE = string.Empty;
            private EventHandler<lc9Jm2mPcHJMXVhRvS> b4AIQHDFCP;
            private EventHandler<E7EiutCILf409o99jX> GdQIcmpNcI;
            private EventHandler<E7EiutCILf409o99jX> MqVI4IxqNP;

            /// <summary>A message from a client.</summary>
            public event EventHandler<lc9Jm2mPcHJMXVhRvS> XSuIhllOhd { add { b4AIQHDFCP += value; } remove { b4AIQHDFCP -= value; } }

            /// <summary>A client connected.</summary>
            public event EventHandler<E7EiutCILf409o99jX> Connected { add { GdQIcmpNcI += value; } remove { GdQIcmpNcI -= value; } }

            /// <summary>A client went away.</summary>
            public event EventHandler<E7EiutCILf409o99jX> Disconnected { add { MqVI4IxqNP += value; } remove { MqVI4IxqNP -= value; } }
        }

        internal partial class SNsu9s1pju4ZreHNC3
        {
            /// <summary>One pass: takes new clients, drops closed ones and hands on the messages that arrived.</summary>
            private void nUXeAlnZoH()
            {
                while (Hioeyn6yDv.Pending())
                {
                    var client = new E7EiutCILf409o99jX(Hioeyn6yDv.AcceptTcpClient());
                    hofeaykfRu.Add(client);
                    sEre7UdxJN.CeDIZqQPGD(this, client);
                }
                foreach (E7EiutCILf409o99jX client in hofeaykfRu.ToArray())
                {
                    if (!bkne0v19dh(client.Client.Client))
                    {
                        yTme68tNbW.Add(client);
                        continue;
                    }
                    while (client.Client.Available > 0)
                    {
                        byte[] message = ReadMessage(client.Client.GetStream());
                        if (message == null)
                        {
                            break;
                        }
                        sEre7UdxJN.nVGINy3c2P(new lc9Jm2mPcHJMXVhRvS(message, client));
                    }
                }
                foreach (E7EiutCILf409o99jX client in yTme68tNbW)
                {
                    hofeaykfRu.Remove(client);
                    client.lDW8eS0QLc();
                    sEre7UdxJN.D8lIug1tS9(this, client);
                }
                yTme68tNbW.Clear();
            }
        }

        /// <summary>
        /// One floating-licence session: sends a heartbeat every period and reports a timeout when
        /// the server stays silent longer than the session allows.
        /// </summary>
        internal partial class deLTeXFCvdBSfHbo31
        {
            private ulong nrYbHG673B;
            private byte[] sWwb5uJQ4i;
            private Guid A9dbsv36UF;
            private int bbEbrwDbBE;
            private string mAPbl39aSU;
            private int Jm8bkPM0Wm;
            private UvM05ySpR2klZ1YyOC EawbyEXepY;
            private DateTime bJBbpfMjSe;
            internal Timer LUrbFY0Oqx;
            internal deLTeXFCvdBSfHbo31 icVb26KuPd;

            /// <summary>After a server timeout: the licence settings' expiry handling (message and end of process when set).</summary>
            internal static void jr1bXMaCbL(UvM05ySpR2klZ1YyOC settings)
            {
                if (settings == null)
                {
                    return;
                }
                if (settings.KQPtWMusHG)
                {
                    ShowMessage(settings.qdjt3k4JGU);
                }
                if (settings.HeRtECKuhS)
                {
                    try
                    {
                        NhKNXtDcVh(zLONRmYI7J(), 1);
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
