/*
 * Presents a network adapter's name, description, interface type and IP address, preferring live
 * values from the base class's Adapter and falling back to the base class's stored values when
 * Adapter is null. The name, description and type overrides are excluded from XML serialization.
 * AutoFix picks a device of the same interface type from a supplied list to stand in for this one.
 * It tries the interface ID, then the adapter name, then the IP address, and keeps this instance
 * when nothing matches.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Dordalix.Core.Attributes;
using VelbeVik;
using VelbeVik.NetWorksConfig;

namespace PelraFen.NetworksConfig
{
    public class NetworkHardwareDeviceImpl : NetworkHardwareDeviceBase
    {
        [System.ComponentModel.Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public override string AdapterName
        {
            get
            {
                // Adapter is read once into a local so the null check and the Name read use the
                // same object.
                var adapter = Adapter;
                if (adapter is null) return base.AdapterName;
                return adapter.Name;
            }
            set => base.AdapterName = value;
        }

        [System.ComponentModel.Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public override string AdapterDesc
        {
            get
            {
                var adapter = this.Adapter;
                if (adapter is null) return base.AdapterDesc;
                // For example, a description "Intel NIC" with name "eth0" yields "Intel NIC
                // (eth0)".
                return $"{adapter.Description} ({adapter.Name})";
            }
            set => base.AdapterDesc = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string interfaceName
        {
            get => this.Adapter?.Name ?? base.interfaceName;
            set => base.interfaceName = value;
        }
        [System.Xml.Serialization.XmlIgnore]
        public override string interfaceDescription
        {
            get => this.Adapter?.Description ?? base.interfaceDescription;
            set => base.interfaceDescription = value;
        }

        IPAddress _IPAddress;
        public override IPAddress IPAddress
        {
            get {
                // The loop runs at most once and acts as an if. When list_IPAddress has entries,
                // its first address is cached and returned; otherwise the last cached value is
                // returned.
                while (this.list_IPAddress != null)
                {
                    if (this.list_IPAddress.Count > 0)
                    {
                        this._IPAddress = this.list_IPAddress[0];
                        break;
                    }
                    break;
                }

                return this._IPAddress;
            }
            set {
                // While list_IPAddress is non-empty, its first entry overrides the assigned value,
                // so the assignment only takes effect when the list is null or empty.
                while (this.list_IPAddress != null)
                {
                    if (this.list_IPAddress.Count > 0)
                    {
                        value = this.list_IPAddress[0];
                        break;
                    }
                    break;
                }

                this._IPAddress = value;
            }
        }

        /// <summary>
        /// Returns null without an adapter, so interfaceType falls back to the base value. Every
        /// adapter type other than Wireless80211 is reported as Ethernet.
        /// </summary>
        INTERFACE_TYPE? GetInterfaceType()
        {
            if (this.Adapter == null) return null;
            if (this.Adapter.NetworkInterfaceType == NetworkInterfaceType.Wireless80211) return INTERFACE_TYPE.Wireless80211;
            return INTERFACE_TYPE.Ethernet;
        }

        [System.Xml.Serialization.XmlIgnore]
        public override INTERFACE_TYPE interfaceType
        {
            get => GetInterfaceType() ?? base.interfaceType;
            set => base.interfaceType = value;
        }
        public override INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
        {
            // Because of ??, each later criterion is tried only when the earlier ones found
            // nothing, and a criterion is skipped when this device's value is empty or null.
            var sameType = available.Where(hw => hw.interfaceType == this.interfaceType);
            INetworkHardwareDevice match = null;
            if (!string.IsNullOrEmpty(this.interfaceID))
            {
                match = match ?? sameType.FirstOrDefault(c => c.interfaceID == this.interfaceID);
            }
            if (!string.IsNullOrEmpty(this.AdapterName))
            {
                match = match ?? sameType.FirstOrDefault(c => c.AdapterName == this.AdapterName);
            }
            if (this.IPAddress != null)
            {
                match = match ?? sameType.FirstOrDefault(c => c.list_IPAddress.Any(this.IPAddress.Equals));
            }
            return match ?? this;
        }

        public NetworkHardwareDeviceImpl()
        {
        }

        public NetworkHardwareDeviceImpl(NetworkInterface adapter, bool without_refrech) : base(adapter, without_refrech)
        {
        }

        public NetworkHardwareDeviceImpl(NetworkInterface adapter) : base(adapter)
        {
        }
    }
}
