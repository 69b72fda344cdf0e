/*
 * Connects the program's network-device interface to a LIN channel driven through IcsNeo40Driver
 * calls. GetDevice discovers hardware, opens the matching devices and builds a parent device with
 * one LIN child, kept in a static field that Dispose later closes. Send turns an IMessageLIN into
 * a single spy message and transmits it, logging and throwing when the driver reports failure.
 * StartCapture runs a background thread that polls the driver and hands every LIN frame to a
 * callback as a trace record.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using PelraFen.IcsNeo40Hardware.Enums;
using PelraFen.NetworksConfig;
using Dordalix.Traces;
using Action = System.Action;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Validators;

namespace PelraFen.IcsNeo40Hardware
{
    using System;
    using System.Diagnostics;

    internal class NeoHardwareBase : INetworkDevice, IDisposable
    {
        /// <summary>
        /// Shared by all instances: OpenDevice sets it, GetDevice returns it, and Dispose on any
        /// instance closes it and sets it back to null.
        /// </summary>
        private static INeoHardwareDevice _neoDevice;
        private readonly INetworkHardwareDevice neoHardwareDevice;
        private readonly object device;
        private readonly uint  knowndroppedPackets;
        private CancellationTokenSource _cancellationTokenSource;
        private Thread _threadCapture;
        private  const int MessagesNumber = 1;
        private const int MaxDevices = 255;

        public NeoHardwareBase(INetworkHardwareDevice neoHardwareDevice)
        {
            this.neoHardwareDevice = neoHardwareDevice;
            // Holds the driver handle only when the given device implements INeoHardwareDevice;
            // otherwise it stays null.
            device = (neoHardwareDevice as INeoHardwareDevice)?.HandleObject;
        }

        public INetworkHardwareDevice NetworkHardwareDevice
        {
            get => neoHardwareDevice;
        }
        public object Device { get => device; }

        public uint KnownDroppedPackets => knowndroppedPackets;

        public void Open(bool isdefault, int readTimeoutMilliseconds,  bool immediate = false)
        {

        }
        
        public void Send(IMessageBase message)
        {
            // The returned value is the message typed as IMessageLIN, which is then converted for
            // the driver.
            IMessageLIN linMessage = CustomValidator.AssertMessageType<IMessageLIN>(message, NetworkHardwareDevice);
            INeoHardwareDevice availableDevice = NetworkHardwareDevice  as INeoHardwareDevice;
            // A one-element array lets the driver take a reference to its first element, with
            // MessagesNumber telling it the count.
            IcsSpyMessageJ1850[] stJ1850Message =new [] {CreateLinSpyMessageJ1850(linMessage)};

            // A return of 1 means the frame was queued; any other value falls through to error
            // reporting.
            if (IcsNeo40Driver.icsneoTxMessages(availableDevice.HandleObject, ref stJ1850Message[0], (int) NetworkID.NETID_LIN, MessagesNumber) == 1)
            {
                return;
            }

            var errors = 0u;
            // The error text is read first so that both the log entry and the exception can carry
            // it.
            string sInfo = IcsNeo40Driver.GetErrorInfo(availableDevice.HandleObject);

            // The log entry is written only when the error query succeeds and reports a nonzero
            // code. The exception below is thrown either way.
            if (IcsNeo40Driver.icsneoGetLastAPIError(availableDevice.HandleObject, ref errors) == 1 && errors > 0)
            {
                IOutputViewer iOutputViewer = ScriptSessionImpl.getInstance().IOutputViewer;
                if (iOutputViewer != null)
                    iOutputViewer.log(sInfo, OutputStringType.PassStatus);
            }

            throw new InvalidOperationException(sInfo);
        }
          
        public void StartCapture(IMessageBase message, IFilter filter, Action<ITraceRecord> action)
        {
            // The result is discarded; the call is made only for its type check before capture
            // starts.
            CustomValidator.AssertMessageType<IMessageLIN>(message, NetworkHardwareDevice);
            StartCapture(filter, action);
            // Raised only after the capture thread has started.
            message?.RaiseOnStartCapture();
        }

        public void StartCapture(IFilter filter, Action<ITraceRecord> action)
        {
            // A capture already running is stopped first, so only one thread drains the device.
            _cancellationTokenSource?.Cancel();
            _threadCapture?.Join();
            _cancellationTokenSource = new CancellationTokenSource();
            var token = _cancellationTokenSource.Token;
            // A background thread does not keep the process alive once the foreground threads end.
            _threadCapture = new Thread(() =>Receive(action, token)) { IsBackground = true };
            _threadCapture.Start();
        }

        private void Receive(Action<ITraceRecord> action, CancellationToken token)
        {
            try
            {
                // If the device is not this type, availableDevice is null, the first driver call
                // throws, and the catch below ends the thread.
                NeoLinHardwareDeviceImpl availableDevice = NetworkHardwareDevice as NeoLinHardwareDeviceImpl;

                // Cancellation is checked in both the outer loop and the inner loop, so the thread
                // stops even while the driver keeps returning 1.
                while (!token.IsCancellationRequested)
                {
                    int msg_cnt = 0;
                    int err_cnt = 0;
                    // Buffer for one driver call. The driver fills it from the first element and
                    // reports the count in msg_cnt.
                    var messages = new IcsSpyMessage[20000];
                    
                    int res = IcsNeo40Driver.icsneoGetMessages(availableDevice.HandleObject, ref messages[0], ref msg_cnt, ref err_cnt);
                    // Keeps draining while the driver returns 1. Any other result drops back to
                    // the outer loop, which polls again.
                    while (res == 1 && !token.IsCancellationRequested)
                    {
                        for (int msgIndex = 0; msgIndex < msg_cnt; msgIndex++)
                        {
                            IcsSpyMessage spyMessage = messages[msgIndex];

                            // The second test matches the protocol value that
                            // CreateLinSpyMessageJ1850 sets on sent frames.
                            if (spyMessage.NetworkID == (int) NetworkID.NETID_LIN || spyMessage.Protocol == 0x0C)
                            {
                                TraceRecord traceRecord = GetTraceRecord(spyMessage);
                                // GetTraceRecord leaves the bus unset, so it is stamped here
                                // before the callback runs.
                                traceRecord.Bus = NetworkHardwareDevice.BusName;
                                action(traceRecord);
                            }
                        }
                        res = IcsNeo40Driver.icsneoGetMessages(availableDevice.HandleObject, ref messages[0], ref msg_cnt, ref err_cnt);
                    }
                }
                // Reached only when the loop ends by cancellation, not when an exception leaves
                // the loop.
                _cancellationTokenSource?.Dispose();
            }
            catch (Exception e)
            {
                // Exceptions from the driver or from the callback end the thread and are only
                // traced. The caller of StartCapture is not told.
                Trace.TraceError(e.ToString());
            }
        }

        private TraceRecord GetTraceRecord(IcsSpyMessage message)
        {
            double timeStamp = 0.0;
            // The driver writes the timestamp into timeStamp; if it writes nothing, the value
            // stays 0.0.
            IcsNeo40Driver.icsneoGetTimeStampForMsg((NetworkHardwareDevice as INeoHardwareDevice).HandleObject, ref message, ref timeStamp);

            byte[] payload = GetPayload(message);
            // ArbIDOrHeader becomes the frame id, and all eight data bytes are passed on whatever
            // the frame length.
            TraceRecord traceRecord = TraceRecord.FromLinFrame((decimal) timeStamp, (uint)message.ArbIDOrHeader, payload, null);
            traceRecord.Direction = default(RecordDirection);
            return traceRecord;
        }

        /// <summary>
        /// The array length (MaxDevices) goes in as capacity through numberOfDevicesFound, and the
        /// driver overwrites it with the count found.
        /// </summary>
        private static NeoDeviceEx[] FindDevices(out int numberOfDevicesFound)
        {
            NeoDeviceEx[] FoundNeoDevices;
            FoundNeoDevices = new NeoDeviceEx[MaxDevices];
            numberOfDevicesFound = FoundNeoDevices.Length;
            OptionsNeoEx options = default(OptionsNeoEx);
            int result = 0;
            try
            {
                result = IcsNeo40Driver.icsneoFindDevices(ref FoundNeoDevices[0], ref numberOfDevicesFound, Convert.ToUInt32(10), 0, ref options, Convert.ToUInt32(0));
            }
            catch (DllNotFoundException)
            {
                // result stays 0 on this path, so the count below becomes 0 and GetDevice never
                // indexes the empty array.
                FoundNeoDevices = Enumerable.Empty<NeoDeviceEx>().ToArray();
            }

            if (result != 1)
            {
                numberOfDevicesFound = 0;
            }

            return FoundNeoDevices;
        }


        /// <summary>
        /// The driver object is freed only if the port closes. The wrapper is disposed and the
        /// reference cleared in every case, so a later GetDevice searches again.
        /// </summary>
        private static void FreeNeoDevice(ref INeoHardwareDevice device)
        {
            if (device == null)
            {
                return;
            }

            int errorCount = 0;
            if (IcsNeo40Driver.icsneoClosePort(device.HandleObject, ref errorCount) == 1)
            {
                IcsNeo40Driver.icsneoFreeObject(device.HandleObject);
            }

            device.Dispose();
            device = null;
        }

        private static void OpenDevice(NeoDeviceEx device)
        {
            // Devices of any other type are skipped without being opened.
            if (device.neoDevice.DeviceType != 10)
            {
                return;
            }

            // Filled with the values 0 through 254 and passed to the open call by reference to its
            // first element.
            byte[] bAPI = new byte[MaxDevices];

            for (int i = 0; i < MaxDevices; ++i)
            {
                bAPI[i] = Convert.ToByte(i);
            }

            // NameSt gives the buffer size and is passed by reference. The name is built from all
            // six buffer bytes read as ASCII.
            uint NameSt = 6;
            byte[] NameD = new byte[NameSt];
            var deviceHandler = IntPtr.Zero;
            OptionsOpenNeoEx openOptions = default(OptionsOpenNeoEx);

            if (IcsNeo40Driver.icsneoOpenDevice(ref device, ref deviceHandler, ref bAPI[0], 1, 0, ref openOptions, 0) != 1)
            {
                return;
            }

            var serialNumber = device.neoDevice.SerialNumber;
            IcsNeo40Driver.icsneoSerialNumberToString(Convert.ToUInt32(device.neoDevice.SerialNumber), ref NameD[0],
                ref NameSt);
            var name = "NEOVI_" + System.Text.Encoding.ASCII.GetString(NameD);
            // Each opened device replaces _neoDevice, so when several match, the one opened last
            // is kept.
            _neoDevice = new NeoHardwareDeviceImpl(name, deviceHandler, serialNumber);
            // The LIN child shares the parent's handle and serial number and is linked to it in
            // both directions.
            NeoLinHardwareDeviceImpl neoLinHardwareDevice = new NeoLinHardwareDeviceImpl(name, IcsNeo40Driver.GetNetworkID(NetworkID.NETID_LIN), deviceHandler, serialNumber);

            neoLinHardwareDevice.ParentDevice = _neoDevice;
            _neoDevice.Children.Add(neoLinHardwareDevice);
        }


        internal static INetworkHardwareDevice GetDevice()
        {
            // Discovery runs only while nothing is cached. The result is null when no device was
            // opened.
            if (_neoDevice == null)
            {
                NeoDeviceEx[] foundDevices = FindDevices(out var devicesFound);
                for (int i = 0; i < devicesFound; i++)
                {
                    OpenDevice(foundDevices[i]);
                }
            }

            return _neoDevice;
        }


        private static IcsSpyMessageJ1850 CreateLinSpyMessageJ1850(IMessageLIN linMsg)
        {
            // msgJ1850 is built first and then copied into spy, and the data bytes are written
            // into that copy.
            IcsSpyMessageJ1850 spy = default, msgJ1850 = default;

            msgJ1850.NetworkID = (int)NetworkID.NETID_LIN;
            msgJ1850.Header1 = (byte) ((ICANLINHeader) linMsg.lin_header).message_id;
            msgJ1850.StatusBitField = 1 << 29;
            msgJ1850.StatusBitField2 = 0;
            msgJ1850.NumberBytesHeader = 1;
            // Each of the eight data fields below reads the payload at index 0 to 7 through
            // TryGetValue.
            msgJ1850.NumberBytesData = (byte) linMsg.payload.Length;
            msgJ1850.Protocol = (int) 0x0C;

            spy = msgJ1850;

            linMsg.payload.TryGetValue(0, out spy.Data1);

            linMsg.payload.TryGetValue(1, out spy.Data2);

            linMsg.payload.TryGetValue(2, out spy.Data3);

            linMsg.payload.TryGetValue(3, out spy.Data4);

            linMsg.payload.TryGetValue(4, out spy.Data5);

            linMsg.payload.TryGetValue(5, out spy.Data6);

            linMsg.payload.TryGetValue(6, out spy.Data7);

            linMsg.payload.TryGetValue(7, out spy.Data8);

            return spy;
        }

        private static byte[] GetPayload(IcsSpyMessage message)
        {
            // Always eight bytes, so unused trailing data bytes are included too.
            byte[] payLoad = new[]
            {
                message.Data1, message.Data2, message.Data3,
                message.Data4, message.Data5, message.Data6, message.Data7,
                message.Data8
            };
            return payLoad;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        protected virtual void Dispose(bool disposing)
        {
            // The capture thread is only signalled, not joined, before the shared device is freed.
            // disposed is set even on the non-disposing path.
            if (!disposed && disposing)
            {
                _cancellationTokenSource?.Cancel();
                FreeNeoDevice(ref _neoDevice);
            }

            disposed = true;
        }


    }
}
