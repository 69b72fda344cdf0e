/*
 * Describes a Brspy gateway by its IP and MAC text and derives its bus name and hardware id from
 * them. AutoFix re-binds it to a matching available device and adopts that device's MAC.
 */
using Newtonsoft.Json;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using System;
using System.Xml.Serialization;
using Dordalix.Core;
using Dordalix.Core.Licensing;
using VelbeVik.BaseElement;
using Dordalix.Traces;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Dordalix.WireBytes;
using Dordalix.QuaneTro;
using System.ComponentModel;
using System.Net.NetworkInformation;
using Dordalix.Core.Attributes;
using VelbeVik;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    public class BrspyHardwareDeviceImpl : NetworkHardwareDeviceBase, IBrspyHardwareDevice
    {
        private string brspy_ip;
        public string Brspy_ip { get => brspy_ip; set => brspy_ip = value; }
        private string brspy_mac;
        private PhysicalAddress macAddress;
        public string Brspy_mac { get => brspy_mac; set => brspy_mac = value; }
        [XmlIgnore]
        public override PhysicalAddress MacAddress
        {
            // An explicitly set address wins. Otherwise the MAC text is parsed on every read, and
            // malformed text makes PhysicalAddress.Parse throw FormatException.
            get { return macAddress ?? PhysicalAddress.Parse(Brspy_mac); }
            set { macAddress = value; }
        }
        [XmlIgnore]
        public override string BusName => "veth" + Brspy_mac.ToString().Split(':')[5];

        [Browsable(false)]
        [XmlIgnore()]
        [IntellisenseBrowsable(false)]
        public override string HardwareId => interfaceID + Brspy_mac + Brspy_ip;

        public override INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
        {
            // The match from AutoFixGateway is returned and its MAC copied here, so later BusName,
            // HardwareId and MacAddress reads use the matched MAC.
            var found = AutoFixGateway(available, this.Brspy_ip, this.Brspy_mac);
            this.Brspy_mac = found.MacAddressString;
            return found;
        }

    }
}
