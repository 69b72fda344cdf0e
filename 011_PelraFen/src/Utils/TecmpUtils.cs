/*
 * Decodes TECMP frames carried in Ethernet payloads into typed results for bus status,
 * capture-module status and control messages. A shared private GetMessage step checks the
 * EtherType and parses the 12-byte header at the start of the payload. Only when the header's type
 * matches the caller's request does it parse the one message that directly follows the header. The
 * decoder classes then read fixed offsets from that message's payload, and return null whenever a
 * step rejects the frame. The enums name numeric codes found in header and payload fields, and
 * their Description attributes give display text.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.NetworkInformation;
using PacketDotNet;
using PacketDotNet.Utils;
using VelbeVik;
using VelbeVik.MessageManagment;
using static PelraFen.Utils.TecmpUtils.TecmpHeader;
using static PelraFen.Utils.TecmpUtils.TecmpMessage;

namespace PelraFen.Utils {
	public class TecmpUtils {
		/// <summary>
		/// GetMessage passes this value to ParseSingleMessage as the offset of the first message.
		/// That works because ParseHeader reads bytes 0 to 11, so 12 is the first byte after the
		/// header.
		/// </summary>
		private const byte TECMP_VENDOR_ID_DORDALIX = 12;

		public enum VendorIds {
			AeD = 4,
			Conti = 8,
			Dordalix = 0x0C,
			ViGEM = 16,
			X2E = 20,
			Magna = 32,
			Valeo = 34,
			Aptiv = 36,
		}

		public enum BusSpecIds {
			/// <summary>
			/// Later members take consecutive values, so StatusKonfiguration is 0xFFF01,
			/// StatusProbe 0xFFF02 and UserEvent 0xFFF03.
			/// </summary>
			StatusBus = 0xFFF00,
			StatusKonfiguration,
			StatusProbe,
			UserEvent,
		}

		public enum TecmpTypes {
			ControlMessage = 0x00,
			CmStatus = 0x01,
			BusStatus = 0x02,
			LoggingStream = 0x03,
			ConfigStatus = 0x04,
			ReplayData = 0x0A,
		}

		/// <summary>
		/// Backed by ushort so that it matches the 16-bit message-type field that ParseHeader casts
		/// into it.
		/// </summary>
		public enum MsgTypes : ushort {
			Undefined = 0x00,
			CanFdRaw = 0x01,
			Can = 0x02,
			CanFd = 0x03,
			Lin = 0x04,
			FlexRayData = 0x08,
			Gpio = 0x0A,
			UartRs232Ascii = 0x10,
			UartRs232Raw = 0x11,
			UartRs232Sla = 0x12,
			Analog = 0x20,
			AnalogSLA = 0x21,
			EthernetII = 0x80,
			Ethernet10BaseT1S = 0x82,
			XcpData = 0xA0,
			MipiCsi2Video = 0x0101,
			MipiCsi2Lidar = 0x0102,
			Spi = 0x0103,
			I2C7Bit = 0x0104,
			Tapi = 0x0200,
			TapiInitialState = 0x0201,
			TapiCoreDump = 0x0202,
			Radar = 0x0400,
			PlpRaw = 0xA000,
			PreLabel = 0xB000,
		}

		public enum ProbeTypes {
			[Description("LIN/Analog")]
			LinAnalog = 0x02,
			[Description("CAN/FR")]
			CanFr = 0x04,
			[Description("6x100Base T1")]
			_6x100BaseT1 = 0x06,
			[Description("1x1000BaseT1/2x100BaseT1")]
			_1x1000BaseT1_2x100BaseT1 = 0x08,
			[Description("6x1000BaseT1")]
			_6x1000BaseT1 = 0x0A,
			[Description("SensorSpezifisch")]
			SensoZpezifisch = 0x10,
			[Description("Logger")]
			Logger = 0x20,
		}

		/// <summary>
		/// The Description text of these members is what TecmpHeader.Bus returns for a matching
		/// probe id.
		/// </summary>
		public enum ProbeIds {
			[Description("CAN Probe - 10.104.3.64")]
			CanProbe = 0x40,
			[Description("CAN Probe 1 BCP - 10.104.3.65")]
			CanProbe1Bcp = 0x41,
			[Description("CAN Probe 2 BCP - 10.104.3.66")]
			CanProbe2Bcp = 0x42,
			[Description("CAN Probe mPAD/hPad - 10.104.3.67")]
			CanProbeMPadHPad = 0x43,
			[Description("CAN Probe SRR - 10.104.3.68")]
			CANProbeSRR = 0x44,

			[Description("Lin Probe - 10.104.3.48")]
			LinProbe = 0x30,
			[Description("LIN Probe 1 - 10.104.3.49")]
			LinProbe1 = 0x31,
			[Description("LIN Probe 2 - 10.104.3.50")]
			LinProbe2 = 0x32,
			[Description("LIN Probe 3 - 10.104.3.51")]
			LinProbe3 = 0x33,
			[Description("LIN Probe 4 - 10.104.3.52")]
			LinProbe4 = 0x34,

			[Description("6x100BaseT1 - 10.104.3.96")]
			_6x100BaseT1 = 0x60,
			[Description("6x100BaseT1 BCP - 10.104.3.97")]
			_6x100BaseT1BCP = 0x61,
			[Description("6x100BaseT1 MGU - 10.104.3.98")]
			_6x100BaseT1MGU = 0x62,
			[Description("6x100BaseT1 mPAD - 10.104.3.99")]
			_6x100BaseT1mPAD = 0x63,
			[Description("6x100BaseT1 hPAD - 10.104.3.100")]
			_6x100BaseT1hPAD = 0x64,
			[Description("6x100BaseT1 ENS - 10.104.3.101")]
			_6x100BaseT1ENS = 0x65,

			[Description("10BaseT1S - 10.104.3.112")]
			_10BaseT1S = 0x70,

			[Description("2x1000BaseT1 MGU - 10.104.3.128")]
			_2x1000BaseT1 = 0x80,
			[Description("2x1000BaseT1 MGU - 10.104.3.129")]
			_2x1000BaseT1MGU = 0x81,
			[Description("2x1000BaseT1 LiDAR - 10.104.3.130")]
			_2x1000BaseT1LiDAR = 0x82,
			[Description("2x1000BaseT1 LiDAR_VL - 10.104.3.131")]
			_2x1000BaseT1LiDarVl = 0x83,
			[Description("2x1000BaseT1 LiDAR_VR - 10.104.3.132")]
			_2x1000BaseT1LiDarVr = 0x84,
			[Description("2x1000BaseT1 LiDAR_HL - 10.104.3.133")]
			_2x1000BaseT1LiDarHl = 0x85,
			[Description("2x1000BaseT1 LiDAR_HR - 10.104.3.134")]
			_2x1000BaseT1LiDarHr = 0x86,

			[Description("6x1000BaseT1 - 10.104.3.144")]
			_6x1000BaseT1 = 0x90,

			[Description("SerDes Adpater (allgemein) - 10.104.3.192")]
			SerDesArapter = 0xC0,
			[Description("ADCAM low - 10.104.3.193")]
			ADCamLow = 0xC1,
			[Description("ADCAM mid - 10.104.3.194")]
			ADCamMid = 0xC2,
			[Description("UCAP - 10.104.3.195")]
			Ucap = 0xC3,
			[Description("SerDes xPAD - 10.104.3.196")]
			SerDesXpad = 0xC4,

			[Description("SerDes xPAD - 10.104.3.197")]
			SerDesXpad2 = 0xC5,
			[Description("SerDes xPAD from UCAP - 10.104.3.198")]
			SerDesXpadUcap = 0xC6,
			[Description("SerDes xPAD from ADCAM - 10.104.3.199")]
			SerDesXpadAdcam = 0xC7,
			[Description("SerDes LIDAR vorne - 10.104.3.200")]
			SerDesLiDarVorne = 0xC8,
			[Description("SerDes LIDAR vorne links - 10.104.3.201")]
			SerDesLiDarVorneLinks = 0xC9,
			[Description("SerDes LIDAR vorne rechts - 10.104.3.202")]
			SerDesLiDarVorneRechts = 0xCA,
			[Description("SerDes LIDAR hinten links - 10.104.3.203")]
			SerDesLiDarHintenLinks = 0xCB,
			[Description("SerDes LIDAR hinten rechts - 10.104.3.204")]
			SerDesLiDarHintenRechts = 0xCC,
			[Description("SerDes ARCAM - 10.104.3.205")]
			SerDesArcam = 0xCD,

			[Description("MRR-MTA-B - 10.104.3.177")]
			MrrMtaB = 0xB1,
			[Description("FRR-MTA-B - 10.104.3.178")]
			FrrMtaB = 0xB2,

			[Description("UCAP TIC (TestInterface Card)- V3H - 10.104.3.179")]
			V3HUcapTic = 0xB3,
			[Description("UCAP TIC (TestInterface Card)- M3N - 10.104.3.179")]
			M3NUcapTic = 0xB4,

			[Description("USS MTA  - 10.104.3.181")]
			UssMta = 0xB5,

			[Description("Logger 1 - 10.104.3.16")]
			Logger1 = 0x10,
			[Description("Logger 2 - 10.104.3.17")]
			Logger2 = 0x11,
			[Description("Logger 3 - 10.104.3.18")]
			Logger3 = 0x12,
		}

		[Flags]
		public enum UserEvents {
			[Description("Logger Ready")]
			LoggerReady = 0x02,
			[Description("Shutdown Level 1")]
			LoggerShutDownMTLevel1 = 0x04,
			[Description("Shutdown Level 2")]
			LoggerShutDownMTLevel2 = 0x05,
			[Description("Shutdown")]
			LoggerShutDownMTAll = 0x06,
			[Description("Config Mode On")]
			LoggerMTSetConfigMode = 0x10,
			[Description("Logging Mode On")]
			LoggerMTSetLoggerMode = 0x11,
			[Description("Trigger 1")]
			Trigger1 = 0x20,
			[Description("Trigger 2")]
			Trigger2 = 0x21,

			[Description("ADCAM Low Bus Data Validation Failed")]
			AdCamLowBusData = 0x101,
			[Description("ADCAM Low Raw Data Validation Failed")]
			AdCamLowRawData = 0x102,
			[Description("ADCAM Low ECU Error / HW Reset")]
			AdCamLowEcuError = 0x103,
			[Description("ADCAM Low Sensor Blind")]
			AdCamLowSensor = 0x104,

			[Description("ADCAM Low")]
			AdCamLow = 0x001FF,
			[Description("ADCAM Mid")]
			AdCamMid = 0x002FF,
			[Description("ADCAM High / hPad")]
			AdCamhPad = 0x003FF,
			[Description("UCAP")]
			UCAP = 0x004FF,
			[Description("USS")]
			USS = 0x005FF,
			[Description("SRR")]
			SRR = 0x006FF,
			[Description("MRR")]
			MRR = 0x007FF,
			[Description("FRR")]
			FRR = 0x008FF,
			[Description("LIDAR")]
			LIDAR = 0x009FF,
		}

		/// <summary>
		/// Can only be built through ParseHeader, because the constructor is private and the
		/// setters are internal.
		/// </summary>
		public class TecmpHeader {
			public ushort? ProbeId { get; internal set; }
			public ushort? Counter { get; internal set; }
			public byte? Version { get; internal set; }
			public TecmpTypes? tecmpType { get; internal set; }
			public MsgTypes? msgType { get; internal set; }
			public ushort? ProbeFlags { get; internal set; }
			/// <summary>
			/// Casts the raw probe id to ProbeIds and takes its Description text. ParseHeader
			/// always sets ProbeId, so the null-forgiving operator holds for parsed headers.
			/// </summary>
			public String? Bus => ((ProbeIds) ProbeId!).GetDescription();

			private TecmpHeader() {
			}

			/// <summary>
			/// Reads the fixed header fields at offsets 0, 2, 4, 5, 6 and 10 from headeroffset.
			/// Type and message-type bytes are cast to their enums without a range check, so a code
			/// with no enum member keeps its raw number.
			/// </summary>
			public static TecmpHeader ParseHeader(Byte[] capturedData, Int32 headeroffset) {
				ushort probeid = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0x0, (ushort) 0x0);
				ushort cnt = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0x2, (ushort) 0x0);
				byte version = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0x4, (byte) 0x0);
				byte tectype = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0x5, (byte) 0x0);
				ushort msgtype = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0x6, (ushort) 0x0);
				ushort flags = MessageEncoderUtilImpl.extract(capturedData, headeroffset + 0xA, (ushort) 0x0);
				// Every field is filled from the bytes just read, so the nullable properties are
				// never null on a parsed header.
				return new TecmpHeader {
					ProbeId = probeid,
					Counter = cnt,
					Version = version,
					tecmpType = (TecmpTypes) tectype,
					msgType = (MsgTypes) msgtype,
					ProbeFlags = flags,
				};
			}
		}

		/// <summary>
		/// Holds one parsed message: its port, scaled timestamp, declared length, flags, payload
		/// bytes and a display label.
		/// </summary>
		public class TecmpMessage {
			public UInt32 Port { get; internal set; }
			public Decimal Timestamp { get; internal set; }
			public Decimal? BeaconTimestamp { get; internal set; }
			public UInt16 Length { get; internal set; }
			public UInt16 DataFlags { get; internal set; }
			public Byte[] Payload { get; internal set; }
			public String PortBus { get; internal set; }

			private TecmpMessage() {
			}

			/// <summary>
			/// Maps message types to the short protocol label used in PortBus. CAN variants give
			/// "CAN", LIN gives "LIN", both Ethernet types give "TN8" and FlexRay gives "Flexray".
			/// Null and every other type fall through to "Unknown".
			/// </summary>
			private static String? GetProtocol(MsgTypes? msgType) {
				if (msgType != null) {
					switch (msgType) {
						case MsgTypes.CanFdRaw:
						case MsgTypes.Can:
						case MsgTypes.CanFd:
							return "CAN";
						case MsgTypes.Lin:
							return "LIN";
						case MsgTypes.EthernetII:
						case MsgTypes.Ethernet10BaseT1S:
							return "TN8";
						case MsgTypes.FlexRayData:
							return "Flexray";
						default:
							break;
					}
				}

				return "Unknown";
			}

			/// <summary>
			/// The message layout is a 4-byte port at 0, an 8-byte timestamp at 4, a 2-byte length
			/// at 12 and 2-byte flags at 14, all relative to messageOffset. The payload follows at
			/// 16, or at 24 when an 8-byte beacon timestamp comes first.
			/// </summary>
			public static TecmpMessage ParseSingleMessage(Byte[] capturedData, Int32 messageOffset, MsgTypes? msgType,
				ushort? probeId) {
				String protocol = GetProtocol(msgType);

				uint port = MessageEncoderUtilImpl.extract(capturedData, messageOffset + 0x0, 0u);
				ulong timeStamp = MessageEncoderUtilImpl.extract(capturedData, messageOffset + 0x4, 0UL);
				ushort length = MessageEncoderUtilImpl.extract(capturedData, messageOffset + 0xC, (ushort) 0x00);
				ushort flags = MessageEncoderUtilImpl.extract(capturedData, messageOffset + 0xE, (ushort) 0x00);
				// With probe id 64, a CAN type and port 3, this gives "PORT 64 CAN 3". A null
				// probe id prints as 0.
				String portBus = "PORT " + (probeId != null ? probeId : 0) + " " + protocol + " " + port;
				decimal? beaconTimestamp;
				// Only 10BASE-T1S messages carry the extra 8-byte beacon timestamp. For those it
				// is read, and the declared length is reduced by 8 when sizing the payload.
				int beaconLength = (msgType == MsgTypes.Ethernet10BaseT1S) ? 8 : 0;

				if (beaconLength > 0) {
					beaconTimestamp = (decimal) MessageEncoderUtilImpl.extract(capturedData, messageOffset + 0x10, 0UL);
				}
				else {
					beaconTimestamp = null;
				}

				int payloadOffset = messageOffset + 0x10 + beaconLength;
				// Clamps the payload to the bytes actually captured and never below zero. Take
				// length 100 on a 10BASE-T1S message at offset 12 in a 60-byte buffer. The payload
				// offset is 36, so the result is min(92, 24) = 24 bytes. A buffer shorter than the
				// offset gives 0.
				int payloadLength = Math.Max(Math.Min(length - beaconLength, capturedData.Length - payloadOffset), 0);
				byte[] payload = Tools.SubArray(capturedData, payloadOffset, payloadLength);

				// The timestamp keeps only the low 62 bits and is then scaled by 10^-9, so a raw
				// 1500000000 becomes 1.5. The beacon timestamp is stored unscaled.
				return new TecmpMessage {
					Port = port,
					Timestamp = (decimal) (timeStamp & 0x3FFFFFFFFFFFFFFFUL) * 0.000000001M,
					Length = length,
					DataFlags = flags,
					Payload = payload,
					PortBus = portBus,
					BeaconTimestamp = beaconTimestamp,
				};
			}
		}

		/// <summary>
		/// Decodes bus-status and CM-status messages from the payload of the first message in a
		/// frame.
		/// </summary>
		public static class TecmpStatusDecoder {
			/// <summary>
			/// Returns null unless the frame is a bus-status TECMP frame with a payload. The first
			/// 12 bytes hold vendor id, version, type, vendor-data length, CM id and serial number.
			/// Per-channel entries of 12 + vendorDataLength bytes follow.
			/// </summary>
			public static BusStatus? GetBusStatus(IEthernetProtocol message) {
				Byte[] payload;
				// Starts after the 12-byte status preamble. It advances by one entry per loop
				// pass.
				int offset = 12;
				byte vendorId;
				byte cmVersion;
				byte cmType;
				ushort cmId;
				ushort vendorDataLength;
				uint serialNumber;
				BusData[] busData;

				TecmpMessage? tmessage = null;

				tmessage = GetMessage(message, TecmpTypes.BusStatus);
				if (tmessage == null) {
					return null;
				}

				payload = tmessage.Payload;

				if (payload == null) {
					return null;
				}

				int i;
				int entryLength;
				int dataLength;
				BusVendorData? busVendorData;
				bool is10BaseT1S;

				vendorId = MessageEncoderUtilImpl.extract(payload, 0x00, (byte) 0x00);
				cmVersion = MessageEncoderUtilImpl.extract(payload, 0x01, (byte) 0x00);
				cmType = MessageEncoderUtilImpl.extract(payload, 0x02, (byte) 0x00);
				cmId = MessageEncoderUtilImpl.extract(payload, 0x06, (ushort) 0x00);
				serialNumber = MessageEncoderUtilImpl.extract(payload, 0x08, 0x00000000u);
				vendorDataLength = MessageEncoderUtilImpl.extract(payload, 0x04, (ushort) 0x00);
				// CM ids 112 to 127 select the 10BASE-T1S vendor-data layout. The _10BaseT1S probe
				// id 0x70 is 112.
				is10BaseT1S = (cmId >= 112 && cmId <= 127);

				i = 0;
				// The ushort length keeps entryLength at 12 or more, so the division below never
				// divides by zero.
				entryLength = 12 + vendorDataLength;
				dataLength = payload.Length - offset;
				// Take a 44-byte payload with 4 bytes of vendor data. Then entryLength is 16 and
				// dataLength is 32, giving 2 slots. The loop fills them at offsets 12 and 28, and
				// 28 + 16 = 44 still fits. Slots the loop does not reach stay null.
				busData = new BusData[dataLength / entryLength];
				while (offset <= dataLength && i < busData.Length && offset + entryLength <= payload.Length) {
					busVendorData = null;
					// Vendor data is decoded only for the Dordalix vendor id. For other vendors
					// every entry's vendor_data is null.
					if (vendorId == (byte) VendorIds.Dordalix) {
						if (is10BaseT1S == false) {
							busVendorData = BuildBusVendorData(payload, vendorDataLength, offset);
						}
						else {
							// Passes the null busVendorData and a minimum length of 20. An entry
							// whose vendor data is shorter therefore keeps null.
							busVendorData = BuildBusVendorData10BaseT1S(payload, vendorDataLength, 20, offset, busVendorData);
						}
					}

					// Each entry begins with three 32-bit values at offsets 0, 4 and 8: channel
					// id, total messages and total errors.
					busData[i++] = new BusData {
						channel_id = MessageEncoderUtilImpl.extract(payload, offset + 0, 0x00000000u),
						total_messages = MessageEncoderUtilImpl.extract(payload, offset + 4, 0x00000000u),
						total_errors = MessageEncoderUtilImpl.extract(payload, offset + 8, 0x00000000u),
						vendor_data = busVendorData,
					};

					offset += entryLength;
				}

				return new BusStatus {
					vendor_id = vendorId,
					cm_version = cmVersion,
					cm_type = cmType,
					cm_id = cmId,
					serial_number = serialNumber,
					bus_data = busData,
				};
			}

			/// <summary>
			/// Reads vendor data starting 12 bytes into the entry at offset i, right after the
			/// three counters. Each field is read only if vendorDataLegth covers it. With a length
			/// of 2, status and quality are read and uptime stays 0.
			/// </summary>
			private static BusVendorData BuildBusVendorData(Byte[] payload, UInt16 vendorDataLegth, Int32 i) {
				byte status = 0;
				byte quality = 0;
				ushort uptime = 0;

				if (vendorDataLegth >= 1) {
					status = MessageEncoderUtilImpl.extract(payload, i + 4 + 8, (byte) 0x00);
				}

				if (vendorDataLegth >= 2) {
					quality = MessageEncoderUtilImpl.extract(payload, i + 4 + 9, (byte) 0x00);
				}

				if (vendorDataLegth >= 4) {
					uptime = MessageEncoderUtilImpl.extract(payload, i + 4 + 10, (ushort) 0x00);
				}

				return new BusVendorData() {
					link_status = status,
					link_quality = quality,
					linkup_time = uptime,
				};
			}

			/// <summary>
			/// The 20-byte layout is read from i + 12. It holds flags at +0, a 32-bit beacon
			/// counter at +2, link quality at +6, then five 16-bit counters at +10, +12, +14, +16
			/// and +18.
			/// </summary>
			private static BusVendorData BuildBusVendorData10BaseT1S(Byte[] payload, UInt16 vendorDataLength, int BusDataEntryLength, Int32 i, BusVendorData busVendorData) {
				/* Check for 10base T1S metrics */
				if (vendorDataLength < BusDataEntryLength) {
					// When the vendor data is shorter than the layout, the caller's value is
					// returned unchanged, and GetBusStatus passes null.
					return busVendorData;
				}

				busVendorData = new BusVendorData() {
					flags_10base_t1_s = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x04, (byte) 0x00),
					beacon_counter = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x06, 0x00000000u),
					link_quality = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x0A, (byte) 0x00),
					decode_error_count = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x0E, (ushort) 0x00),
					end_stream_delimiter_error_count = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x10, (ushort) 0x00),
					plca_symbols_detected_count = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x12, (ushort) 0x00),
					plca_symbols_missing_count = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x14, (ushort) 0x00),
					plca_empty_cycle_count = MessageEncoderUtilImpl.extract(payload, i + 8 + 0x16, (ushort) 0x00),
				};

				return busVendorData;
			}

			/// <summary>
			/// Returns null unless the frame is a CM-status TECMP frame with a payload. Fields are
			/// read at fixed offsets, so they come from bytes 0 to 35 of the message payload.
			/// </summary>
			public static CmStatus? GetCmStatus(IEthernetProtocol message) {
				Byte[] payload;
				CmStatus result;

				TecmpMessage? tmessage = null;

				tmessage = GetMessage(message, TecmpTypes.CmStatus);
				if (tmessage == null) {
					return null;
				}

				payload = tmessage.Payload;

				if (payload == null) {
					return null;
				}

				result = new CmStatus() {
					vendor_id = MessageEncoderUtilImpl.extract(payload, 0x00, (byte) 0x00),
					cm_version = MessageEncoderUtilImpl.extract(payload, 0x01, (byte) 0x00),
					cm_type = MessageEncoderUtilImpl.extract(payload, 0x02, (byte) 0x00),
					cm_id = MessageEncoderUtilImpl.extract(payload, 0x06, (ushort) 0x00),
					serial_number = MessageEncoderUtilImpl.extract(payload, 0x08, (uint) 0x00),
					vendor_data = new CmVendorData() {
						sw_version = payload.SubArray(13, 3),
						hw_version = payload.SubArray(16, 2),
						buffer_fill_level = MessageEncoderUtilImpl.extract(payload, 18, (byte) 0x00),
						buffer_overflow = MessageEncoderUtilImpl.extract(payload, 19, (byte) 0x00),
						buffer_size = MessageEncoderUtilImpl.extract(payload, 20, 0x00000000u),
						lifecycle = MessageEncoderUtilImpl.extract(payload, 24, 0x0000000000000000UL),
						voltage_integer_part = MessageEncoderUtilImpl.extract(payload, 32, (byte) 0x00),
						voltage_fractional_part = MessageEncoderUtilImpl.extract(payload, 33, (byte) 0x00),
					},
				};

				// The 16-bit value at offset 4 selects the temperature layout, separately from the
				// cm_type byte at offset 2.
				var cmType = MessageEncoderUtilImpl.extract(payload, 0x04, (ushort) 0x00);

				// Any value other than 23 gives one unsigned temperature byte at 34. A value of 23
				// gives signed chassis and silicon temperatures at 34 and 35.
				if (cmType != 23) {
					result.vendor_data.temperature = MessageEncoderUtilImpl.extract(payload, 34, (byte) 0x00);
				}
				else {
					result.vendor_data.chassis_temperature = MessageEncoderUtilImpl.extract(payload, 34, (sbyte) 0x00);
					result.vendor_data.silicon_temperature = MessageEncoderUtilImpl.extract(payload, 35, (sbyte) 0x00);
				}

				return result;
			}
		}

		public static class TecmpControlDecoder {
			/// <summary>
			/// Returns null unless the frame is a control-message TECMP frame with a payload.
			/// Device id and control message id are the two 16-bit values at the start of the
			/// message payload. The timestamp is the already scaled message timestamp.
			/// </summary>
			public static ControlMessageData? GetControlMessageData(IEthernetProtocol message) {
				Byte[] payload;
				TecmpMessage? tmessage;

				tmessage = GetMessage(message, TecmpTypes.ControlMessage);
				if (tmessage == null) {
					return null;
				}

				payload = tmessage.Payload;

				if (payload == null) {
					return null;
				}

				var controlMessage = new ControlMessageData() {
					device_id = MessageEncoderUtilImpl.extract(payload, 0x00, (ushort) 0x00),
					control_message_id = MessageEncoderUtilImpl.extract(payload, 0x02, (ushort) 0x00),
					timestamp = tmessage.Timestamp,
				};

				// Vendor data is read from the raw Ethernet payload at 32, which is the 12-byte
				// header plus the 16-byte message header plus the 4 bytes of ids. Its length is
				// the declared length minus those 4 id bytes, capped by what was captured. Length
				// 10 in a 40-byte frame gives min(6, 8) = 6.
				int vendorDataLength = Math.Max(Math.Min(tmessage.Length - 4, message.payload.Length - 32), 0);
				byte[] VendorData = new byte[vendorDataLength];

				if (vendorDataLength > 0) {
					Array.Copy(message.payload, 32, VendorData, 0, vendorDataLength);
				}
				// An empty array, not null, is stored when there are no vendor bytes.
				controlMessage.vendor_data = VendorData;
				return controlMessage;
			}
		}

		/// <summary>
		/// Shared gate for all decoders: the frame must carry one of the two accepted EtherTypes
		/// and the requested TECMP type. Otherwise null is returned.
		/// </summary>
		private static TecmpMessage? GetMessage(IEthernetProtocol message, TecmpTypes type) {
			TecmpHeader? tmessage = null;

			if (message.ether_type != (EtherType) 0x2090 && message.ether_type != (EtherType) 0x99FE) {
				return null;
			}

			// The TECMP header always starts at byte 0 of the Ethernet payload.
			tmessage = TecmpHeader.ParseHeader(message.payload, 0);
			if (tmessage.tecmpType != type) {
				return null;
			}

			// Only the one message right after the header is parsed. The header's message type
			// decides the beacon handling and protocol label, and its probe id goes into PortBus.
			return TecmpMessage.ParseSingleMessage(message.payload, TECMP_VENDOR_ID_DORDALIX, tmessage.msgType, tmessage.ProbeId);
		}
	}
}
