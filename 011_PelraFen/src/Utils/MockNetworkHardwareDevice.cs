/*
 * Presents a named virtual bus as a network hardware device with no real adapter behind it. The
 * constructor copies the bus name into every identifying string and fixes the rest: Ethernet,
 * multicast support, status Up, MTU 1500, no MAC address and empty address lists. Receiver devices
 * are built fresh on each request, while the sender device is built once, cached and released by
 * Dispose. Trace records handed to Send go straight to the OnTraceRecord subscribers.
 */
using VelbeVik.NetWorksConfig;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.NetworkInformation;
using Dordalix.Traces;

namespace PelraFen.Utils;
sealed public class MockNetworkHardwareDevice : INetworkHardwareDevice, IDisposable
    
{
    /// <summary>
    /// Set only in the constructor; both BusName and Channel return it, while DeviceName follows
    /// adapterName, which starts equal to it but can be changed.
    /// </summary>
    readonly string busName;
    public string BusName=>busName;
    public string DeviceName => adapterName;
    public string Channel => busName;
    string adapterName;
    public string AdapterName { get =>adapterName ; set => adapterName =  value; }
    string adapterDesc;
    public string AdapterDesc { get =>adapterDesc ; set => adapterDesc =  value; }
    string hardwareId;
    public string HardwareId { get =>hardwareId ; set => hardwareId =  value; }
    readonly BindingList<INetworkHardwareDevice> children;
    public BindingList<INetworkHardwareDevice> Children =>children;

    INetworkHardwareDevice parentDevice;
    public INetworkHardwareDevice ParentDevice { get => parentDevice; set => parentDevice = value; }
    string interfaceIDValue;
    public string interfaceID { get => interfaceIDValue ; set => interfaceIDValue =  value; }
    string interfaceNameValue;
    public string interfaceName { get => interfaceNameValue ; set => interfaceNameValue =  value; }
    string interfaceDescriptionValue;
    public string interfaceDescription { get => interfaceDescriptionValue ; set => interfaceDescriptionValue =  value; }
    readonly INTERFACE_TYPE interfaceTypeValue;
    public INTERFACE_TYPE interfaceType => interfaceTypeValue;
    readonly bool supportMulticastValue;
    public bool supportMulticast => supportMulticastValue;
    System.Net.IPAddress iPAddress;
    public System.Net.IPAddress IPAddress { get => iPAddress; set => iPAddress = value; }
    readonly System.Net.IPAddress iPV6_Address;
    public System.Net.IPAddress IPV6_Address => iPV6_Address;
    readonly List<System.Net.IPAddress> list_IPAddressValue;
    public List<System.Net.IPAddress> list_IPAddress => list_IPAddressValue;
    readonly List<System.Net.IPAddress> list_IPv6_AddressValue;
    public List<System.Net.IPAddress> list_IPv6_Address => list_IPv6_AddressValue;
    System.Net.NetworkInformation.PhysicalAddress macAddress;
    public System.Net.NetworkInformation.PhysicalAddress MacAddress { get => macAddress; set => macAddress = value; }
    /// <summary>
    /// Joins the address bytes as hex pairs with colons in place of BitConverter's dashes, so bytes
    /// 0x00, 0x1A, 0x2B give "00:1A:2B".
    /// </summary>
    public string MacAddressString => BitConverter.ToString(MacAddress.GetAddressBytes()).Replace('-', ':');

    /// <summary>
    /// No NetworkInterface backs this device, so callers always get null here.
    /// </summary>
    public NetworkInterface Adapter => null;
    readonly OperationalStatus operationalStatus;
    public OperationalStatus OperationalStatus => operationalStatus;
    readonly int mtu;
    public int Mtu => mtu;
    /// <summary>
    /// Created on the first GetSenderNetworkDevice call and shared by later calls until Dispose
    /// clears it.
    /// </summary>
    INetworkDevice Sender;
    event Action<ITraceRecord> traceRecord;
    public event Action<ITraceRecord> OnTraceRecord { add => traceRecord+=value ; remove => traceRecord-=value ; }

    /// <summary>
    /// Nothing to match against real hardware, so the device always stands for itself.
    /// </summary>
    /// <summary>
    /// A virtual Ethernet bus without an adapter: what one of its devices sends, its receivers get.
    /// </summary>
    public MockNetworkHardwareDevice(string busName)
    {
        this.busName = busName;
        adapterName = busName;
        adapterDesc = busName;
        hardwareId = busName;
        interfaceIDValue = busName;
        interfaceNameValue = busName;
        interfaceDescriptionValue = busName;
        children = new BindingList<INetworkHardwareDevice>();
        interfaceTypeValue = INTERFACE_TYPE.Ethernet;
        supportMulticastValue = true;
        list_IPAddressValue = new List<System.Net.IPAddress>();
        list_IPv6_AddressValue = new List<System.Net.IPAddress>();
        macAddress = PhysicalAddress.None;
        operationalStatus = OperationalStatus.Up;
        mtu = 1500;
    }

    /// <summary>
    /// The candidates are never looked at, so any array, empty or null, yields this same device.
    /// </summary>
    public INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
    {
        return this;
    }
    public void CloseSenderDevice()
    {
    }


    /// <summary>
    /// Only the cached sender is disposed, since receivers are not tracked here; clearing the field
    /// lets a later GetSenderNetworkDevice create a fresh one.
    /// </summary>
    public void Dispose()
    {
        Sender?.Dispose();
        Sender = null;
    }

    /// <summary>
    /// Each call builds a new receiver (the false flag) bound to this device, and nothing here
    /// keeps or disposes it.
    /// </summary>
    public INetworkDevice GetReceiverNetworkDevice()
    {
        return  new MockNetworkDevice(this,false);
    }

    /// <summary>
    /// The true flag marks the sender, which is made lazily and reused, so all callers share one
    /// instance.
    /// </summary>
    public INetworkDevice GetSenderNetworkDevice()
    {
        if (Sender == null)
            Sender = new MockNetworkDevice(this,true);
        return Sender;
    }

    public void refrech()
    {
    }

    public void Send(ITraceRecord record)
    {
        // With no subscribers the record is dropped; otherwise each handler gets it synchronously
        // on the caller's thread.
        traceRecord?.Invoke(record);
    }
}
