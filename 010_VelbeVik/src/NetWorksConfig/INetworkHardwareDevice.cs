/*
 * Base contract for network hardware devices, whose kinds are listed by the INTERFACE_TYPE enum
 * below. Devices form a tree through Children and ParentDevice, and each can hand out separate
 * sender and receiver INetworkDevice objects. The address members give both single addresses and
 * lists, for IPv4 and for IPv6.
 */
using VelbeVik.MessageManagment;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Net;

namespace VelbeVik.NetWorksConfig
{
    public interface INetworkHardwareDevice : IDisposable
    {
        string DeviceName { get; }

        string Channel { get; }
        /// <summary>
        /// gui specifique.
        /// </summary>
        string BusName { get; }

        /// <summary>
        /// gui specifique.
        /// </summary>
        string AdapterName { get; set; }

        /// <summary>
        /// gui specifique.
        /// </summary>
        string AdapterDesc { get; set; } 
        string HardwareId { get; }
        /// <summary>
        /// Children is a BindingList, so adding or removing a child raises list-changed
        /// notifications that bound views can follow.
        /// </summary>
        BindingList<INetworkHardwareDevice> Children { get; }
        INetworkHardwareDevice ParentDevice { get; set; }

        /// <summary>
        /// Sender and receiver devices are obtained through separate calls.
        /// </summary>
        INetworkDevice GetSenderNetworkDevice();
        INetworkDevice GetReceiverNetworkDevice();
        /// <summary>
        /// use AdapterName instead.
        /// </summary>
        string interfaceID { get; set; }
        /// <summary>
        /// use AdapterName instead.
        /// </summary>
        string interfaceName { get; set; }
        /// <summary>
        /// use AdapterDesc instead.
        /// </summary>
        string interfaceDescription { get; set; }
        /// <summary>
        /// interfaceType is read-only and holds one of the INTERFACE_TYPE values.
        /// </summary>
        INTERFACE_TYPE interfaceType { get; }
        bool supportMulticast { get; }
        /// <summary>
        /// IPAddress and IPV6_Address each give one address, while the two list properties give
        /// every address of that kind.
        /// </summary>
        IPAddress IPAddress { get; }
        IPAddress IPV6_Address { get; }
        List<IPAddress> list_IPAddress { get; }
        List<IPAddress> list_IPv6_Address { get; }
        /// <summary>
        /// MacAddress can be set, while MacAddressString is read-only.
        /// </summary>
        PhysicalAddress MacAddress { get; set; }
        string MacAddressString { get; }

        /// <summary>
        /// update interface_id
        /// </summary>
        void refrech();
        /// <summary>
        /// Adapter and OperationalStatus use the System.Net.NetworkInformation types, so the status
        /// holds values such as Up or Down.
        /// </summary>
        NetworkInterface Adapter { get; }
        OperationalStatus OperationalStatus { get; }
        int Mtu { get; }

        void CloseSenderDevice();

        /// <summary>
        /// swap to set an existing hardware device.
        /// </summary>
        /// <param name="available"></param>
        /// <returns></returns>
        INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available);
    }

    /// <summary>
    /// No value is set explicitly, so the members are numbered from 0 in order: Unknown is 0, CAN
    /// is 3 and IO_CHANNEL is 11.
    /// </summary>
    public enum INTERFACE_TYPE
    {
        Unknown,
        Ethernet,
        Wireless80211,
        CAN,
        LIN,
        Gateway,
        GatewayDevice,
        Analog,
        Serial,
        FlexRay,
        NotUsed,
        IO_CHANNEL
    }
}
