/*
 * Wraps one PassThru (J2534) CAN channel as a network device that sends CAN and CAN FD frames and
 * streams the frames it receives as trace records. The constructor resolves a Device through
 * GetJ2534Device, connects a channel and applies bit timing and loopback through SetConfig, which
 * absorbs driver refusals. Send packs a message into the PassThru frame layout of a 4-byte
 * big-endian identifier followed by the payload. GetTraceRecord unpacks that same layout on the
 * way back in. StartCapture installs a pass-all filter and starts a background thread that runs
 * Receive until Dispose cancels its token.
 */
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Validators;
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Dordalix.J2534;
using Dordalix.Traces;

namespace PelraFen.NetworksConfig
{
    public class J2534HardwareBase : INetworkDevice, IDisposable
    {

        public const string PeakSystemVendorName = "PEAK-SystemTechnik GmbH";

        public const string DordalixDriverName = "Capture Module";

        /// <summary>
        /// The CAN FD format bit is built from its raw value. Send sets it on FD frames, and
        /// GetTraceRecord reads the same bit back as CanFd.FDF through CanFdFormatRxFlag, so the two
        /// constants must stay equal.
        /// </summary>
        private const TxFlags CanFdFormatTxFlag = (TxFlags) 0x00100000;

        private const RxFlags CanFdFormatRxFlag = (RxFlags) 0x00100000;

        /// <summary>
        /// Static cache of opened devices keyed by hardware id and shared by every instance, so two
        /// objects with the same key get the same Device; this class never removes entries.
        /// </summary>
        private static readonly Dictionary<string, Device>
            J2534Devices = new Dictionary<string, Device>();

        private static readonly Dictionary<string, Channel> J2534Channels = new Dictionary<string, Channel>();

        /// <summary>
        /// Returns available J2534 drivers.
        /// </summary>
        public static IEnumerable<Driver> Drivers =>
            PassThruRuntime.GetDrivers();

        /// <summary>
        /// Builds a new dictionary on every read. GetJ2534Device uses it to swap a caller's device
        /// name for the name handed to the driver when the name is one of its keys.
        /// </summary>
        public static IReadOnlyDictionary<string, string> PeakSystemDevicesNames => new Dictionary<string, string>
        {
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34482),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34544)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34582),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34644)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34682),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34744)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34782),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34844)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34882),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34944)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34982),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35044)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35082),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35144)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35182),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35244)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35282),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35344)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35384),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35448)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35488),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35552)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35592),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35656)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35696),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35760)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35800),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35864)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35904),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35968)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36008),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36072)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36112),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36174)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36212),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36274)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36312),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36374)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36412),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36474)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36512),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36574)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36612),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36674)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36712),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36774)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36812),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36874)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36912),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36974)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37014),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37078)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37118),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37182)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37222),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37286)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37326),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37390)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37430),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37494)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37534),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37598)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37638),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37702)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37742),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37812)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37850),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37920)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37958),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38020)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38060),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38122)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38162),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38224)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38264),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38326)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38366),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38428)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38468),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38530)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38570),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38632)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38672),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38734)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38774),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38836)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38876),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38940)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38980),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39044)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39084),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39148)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39188),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39252)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39292),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39356)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39396),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39460)
            },
            {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39500),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39564)
            }
        };

        /// <summary>
        /// Assigned once in the constructor and used by Send, SetConfig, Receive and Dispose.
        /// Dispose releases it without clearing the property.
        /// </summary>
        private Channel Channel { get; set; }

        /// <summary>
        /// Opens a channel of the device's protocol on its PassThru device, with loopback on so
        /// sent frames come back as Tx records. Throws KeyNotFoundException when no installed
        /// driver has the device's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public J2534HardwareBase(J2534HardwareDeviceImpl device)
        {
            // Assigned first because Send and Receive read the device back from this property, and
            // Send casts it back to J2534HardwareDeviceImpl to check IsCanFd.
            NetworkHardwareDevice = device;
            Device = GetJ2534Device(device.HardwareId, device.AdapterName, device.DeviceName, device.ByteAlignment);
            // Enum.Parse throws ArgumentException when device.Protocol is not a Protocol name.
            // CAN_ID_BOTH lets the channel carry both 11-bit and 29-bit identifiers, which Send
            // and GetTraceRecord select per frame through the CAN_29BIT_ID flag.
            Channel = ((Device) Device).Connect(Enum.Parse<Protocol>(device.Protocol), device.Bitrate, ConnectFlags.CAN_ID_BOTH);
            // Each SetConfig call needs the channel from the line above. A value the driver
            // rejects as not supported, or as the channel being in use, is skipped silently and
            // the constructor still succeeds.
            SetConfig(Parameter.DATA_RATE, (int) device.Bitrate);
            // A sample point of zero or less is never sent, so the driver keeps its own setting.
            if (device.SamplePoint > 0)
                SetConfig(Parameter.BIT_SAMPLE_POINT, (int) device.SamplePoint);
            if (device.IsCanFd)
                SetConfig(Parameter.CAN_FD_DATA_PHASE_RATE, (int) device.DataBitrate);
            // Loopback must be on for GetTraceRecord to see the device's own transmissions and
            // mark them as Output.
            SetConfig(Parameter.LOOPBACK, 1);
        }
        private bool disposed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~J2534HardwareBase() => Dispose(disposing: false);

        /// <summary>
        /// Created anew by each StartCapture call. It stays null until capture starts, which is why
        /// Dispose tests it.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;
        public INetworkHardwareDevice NetworkHardwareDevice { get; private set; }

        /// <summary>
        /// Device implementation type abstraction.
        /// </summary>
        public object Device { get; set; }

        public bool AutoDepacketize { get; set; } = false;

        public uint KnownDroppedPackets { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Dispose(bool disposing)
        {
            // Only the first explicit Dispose cancels capture and releases the channel. The
            // finalizer path (disposing false) just sets the flag and never touches the channel.
            if (!disposed && disposing)
            {
                // Cancelling ends the Receive loop at its next check of the token, after the
                // current ReceiveMessages call returns.
                if (cancellationTokenSource != null)
                    cancellationTokenSource.Cancel();
                ((PassThruObject) Channel).Dispose();
            }
            disposed = true;
        }

        /// <summary>
        /// The channel is already connected and configured in the constructor, so Open does nothing
        /// with its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Open(bool isdefault, int readTimeoutMilliseconds, bool immediate = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Send(IMessageBase message)
        {
            // AssertMessageType returns the message typed as IMessageCAN and reports the owning
            // device when the type does not match.
            var message_can = CustomValidator.AssertMessageType<IMessageCAN>(message, NetworkHardwareDevice);

            // A CAN FD message on a channel not set up as FD is refused before anything reaches
            // the driver.
            if (!((J2534HardwareDeviceImpl) NetworkHardwareDevice).IsCanFd && message_can.fd)
                throw new DeviceNotSupportedException(NetworkHardwareDevice);

            var id = message_can.can_header.message_id;

            var data = message_can.payload;

            // Layout: identifier in the first 4 bytes, big-endian, then the payload. For id 0x123
            // and payload AA BB the frame is 00 00 01 23 AA BB, 6 bytes.
            var canFrame = new byte[data.Length + 4];
            BinaryPrimitives.WriteUInt32BigEndian(canFrame, id);

            data.CopyTo(canFrame, 4);

            // The extended bit selects 29-bit addressing. FD and bit-rate switching are added only
            // when the message asks for them, so a classic frame goes out with flags 0.
            var txFlags = message_can.can_header.extended ? TxFlags.CAN_29BIT_ID : 0;
            if (message_can.fd) txFlags |= CanFdFormatTxFlag;
            if (message_can.can_header.brs) txFlags |= TxFlags.BRS;

            var msg = new Message(txFlags, canFrame);
            Channel.SendMessage(msg);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCapture(IMessageBase message, IFilter filter,
            Action<ITraceRecord> action)
        {
            // The message only has to pass the CAN type check. Capture itself uses only filter and
            // action.
            CustomValidator.AssertMessageType<IMessageCAN>(message, NetworkHardwareDevice);
            StartCapture(filter, action);
            // Raised after the receive thread has started. A null message skips the event.
            message?.RaiseOnStartCapture();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCapture(IFilter filter, Action<ITraceRecord> action)
        {
            // PassAll lets every frame through the channel filter, so any selection among frames
            // happens in the action, not in the driver.
            var filt = new MessageFilter();
            filt.PassAll();
            Channel.StartMsgFilter(filt);

            cancellationTokenSource = new CancellationTokenSource();
            // The lambda reads cancellationTokenSource at thread start, so it picks up the source
            // assigned on the line above. IsBackground keeps this thread from holding the process
            // open at exit.
            new Thread(() => Receive(action, cancellationTokenSource.Token))
            {
                IsBackground = true
            }.Start();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Receive(Action<ITraceRecord> action, CancellationToken cancelationToken)
        {
            try
            {
                // The loop has no sleep. It relies on ReceiveMessages for pacing and stops only on
                // cancellation or an exception.
                while (!cancelationToken.IsCancellationRequested && Channel != null)
                {
                    // Each message is converted and passed to the action on this background
                    // thread, so the action must tolerate being called off the caller's thread.
                    foreach (var message in Channel.ReceiveMessages(1, 1))
                    {
                        var traceRecord = GetTraceRecord(message);
                        if (traceRecord != null)
                        {
                            // Each record is stamped with the bus name of the owning device,
                            // because GetTraceRecord is static and has no device to ask.
                            traceRecord.Bus = NetworkHardwareDevice.BusName;
                            action(traceRecord);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, whether from the driver, from conversion or from the action, ends
                // the thread after it is logged. Capture stays stopped until StartCapture is
                // called again.
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetConfig(Parameter parameter, int value)
        {
            try
            {
                // Only PassThruException is caught here. Any other exception reaches the caller,
                // which during construction means the object is not created.
                Channel.SetConfig(parameter, value);
            }
            catch (PassThruException e)
            {
                // Other driver error codes are logged as information to the output viewer when one
                // is present, and execution continues.
                if (e.Code != ReturnCode.NotSupported && e.Code != ReturnCode.ChannelInUse)
                {
                    ScriptSessionImpl.getInstance().IOutputViewer?.log(e.Message, OutputStringType.Information);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ITraceRecord GetTraceRecord(Message message)
        {
            TraceRecord tmp;

            // Divides the driver timestamp by one million as a decimal: 2,500,000 becomes 2.5.
            var time = message.Timestamp / (decimal) 1000000;
            var data = message.Data;
            // Reads the 4-byte big-endian identifier written by Send. The payload is everything
            // after those 4 bytes.
            var id = BinaryPrimitives.ReadUInt32BigEndian(data.Span);
            data = data.Slice(4, data.Length - 4);
            var frame = data.ToArray();

            // Bit 31 marks a 29-bit identifier: 0x18DAF110 with CAN_29BIT_ID becomes 0x98DAF110,
            // while an 11-bit 0x123 stays 0x123.
            id |= (uint) ((message.RxStatus & RxFlags.CAN_29BIT_ID) > 0 ? 0x80000000 : 0);

            // Maps receive status bits one to one onto CanFd flags. A classic CAN frame sets none
            // and gets flags 0.
            CanFd flags = 0;
            if (message.RxStatus.HasFlag(RxFlags.BRS)) flags |= CanFd.BRS;
            if (message.RxStatus.HasFlag(RxFlags.ESI)) flags |= CanFd.ESI;
            if (message.RxStatus.HasFlag(CanFdFormatRxFlag)) flags |= CanFd.FDF;

            tmp = TraceRecord.FromCanFrame(time, id, frame, flags);
            // With loopback on, frames this channel sent return carrying TX_MSG_TYPE. They are
            // marked Output, and other frames keep the direction FromCanFrame gave them.
            if (message.RxStatus.HasFlag(RxFlags.TX_MSG_TYPE))
            {
                tmp.Direction = RecordDirection.Output;
            }

            return tmp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Device GetJ2534Device(string key, string adapterName, string deviceName, string alignment)
        {
            var driverDeviceName = deviceName;

            // A cached key returns its Device at once, so the adapter, alignment and name passed
            // on later calls with that key are ignored.
            if (J2534Devices.ContainsKey(key))
                return J2534Devices[key];

            // Picks the first installed driver whose name matches the adapter name exactly.
            Driver driver = Drivers.FirstOrDefault(d => d.Name == adapterName);

            // Here the key is known to be absent, so the indexer throws KeyNotFoundException when
            // no driver matches.
            if (driver == null)
                return J2534Devices[key];

            var passThru = PassThruRuntime.Use(driver);

            // The alignment is applied only when the string parses as a ByteAlignment name.
            // Otherwise the runtime keeps its current setting.
            if (Enum.TryParse(alignment, out ByteAlignment byteAlignment))
                passThru.ByteAlignment = byteAlignment;

            // Names that are not in the lookup dictionary, and a null name, go to the driver
            // unchanged.
            if (deviceName != null && PeakSystemDevicesNames.TryGetValue(deviceName, out var peakDeviceName))
                driverDeviceName = peakDeviceName;

            // An empty resolved name is passed as null to GetDevice. The result is cached under
            // the key before it is returned, so later calls reuse it.
            J2534Devices[key] = passThru.GetDevice(driverDeviceName == "" ? null : driverDeviceName);

            return J2534Devices[key];
        }
    }
}
