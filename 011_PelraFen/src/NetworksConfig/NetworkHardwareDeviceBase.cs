/*
 * Represents a network hardware device that is bound to a system adapter only through its
 * interfaceID string. Adapter-derived values such as addresses, MAC, MTU and status are looked up
 * again from Hardwares.NetworkInterfaces on every read. Capture devices are opened through LibPcap
 * under a static lock. The sender device is created lazily and cached until CloseSenderDevice
 * disposes it. AutoFix and AutoFixGateway repair the parent chain first, and the gateway variant
 * then looks for a matching child of the repaired parent. Equality and hashing depend only on
 * HardwareId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using SharpPcap;
using SharpPcap.LibPcap;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using DevExpress.XtraTreeList;
using VelbeVik.NetWorksConfig;
using PelraFen.TcpIp.Resolver;

namespace PelraFen.NetworksConfig
{
  public class NetworkHardwareDeviceBase : PrimaXmlSerializer, INetworkHardwareDevice, IDisposable, IXmlSerializable, TreeList.IVirtualTreeListData
  {
    private BindingList<INetworkHardwareDevice> _children;

    private static readonly object winpcapObjectLocker = new object();

    [IntellisenseBrowsable(false)]
    [Browsable(false)]
    [XmlIgnore]
    public virtual string HardwareId => interfaceID;

    /// <summary>
    /// Devices with the same HardwareId are equal whatever their other fields. An object that is
    /// not an INetworkHardwareDevice yields null, so it is equal only when this HardwareId is also
    /// null.
    /// </summary>
    public override bool Equals(object obj) => HardwareId == (obj as INetworkHardwareDevice)?.HardwareId;

    /// <summary>
    /// Falls back to the reference hash when HardwareId is null.
    /// </summary>
    public override int GetHashCode() => HardwareId?.GetHashCode() ?? base.GetHashCode();

    [XmlIgnore]
    public BindingList<INetworkHardwareDevice> Children => _children;

    /// <summary>
    /// Reports no child nodes to the virtual tree list, regardless of what Children holds.
    /// </summary>
    void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info) => info.Children = null;

    void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info) { }

    void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info) { }

    public override string ToString() => interfaceDescription;

    [XmlIgnore]
    public bool supportMulticast => Adapter?.SupportsMulticast ?? false;

    private INetworkDevice netWorkSender;

    public virtual INetworkDevice GetSenderNetworkDevice()
    {
      // The first call opens a device through GetReceiverNetworkDevice and later calls reuse it.
      // If that call returned null, the next call tries again.
      netWorkSender = (netWorkSender ?? GetReceiverNetworkDevice());
      return netWorkSender;
    }

    /// <summary>
    /// Takes the first LibPcap live device whose interface name contains interfaceID as a
    /// substring. Returns null when none matches.
    /// </summary>
    protected PcapInterface GetPcapInterface() => ((PcapDevice)LibPcapLiveDeviceList.Instance.FirstOrDefault(d => ((PcapDevice)d).Interface.Name.Contains(interfaceID)))?.Interface;

    public virtual INetworkDevice GetReceiverNetworkDevice()
    {
      // The lock is static, so lookup and device creation are serialized across all instances.
      object lockObject = winpcapObjectLocker;
      INetworkDevice device;
      lock (lockObject)
      {
        PcapInterface pcapInterface = this.GetPcapInterface();
        device = pcapInterface != null ? new NetworkDeviceImpl(this, pcapInterface) : null;
      }
      return device;
    }

    public void refrech()
    {
      Hardwares.RefreshInterfaces();
    }

    public void CloseSenderDevice()
    {
      ((IDisposable)netWorkSender)?.Dispose();
      // Clearing the field makes the next GetSenderNetworkDevice open a fresh device rather than
      // return the disposed one.
      netWorkSender = null;
    }

    protected INetworkHardwareDevice AutoFixGateway(INetworkHardwareDevice[] candidates, string ip, string mac)
    {
      ParentDevice = ParentDevice?.AutoFix(candidates);
      // Takes the interface id from the parent after the parent has been repaired, so this device
      // follows the parent's rebinding.
      interfaceID = ParentDevice.interfaceID;
      INetworkHardwareDevice networkHardwareDevice = null;
      if (IPAddress.TryParse(ip, out IPAddress ipAddress))
      {
        PhysicalAddress physicalAddress = SystemAddressResolver.Resolve(ipAddress);
        if (physicalAddress != null)
        {
          // Normalizes the resolved MAC through Tools and stores it before searching. The search
          // uses this object's Equals, which compares HardwareId, and HardwareId is virtual.
          string macText = Tools.ConvertPhysicalAddress(physicalAddress.GetAddressBytes());
          MacAddress = PhysicalAddress.Parse(macText);
          networkHardwareDevice = ParentDevice.Children.FirstOrDefault(new Func<INetworkHardwareDevice, bool>(Equals));
          if (networkHardwareDevice == null)
          {
            // If the resolved MAC finds no child, retries with the supplied mac string.
            MacAddress = PhysicalAddress.Parse(mac);
            networkHardwareDevice = ParentDevice.Children.FirstOrDefault(new Func<INetworkHardwareDevice, bool>(Equals));
          }
        }
      }
      // Returns this device itself when the IP does not parse, no MAC is resolved, or no child
      // matches.
      return networkHardwareDevice ?? (INetworkHardwareDevice)this;
    }

    public virtual INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
    {
      // The base version only repairs the parent chain recursively and keeps itself.
      ParentDevice = ParentDevice?.AutoFix(available);
      return (INetworkHardwareDevice)this;
    }

    private string _interfaceID;
    public string interfaceID
    {
      get => _interfaceID; set => _interfaceID = value;
    }

    private string _interfaceName;
    [XmlIgnore]
    public virtual string interfaceName
    {
      get => _interfaceName; set => _interfaceName = value;
    }

    private string parentID;
    [XmlIgnore]
    public string ParentID
    {
      get => parentID; set => parentID = value;
    }

    private INTERFACE_TYPE _interfaceType;
    [XmlIgnore]
    public virtual INTERFACE_TYPE interfaceType
    {
      get => _interfaceType; set => _interfaceType = value;
    }

    private string adapterName;
    [IntellisenseBrowsable(false)]
    [Browsable(false)]
    public virtual string AdapterName
    {
      get => adapterName; set => adapterName = value;
    }


    private string adapterDesc;
    [IntellisenseBrowsable(false)]
    [Browsable(false)]
    public virtual string AdapterDesc
    {
      get => adapterDesc; set => adapterDesc = value;
    }


    private string _interfaceDescription;
    [XmlIgnore]
    public virtual string interfaceDescription
    {
      // Never returns null, so ToString yields an empty string when no description is set.
      get { return _interfaceDescription ?? string.Empty; }
      set { _interfaceDescription = value; }
    }


    private IPAddress _IPAddress;
    public virtual IPAddress IPAddress
    {
      get => _IPAddress; set => _IPAddress = value;
    }

    [XmlIgnore]
    public IPAddress IPV6_Address
    {
      get
      {
        // Returns the first IPv6 address, or null when the adapter is missing or has no IPv6
        // addresses.
        if (list_IPv6_Address != null && list_IPv6_Address.Count > 0)
        {
          return list_IPv6_Address[0];
        }
        return null;
      }
    }

    private PhysicalAddress macAddress;
    [XmlIgnore]
    public virtual PhysicalAddress MacAddress
    {
      // A value that was set explicitly takes precedence. Otherwise the live adapter's MAC is
      // used, or null when no adapter matches.
      get => macAddress ?? Adapter?.GetPhysicalAddress(); set => macAddress = value;
    }

    [XmlIgnore]
    public string MacAddressString
    {
      get
      {
        if (MacAddress != null)
        {
          // For example, bytes 00 1A 2B become "00:1A:2B".
          return BitConverter.ToString(MacAddress.GetAddressBytes()).Replace('-', ':');
        }
        return string.Empty;
      }
    }

    /// <summary>
    /// Returns IPv4 unicast addresses, or an empty list when the adapter is not found.
    /// </summary>
    [XmlIgnore]
    public List<IPAddress> list_IPAddress => ((IEnumerable<UnicastIPAddressInformation>)Properties?.UnicastAddresses)?.Where(uniCast => uniCast.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)?.Select(uniCast => uniCast.Address).ToList() ?? new List<IPAddress>();

    /// <summary>
    /// Rebuilds each address from its bytes, which leaves the scope id at zero. Unlike
    /// list_IPAddress, this returns null when the adapter is not found.
    /// </summary>
    [XmlIgnore]
    public List<IPAddress> list_IPv6_Address => ((IEnumerable<UnicastIPAddressInformation>)Properties?.UnicastAddresses)?.Where(uniCast => uniCast.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)?.Select(uniCast => new IPAddress(uniCast.Address.GetAddressBytes()))?.ToList();

    /// <summary>
    /// Searched on every access rather than cached, so the result follows the current interface
    /// list. Null when no adapter has this id.
    /// </summary>
    [XmlIgnore]
    public NetworkInterface Adapter => ((IEnumerable<NetworkInterface>)Hardwares.NetworkInterfaces)?.FirstOrDefault(a => (a.Id == interfaceID));

    /// <summary>
    /// Reports NotPresent when no matching adapter exists.
    /// </summary>
    [XmlIgnore]
    public virtual OperationalStatus OperationalStatus => Adapter?.OperationalStatus ?? OperationalStatus.NotPresent;

    private IPInterfaceProperties Properties => Adapter?.GetIPProperties();

    [XmlIgnore]
    public int Mtu
    {
      get
      {
        int? result = Properties?.GetIPv4Properties()?.Mtu;
        // Defaults to 1500 when there is no adapter or it has no IPv4 properties.
        return result ?? 1500;
      }
    }

    private INetworkHardwareDevice _ParentDevice;
    public INetworkHardwareDevice ParentDevice
    {
      get => _ParentDevice; set => _ParentDevice = value;
    }

    [XmlIgnore]
    public virtual string BusName => AdapterName;

    /// <summary>
    /// The adapter a channel is bound by (ChannelAdapterBase.Adapter).
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual string DeviceName => AdapterName;

    /// <summary>
    /// The bus this device carries.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual string Channel => BusName;

    public NetworkHardwareDeviceBase()
    {
      // The other constructors chain here, so Children is always non-null.
      _children = new BindingList<INetworkHardwareDevice>();
    }

    public NetworkHardwareDeviceBase(NetworkInterface adapter) : this(adapter, false)
    {
    }

    /// <summary>
    /// Takes the identity of a system adapter; without_refrech skips refreshing the interface list
    /// (for callers that just read it).
    /// </summary>
    public NetworkHardwareDeviceBase(NetworkInterface adapter, bool without_refrech) : this()
    {
      // Copies the adapter's identity. The adapter Name fills both interfaceName and AdapterName,
      // and Description fills both description fields.
      interfaceID = adapter.Id;
      interfaceName = adapter.Name;
      interfaceDescription = adapter.Description;
      AdapterName = adapter.Name;
      AdapterDesc = adapter.Description;
      // Refreshes the shared interface list unless the caller opts out.
      if (!without_refrech)
        refrech();
    }
  }
}
