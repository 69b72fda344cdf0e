// The rest of this part's licence runtime: the types and members its other files call, GetLicense
// and the validation routine. The key, the licence file names and the identifier sources are hidden
// strings (placeholders here), so the validation never finds a valid licence and ends in the
// unlicensed path; at run time GetLicense hands out its placeholder licence and checks in the
// background, as the runtime does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using Resources;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        /// <summary>One section of settings, read by property name.</summary>
        internal interface ISettingsNode
        {
            PropertyValue this[string name] { get; }

            ISettingsNode Properties { get; }
        }

        /// <summary>The sections a settings query returned.</summary>
        internal interface ISettingsCollection : IEnumerable<ISettingsNode>
        {
        }

        /// <summary>IWbemLocator (WMI, Windows only).</summary>
        [ComImport]
        [Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiLocator
        {
            [PreserveSig]
            int ConnectServer([MarshalAs(UnmanagedType.BStr)] string networkResource, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string locale, int securityFlags, [MarshalAs(UnmanagedType.BStr)] string authority, [MarshalAs(UnmanagedType.IUnknown)] object context, out IWmiServices services);
        }

        /// <summary>WbemLocator coclass; creating it fails where there is no COM (off Windows).</summary>
        [ComImport]
        [Guid("4590f811-1d3a-11d0-891f-00aa004b2e24")]
        internal class WmiLocator : IWmiLocator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            public extern int ConnectServer([MarshalAs(UnmanagedType.BStr)] string networkResource, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string locale, int securityFlags, [MarshalAs(UnmanagedType.BStr)] string authority, [MarshalAs(UnmanagedType.IUnknown)] object context, out IWmiServices services);
        }

        /// <summary>IWbemServices (WMI): only ExecQuery, the 20th slot, is called.</summary>
        [ComImport]
        [Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiServices
        {
            void _VtblGap1_19();

            /// <summary>ExecQuery(language, query, flags, context, out enumerator).</summary>
            [PreserveSig]
            int SLBGwidpFE([MarshalAs(UnmanagedType.BStr)] string language, [MarshalAs(UnmanagedType.BStr)] string query, int flags, [MarshalAs(UnmanagedType.IUnknown)] object context, out IWmiEnumerator enumerator);
        }

        /// <summary>IEnumWbemClassObject (WMI).</summary>
        [ComImport]
        [Guid("027947e1-d731-11ce-a357-000000000001")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiEnumerator
        {
            [PreserveSig]
            int Reset();

            /// <summary>Next(timeout, count, out object, out returned).</summary>
            [PreserveSig]
            int o9ig3p7NOh(int timeout, uint count, out IWmiObject item, out uint returned);
        }

        /// <summary>IWbemClassObject (WMI): only Get, the 2nd slot, is called.</summary>
        [ComImport]
        [Guid("dc12a681-737f-11cf-884d-00aa004b2e24")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWmiObject
        {
            void _VtblGap1_1();

            /// <summary>Get(name, flags, out value, out type, out flavor).</summary>
            [PreserveSig]
            int GetObjectData([MarshalAs(UnmanagedType.LPWStr)] string name, int flags, out object value, out int type, out int flavor);
        }
            private static readonly object checkLock = new object();
        private static bool checkRunning;

        /// <summary>At run time: the placeholder licence now, the check in the background; at design time the check itself.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (checkRunning)
            {
                return new RuntimeLicense(string.Empty);
            }
            checkRunning = true;
            if (context == null || context.UsageMode != LicenseUsageMode.Designtime)
            {
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += (s, e) => { lock (checkLock) { e.Result = ValidateLicense(context, type, instance, allowExceptions); } };
                worker.RunWorkerCompleted += (s, e) => checkRunning = false;
                worker.RunWorkerAsync();
                return new RuntimeLicense(string.Empty);
            }
            License license;
            try
            {
                license = ValidateLicense(context, type, instance, allowExceptions);
            }
            finally
            {
                checkRunning = false;
            }
            return license;
        }

        /// <summary>
        /// The central check: reads the licence blob beside the assembly of the type and verifies
        /// its signature with the embedded key. File name and key are hidden, so nothing verifies
        /// and the result is the unlicensed one: no licence, or a LicenseException when exceptions
        /// are allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            Initialize(true);
            LicenseBlobReader reader = new LicenseBlobReader();
            bool verified = false;
            try
            {
                string path = Path.Combine(Path.GetDirectoryName(StringResources.GetAssemblyLocation(type.Assembly)) ?? "", primaryFileName);
                if (File.Exists(path))
                {
                    byte[] blob = ReadFileBytes(path);
                    verified = reader.VerifySignature(blob) && reader.TryLoadLicense(blob);
                }
            }
            catch
            {
            }
            if (!verified && allowExceptions)
            {
                throw new LicenseException(type, instance, StringResources.GetString(3940));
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

        // Licence store state: the file names and the key of the stored licence texts are hidden.
        internal static readonly object SyncRoot = new object();
        private static string primaryFileName = "";
        private static string secondaryFileName = "";
        private static byte[] entropyKey = new byte[32];
        private static byte[] entropySalt = new byte[16];
        private static bool drivesScanned;
        private static readonly List<DriveInfo> readyDrives = new List<DriveInfo>();
        private static bool V3xuxTROTR;
        private static string cachedAddress = "";

        /// <summary>Sets the licence file names (hidden strings) before the first read or write.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize(bool withSecondary)
        {
            primaryFileName = StringResources.GetString(3916);
            secondaryFileName = withSecondary ? StringResources.GetString(3928) : "";
        }

        /// <summary>The licence text stored in file name of directory (UTF-16), or null.</summary>
        internal static string ReadLicenseText(string directory, string name)
        {
            string path = Path.Combine(directory, name);
            return File.Exists(path) ? System.Text.Encoding.Unicode.GetString(File.ReadAllBytes(path)) : null;
        }

        internal static void WriteLicenseText(string directory, string name, string text)
        {
            File.WriteAllBytes(Path.Combine(directory, name), System.Text.Encoding.Unicode.GetBytes(text));
        }

        internal static byte[] ReadFileBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        // The machine key of the licence (six 4-character segments), built by the hardware-id part
        // of this runtime; the fallbacks build it without the stored key and in the macOS form.
        internal static string GetMachineKey(bool second, bool third, bool fourth, bool fifth, bool first, bool sixth, bool useStored)
        {
            return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.jCnNlA0D4n(second, third, fourth, fifth, first, sixth, useStored);
        }

        internal static string GetMachineKeyFallback(bool second, bool third, bool fourth, bool fifth, bool first, bool sixth, bool useStored)
        {
            return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.jCnNlA0D4n(second, third, fourth, fifth, first, sixth, false);
        }

        internal static string GetMachineKeySecondFallback(bool second, bool third, bool fourth, bool fifth, bool first, bool sixth, bool useStored)
        {
            return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.D3qNW4Ieyw(second, third, fourth, fifth, first, sixth, useStored);
        }

        /// <summary>The serial-number key; empty where the machine has none to read.</summary>
        internal static string GetSerialNumberKey()
        {
            try
            {
                return MacSerialNumberReader.GetSerialNumber() ?? "";
            }
            catch
            {
                return "";
            }
        }

        // Alternate stored values of segments 3 and 5 are hidden strings: none is known.
        internal static bool IsAlternateSegment3(string segment)
        {
            return false;
        }

        internal static bool IsAlternateSegment5(string segment)
        {
            return false;
        }

        /// <summary>IP_ADAPTER_INFO (iphlpapi); ThreadCount is AddressLength and Reserved the address bytes.</summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct AdapterInfoStruct
        {
            public IntPtr Next;
            public int ComboIndex;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string AdapterName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
            public string Description;
            public uint ThreadCount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] Reserved;
            public int Index;
            public uint Type;
        }

        [DllImport("iphlpapi.dll", CharSet = CharSet.Ansi)]
        private static extern int GetAdaptersInfo(IntPtr buffer, ref long size);

        /// <summary>Rank of a local address for binding; interface metrics are not exposed here, so all rank equal.</summary>
        private static int GetInterfaceMetric(IPAddress ip)
        {
            return 0;
        }

        // Expiry handling.
        internal static bool ww9Z6F1DC7;
        internal static bool yXbZzpuppR;
        internal static int xYZuJyc1Q2 = 30000;

        /// <summary>Marks the monitored licence as expired and raises the expiry notice.</summary>
        internal static void HhNNqnc3jE(bool expired)
        {
            ww9Z6F1DC7 = !expired;
            if (expired)
            {
                IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
            }
        }

        internal static void ShowMessage(string text)
        {
            Console.Error.WriteLine(text);
        }

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool FSfNUHbo31(IntPtr window, bool enable);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError = true)]
        internal static extern bool NhKNXtDcVh(IntPtr process, int exitCode);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess")]
        internal static extern IntPtr zLONRmYI7J();

        /// <summary>Repeats the expiry notice while the expired application keeps running.</summary>
        internal class ExpiryCallback
        {
            internal static Timer ksiO0JYfK9;

            internal void FZ9Ox6TVFD(object state)
            {
                IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
            }
        }

        // The licence stores whose data a written custom value is copied into.
        internal class FirstCache
        {
            internal static FirstCache Instance;
            internal LicenseData Data;
        }

        internal class SecondCache
        {
            internal static SecondCache Instance;
            internal LicenseData Data;
        }

        internal class ThirdCache
        {
            internal static ThirdCache Instance;
            internal LicenseData Data;
        }

        internal partial class LicenseData
        {
            /// <summary>The licence's custom value, kept in its note field.</summary>
            internal string CustomValue
            {
                get { return Note; }
                set { Note = value; }
            }
        }

        internal partial class LicenseBlobReader
        {
            internal string SettingText14;

            internal bool SettingFlag19;
        }

        /// <summary>RSA public key that checks SHA-1 PKCS#1 signatures.</summary>
        internal class SignedRsaProvider
        {
            internal RSA Key;
        }

        internal static SignedRsaProvider CreateRsaProvider(string xmlKey, int keySize)
        {
            RSA rsa = RSA.Create(keySize);
            rsa.FromXmlString(xmlKey);
            return new SignedRsaProvider { Key = rsa };
        }

        internal static bool VerifySignedData(SignedRsaProvider provider, byte[] data, byte[] signature)
        {
            return provider.Key.VerifyData(data, signature, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
        }

        // Licence-server transport: frames are a 4-byte little-endian length and that many bytes.

        /// <summary>One connected peer: its socket, the frames sent to it and read from it.</summary>
        internal class BindingEventArgs : EventArgs
        {
            internal readonly TcpClient Client;

            internal BindingEventArgs(TcpClient client)
            {
                Client = client;
            }

            internal void SendFrame(byte[] data)
            {
                NetworkStream stream = Client.GetStream();
                lock (Client)
                {
                    stream.Write(BitConverter.GetBytes(data.Length), 0, 4);
                    stream.Write(data, 0, data.Length);
                }
            }

            /// <summary>The next frame, or null when none is complete yet or the peer closed.</summary>
            internal byte[] ReadFrame()
            {
                if (Client.Available < 4)
                {
                    return null;
                }
                NetworkStream stream = Client.GetStream();
                byte[] length = ReadExactly(stream, 4);
                return length == null ? null : ReadExactly(stream, BitConverter.ToInt32(length, 0));
            }

            private static byte[] ReadExactly(NetworkStream stream, int count)
            {
                byte[] data = new byte[count];
                int read = 0;
                while (read < count)
                {
                    int n = stream.Read(data, read, count - read);
                    if (n == 0)
                    {
                        return null;
                    }
                    read += n;
                }
                return data;
            }

            internal void Disconnect()
            {
                Client.Close();
            }
        }

        /// <summary>Client side of the licence-server transport.</summary>
        internal class MessageClient
        {
            private BindingEventArgs peer;
            private readonly Queue<LicenseMessage> replies = new Queue<LicenseMessage>();
            private Thread reader;

            public event EventHandler<LicenseMessage> MessageReceived;

            internal MessageClient Connect(string host, int port)
            {
                peer = new BindingEventArgs(new TcpClient(host, port));
                reader = new Thread(ReadLoop) { IsBackground = true };
                reader.Start();
                return this;
            }

            private void ReadLoop()
            {
                try
                {
                    while (peer.Client.Connected)
                    {
                        byte[] frame = peer.ReadFrame();
                        if (frame == null)
                        {
                            Thread.Sleep(10);
                            continue;
                        }
                        LicenseMessage message = new LicenseMessage(frame, peer);
                        lock (replies)
                        {
                            replies.Enqueue(message);
                            Monitor.PulseAll(replies);
                        }
                        MessageReceived?.Invoke(this, message);
                    }
                }
                catch
                {
                }
            }

            internal void Send(byte[] data)
            {
                peer.SendFrame(data);
            }

            /// <summary>The next reply within timeout milliseconds, or null.</summary>
            internal LicenseMessage WaitForReply(int timeout)
            {
                lock (replies)
                {
                    if (replies.Count == 0)
                    {
                        Monitor.Wait(replies, timeout);
                    }
                    return replies.Count > 0 ? replies.Dequeue() : null;
                }
            }

            internal LicenseMessage SendAndWaitForReply(byte[] data, int timeout)
            {
                lock (replies)
                {
                    replies.Clear();
                }
                Send(data);
                return WaitForReply(timeout);
            }

            internal void Disconnect()
            {
                peer?.Disconnect();
            }
        }

        internal partial class AddressCollector
        {
            private readonly List<ClientAcceptor> acceptors = new List<ClientAcceptor>();
            private EventHandler<LicenseMessage> messageHandlers;
            private EventHandler<BindingEventArgs> bindingOpened;
            private EventHandler<BindingEventArgs> bindingClosed;
            internal string LastError = string.Empty;
            private string WMNID2dUPE = string.Empty;

            public event EventHandler<LicenseMessage> MessageReceived
            {
                add { messageHandlers += value; }
                remove { messageHandlers -= value; }
            }
        }

        internal partial class ClientAcceptor
        {
            /// <summary>One pass: accepts waiting peers, reads their complete frames, drops closed ones.</summary>
            private void Poll()
            {
                while (listener.Pending())
                {
                    BindingEventArgs peer = new BindingEventArgs(listener.AcceptTcpClient());
                    clients.Add(peer);
                    hub.RaiseBindingOpened(this, peer);
                }
                foreach (BindingEventArgs peer in clients.ToArray())
                {
                    if (!IsSocketAlive(peer.Client.Client))
                    {
                        clients.Remove(peer);
                        hub.RaiseBindingClosed(this, peer);
                        continue;
                    }
                    byte[] frame;
                    while ((frame = peer.ReadFrame()) != null)
                    {
                        hub.RaiseStatusChanged(new LicenseMessage(frame, peer));
                    }
                }
            }
        }
    }
}

namespace IntegrityChecker
{
    internal static class Bootstrapper
    {
        /// <summary>Runtime initializer the protected types call first; this part has nothing to set up in it.</summary>
        internal static void Initialize()
        {
        }
    }
}
