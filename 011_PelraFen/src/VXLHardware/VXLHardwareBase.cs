/*
 * Wraps one channel of the XL driver API as a network device for CAN, CAN FD and LIN. Static
 * members keep a snapshot of the driver's channel list (Refresh) and turn it into a device tree
 * (GetDevices) and per-channel configs (GetChannelConfig); each instance owns one port handle. The
 * port opens lazily, through SetupVXLChannel for sending and SetupVXLCapture for capture, and bus
 * timing or LIN parameters are written only when init access is granted and the channel isn't on
 * bus yet. Capture runs on a background thread that waits on the driver's notification event,
 * drains received events into trace records and hands them to a callback. Driver errors become
 * exceptions through AssertNoError, and Deactivate and Dispose close the port so the next use
 * reopens it.
 */
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.DataBases;
using PelraFen.NetworksConfig;
using PelraFen.Utils;
using PelraFen.Utils.Encoders;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Traces;
using vxlapi_NET;
using static vxlapi_NET.XLClass;
using static vxlapi_NET.XLDefine;

namespace PelraFen.VXLHardware
{
	public class VXLHardwareBase : IVXLLINDevice, IVXLCAN_LINDevice, INetworkDevice, IDisposable
	{
		#region Methods
		/// <summary>
		/// Receive queue size passed to XL_OpenPort for this port.
		/// </summary>
		private const int MAX_QUEUE_SIZE = 32768;
		private const string CAN = "(CAN)";
		private const string LIN = "(LIN)";
		private const byte DEFAULT_LIN_DLC = (byte)8;
		/// <summary>
		/// Divided by the bitrate in kbit/s to get time quanta per bit in CalculateCountTQ; e.g.
		/// 80000 / 500 = 160 for 500 kbit/s.
		/// </summary>
		private const uint FREQ = 80000;
		/// <summary>
		/// Shared by every instance and filled only by Refresh, so Refresh must run before
		/// GetDevices, GetChannelConfig or DriverConfigChannels are used.
		/// </summary>
		private static XLClass.xl_driver_config driverConfig;
		private CancellationTokenSource cancellationTokenSource;
		private bool disposed;
		private object device;
		private INetworkHardwareDevice networkHardwareDevice;
		private readonly xl_channel_config config;
		/// <summary>
		/// -1 means no open port; the Setup methods open one only in that state, and Deactivate and
		/// the invalid-port path in Send set it back.
		/// </summary>
		private int portHandle;
		/// <summary>
		/// Passed by reference to XL_OpenPort, which writes back the channels granted init access;
		/// nonzero gates bus configuration in the Setup methods, and it is cleared when the port
		/// closes.
		/// </summary>
		internal ulong permissionMask;
		/// <summary>
		/// Notification handle filled by XL_SetNotification in SetupVXLCapture and waited on by
		/// Receive.
		/// </summary>
		private int eventHandle;
		/// <summary>
		/// StartCapture cancels and joins any previous capture thread before storing a new one
		/// here.
		/// </summary>
		private Thread threadCapture;

		/// <summary>
		/// The device of one channel of the driver configuration; the port opens on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VXLHardwareBase(INetworkHardwareDevice networkHardwareDevice, xl_channel_config config)
		{
			this.networkHardwareDevice = networkHardwareDevice;
			this.config = config;
			device = config;
			// Both handles start at -1, the closed state the Setup methods check.
			portHandle = -1;
			eventHandle = -1;
		}

		/// <summary>
		/// Only the first channelCount entries of the channel array are used.
		/// </summary>
		private static IEnumerable<xl_channel_config> DriverConfigChannels
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return driverConfig.channel.Take((int)driverConfig.channelCount);
			}
		}

		private ulong AccessMask
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return config.channelMask;
			}
		}

		/// <summary>
		/// Reads the driver configuration into the shared snapshot, then registers each channel i
		/// as application channel i with its hardware type, index, channel and bus type, using the
		/// same application-name argument that OpenVXLPort passes to XL_OpenPort.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Refresh()
		{
			driverConfig = new xl_driver_config();
			VXLDriver.XL_GetDriverConfig(ref driverConfig);
			for (uint i = 0; i < driverConfig.channelCount; i++)
			{
				var chConfig = driverConfig.channel[i];

				VXLDriver.XL_SetApplConfig(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1466),
					i,
					chConfig.hwType,
					chConfig.hwIndex,
					chConfig.hwChannel,
					chConfig.connectedBusType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private XLDefine.XL_Status OpenVXLPort()
		{
			int handle = -1;
			// Starts as the channel's own mask; XL_OpenPort overwrites it with the granted part,
			// which can come back as 0 when init access isn't granted.
			permissionMask = config.channelMask;

			var xl_InterfaceVersion = XL_InterfaceVersion.XL_INTERFACE_VERSION_V3;
			// CAN FD devices open with the V4 interface; every other case, LIN included, opens
			// with V3.
			var ivxlcanhardwareDevice = NetworkHardwareDevice as IVXLCANHardwareDevice;
			if (ivxlcanhardwareDevice != null && ivxlcanhardwareDevice.IsCanFd)
				xl_InterfaceVersion = XL_InterfaceVersion.XL_INTERFACE_VERSION_V4;

			var xl_Status = VXLDriver.XL_OpenPort(ref handle,
				HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1466),
				config.channelMask,
				ref permissionMask,
				MAX_QUEUE_SIZE,
				xl_InterfaceVersion,
				BusType);

			portHandle = handle;
			// A handle that stays -1 is reported as XL_ERROR even if the status says success.
			if (portHandle == -1)
				xl_Status = XLDefine.XL_Status.XL_ERROR;

			// Invalid access also forgets the handle so a later call tries to open again.
			if (xl_Status == XLDefine.XL_Status.XL_ERR_INVALID_ACCESS)
			{
				portHandle = -1;
				xl_Status = XLDefine.XL_Status.XL_ERROR;
			}

			return xl_Status;
		}

		/// <summary>
		/// Opens and activates the port for sending. Whichever of SetupVXLChannel or
		/// SetupVXLCapture runs first opens the port; later calls to either return at once, so the
		/// first one decides whether acceptance and notification setup were done.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetupVXLChannel()
		{
			if (portHandle != -1)
				return;

			AssertNoError(OpenVXLPort());
			var busType = BusType;
			eventHandle = -1;

			// Timing or LIN parameters are written only with init access and only if the channel
			// isn't already on bus, so a running bus keeps its settings; LIN gets no database
			// here, so ConfigureLinCluster sets only the channel parameters.
			if (permissionMask != 0UL && !IsOnBus())
			{
				if (busType == XL_BusTypes.XL_BUS_TYPE_CAN)
					ConfigureCanBus();
				else if (busType == XL_BusTypes.XL_BUS_TYPE_LIN)
					ConfigureLinCluster(null, new List<string>());
			}

			AssertNoError(VXLDriver.XL_ActivateChannel(portHandle,
				AccessMask,
				busType,
				XL_AC_Flags.XL_ACTIVATE_NONE));
		}

		/// <summary>
		/// Classic CAN sets the bitrate directly unless it is 0, which leaves the driver's value
		/// untouched; FD devices take the ConfigureCanFD path instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ConfigureCanBus()
		{
			IVXLCANHardwareDevice ivxlcanhardwareDevice;
			ivxlcanhardwareDevice = NetworkHardwareDevice as IVXLCANHardwareDevice;
			if (!ivxlcanhardwareDevice.IsCanFd &&
			    ivxlcanhardwareDevice.Bitrate != 0U)
				AssertNoError(VXLDriver.XL_CanSetChannelBitrate(portHandle,
					AccessMask,
					ivxlcanhardwareDevice.Bitrate));

			if (ivxlcanhardwareDevice.IsCanFd)
				ConfigureCanFD();
		}

		/// <summary>
		/// Picks arbitration timing from the candidate quantum counts, largest first, taking the
		/// first count whose segments fit the limits; SJW is set equal to TSEG2. Example: bitrate
		/// 500000 with sample point 80 tries 160 first, TSEG2 = round(160 × 0.2) = 32, TSEG1 = 160
		/// − 32 − 1 = 127, which fits. If no count fits, that phase's fields keep their defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ConfigureCanFD()
		{
			var ivxlcanhardwareDevice = NetworkHardwareDevice as IVXLCANHardwareDevice;
			var xLcanFdConf = new XLcanFdConf();
			foreach (uint tqCount in CalculateCountTQ(ivxlcanhardwareDevice.Bitrate))
			{
				var tseg2 = (uint)Math.Round(tqCount * (1.0 - (double)ivxlcanhardwareDevice.SamplePoint / 100.0));
				uint tseg1 = tqCount - tseg2 - 1U;
				if (tseg1 < byte.MaxValue && tseg2 > 1U && tseg1 > 1U && tseg2 <= 128U)
				{
					xLcanFdConf.arbitrationBitRate = ivxlcanhardwareDevice.Bitrate;
					xLcanFdConf.tseg1Abr = tseg1;
					xLcanFdConf.tseg2Abr = tseg2;
					xLcanFdConf.sjwAbr = tseg2;
					break;
				}
			}

			// The data phase uses the same search but caps TSEG2 at 64; e.g. 2000000 bit/s gives
			// 40 quanta first, and at sample point 70 TSEG2 = 12 and TSEG1 = 27.
			foreach (uint dataTqCount in CalculateCountTQ(ivxlcanhardwareDevice.DataBitrate))
			{
				var dataTseg2 = (uint)Math.Round(dataTqCount * (1.0 - (double)ivxlcanhardwareDevice.DataSamplePoint / 100.0));
				uint dataTseg1 = dataTqCount - dataTseg2 - 1U;
				if (dataTseg1 < byte.MaxValue && dataTseg2 > 1U && dataTseg1 > 1U && dataTseg2 <= 64U)
				{
					xLcanFdConf.dataBitRate = ivxlcanhardwareDevice.DataBitrate;
					xLcanFdConf.tseg1Dbr = dataTseg1;
					xLcanFdConf.tseg2Dbr = dataTseg2;
					xLcanFdConf.sjwDbr = dataTseg2;
					break;
				}
			}

			AssertNoError(VXLDriver.XL_CanFdSetConfiguration(portHandle, AccessMask, xLcanFdConf));
		}

		/// <summary>
		/// Returns every divisor of FREQ / (bitrate / 1000) from 4 upward, in descending order, so
		/// callers try the finest timing first; a bitrate of 0 gives an empty list. Example: 500000
		/// gives 160 and the list 160, 80, 40, 32, 20, 16, 10, 8, 5, 4. Both divisions are integer
		/// divisions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<uint> CalculateCountTQ(uint bitrate)
		{
			var list = new List<uint>();
			if (bitrate == 0U) return list;

			for (uint totalTq = FREQ / (bitrate / 1000U), i = 4; i <= totalTq; i++)
				if (totalTq % i == 0)
					list.Add(i);
			list.Reverse();
			return list;
		}

		/// <summary>
		/// Opens the port for receiving: for CAN it may set timing as SetupVXLChannel does and
		/// clears the extended-identifier acceptance filter, then activates the channel and
		/// requests a notification handle with queue level 1 so Receive wakes whenever an event is
		/// waiting. LIN channels get no cluster setup on this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetupVXLCapture()
		{
			if (portHandle != -1)
				return;

			AssertNoError(OpenVXLPort());
			XL_BusTypes busType = BusType;
			eventHandle = -1;

			if (busType == XL_BusTypes.XL_BUS_TYPE_CAN)
			{
				if (permissionMask != 0UL && !IsOnBus())
					ConfigureCanBus();

				AssertNoError(VXLDriver.XL_CanResetAcceptance(portHandle,
					AccessMask,
					XL_AcceptanceFilter.XL_CAN_EXT));
			}

			AssertNoError(VXLDriver.XL_ActivateChannel(portHandle,
				AccessMask,
				busType,
				XL_AC_Flags.XL_ACTIVATE_NONE));

			AssertNoError(VXLDriver.XL_SetNotification(portHandle,
				ref eventHandle,
				1));
		}

		/// <summary>
		/// Matches on serial number and zero-based hardware channel; device ChannelIndex values are
		/// one-based as GetDevices sets them, so ChannelIndex 1 matches hwChannel 0. Returns null
		/// when no channel matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static xl_channel_config GetChannelConfig(IVXLCAN_LINHardwareDevice hardware)
		{
			IEnumerable<xl_channel_config> enumerable;
			if ((enumerable = DriverConfigChannels) != null)
				return enumerable.FirstOrDefault(ch => ch.serialNumber == hardware.SerialNumber &&
				                                       ch.hwChannel == hardware.ChannelIndex - 1);

			return null;
		}

		/// <summary>
		/// Lazily yields one parent device per serial number, with a child for each CAN-capable and
		/// each LIN-capable channel. Every channel overwrites the parent's name fields, so the
		/// parent keeps the names built from the last channel processed; its ChannelIndex is -1. A
		/// group whose channels are all skipped still yields a parent with no children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IEnumerable<INetworkHardwareDevice> GetDevices()
		{
			foreach (var group in DriverConfigChannels.GroupBy(ch => ch.serialNumber))
			{
				var networkHardwareDeviceImpl = new VXLCAN_LINHardwareDeviceImpl();

				foreach (var xlchannel in group)
				{
					// The name is the last underscore-separated part of the hardware type's enum
					// name; channels whose upper-cased name equals one fixed string are skipped
					// entirely.
					string deviceName = xlchannel.hwType.ToString().Split('_', StringSplitOptions.None).Last<string>();
					if (!(deviceName.ToUpper() != HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63138)))
						continue;

					var serialNumber = xlchannel.serialNumber;
					deviceName = deviceName + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122) + serialNumber + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(130);
					networkHardwareDeviceImpl.interfaceName = deviceName;
					networkHardwareDeviceImpl.interfaceID = deviceName;
					networkHardwareDeviceImpl.AdapterDesc = deviceName;
					networkHardwareDeviceImpl.AdapterName = deviceName;
					networkHardwareDeviceImpl.interfaceDescription = deviceName;
					networkHardwareDeviceImpl.SerialNumber = serialNumber;
					networkHardwareDeviceImpl.ChannelIndex = -1;

					// Child channel numbers are one-based, matching the ChannelIndex - 1 lookup in
					// GetChannelConfig.
					var channelIndex = xlchannel.hwChannel + 1;
					deviceName = deviceName + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63150) + channelIndex;

					if ((xlchannel.channelBusCapabilities & XL_BusCapabilities.XL_BUS_ACTIVE_CAP_CAN) ==
					    XL_BusCapabilities.XL_BUS_ACTIVE_CAP_CAN)
					{
						deviceName += HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63172);
						var vxlcanHardwareDeviceImpl = new VXLCANHardwareDeviceImpl(
							deviceName,
							serialNumber,
							channelIndex);

						vxlcanHardwareDeviceImpl.AdapterDesc = deviceName;
						vxlcanHardwareDeviceImpl.AdapterName = deviceName;
						vxlcanHardwareDeviceImpl.ParentDevice = networkHardwareDeviceImpl;
						networkHardwareDeviceImpl.Children.Add(vxlcanHardwareDeviceImpl);
					}

					if ((xlchannel.channelBusCapabilities & XL_BusCapabilities.XL_BUS_ACTIVE_CAP_LIN) ==
					    XL_BusCapabilities.XL_BUS_ACTIVE_CAP_LIN)
					{
						// A channel capable of both CAN and LIN yields two children, and the LIN
						// child's deviceName keeps the CAN suffix appended before it.
						deviceName += HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63188);

						var vxllinHardwareDeviceImpl =
							new VXLLINHardwareDeviceImpl(
								deviceName,
								serialNumber,
								channelIndex);

						vxllinHardwareDeviceImpl.AdapterDesc = deviceName;
						vxllinHardwareDeviceImpl.AdapterName = deviceName;
						vxllinHardwareDeviceImpl.ParentDevice = networkHardwareDeviceImpl;
						networkHardwareDeviceImpl.Children.Add(vxllinHardwareDeviceImpl);
					}
				}

				yield return networkHardwareDeviceImpl;
			}
		}

		/// <summary>
		/// Checks the message type against the channel's bus before starting; a channel with both
		/// capability bits is checked against both types. The message's start event is raised only
		/// after the capture thread has started, and only for a non-null message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void StartCapture(
			IMessageBase message,
			IFilter filter,
			Action<ITraceRecord> action)
		{
			if (IsLinBus)
				CustomValidator.AssertMessageType<IMessageLIN>(message, NetworkHardwareDevice);

			if (IsCanBus)
				CustomValidator.AssertMessageType<IMessageCAN>(message, NetworkHardwareDevice);

			StartCapture(filter, action);
			message?.RaiseOnStartCapture();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void StartCapture(IFilter filter, Action<ITraceRecord> action)
		{
			// Locking on this serializes restarts so two callers can't start two threads on one
			// port. Queued frames are flushed before the new thread starts, and the previous
			// thread is cancelled and joined before its token source is replaced.
			lock (this)
			{
				SetupVXLCapture();
				VXLDriver.XL_FlushReceiveQueue(portHandle);
				cancellationTokenSource?.Cancel();
				threadCapture?.Join();
				cancellationTokenSource = new CancellationTokenSource();
				var token = cancellationTokenSource.Token;

				threadCapture = new Thread(() => { Receive(action, token); });
				// Background, so a capture left running doesn't keep the process alive.
				threadCapture.IsBackground = true;
				threadCapture.Start();
			}
		}

		/// <summary>
		/// Converts a classic driver event: received CAN frames and LIN frames become records, and
		/// any other tag returns null, which Receive drops. Direction is Output when the
		/// TX-completed flag is set, otherwise Input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ITraceRecord GetTraceRecord(xl_event evt, decimal startTime)
		{
			// Driver timestamps are nanoseconds; Receive supplies the host-time offset.
			decimal timeStamp = evt.timeStamp / 1000000000M + startTime;
			TraceRecord traceRecord;
			bool isTxCompleted;

			switch (evt.tag)
			{
				case XL_EventTags.XL_RECEIVE_MSG:
				{
					var can_Msg = evt.tagData.can_Msg;
					var canId = can_Msg.id;
					var data = new byte[can_Msg.dlc];
					// Only dlc bytes are copied, so a classic frame yields 0 to 8 data bytes.
					Buffer.BlockCopy(can_Msg.data, 0, data, 0, can_Msg.dlc);
					isTxCompleted = can_Msg.flags.HasFlag(XL_MessageFlags.XL_CAN_MSG_FLAG_TX_COMPLETED);

					// Error frames set bit 29 and remote frames bit 30 of the identifier given to
					// FromCanFrame; both can be set on one frame.
					if (can_Msg.flags.HasFlag(XL_MessageFlags.XL_CAN_MSG_FLAG_ERROR_FRAME)) canId |= 536870912U;

					if (can_Msg.flags.HasFlag(XL_MessageFlags.XL_CAN_MSG_FLAG_REMOTE_FRAME)) canId |= 1073741824U;

					traceRecord = TraceRecord.FromCanFrame(timeStamp, canId, data, CanFd.None);
					break;
				}

				case XL_EventTags.XL_LIN_MSG:
				{
					var linMsg = evt.tagData.linMsgApi.linMsg;
					var data = new byte[linMsg.dlc];
					Buffer.BlockCopy(linMsg.data, 0, data, 0, linMsg.dlc);
					// The LIN path tests the same TX-completed flag value as the CAN path.
					isTxCompleted = linMsg.flags.HasFlag(XL_MessageFlags.XL_CAN_MSG_FLAG_TX_COMPLETED);
					traceRecord = TraceRecord.FromLinFrame(timeStamp, linMsg.id, data, linMsg.crc);
					break;
				}

				default:
					return null;
			}

			traceRecord.Direction = isTxCompleted ? RecordDirection.Output : RecordDirection.Input;
			return traceRecord;
		}

		/// <summary>
		/// Converts an event read by XL_CanReceive. Tag 1024 reads canRxOkMsg and maps its EDL, ESI
		/// and BRS flags onto CanFd; tag 1026 becomes an 8-byte all-zero frame whose identifier has
		/// only bit 29 set, the bit the classic path sets for error frames; any other tag returns
		/// null. Every record built here is marked Input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ITraceRecord GetCanFdTraceRecord(XLcanRxEvent evt, decimal startTime)
		{
			decimal timeStamp = evt.timeStamp / 1000000000M + startTime;
			TraceRecord traceRecord;

			if ((int)evt.tag == 1024)
			{
				var canRxOkMsg = evt.tagData.canRxOkMsg;
				var canId = canRxOkMsg.canId;
				// The DLC code becomes a byte count before copying, so e.g. code 13 copies 32
				// bytes.
				var dataLength = extractCanFdDataLength(canRxOkMsg.dlc);
				var msgFlags = canRxOkMsg.msgFlags;
				var isBrs = msgFlags.HasFlag(XL_CANFD_RX_MessageFlags.XL_CAN_RXMSG_FLAG_BRS);
				var isEsi = msgFlags.HasFlag(XL_CANFD_RX_MessageFlags.XL_CAN_RXMSG_FLAG_ESI);
				var canFd = (msgFlags.HasFlag(XL_CANFD_RX_MessageFlags.XL_CAN_RXMSG_FLAG_EDL) ? CanFd.FDF : CanFd.None)
				            | (isEsi ? CanFd.ESI : CanFd.None)
				            | (isBrs ? CanFd.BRS : CanFd.None);

				var data = new byte[dataLength];
				Buffer.BlockCopy(canRxOkMsg.data, 0, data, 0, dataLength);

				traceRecord = TraceRecord.FromCanFrame(timeStamp,
					canId,
					data,
					canFd);
			}
			else if ((int)evt.tag == 1026)
			{
				traceRecord = TraceRecord.FromCanFrame(timeStamp, 536870912U, new byte[8], CanFd.None);
			}
			else
				return null;

			traceRecord.Direction = RecordDirection.Input;

			return traceRecord;
		}

		/// <summary>
		/// Maps a CAN FD DLC code to a byte count: 0 to 8 pass through, 9 to 14 give 12, 16, 20,
		/// 24, 32 and 48, and any code of 15 or above gives 64.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte extractCanFdDataLength(XL_CANFD_DLC dlc)
		{
			byte dlcCode;
			byte dataLength;
			dlcCode = (byte)dlc;
			if (dlcCode <= 8) dataLength = dlcCode;
			else
				switch (dlcCode)
				{
					case 9:
						return 12;
					case 10:
						return 16;
					case 11:
						return 20;
					case 12:
						return 24;
					case 13:
						return 32;
					case 14:
						return 48;
					default:
						return 64;
				}

			return dataLength;
		}

		/// <summary>
		/// Runs on the capture thread until the token is cancelled. Each pass waits up to 1 ms on
		/// the notification handle, so an idle thread notices cancellation within about a
		/// millisecond, then drains the queue; because of the short-circuit ||, XL_CanReceive is
		/// only tried when XL_Receive fails. Records get the device's bus name before the callback,
		/// and any exception is logged and ends the thread.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Receive(
			Action<ITraceRecord> action,
			CancellationToken cancelationToken)
		{
			var evt = new xl_event();
			var evt_Can = new XLcanRxEvent();
			// Driver timestamps count nanoseconds from this clock reset, and startTime is the host time
			// taken right after it. Example: timeStamp 1500000000 with startTime 100 gives 101.5 s.
			VXLDriver.XL_ResetClock(portHandle);
			var startTime = Utils.TimeStamp.Now.TotalSeconds;
			try
			{
				while (!cancelationToken.IsCancellationRequested)
				{
					if (NativeMethods.WaitForSingleObject(eventHandle,
						    1) ==
					    WaitResults.WAIT_TIMEOUT)
						continue;

					while (VXLDriver.XL_Receive(portHandle, ref evt) == XLDefine.XL_Status.XL_SUCCESS ||
					       VXLDriver.XL_CanReceive(portHandle, ref evt_Can) == XLDefine.XL_Status.XL_SUCCESS)
					{
						ITraceRecord traceRecord;
						// The classic event's tag picks the converter: nonzero goes to
						// GetTraceRecord, zero to GetCanFdTraceRecord.
						if (evt.tag != default(XL_EventTags))
							traceRecord = GetTraceRecord(evt, startTime);
						else
							traceRecord = GetCanFdTraceRecord(evt_Can, startTime);

						if (traceRecord != null)
						{
							traceRecord.Bus = NetworkHardwareDevice.BusName;
							if (action != null)
								action(traceRecord);
						}
					}
				}
			}
			catch (Exception value)
			{
				Trace.TraceError(value.ToString());
			}
		}

		/// <summary>
		/// Sends on the channel's bus, allowing one port reopen after an invalid-port error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Send(IMessageBase message)
		{
			Send(message, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Send(IMessageBase message, bool retry)
		{
			// CAN wins when the channel has both capability bits, the same order BusType uses.
			if (IsCanBus)
			{
				SetupVXLChannel();
				var xl_Status = SendCan(message);
				// Status 515 and wrong-parameter are both reported as an unsupported device rather
				// than through AssertNoError.
				if (xl_Status == XLDefine.XL_Status.XL_ERR_WRONG_PARAMETER || (int)xl_Status == 515)
					throw new DeviceNotSupportedException(NetworkHardwareDevice);

				// On the first attempt the port is closed and, if closing succeeds, the handle and
				// mask are cleared so the recursive call reopens the port; an invalid port on the
				// second attempt throws.
				if (xl_Status == XLDefine.XL_Status.XL_ERR_INVALID_PORT)
				{
					if (!retry)
						throw new DeviceNotSupportedException(NetworkHardwareDevice);

					xl_Status = VXLDriver.XL_ClosePort(portHandle);
					if (xl_Status == XLDefine.XL_Status.XL_SUCCESS)
					{
						portHandle = -1;
						permissionMask = 0UL;
					}

					Send(message, false);
				}

				AssertNoError(xl_Status);
				return;
			}

			if (IsLinBus)
			{
				SetupVXLChannel();
				SendLin(message);
				return;
			}

			throw new DeviceNotSupportedException(NetworkHardwareDevice);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsOnBus()
		{
			var configuration = new xl_driver_config();
			VXLDriver.XL_GetDriverConfig(ref configuration);
			// Reads a fresh driver config rather than the Refresh snapshot so the on-bus state is
			// current. The channel is looked up by its global driver index.
			return configuration
				.channel[config.channelIndex].isOnBus == 1;
		}

		/// <summary>
		/// Non-FD devices reject FD messages and send through XL_CanTransmit with a classic event;
		/// FD devices send every message, classic or FD, through XL_CanTransmitEx.
		/// config.channelMask is the same value AccessMask returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private XL_Status SendCan(IMessageBase message)
		{
			uint sentCount = 0U;
			IMessageCAN imessageCAN = CustomValidator.AssertMessageType<IMessageCAN>(message, NetworkHardwareDevice);
			if (!(NetworkHardwareDevice as IVXLCANHardwareDevice).IsCanFd)
			{
				if (imessageCAN.fd)
					throw new DeviceNotSupportedException(NetworkHardwareDevice);
				var packet = ToXlEvent(imessageCAN);
				return VXLDriver.XL_CanTransmit(portHandle, config.channelMask, packet);
			}

			var packets = ToXlcanTxEvent(imessageCAN);
			return VXLDriver.XL_CanTransmitEx(portHandle, config.channelMask, ref sentCount, packets);
		}

		/// <summary>
		/// Builds a classic transmit event; payloads longer than 8 bytes return null. The DLC comes
		/// from the header length, not from the number of payload bytes copied, and bit 31 of the
		/// identifier is set for extended identifiers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static xl_event ToXlEvent(IMessageCAN msg)
		{
			if (msg.payload.Length > 8) return null;

			var xlEvent = new xl_event();
			var messageId = msg.can_header.message_id;
			xlEvent.tagData.can_Msg.id = msg.can_header.extended
				? messageId | 2147483648U
				: messageId;
			xlEvent.tagData.can_Msg.dlc = msg.can_header.length;
			Buffer.BlockCopy(msg.payload,
				0,
				xlEvent.tagData.can_Msg.data,
				0,
				msg.payload.Length);

			xlEvent.tag = XL_EventTags.XL_TRANSMIT_MSG;
			return xlEvent;
		}

		/// <summary>
		/// Uses the same identifier rule as ToXlEvent and derives the DLC code from the header
		/// length. EDL is set only for FD messages and BRS only when an FD message also asks for
		/// it, so a classic frame on this path carries neither flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XLcanTxEvent ToXlcanTxEvent(IMessageCAN msg)
		{
			var canTxEvent = new XLcanTxEvent();
			var messageId = msg.can_header.message_id;
			canTxEvent.tagData.canId = msg.can_header.extended ? messageId | 2147483648U : messageId;
			byte dlcLength = msg.can_header.length;
			canTxEvent.tagData.dlc = calculateCanFdDlc(dlcLength);

			if (msg.fd)
			{
				canTxEvent.tagData.msgFlags |= XL_CANFD_TX_MessageFlags.XL_CAN_TXMSG_FLAG_EDL;
				if (msg.can_header.brs)
					canTxEvent.tagData.msgFlags |= XL_CANFD_TX_MessageFlags.XL_CAN_TXMSG_FLAG_BRS;
			}

			Buffer.BlockCopy(msg.payload,
				0,
				canTxEvent.tagData.data,
				0,
				msg.payload.Length);

			canTxEvent.tag = XL_CANFD_TX_EventTags.XL_CAN_EV_TAG_TX_MSG;
			return canTxEvent;
		}

		/// <summary>
		/// Rounds a byte count up to the next CAN FD size and returns its code: up to 8 passes
		/// through unchanged, 10 gives the 12-byte code, 33 the 48-byte code, and anything above 48
		/// the 64-byte code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static XL_CANFD_DLC calculateCanFdDlc(byte messageLength)
		{
			return messageLength > 8
				? messageLength > 12
					? messageLength > 16
						? messageLength > 20
							? messageLength > 24
								? messageLength > 32
									? messageLength > 48
										? XL_CANFD_DLC.DLC_CAN_CANFD_64_BYTES
										: XL_CANFD_DLC.DLC_CAN_CANFD_48_BYTES
									: XL_CANFD_DLC.DLC_CAN_CANFD_32_BYTES
								: XL_CANFD_DLC.DLC_CAN_CANFD_24_BYTES
							: XL_CANFD_DLC.DLC_CAN_CANFD_20_BYTES
						: XL_CANFD_DLC.DLC_CAN_CANFD_16_BYTES
					: XL_CANFD_DLC.DLC_CAN_CANFD_12_BYTES
				: (XL_CANFD_DLC)messageLength;
		}

		/// <summary>
		/// A zero-length message switches off this channel's slave response for the id and then
		/// sends a header request, so this channel doesn't answer its own header; otherwise the
		/// payload is stored as this channel's slave response for the id, with a checksum chosen
		/// from the message's frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendLin(IMessageBase message)
		{
			IMessageLIN imessageLIN;
			imessageLIN = CustomValidator.AssertMessageType<IMessageLIN>(
				message,
				NetworkHardwareDevice);

			// Only the low 8 bits of the id are kept.
			var message_id = (byte)imessageLIN.lin_header.message_id;
			if (imessageLIN.lin_header.length == 0)
			{
				AssertNoError(
					VXLDriver.XL_LinSwitchSlave(
						portHandle,
						AccessMask,
						message_id,
						XL_LIN_SlaveMode.XL_LIN_SLAVE_OFF));

				AssertNoError(VXLDriver.XL_LinSendRequest(portHandle, AccessMask, message_id, 0U));
				return;
			}

			var payload = imessageLIN.payload;
			var dlc = imessageLIN.lin_header.length;
			// The cast requires the LIN message to also be IMessageCAN_LIN and throws if it isn't;
			// a null frame yields the classic checksum.
			var calcChecksum = GetCalcChecksum(((IMessageCAN_LIN)imessageLIN).frame);
			AssertNoError(
				VXLDriver.XL_LinSetSlave(
					portHandle,
					AccessMask,
					message_id,
					payload,
					dlc,
					calcChecksum));
		}

		private bool IsCanBus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (config.channelBusCapabilities & XL_BusCapabilities.XL_BUS_ACTIVE_CAP_CAN) ==
				       XL_BusCapabilities.XL_BUS_ACTIVE_CAP_CAN;
			}
		}

		private bool IsLinBus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (config.channelBusCapabilities & XL_BusCapabilities.XL_BUS_ACTIVE_CAP_LIN) ==
				       XL_BusCapabilities.XL_BUS_ACTIVE_CAP_LIN;
			}
		}

		/// <summary>
		/// CAN is chosen over LIN when both capability bits are set; with neither set, the driver's
		/// connected bus type is used.
		/// </summary>
		private XL_BusTypes BusType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (IsCanBus) return XL_BusTypes.XL_BUS_TYPE_CAN;

				if (IsLinBus) return XL_BusTypes.XL_BUS_TYPE_LIN;

				return config.connectedBusType;
			}
		}

		/// <summary>
		/// The port is closed only after deactivation succeeds, and the handle and mask are cleared
		/// only if closing succeeds; failures are logged rather than thrown, so Dispose gets no
		/// exception from here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Deactivate()
		{
			XLDefine.XL_Status xl_Status = VXLDriver.XL_DeactivateChannel(portHandle, config.channelMask);
			if (xl_Status == XLDefine.XL_Status.XL_SUCCESS)
			{
				xl_Status = VXLDriver.XL_ClosePort(portHandle);
				if (xl_Status == XLDefine.XL_Status.XL_SUCCESS)
				{
					portHandle = -1;
					permissionMask = 0UL;
				}
			}

			if (xl_Status != XLDefine.XL_Status.XL_SUCCESS)
				Trace.TraceError(VXLDriver.XL_GetErrorString(xl_Status));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only an explicit Dispose cancels capture and deactivates the port, and only once; the
		/// finalizer path just marks the object disposed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed & disposing)
			{
				cancellationTokenSource?.Cancel();
				Deactivate();
			}

			disposed = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		~VXLHardwareBase()
		{
			Dispose(false);
		}

		/// <summary>
		/// Puts the channel in LIN slave mode with a version and baud rate, then, given an
		/// ILinDatabase, fills per-id DLC and checksum tables from every ECU's output frames and
		/// preloads responses for simulated nodes. Without a database it stops after the channel
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ConfigureLinCluster(
			IDataBase database,
			List<string> simulatedNodes)
		{
			var linHardwareDevice = (IVXLLINHardwareDevice)NetworkHardwareDevice;
			var linDatabase = database as ILinDatabase;

			var linStatPar = new xl_linStatPar();
			linStatPar.LINMode = XL_LIN_Mode.XL_LIN_SLAVE;
			ICluster cluster = database is LinDatabase linDb
				? linDb.get_all_clusters()
					.FirstOrDefault(p => p.protocol_name == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1382))
				: null;

			// The cluster comes only from a LinDatabase, and an unparsable or missing version
			// leaves 0, which selects LIN 1.3. Examples: "2.0" selects 2.0, "2.1" and "2.2" select
			// 2.1, "1.3" selects 1.3.
			decimal.TryParse(cluster?.protocol_version, out var protocolVersion);
			if (protocolVersion == new decimal(20, 0, 0, false, 1))
				linStatPar.LINVersion = XL_LIN_Version.XL_LIN_VERSION_2_0;
			else
			{
				if (protocolVersion == new decimal(21, 0, 0, false, 1))
					linStatPar.LINVersion = XL_LIN_Version.XL_LIN_VERSION_2_1;
				else
					linStatPar.LINVersion = protocolVersion < 2M
						? XL_LIN_Version.XL_LIN_VERSION_1_3
						: XL_LIN_Version.XL_LIN_VERSION_2_1;
			}

			linStatPar.baudrate = (int)linHardwareDevice.uiBaudrate;
			AssertNoError(VXLDriver.XL_LinSetChannelParams(
				portHandle,
				AccessMask,
				linStatPar));
			if (linDatabase == null)
				return;

			// Checksum entries 0 to 59 start at 255; each frame then sets its id's entry to 0
			// (classic) when its ECU's protocol is below 2 or the id is above 60, or to 1
			// (enhanced) otherwise. Ids no frame uses keep 255, and DLC entries default to 0.
			byte[] dlcTable = new byte[60];
			byte[] checksumTable = new byte[64];
			for (var i = 0; i < 60; i++) checksumTable[i] = byte.MaxValue;

			foreach (var ecu in linDatabase.get_all_ecus())
			{
				var isSimulated = simulatedNodes.Contains(ecu.name);
				foreach (var instance in ecu.output_frames)
				{
					var frameId = (byte)
						instance.id
							.Value;

					var frameLength = (byte)instance.length;
					if (ecu.protocol_version < 2M ||
					    frameId > 60)
						checksumTable[(int)frameId] = 0;
					else
						checksumTable[(int)frameId] = 1;

					dlcTable[(int)frameId] = frameLength;

					// Frames of nodes named in simulatedNodes are answered from this channel: the
					// response starts from the signals' initial values, and the slave is switched
					// on for that id.
					if (isSimulated)
					{
						var calcChecksum = GetCalcChecksum(instance);
						var startPayload = GetStartPayload(instance);
						AssertNoError(VXLDriver.XL_LinSetSlave(
							portHandle,
							AccessMask,
							frameId,
							startPayload,
							frameLength,
							calcChecksum));

						AssertNoError(VXLDriver.XL_LinSwitchSlave(
							portHandle,
							AccessMask,
							frameId,
							XL_LIN_SlaveMode.XL_LIN_SLAVE_ON));
					}
				}
			}

			// The checksum table is sent only for LIN 2.x clusters; the DLC table is always sent.
			if (protocolVersion >= 2M)
				AssertNoError(VXLDriver.XL_LinSetChecksum(
					portHandle,
					AccessMask,
					checksumTable));

			AssertNoError(VXLDriver.XL_LinSetDLC(
				portHandle,
				AccessMask,
				dlcTable));
		}

		/// <summary>
		/// Enhanced checksum only for a frame with id up to 60 and protocol version 2 or higher; a
		/// null frame and every other case use the classic checksum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private XL_LIN_CalcChecksum GetCalcChecksum(IFrameInstance frame)
		{
			if (frame == null) return XL_LIN_CalcChecksum.XL_LIN_CALC_CHECKSUM;

			if (frame.id > 60U) return XL_LIN_CalcChecksum.XL_LIN_CALC_CHECKSUM;

			if (frame.protocol_version >= 2M)
				return XL_LIN_CalcChecksum.XL_LIN_CALC_CHECKSUM_ENHANCED;

			return XL_LIN_CalcChecksum.XL_LIN_CALC_CHECKSUM;
		}

		/// <summary>
		/// Builds a zeroed buffer of the frame's length and writes each signal's initial value into
		/// it; a signal with no initial value writes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] GetStartPayload(IFrameInstance frame)
		{
			byte[] payload = new byte[frame.length];
			foreach (var signal in (IEnumerable<ISignalInstance>)frame.signals)
			{
				ulong? initial_value = ((ISignal)signal).initial_value;
				Signals.Write(
					ref payload,
					signal,
					(BigInteger)initial_value.GetValueOrDefault(),
					frame.length);
			}

			return payload;
		}

		/// <summary>
		/// Sets the LIN channel silent using the current port handle, so the port must already be
		/// open; WakeupBus has the same requirement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SilenceBus()
		{
			AssertNoError(VXLDriver.XL_LinSetSleepMode(
				portHandle,
				AccessMask,
				XL_LIN_SleepMode.XL_LIN_SET_SILENT,
				0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WakeupBus()
		{
			AssertNoError(VXLDriver.XL_LinWakeUp(portHandle, AccessMask));
		}

		#endregion
		#region BaseDevice

		#region VXLHardwareBase Properties;
		/// <summary>
		/// Starts as the channel config passed to the constructor.
		/// </summary>
		public object Device
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return device;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				device = value;
			}
		}

		public INetworkHardwareDevice NetworkHardwareDevice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return networkHardwareDevice;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				networkHardwareDevice = value;
			}
		}

		public uint KnownDroppedPackets { get; private set; }

		public bool AutoDepacketize { get; set; }
		#endregion

		#region VXLHardwareBase methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Open(
			bool isdefault,
			int readTimeoutMilliseconds,
			bool immediate = false)
		{
		}

		/// <summary>
		/// Success returns; a wrong-parameter status becomes an ArgumentException with a fixed
		/// message, and any other status an InvalidOperationException carrying the driver's error
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void AssertNoError(XLDefine.XL_Status status)
		{
			if (status == XLDefine.XL_Status.XL_SUCCESS) return;

			if (status == XLDefine.XL_Status.XL_ERR_WRONG_PARAMETER)
				throw new ArgumentException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1478));

			throw new InvalidOperationException(VXLDriver.XL_GetErrorString(status));
		}

		/// <summary>
		/// Splits the packets by index into batches of up to 1349 and sends each batch with one
		/// XL_CanTransmitEx call; e.g. 3000 packets go out as 1349, 1349 and 302.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void Send(List<XLcanTxEvent> packets)
		{
			foreach (var list in packets
				         .Select((packet, index) => new KeyValuePair<int, XLcanTxEvent>(index, packet))
				         .GroupBy(pair => pair.Key / 1349, pair => pair.Value)
				         .Select(group => group.ToList<XLcanTxEvent>()))
			{
				var collection = new xl_canfd_event_collection((uint)list.Count);
				collection.xlCANFDEvent = list;
				var sentCount = 0U;
				VXLDriver.XL_CanTransmitEx(portHandle, AccessMask, ref sentCount, collection);
			}
		}

		/// <summary>
		/// Same batching for classic events, each batch sent with one XL_CanTransmit call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void Send(List<XLClass.xl_event> packets)
		{
			foreach (var list in packets
				         .Select((packet, index) => new KeyValuePair<int, xl_event>(index, packet))
				         .GroupBy(pair => pair.Key / 1349, pair => pair.Value)
				         .Select(group => group.ToList<xl_event>()))
			{
				var collection = new XLClass.xl_event_collection((uint)list.Count);
				collection.xlEvent = list;
				VXLDriver.XL_CanTransmit(portHandle, AccessMask, collection);
			}
		}

		#endregion

		#endregion
	}
}
