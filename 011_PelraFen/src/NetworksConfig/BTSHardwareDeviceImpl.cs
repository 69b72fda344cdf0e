/*
 * Drives one BTS board reached through a network adapter. Each channel request becomes a call on a
 * driver that is opened on first use, and each channel's switch state is cached locally. Setting
 * Bts_ip derives BoardIndex, which addresses the board in every driver call, and Variant decides
 * whether the board is registered as a PWM or an IO node. GetStatus fills the cache from one
 * base-board status read and sets use_status, so later voltage and current reads use the cache;
 * SubscribeEvents clears that flag again. Switch methods report success as a bool and update the
 * cache only when the driver returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using CYBERO.Driver.BTS;
using CYBERO.Driver.BTS.Wrapper;
using CYBERO.Driver.BTS.Wrapper.Signals;
using VelbeVik.NetWorksConfig;

using NodesDictionaryTypes = System.Collections.Generic.SortedDictionary<byte, System.Tuple<CYBERO.Driver.BTS.Wrapper.BTSModuleType, CYBERO.Driver.BTS.Wrapper.Signals.BTSModule>>;

namespace PelraFen.NetworksConfig
{
	/// <summary>
	/// Hardware device implementation for a BTS board.
	/// </summary>
	public class BTSHardwareDeviceImpl: NetworkHardwareDeviceBase, IBTSHardwareDevice
	{
		/// <summary>
		/// Holds 14 channel states, and channel_id indexes this list directly, so an id of 14 or
		/// more throws ArgumentOutOfRangeException.
		/// </summary>
		private List<BTSChannelImpl> bts_channels;
		/// <summary>
		/// Maps short event names accepted by SubscribeEvents to Property member names, so "temp"
		/// is parsed as "temperature1".
		/// </summary>
		private readonly IDictionary<string, string> Aliases = new Dictionary<string, string>
		{
			{"temp", "temperature1"}
		};
		/// <summary>
		/// This is the board index in BTS system.
		/// It is calculated using the last byte of the ip address.
		/// </summary>
		internal byte BoardIndex { get; private set; }

		public BTSHardwareDeviceImpl()
		{
			// The other constructor chains here, so the channel list exists before any getter or
			// switch method indexes it.
			bts_channels = Enumerable.Range(0, 14).Select(_ => new BTSChannelImpl()).ToList();
		}

		/// <summary>
		/// A BTS box of the given variant (BARE or IO) behind the system adapter.
		/// </summary>
		public BTSHardwareDeviceImpl(string variant, string bts_ip, string bts_mac, NetworkInterface adapter) : this()
		{
			Variant = variant;
			Bts_ip = bts_ip;
			Bts_mac = bts_mac;
			interfaceID = adapter?.Id;
			interfaceType = INTERFACE_TYPE.Gateway;
		}
		private string bts_ip;

		public string Bts_ip
		{
			get => bts_ip;
			set
			{
				bts_ip = value;
				IPAddress.TryParse(Bts_ip, out var ip);
				BoardIndex = ip?.GetAddressBytes()[3] ?? 0;
			}
		}

		private bool use_status;

		/// <summary>
		/// TIMEOUT becomes a TimeoutException and any result above OK becomes an
		/// InvalidOperationException; other results pass silently.
		/// </summary>
		private static void CheckResult(BTSDriverResult result)
		{
			if (result == BTSDriverResult.TIMEOUT)
				throw new System.TimeoutException($"Driver call finished with result:{result}");
			else if (result > BTSDriverResult.OK)
				throw new System.InvalidOperationException($"Driver call finished with result:{result}");
		}

		public void SubscribeEvents(string type, ushort channel_mask)
		{
			use_status = false;
			var driver = GetDriver();
			SortedSet<byte> channels;
			if (type == "current")
			{
				channels = new SortedSet<byte>();
				// For current events only mask bits 0 to 11 are read; mask 0x0005 subscribes
				// channels 0 and 2, and bits 12 to 15 are ignored.
				for (byte index = 0; index < 12; ++index)
				{
					if ((channel_mask & (1 << index)) <= 0)
						continue;
					channels.Add(index);
				}
				CheckResult(driver.subscribeForPwmEvents(BoardIndex, channels));
				return;
			}
			if (Aliases.ContainsKey(type))
				type = Aliases[type];
			// The type is upper-cased before a case-sensitive parse, so input in any casing
			// matches an upper-case Property member.
			var prop = Enum.TryParse(type.ToUpperInvariant(), out Property event_type);
			if (!prop)
			{
				throw new System.ArgumentException("Unknown event type " + type + " must be one of: " + string.Join(", ", Enum.GetNames(typeof(Property)).Select(p => p.ToLowerInvariant())) + ".");
			}
			CheckResult(driver.subscribeForIoEvents(BoardIndex, event_type, channel_mask));
		}
		public void GetStatus()
		{
			// Only the CPWM variant reads base-board status; other variants return without
			// touching use_status.
			if (Variant != PrimaBoardNames.CPWM)
				return;
			// use_status is cleared before the call and set only after CheckResult passes, so
			// after a failed read the getters query the driver instead of a stale cache.
			use_status = false;
			var result = GetDriver().baseBoardStatus(BoardIndex);
			CheckResult(result.Item1);
			use_status = true;
			var (voltages, currents) = result.Item2;
			var bool_enables = result.Item3;
			// Each list is copied up to its own length, so more than 14 entries would throw.
			for (int index = 0; index < voltages.Count; ++index)
				bts_channels[index].set_voltage(voltages[index]);
			for (int index = 0; index < currents.Count; ++index)
				bts_channels[index].set_amperage(currents[index]);
			for (int index = 0; index < bool_enables.Count; ++index)
				bts_channels[index].set_enabled(bool_enables[index]);
		}

		private string bts_mac;
		public string Bts_mac
		{
			get => bts_mac;
			set => bts_mac = value;
		}

		private PhysicalAddress macAddress;
		[XmlIgnore]
		public override PhysicalAddress MacAddress
		{
			// An assigned address takes priority; otherwise Bts_mac is parsed again on every read.
			get => (macAddress ?? PhysicalAddress.Parse(Bts_mac));
			set => macAddress = value;
		}

		private string variant;
		public string Variant
		{
			get => variant;
			set => variant = value;
		}

		private BTSDriver Driver;
		/// <summary>
		/// The driver is created and opened on first use and then reused. If openConnection fails,
		/// the new driver is disposed and the exception rethrown, leaving Driver null so the next
		/// call retries.
		/// </summary>
		internal BTSDriver GetDriver()
		{
			if (Driver == null)
			{
				var driver = BTSDriver.createBTSDriver(GetDriverData());
				try
				{
					CheckResult(driver.openConnection());
				}
				catch
				{
					driver.Dispose();
					throw;
				}
				Driver = driver;
			}
			return Driver;
		}
		private BTSInitData GetDriverData()
		{
			// The same BaseBoard tuple goes into the PWM map for CPWM or the IO map for CIO64, and
			// any other variant leaves both maps empty.
			Tuple<BTSModuleType, BTSModule> cpwm = new(default(BTSModuleType), new BaseBoard());
			NodesDictionaryTypes pwms = new(), ios = new();
			switch (Variant)
			{
			case PrimaBoardNames.CPWM:
				pwms.Add(BoardIndex, cpwm);
				break;
			case PrimaBoardNames.CIO64:
				ios.Add(BoardIndex, cpwm);
				break;
			}
			// ParentDevice must be set by now, since its interface name is read here.
			BTSInitData data = new(ParentDevice.interfaceName, pwms, ios);
			Configure(data);
			return data;
		}

		internal static void Configure(BTSInitData data)
		{
			// CreateDirectory does nothing if the folder already exists, so calling this
			// repeatedly is harmless.
			string logging_dir = Path.Combine(Settings.Instance.MySettingsDirectory, "PrimaBTSArchive", "TE_Driver_LOG");
			Directory.CreateDirectory(logging_dir);
			data.mLoggingDirectory = logging_dir;
		}

		/// <summary>
		/// The parts are joined without separators.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public override string HardwareId => interfaceID + Variant + Bts_mac + Bts_ip;
		[XmlIgnore]
		public override string BusName
		{
			get
			{
				// Takes the sixth colon-separated group of Bts_mac, so "00:11:22:33:44:5A" gives
				// "BTS_5A"; a MAC without five colons throws IndexOutOfRangeException.
				var postfix = Bts_mac.ToString().Split(':')[5];
				return $"BTS_{postfix}";
			}
		}

		public double GetChannelVoltage(byte channel_id)
		{
			// After a successful GetStatus the value comes from the cache; otherwise the whole
			// voltage list is read from the driver and indexed.
			if (use_status)
				return bts_channels[channel_id].get_voltage();
			var (result, values) = GetDriver().getVoltage(BoardIndex);
			CheckResult(result);
			return values[channel_id];
		}
		public double GetChannelAmperage(byte channel_id)
		{
			if (use_status)
				return bts_channels[channel_id].get_amperage();
			var (result, values) = GetDriver().getCurrent(BoardIndex);
			CheckResult(result);
			return values[channel_id];
		}
		public bool IsChannelVBATEnabled(byte channel_id)
		{
			// These getters read only the cache, which reflects switch calls that succeeded on
			// this instance and, for the open state, the last GetStatus.
			return bts_channels[channel_id].get_vbat();
		}
		public bool IsChannelGNDEnabled(byte channel_id)
		{
			return bts_channels[channel_id].get_gnd();
		}
		public bool IsChannelOpen(byte channel_id)
		{
			return bts_channels[channel_id].is_enabled();
		}
		public bool IsChannelSIMEnabled(byte channel_id)
		{
			return bts_channels[channel_id].get_sim();
		}

		public bool EnableVBAT(byte channel_id)
		{
			// Switch methods skip CheckResult, so a non-OK result returns false and leaves the
			// cache unchanged, while exceptions from GetDriver still propagate.
			var result = GetDriver().shortVBat(BoardIndex, channel_id, true) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_vbat(true);
			return result;
		}
		public bool DisableVBAT(byte channel_id)
		{
			var result = GetDriver().shortVBat(BoardIndex, channel_id, false) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_vbat(false);
			return result;
		}
		public bool EnableGND(byte channel_id)
		{
			var result = GetDriver().shortGnd(BoardIndex, channel_id, true) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_gnd(true);
			return result;
		}
		public bool DisableGND(byte channel_id)
		{
			var result = GetDriver().shortGnd(BoardIndex, channel_id, false) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_gnd(false);
			return result;
		}
		public bool EnableSIM(byte channel_id)
		{
			var result = GetDriver().switchSim(BoardIndex, channel_id, true) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_sim(true);
			return result;
		}
		public bool DisableSIM(byte channel_id)
		{
			var result = GetDriver().switchSim(BoardIndex, channel_id, false) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_sim(false);
			return result;
		}
		public bool OpenChannel(byte channel_id)
		{
			var result = GetDriver().openCircuit(BoardIndex, channel_id, true) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_enabled(true);
			return result;
		}
		public bool CloseChannel(byte channel_id)
		{
			var result = GetDriver().openCircuit(BoardIndex, channel_id, false) == BTSDriverResult.OK;
			if (result)
				bts_channels[channel_id].set_enabled(false);
			return result;
		}
		public bool SetPOTIResistanceValue(double value)
		{
			// The cast truncates the fraction, so 1234.9 is sent as 1234.
			ushort resitance = (ushort)(value);
			return GetDriver().poti(BoardIndex, resitance) == BTSDriverResult.OK;
		}
		public bool SwitchRelay(bool value)
		{
			return GetDriver().relay(BoardIndex, value) == BTSDriverResult.OK;
		}

		/// <summary>
		/// Performs both software resets and, on success, clears the stored channel states.
		/// </summary>
		public bool SWReset()
		{
			// && short-circuits, so the ALL reset runs only if the CALIBRATION reset returned OK.
			bool sw_reset = GetDriver().softwareReset(BoardIndex, SWResetType.CALIBRATION) == BTSDriverResult.OK
				&& GetDriver().softwareReset(BoardIndex, SWResetType.ALL) == BTSDriverResult.OK;
			if (sw_reset)
			{
				// The cache for all 14 channels is cleared only when both resets succeed.
				for (int count = 0; count < 14; ++count)
				{
					bts_channels[count].set_enabled(false);
					bts_channels[count].set_vbat(false);
					bts_channels[count].set_gnd(false);
					bts_channels[count].set_sim(false);
				}
			}
			return sw_reset;
		}

		public bool AddCanSubscriber(byte channelIndex)
		{
			// Uses its own driver, disposed on return, rather than the cached one. The result of
			// openConnection is ignored, so only the port result decides the return value.
			var driver = BTSDriver.createBTSDriver(GetDriverData());
			using (driver)
			{
				driver.openConnection();
				// The channel index is converted through int to the TargetCan enum value.
				return driver.openCanPort(BoardIndex, (TargetCan)(int)channelIndex) == BTSDriverResult.OK;
			}
		}

		public bool AddLinSubscriber(byte channelIndex)
		{
			var driver = BTSDriver.createBTSDriver(GetDriverData());
			using (driver)
			{
				driver.openConnection();
				return driver.openLinPort(BoardIndex, (LinPort)(int)channelIndex) == BTSDriverResult.OK;
			}
		}

		public override VelbeVik.NetWorksConfig.INetworkHardwareDevice AutoFix(VelbeVik.NetWorksConfig.INetworkHardwareDevice[] available)
		{
			// Adopts the MAC of the gateway that AutoFixGateway returns, so later MacAddress and
			// BusName reads use it.
			var result = AutoFixGateway(available, Bts_ip, Bts_mac);
			Bts_mac = result.MacAddressString;
			return result;
		}

		public override void Dispose()
		{
			// Clearing Driver makes a later GetDriver call open a fresh connection.
			Driver?.Dispose();
			Driver = null;
		}
	}
}
