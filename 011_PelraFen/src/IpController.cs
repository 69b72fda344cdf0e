using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;

// -------------------------------
// A wrapper class to talk to the Vehicle Channel over winsock
// -------------------------------

namespace PelraFen
{
    internal partial class IpController : LicenseProvider
    {
        /// <summary>
        /// Result returned when the adapter buffer is too small
        /// </summary>
        private const int ERROR_BUFFER_OVERFLOW = 111;

        private uint version = 1u;

        public IpController()
        {
        }

        /// <summary>
        /// Reads the identity value from the system query, keeping only the part after the last backslash.
        /// The value is looked up once and then cached.
        /// </summary>
        /// <returns>The identity value, or an empty string if none was found</returns>
        private static string GetSystemIdentity()
        {
            // The flag is set before the lookup runs, so the query is made at most once. Later
            // calls return the cached value, even when the first attempt produced an empty string.
            if (!V3xuxTROTR)
            {
                V3xuxTROTR = true;
                try
                {
                    string result = string.Empty;
                    SystemQuery query = new SystemQuery(StringTable.Get(66962));
                    foreach (SystemQueryItem item in query.GetItems())
                    {
                        // Each item is read inside its own try, so one item whose properties
                        // cannot be read is skipped without ending the loop.
                        try
                        {
                            string valueKey = StringTable.Get(67278);
                            string typeKey = StringTable.Get(67044);
                            // Only an item is tried while no value has been kept yet. A value
                            // rejected below is reset to empty, so the loop moves on to the next
                            // item.
                            if (result.Length == 0 && item.Properties[valueKey] != null && item.Properties[valueKey].GetValue() != null)
                            {
                                result = item.Properties[valueKey].GetValue().ToString();
                                if (result.Length > 0 && result.IndexOf(StringTable.Get(67304)) >= 0)
                                {
                                    result = "";
                                }

                                if (item.Properties[typeKey] != null && item.Properties[typeKey].GetValue() != null)
                                {
                                    string itemType = item.Properties[typeKey].GetValue().ToString();
                                    if (itemType == StringTable.Get(67074) || itemType == StringTable.Get(67084))
                                    {
                                        result = "";
                                    }
                                }

                                if (result.Length > 0)
                                {
                                    break;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }

                    t5LufqlhB6 = result;
                    if (t5LufqlhB6.Length > 0)
                    {
                        // Only the text after the last backslash is kept. For example "A\B\C"
                        // becomes "C", and text with no backslash is kept whole.
                        string[] parts = t5LufqlhB6.Split(new char[] { '\\' });
                        t5LufqlhB6 = parts[parts.Length - 1];
                    }
                }
                catch
                {
                    // Any failure of the query itself caches an empty string. Because the flag is
                    // already set, it is never retried.
                    t5LufqlhB6 = "";
                }
            }
            return t5LufqlhB6;
        }

        /// <summary>
        /// Reads the hardware address of the first network adapter
        /// </summary>
        /// <returns>The address as text, or an empty string if it could not be read</returns>
        internal static string GetAdapterAddress()
        {
            string address = string.Empty;
            try
            {
                // The first call uses a buffer sized for one AdapterInfo. On
                // ERROR_BUFFER_OVERFLOW, size has been updated to the needed length, so the buffer
                // is grown and the call is repeated once.
                long size = Marshal.SizeOf(typeof(AdapterInfo));
                IntPtr buffer = Marshal.AllocHGlobal(new IntPtr(size));
                int result = Xu2ZqLrc51(buffer, ref size);
                if (result == ERROR_BUFFER_OVERFLOW)
                {
                    buffer = Marshal.ReAllocHGlobal(buffer, new IntPtr(size));
                    result = Xu2ZqLrc51(buffer, ref size);
                }

                if (result == 0)
                {
                    // Only the first AdapterInfo at the start of the buffer is read. AddressLength
                    // limits how many bytes of Address are turned into text.
                    AdapterInfo info = (AdapterInfo)Marshal.PtrToStructure(buffer, typeof(AdapterInfo));
                    for (int i = 0; i < info.AddressLength; i++)
                    {
                        // Each address byte is formatted separately and the results are joined
                        // with no separator.
                        address += info.Address[i].ToString(StringTable.Get(3308));
                    }
                }
                Marshal.FreeHGlobal(buffer);
            }
            catch
            {
            }
            return address;
        }

        internal static bool AlwaysTrue1()
        {
            return true;
        }

        internal static bool AlwaysFalse1()
        {
            return false;
        }

        internal static bool AlwaysTrue2()
        {
            return true;
        }

        internal static bool AlwaysFalse2()
        {
            return false;
        }

        internal static bool AlwaysTrue3()
        {
            return true;
        }

        internal static bool AlwaysFalse3()
        {
            return false;
        }

        /// <summary>
        /// Represents a TCP/IP wrapper for the Vehicle Channel.
        /// </summary>
        internal class VehicleChannelWrapper : IDisposable
        {
            /// <summary>
            /// Event that is raised when data is received.
            /// </summary>
            public event EventHandler<ReceiveData> ReceiveData;

            /// <summary>
            /// Provides a TCP/IP wrapper for the Vehicle Channel.
            /// </summary>
            private VehicleChannelTcpIp VehicleChannelTcpIp = null;

            /// <summary>
            /// The name of the device
            /// </summary>
            private string DeviceName;
            /// <summary>
            /// The number of the Device
            /// </summary>
            private int DeviceNumber;

            /// <summary>
            /// Private flag to track disposal.
            /// </summary>
            private bool disposedValue = false;

            /// <summary>
            /// Initializes a new instance of the VehicleChannelWrapper class.
            /// </summary>
            /// <param name="DeviceName">The name of the device.</param>
            /// <param name="DeviceNumber">The number of the device.</param>
            public VehicleChannelWrapper(string DeviceName, int DeviceNumber)
            {
                this.DeviceName = DeviceName;
                this.DeviceNumber = DeviceNumber;
                VehicleChannelTcpIp = null;
            }

            /// <summary>
            /// Sends data over TCP/IP and waits for a response.
            /// </summary>
            /// <param name="Bytes">The array of bytes to send.</param>
            /// <param name="Timeout">The timeout for the operation.</param>
            /// <returns>The response data, or null if no response or stopped early.</returns>
            public byte[] SendTcpIpAndWait(byte[] Bytes, int Timeout)
            {
                // Check if need to reconnect
                if (VehicleChannelTcpIp == null)
                {
                    // Configure TCP/IP
                    VehicleChannelTcpIp = new VehicleChannelTcpIp();
                    try
                    {
                        VehicleChannelTcpIp.Configure(DeviceName, DeviceNumber);
                    }
                    catch
                    {
                        return null;
                    }

                    // Setup the TCP/IP events
                    VehicleChannelTcpIp.DataReceived += TcpIp_DataReceived;
                }

                // Try sending TCP/IP using the existing client
                if (VehicleChannelTcpIp != null)
                {
                    // Send data and return if got response, if so client is still working
                    try
                    {
                        // A null response returns null but keeps the client, because only an
                        // exception marks the client as broken.
                        ReceiveData Receive = VehicleChannelTcpIp.SendAndWait(Bytes, Timeout);
                        if (Receive == null)
                        {
                            return null;
                        }
                        return Receive.GetBytes();
                    }
                    catch
                    {
                        // Client didn't work, not connected, so kill the existing client
                        try
                        {
                            VehicleChannelTcpIp.Stop();
                        }
                        catch
                        {
                        }
                        VehicleChannelTcpIp = null;
                        // Continue to new client below
                    }
                }

                // Create new client
                if (VehicleChannelTcpIp == null)
                {
                    // Create new client and use it to send data
                    // Configure TCP/IP
                    VehicleChannelTcpIp = new VehicleChannelTcpIp();
                    try
                    {
                        // If Configure throws here, the method returns at once and the retry below
                        // never runs.
                        VehicleChannelTcpIp.Configure(DeviceName, DeviceNumber);
                    }
                    catch
                    {
                        return null;
                    }

                    // Setup the TCP/IP events
                    VehicleChannelTcpIp.DataReceived += TcpIp_DataReceived;

                    // Send data and return if got response
                    try
                    {
                        ReceiveData Receive = VehicleChannelTcpIp.SendAndWait(Bytes, Timeout);
                        if (Receive == null)
                        {
                            return null;
                        }
                        return Receive.GetBytes();
                    }
                    catch
                    {
                        // Failed to send with new client.....
                        // Disconnect and return error
                    }
                }

                // If got this far, failed to send
                if (VehicleChannelTcpIp != null)
                {
                    // Disconnect, if connected
                    try
                    {
                        VehicleChannelTcpIp.Stop();
                    }
                    catch
                    {
                    }
                    VehicleChannelTcpIp = null;
                }
                return null;
            }

            /// <summary>
            /// Event handler for when TCP/IP data is received.
            /// </summary>
            /// <param name="Sender">The object that raised the event.</param>
            /// <param name="Data">The data received.</param>
            private void TcpIp_DataReceived(object Sender, ReceiveData Data)
            {
                // The event is raised again with this wrapper as the sender, not the inner client.
                // If no subscribers are attached, the data is dropped.
                if (ReceiveData != null)
                {
                    ReceiveData(this, Data);
                }
            }

            /// <summary>
            /// Connects the TCP/IP connection, if not already connected.
            /// </summary>
            public void ConnectTcpIp()
            {
                if (VehicleChannelTcpIp == null)
                {
                    try
                    {
                        // Configure's return value is stored as the client. If it throws, the
                        // field stays null and the next send creates a client.
                        VehicleChannelTcpIp = new VehicleChannelTcpIp().Configure(DeviceName, DeviceNumber);
                        VehicleChannelTcpIp.DataReceived += TcpIp_DataReceived;
                    }
                    catch
                    {
                    }
                }
            }

            /// <summary>
            /// Waits for data on the existing connection.
            /// </summary>
            /// <param name="Timeout">The timeout for the operation.</param>
            /// <returns>The received data, or null if not connected or failed.</returns>
            private ReceiveData WaitForData(int Timeout)
            {
                // Unlike the public send methods, this never creates or replaces a client. A
                // failure returns null and keeps the current one.
                if (VehicleChannelTcpIp != null)
                {
                    try
                    {
                        return VehicleChannelTcpIp.WaitForData(Timeout);
                    }
                    catch
                    {
                    }
                }
                return null;
            }

            /// <summary>
            /// Sends data on the existing connection and waits for a response.
            /// </summary>
            /// <param name="Bytes">The array of bytes to send.</param>
            /// <param name="Timeout">The timeout for the operation.</param>
            /// <returns>The received data, or null if not connected or failed.</returns>
            private ReceiveData SendAndWaitForData(byte[] Bytes, int Timeout)
            {
                if (VehicleChannelTcpIp != null)
                {
                    try
                    {
                        return VehicleChannelTcpIp.SendAndWait(Bytes, Timeout);
                    }
                    catch
                    {
                    }
                }
                return null;
            }

            /// <summary>
            /// Sends a stop signal to the TCP/IP connection.
            /// </summary>
            public void TcpIpStopSending()
            {
                if (VehicleChannelTcpIp != null)
                {
                    try
                    {
                        VehicleChannelTcpIp.Stop();
                    }
                    catch
                    {
                    }
                    // Clearing the field makes the next send configure a new client.
                    VehicleChannelTcpIp = null;
                }
            }

            /// <summary>
            /// Sends data over TCP/IP.
            /// </summary>
            /// <param name="Bytes">The array of bytes to send.</param>
            /// <returns>True if successful, false otherwise.</returns>
            public bool SendTcpIp(byte[] Bytes)
            {
                // Check if need to reconnect
                if (VehicleChannelTcpIp == null)
                {
                    // Configure TCP/IP
                    VehicleChannelTcpIp = new VehicleChannelTcpIp();
                    try
                    {
                        VehicleChannelTcpIp.Configure(DeviceName, DeviceNumber);
                    }
                    catch
                    {
                        return false;
                    }

                    // Setup the TCP/IP events
                    VehicleChannelTcpIp.DataReceived += TcpIp_DataReceived;
                }

                // Try sending TCP/IP using the existing client
                if (VehicleChannelTcpIp != null)
                {
                    // Send data and return if got response, if so client is still working
                    try
                    {
                        // True means Send did not throw. No response is waited for.
                        VehicleChannelTcpIp.Send(Bytes);
                        return true;
                    }
                    catch
                    {
                        // Client didn't work, not connected, so kill the existing client
                        try
                        {
                            VehicleChannelTcpIp.Stop();
                        }
                        catch
                        {
                        }
                        VehicleChannelTcpIp = null;
                        // Continue to new client below
                    }
                }

                // Create new client
                if (VehicleChannelTcpIp == null)
                {
                    // Create new client and use it to send data
                    // Configure TCP/IP
                    VehicleChannelTcpIp = new VehicleChannelTcpIp();
                    try
                    {
                        VehicleChannelTcpIp.Configure(DeviceName, DeviceNumber);
                    }
                    catch
                    {
                        return false;
                    }

                    // Setup the TCP/IP events
                    VehicleChannelTcpIp.DataReceived += TcpIp_DataReceived;

                    // Send data and return if got response
                    try
                    {
                        VehicleChannelTcpIp.Send(Bytes);
                        return true;
                    }
                    catch
                    {
                        // Failed to send with new client.....
                        // Disconnect and return error
                    }
                }

                // If got this far, failed to send
                if (VehicleChannelTcpIp != null)
                {
                    // Disconnect, if connected
                    try
                    {
                        VehicleChannelTcpIp.Stop();
                    }
                    catch
                    {
                    }
                    VehicleChannelTcpIp = null;
                }
                return false;
            }

            /// <summary>
            /// Protected virtual method to dispose the instance.
            /// </summary>
            /// <param name="disposing">True if disposing managed resources, false otherwise.</param>
            protected virtual void Dispose(bool disposing)
            {
                try
                {
                    // Guarded by disposedValue, so repeated Dispose calls stop the client only
                    // once.
                    if (!disposedValue)
                    {
                        // Disconnect, if connected
                        if (VehicleChannelTcpIp != null)
                        {
                            try
                            {
                                VehicleChannelTcpIp.Stop();
                            }
                            catch
                            {
                            }
                            VehicleChannelTcpIp = null;
                        }

                        disposedValue = true;
                    }
                }
                catch
                {
                    // Ignore
                }
            }

            #region IDisposable Support

            /// <summary>
            /// Disposes the VehicleChannelWrapper and its resources.
            /// </summary>
            public void Dispose()
            {
                // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
                Dispose(true);
            }

            #endregion
        }

        /// <summary>
        /// Represents a wrapper for a Winsock server.
        /// </summary>
        internal class WinsockServerWrapper : IDisposable
        {
            private WinsockServerTcpIp WinsockServerTcpIp = null;
            public Action<ReceiveData> HandleDisconnect;

            /// <summary>
            /// Private flag to track disposal.
            /// </summary>
            private bool disposedValue = false;

            /// <summary>
            /// Gets the port number from the address.
            /// </summary>
            /// <param name="Address">The address.</param>
            /// <returns>The port number.</returns>
            public static int GetPortFromAddress(string Address)
            {
                // A null Address throws here, before the try. An empty one gives 0.
                if (Address.Length == 0)
                {
                    return 0;
                }

                try
                {
                    string[] AddressSplit1 = Address.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                    string[] AddressSplit2 = AddressSplit1[AddressSplit1.Length - 1].Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                    return Convert.ToInt32(AddressSplit2[0]);
                }
                catch
                {
                }
                return 0;
            }

            /// <summary>
            /// Gets the IP address from the port.
            /// </summary>
            /// <param name="Address">The port address.</param>
            /// <returns>The IP address.</returns>
            public static string GetIpAddressFromPort(string Address)
            {
                if (Address.Length == 0)
                {
                    return string.Empty;
                }

                try
                {
                    // Remove prefix if exists
                    if (Address.ToLower().StartsWith(StringTable.Get(67322)))
                    {
                        Address = Address.Substring(10);
                    }

                    // Parse IP address out
                    string[] AddressSplit1 = Address.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                    return AddressSplit1[AddressSplit1.Length - 1];
                }
                catch
                {
                }
                return string.Empty;
            }

            /// <summary>
            /// Creates a Winsock server and listens for connections on the specified port.
            /// </summary>
            /// <param name="Port">The port number to listen on.</param>
            /// <returns>True if the server is successfully created; otherwise, false.</returns>
            public bool CreateServerAndListen(int Port)
            {
                // Try stopping listen first
                if (WinsockServerTcpIp != null)
                {
                    // Stops any earlier server first, so calling this again replaces the listener
                    // instead of leaving the old one subscribed.
                    StopServerAndListen();
                }

                // Setup server
                try
                {
                    WinsockServerTcpIp = new WinsockServerTcpIp();
                    WinsockServerTcpIp.Configure(Port, true);
                    WinsockServerTcpIp.NewConnection += NewConnection;
                }
                catch (Exception ex)
                {
                    // On failure the partly built server stays in the field, so DevExceptionText
                    // can still return the error text.
                    if (WinsockServerTcpIp != null)
                    {
                        WinsockServerTcpIp.DevExceptionText = ex.ToString();
                    }
                    return false;
                }

                // If got this far, worked
                return true;
            }

            /// <summary>
            /// Gets the last exception text of the server.
            /// </summary>
            public string DevExceptionText
            {
                get
                {
                    if (WinsockServerTcpIp != null)
                    {
                        return WinsockServerTcpIp.DevExceptionText;
                    }
                    return string.Empty;
                }
            }

            /// <summary>
            /// Stops the Winsock server's ability to listen for new connections.
            /// </summary>
            public void StopListeningToServer()
            {
                try
                {
                    // Keeps the server object, unlike StopServerAndListen. With no server the call
                    // throws, and the null check below makes it do nothing.
                    WinsockServerTcpIp.WinsockStopListen(false);
                }
                catch (Exception ex)
                {
                    if (WinsockServerTcpIp != null)
                    {
                        WinsockServerTcpIp.DevExceptionText = ex.ToString();
                    }
                }
            }

            /// <summary>
            /// Stops the server and listens for incoming connections.
            /// </summary>
            public void StopServerAndListen()
            {
                // Return if not open
                if (WinsockServerTcpIp == null)
                {
                    return;
                }

                // Remove event for new connection
                try
                {
                    // The handler is removed before listening stops, so no NewConnection callback
                    // reaches this wrapper during shutdown.
                    WinsockServerTcpIp.NewConnection -= NewConnection;
                }
                catch (Exception ex)
                {
                    if (WinsockServerTcpIp != null)
                    {
                        WinsockServerTcpIp.DevExceptionText = ex.ToString();
                    }
                }

                // Close listen
                try
                {
                    WinsockServerTcpIp.WinsockStopListen(true);
                }
                catch (Exception ex)
                {
                    if (WinsockServerTcpIp != null)
                    {
                        WinsockServerTcpIp.DevExceptionText = ex.ToString();
                    }
                }

                // Erase object
                WinsockServerTcpIp = null;
            }

            /// <summary>
            /// Gets the number of sockets for the Winsock server.
            /// </summary>
            public int GetNumOfSockets
            {
                get
                {
                    try
                    {
                        // Returns 0 when no server exists, because the exception is swallowed.
                        return WinsockServerTcpIp.WinsockGetNumOfSockets();
                    }
                    catch
                    {
                    }
                    return 0;
                }
            }

            /// <summary>
            /// Handles the new connection event on the server side.
            /// </summary>
            /// <param name="Sender">The object that raised the event.</param>
            /// <param name="Args">The event arguments.</param>
            private void NewConnection(object Sender, ReceiveData Args)
            {
                try
                {
                    // The NewConnection event is passed to the HandleDisconnect callback.
                    // Exceptions from the callback are swallowed so they never reach the server
                    // that raised the event.
                    if(HandleDisconnect != null)
                    {
                        HandleDisconnect(Args);
                    }
                }
                catch
                {
                }
            }

            /// <summary>
            /// Protected virtual method for disposing the instance.
            /// </summary>
            /// <param name="disposing">True if disposing, false otherwise.</param>
            protected virtual void Dispose(bool disposing)
            {
                try
                {
                    if (!disposedValue)
                    {
                        // StopServerAndListen does nothing when no server exists, so disposing an
                        // unused wrapper is harmless.
                        StopServerAndListen();
                        disposedValue = true;
                    }
                }
                catch
                {
                }
            }

            /// <summary>
            /// Disposes the WinsockServerWrapper and its resources.
            /// </summary>
            public void Dispose()
            {
                // Do not change this code.  Put cleanup code in 'Dispose(bool disposing)' method
                Dispose(true);
            }

            /// <summary>
            /// Initializes a new instance of the WinsockServerWrapper class.
            /// </summary>
            public WinsockServerWrapper()
            {
            }
        }

        /// <summary>
        /// Returned from all winsock wrappers
        /// </summary>
        internal class ReceiveData
        {
            /// <summary>
            /// The client the data belongs to
            /// </summary>
            private WinsockClientTcpIp TcpIpDetails;

            /// <summary>
            /// Bytes that were from the data
            /// </summary>
            private byte[] TheBytes;

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="Bytes">The received bytes</param>
            /// <param name="Args">The client the data belongs to</param>
            internal ReceiveData(byte[] Bytes, WinsockClientTcpIp Args)
            {
                SetBytes(Bytes);
                TcpIpDetails = Args;
            }

            /// <summary>
            /// Return bytes that were obtained
            /// </summary>
            /// <returns>Byte array</returns>
            public byte[] GetBytes()
            {
                return TheBytes;
            }

            /// <summary>
            /// Set the bytes that were got
            /// </summary>
            /// <param name="Bytes">Bytes that were gotten</param>
            private void SetBytes(byte[] Bytes)
            {
                // The array is stored by reference. Changes made through GetBytes show up in this
                // object.
                TheBytes = Bytes;
            }

            /// <summary>
            /// Save received byte to buffer, overwritting all previous bytes
            /// This allows code to only process the most up to date data
            /// </summary>
            /// <param name="Bytes">Bytes that were gotten</param>
            public void SaveBytes(byte[] Bytes)
            {
                // Forwards to the owning client. A ReceiveData built with a null client throws
                // here.
                TcpIpDetails.SaveBytes(Bytes);
            }

            /// <summary>
            /// Get the client the data belongs to
            /// </summary>
            /// <returns>The client the data belongs to</returns>
            public WinsockClientTcpIp GetTcpIpDetails()
            {
                return TcpIpDetails;
            }
        }

        internal partial class WinsockServerListener
        {
            private TcpIpPerodicTrigger PerodicListen;

            private List<WinsockClientTcpIp> WinsockConnectionList;

            private List<WinsockClientTcpIp> WinsockDisconnectionList;

            private WinsockServerTcpIp WinListenServer;

            private Thread listenThread;

            private bool killThread;

            private IPAddress address;

            private int port;

            private int clientPollIntervalMs;

            /// <summary>
            /// The number of open connections
            /// </summary>
            public int OpenConnections => WinsockConnectionList.Count;

            /// <summary>
            /// Checks to see if there are any connected sockets
            /// </summary>
            public IEnumerable<WinsockClientTcpIp> OpenConnectionList => WinsockConnectionList;

            /// <summary>
            /// Basic constructor
            /// </summary>
            internal WinsockServerListener(WinsockServerTcpIp WSServer, IPAddress Ip, int Port)
            {
                WinsockConnectionList = new List<WinsockClientTcpIp>();
                WinsockDisconnectionList = new List<WinsockClientTcpIp>();
                KillThread = false;
                WinListenServer = WSServer;
                ListenAddress = Ip;
                ListenPort = Port;
                // The default poll interval of 10 ms is set before the loop is queued, so the
                // first pass already uses it.
                ClientPollIntervalMs = 10;
                PerodicListen = new TcpIpPerodicTrigger(Ip, Port);
                // The trigger is started here and stopped only when ProcessLoop ends, so the
                // trigger's lifetime follows KillThread.
                PerodicListen.Start();
                // The loop runs on a thread-pool thread from construction onward. Setting
                // KillThread to true is the only way shown to end it.
                ThreadPool.QueueUserWorkItem(ProcessLoop);
            }

            /// <summary>
            /// This code is here in case items going into the list
            /// were not being dequeued fast enough
            /// </summary>
            private void CreateListenIfNeeded()
            {
                // Creates the dedicated thread at most once, because listenThread is never reset.
                // It runs the same ProcessLoop as the pool thread queued in the constructor.
                if (listenThread != null)
                {
                    return;
                }
                listenThread = new Thread(ProcessLoop);
                // A background thread does not keep the process alive on exit.
                listenThread.IsBackground = true;
                listenThread.Start();
            }

            /// <summary>
            /// A flag used to kill the thread
            /// </summary>
            internal bool KillThread
            {
                get { return killThread; }
                set { killThread = value; }
            }

            /// <summary>
            /// The IP to listen to
            /// </summary>
            internal IPAddress ListenAddress
            {
                get { return address; }
                private set { address = value; }
            }

            /// <summary>
            /// Port to send data on
            /// </summary>
            internal int ListenPort
            {
                get { return port; }
                private set { port = value; }
            }

            /// <summary>
            /// how often to poll the client for connection closed
            /// </summary>
            internal int ClientPollIntervalMs
            {
                get { return clientPollIntervalMs; }
                set { clientPollIntervalMs = value; }
            }

            /// <summary>
            /// Trigger that listens periodically
            /// </summary>
            internal TcpIpPerodicTrigger ListenTrigger => PerodicListen;

            /// <summary>
            /// Background thread to process items in the list
            /// </summary>
            private void ProcessLoop(object State)
            {
                // KillThread is read once per pass, so stopping can take up to one poll interval
                // plus one ProcessConnections call.
                while (!KillThread)
                {
                    try
                    {
                        // Exceptions are swallowed so that one failed pass does not end the loop.
                        ProcessConnections();
                    }
                    catch
                    {
                    }
                    // ClientPollIntervalMs must be zero or more, or -1, which sleeps forever. Any
                    // other negative value throws outside the try and ends the loop without
                    // stopping the trigger.
                    Thread.Sleep(ClientPollIntervalMs);
                }
                try
                {
                    PerodicListen.Stop();
                }
                catch
                {
                }
            }

            /// <summary>
            /// Checks to see if the socket is still open.
            /// Used since sometimes a TCP/IP disconnect may not get handled (PlcSim crash)
            /// </summary>
            private bool IsSocketConnected(Socket PollSocket)
            {
                try
                {
                    // Poll waits 1000 microseconds (1 ms). A socket that polls readable but has
                    // zero bytes available has been closed by the peer, so both must hold to count
                    // as closed. A socket that reports not Connected also counts as closed.
                    bool flag = PollSocket.Poll(1000, SelectMode.SelectRead);
                    bool flag2 = PollSocket.Available == 0;
                    if ((flag && flag2) || !PollSocket.Connected)
                    {
                        return false;
                    }
                    return true;
                }
                catch
                {
                    // Any exception while polling, such as on a disposed socket, is treated as a
                    // closed connection.
                    return false;
                }
            }
        }
    }
}
