/*
 * Represents a top-level capture module reached through a system network adapter and identified by
 * IP, MAC and capture module id; bus devices use it as their parent. Its Ip drives the bus name
 * and the configuration export, import and restart calls to CaptureModuleHardwareUtils. Mac and
 * MacAddress address the frames that bus devices build. After reading from XML, a zero CmId is
 * filled in from the Ip when possible.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using System.Net.NetworkInformation;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using System.ComponentModel;
using System.IO;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using static PelraFen.Utils.TecmpUtils;


namespace PelraFen.NetworksConfig
{
		[LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]
    public class PlpHardwareDeviceImpl : PlpHardwareDeviceBaseImpl, IPlpHardwareDevice
	{
		static PlpHardwareDeviceImpl()
		{
			LicenseManager.Validate(typeof(PlpHardwareDeviceImpl));
		}

		public PlpHardwareDeviceImpl()
		{
		}

		/// <summary>
		/// A capture module reached through the system adapter; name is its display name and
		/// cmId its capture module id.
		/// </summary>
		public PlpHardwareDeviceImpl(string ip, string mac, NetworkInterface adapter, string name, byte cmId)
		{
			Ip = ip;
			Mac = mac;
			interfaceID = adapter?.Id;
			AdapterName = name;
			CmId = cmId;
			interfaceType = INTERFACE_TYPE.Gateway;
		}

		private string ip;
		public string Ip
		{
			get { return this.ip; }
			set { this.ip = value; }
		}
		
		private string mac;
		public string Mac
		{
			get { return this.mac; }
			set { this.mac = value; }
		}
		
		private PhysicalAddress macAddress=null;

		[XmlIgnore]
		public override PhysicalAddress MacAddress
		{
			// An explicitly set address wins; otherwise Mac is parsed on each read, and
			// PhysicalAddress.Parse throws on text it cannot parse.
			get { return this.macAddress ?? PhysicalAddress.Parse(Mac); }
			set { this.macAddress = value; }
		}

		private Byte cmId;
		public Byte CmId
		{
			get { return this.cmId; }
			set { this.cmId = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public override string HardwareId
		{
			get 
			{
				// Bus devices under this module start their own HardwareId with these same three
				// values.
				return this.interfaceID + Mac + Ip;
			}
		}

		override public INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
		{
			INetworkHardwareDevice correct = AutoFixGateway(available, this.Ip, this.Mac);
			// Adopts the MAC of whichever device AutoFixGateway picks from the available list
			// using this Ip and Mac.
			this.Mac = correct.MacAddressString;
			return correct;
		}

		[XmlIgnore]
		public override String BusName
		{
			get {
				// Uses the fourth dot-separated part of Ip, so an Ip whose fourth part is 25 gives
				// ENET25; an Ip with fewer than four parts throws.
				string host_part = Ip.ToString().Split('.')[3].ToString();

				return "ENET" + host_part;
			}
		}

		/// <summary>
		/// Export Configuration File
		/// </summary>
		/// <param name="path">File path</param>
		/// <param name="name">File name</param>
		/// <returns>Export operation result</returns>
		public bool export_configuration(string path, string name)
		{
			var task = CaptureModuleHardwareUtils.PullConfigAsync(Ip);
			// Blocks until the pull completes; a failed pull surfaces from Result as an
			// AggregateException, so true is returned only after the file is written.
			byte[] config_file = task.Result;

			string file_path = Path.Combine(path, name);
			// Overwrites any existing file of that name.
			File.WriteAllBytes(file_path, config_file);

			return true;
		}

		/// <summary>
		/// Import Configuration File
		/// </summary>
		/// <param name="conf_file">File</param>
		/// <returns>Import operation result</returns>
		public bool import_configuration(string conf_file)
		{
			byte[] file_content = File.ReadAllBytes(conf_file); 
			CaptureModuleHardwareUtils.PushConfig(file_content, Ip);
			return true;
		}

		/// <summary>
		/// Read from XML
		/// </summary>
		/// <param name="reader">XmlReader</param>
		public override void ReadXml(System.Xml.XmlReader reader)
		{
			base.ReadXml(reader);
			// Prepare must follow base.ReadXml because it works on the Ip and CmId just read.
			Prepare();
		}

		/// <summary>
		/// Restart device
		/// </summary>
		/// <returns>Restart operation result</returns>
		public bool restart_device()
		{
			CaptureModuleHardwareUtils.RestartDevice(Ip);
			return true;
		}
		
		private void Prepare()
		{
			// Only a CmId of 0 counts as unset; when IsInRegularRange rejects the Ip, it stays 0.
			if (CmId == 0)
			{
				if (PlpHelperMethods.IsInRegularRange(this.Ip, out byte newCmId))
				{
					this.CmId = newCmId;
				}
			}
		}
    }
}
