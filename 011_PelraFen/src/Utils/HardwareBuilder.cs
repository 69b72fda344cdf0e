/*
 * Turns a driver name plus link, port, id, IP, MAC and NIC settings into a node in a device tree
 * whose root is a system network adapter taken from the shared Hardwares.HardwareDevices list.
 * GetDevice picks a builder by driver. The TECMP and BTS builders first fill in a missing IP or
 * MAC, find the adapter, hang a gateway under it and then a bus-channel child under the gateway.
 * The media gateway builder stops at the gateway. Every insertion goes through GetOrAppendChild,
 * so calling again with the same settings returns the nodes already in the tree instead of adding
 * duplicates. PermissiveMode lets lookups that cannot be resolved fall back instead of throwing.
 */
using VelbeVik.Exceptions;
using VelbeVik.NetWorksConfig;
using PelraFen.NetworksConfig;
using PelraFen.Validators;
using SharpPcap.WinDivert;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace PelraFen.Utils;

public partial class HardwareBuilder
{
    /// <summary>
    /// Chains to the main constructor with permissive mode off, so lookups that cannot be resolved
    /// throw.
    /// </summary>
    public HardwareBuilder() : this(false)
    {
    }

    /// <summary>
    /// Fixed at construction; GetMacFromIp and GetSysNicDevice read it to choose between a fallback
    /// and an exception.
    /// </summary>
    private readonly bool PermissiveMode = false;

    /// <summary>
    /// In permissive mode a device that cannot be resolved gets a fake adapter or a virtual MAC
    /// instead of an exception.
    /// </summary>
    public HardwareBuilder(bool permissiveMode)
    {
        PermissiveMode = permissiveMode;
    }

    /// <summary>
    /// Fallback MAC that GetTecmpDevice passes to GetMacFromIp, so a TECMP gateway whose MAC cannot
    /// be resolved in permissive mode still gets a value that passes to validation.
    /// </summary>
    private const string VirtualMac = "00:00:00:00:00:00";

    /// <summary>
    /// build Interface Connection
    /// </summary>
    /// <param name="driver">Name of Driver</param>
    /// <param name="link">Name of Connection</param>
    /// <param name="dev_port">Index of Interface (e.g. on MG channel)</param>
    /// <param name="sys_nic">Name of NIC</param>
    /// <returns>Interface A</returns>
    /// <exception cref="DeviceNotFoundException">Your Device was not found in the Bus System.</exception>
    public INetworkHardwareDevice GetDevice(string driver, string link, int dev_port, int? dev_id, string dev_ip, string dev_mac, string sys_nic)
    {
        // Matching ignores case; a null driver throws NullReferenceException here. "bts" and
        // "btsio" differ only in the variant string passed on, and "mg" ignores dev_port and
        // dev_id.
        switch (driver.ToLower())
        {
            case "tecmp":
                return GetTecmpDevice(link, dev_port, dev_id, dev_ip, dev_mac, sys_nic);
            case "bts":
                return GetBtsDevice("BARE", link, dev_port, dev_id, dev_ip, dev_mac, sys_nic);
            case "btsio":
                return GetBtsDevice("IO", link, dev_port, dev_id, dev_ip, dev_mac, sys_nic);
            case "mg":
                return GetMgDevice(link, dev_ip, dev_mac, sys_nic);
        }

        throw new NotSupportedException("This (driver/protocol) is not supported by this test.");
    }

    /// <summary>
    /// build tecmp Connection
    /// </summary>
    /// <param name="link">Name of physical bus or virtual</param>
    /// <param name="dev_port">5</param>
    /// <param name="dev_id">0</param>
    /// <param name="dev_ip">192.168.8.101</param>
    /// <param name="dev_mac">00:20:4a:e1:19:ff</param>
    /// <param name="sys_nic">Name of NIC</param>
    /// <exception cref="DeviceNotFoundException">Your Device was not found in the Bus System.</exception>
    public INetworkHardwareDevice GetTecmpDevice(string link, int dev_port, int? dev_id, string dev_ip = null, string dev_mac = null, string sys_nic = null)
    {
        // Exactly one of dev_id and dev_ip must be derivable. With dev_id 5 and no IP, the IP
        // becomes 192.168.8.105. An explicit IP is kept even when dev_id is given.
        if (dev_id.HasValue)
        {
            dev_ip ??= "192.168.8." + (100 + dev_id.Value);
        }
        else if (dev_ip != null)
        {
            int lastOctet = int.Parse(dev_ip.Split('.').Last());
            dev_id = lastOctet >= 100 ? lastOctet - 100 : lastOctet;
        }
        else
        {
            throw new NotSupportedException("TECMP Gateway is not defined with IP!");
        }

        // A network lookup runs only when no MAC was passed; in permissive mode a failed lookup
        // yields VirtualMac.
        dev_mac ??= GetMacFromIp(dev_ip, VirtualMac);

        if (!CustomValidator.validateMacAdresse(dev_mac))
        {
            throw new MacAddressNotValidException(dev_mac);
        }

        INetworkHardwareDevice system_nic = GetSysNicDevice(dev_ip, sys_nic);
        // The same id byte serves as the device id and as the input to GetDeviceName.
        INetworkHardwareDevice TECMPGatewayDevice = new PlpHardwareDeviceImpl(dev_ip, dev_mac, system_nic.Adapter, PlpHelperMethods.GetDeviceName((byte)dev_id.Value), (byte)dev_id.Value);
        // If an equal gateway already hangs under the adapter, that instance is returned, so the
        // bus channels built below attach to the existing node.
        TECMPGatewayDevice = GetOrAppendChild(system_nic, TECMPGatewayDevice);

        // The "virtual" link returns the gateway itself, and dev_port is unused.
        if (link?.ToLower() == "virtual")
        {
            return TECMPGatewayDevice;
        }

        INetworkHardwareDevice connection;
        // A null link falls to the default case and throws, with nothing shown for the bus in the
        // message.
        switch (link?.ToLower())
        {
            case "can":
                // Each case asks the gateway for a child of the matching TECMP message type, with
                // dev_port as the channel number.
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.Can, (uint)dev_port);
                break;
            case "canfd":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.CanFd, (uint)dev_port);
                break;
            case "lin":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.Lin, (uint)dev_port);
                break;
            case "flexray":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.FlexRay, (uint)dev_port);
                break;
            case "serial":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.Serial, (uint)dev_port);
                break;
            case "analog":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.Analog, (uint)dev_port);
                break;
            case "ethernet":
                connection = PlpHelperMethods.GetChildInterface(TECMPGatewayDevice, PlpEthernetOpenesBusEnum.Ethernet, (uint)dev_port);
                break;
            default:
                throw new NotSupportedException("This physical bus (" + link + ") of device is not supported (from IP: " + dev_ip + ")");
        }

        // Replaces the new channel with an equal existing one, if there is one, so repeated calls
        // share a node.
        connection = GetOrAppendChild(TECMPGatewayDevice, connection);

        return connection;
    }

    /// <summary>
    /// build BTS Connection (Gateway)
    /// </summary>
    /// <param name="variant">BTS variant: IO or BARE</param>
    /// <param name="link">CAN, LIN or GPIO (IO Variant only)</param>
    /// <param name="dev_port">1 (CAN or LIN); 15 (GPIO)</param>
    /// <param name="dev_id">22</param>
    /// <param name="dev_ip">192.168.8.22</param>
    /// <param name="dev_mac">00:00:00:00:00:22</param>
    /// <param name="sys_nic">Name of NIC</param>
    /// <exception cref="DeviceNotFoundException">Your Device was not found in the Bus System.</exception>
    public INetworkHardwareDevice GetBtsDevice(string variant, string link, int dev_port, int? dev_id, string dev_ip = null, string dev_mac = null, string sys_nic = null)
    {
        INetworkHardwareDevice system_nic = null;
        INetworkHardwareDevice btsDevice;
        if (dev_id.HasValue)
        {
            dev_ip ??= "192.168.8." + dev_id;
            dev_mac ??= "00:00:00:00:00:" + dev_id.Value.ToString("D2");
        }
        else
        {
            // Without an id, an IP is required and no MAC is derived, so dev_mac reaches
            // validation as the caller passed it.
            if (dev_ip == null)
            {
                throw new NotSupportedException("TECMP Gateway is not defined with IP!");
            }
        }

        // No network lookup is made for BTS; the MAC must come from the caller or from dev_id.
        if (!CustomValidator.validateMacAdresse(dev_mac))
        {
            throw new MacAddressNotValidException(dev_mac);
        }

        system_nic = GetSysNicDevice(dev_ip, sys_nic);
        btsDevice = new BTSHardwareDeviceImpl(variant, dev_ip, dev_mac, system_nic.Adapter);
        btsDevice = GetOrAppendChild(system_nic, btsDevice);

        INetworkHardwareDevice connection;
        // The link is lower-cased without a null check, so a null link throws
        // NullReferenceException. "can" and "canfd" build the same CAN channel type.
        switch (link.ToLower())
        {
            case "can":
            case "canfd":
                connection = new BTSCANHardwareDeviceImpl(btsDevice, (byte)dev_port);
                break;
            case "lin":
                connection = new BTSLINHardwareDeviceImpl(btsDevice, (byte)dev_port);
                break;
            case "gpio":
                connection = new BtsIoHardwareDeviceImpl(btsDevice, (byte)dev_port);
                break;
            default:
                throw new NotSupportedException("This physical bus (" + link + ") of device is not supported (from IP: " + dev_ip + ")");
        }

        connection = GetOrAppendChild(btsDevice, connection);

        return connection;
    }

    /// <summary>
    /// Builds a fully populated gateway: CAN channels 1 and 2, LIN channels 1 and 2, and 14 IO
    /// channels numbered 0 to 13. It sets ParentDevice but does not add the gateway to
    /// parent.Children.
    /// </summary>
    public static INetworkHardwareDevice GetBtsGatewayDevice(INetworkHardwareDevice parent, string variant, string bts_ip, string bts_mac)
    {
        PelraFen.NetworksConfig.BTSHardwareDeviceImpl device = new PelraFen.NetworksConfig.BTSHardwareDeviceImpl(variant, bts_ip, bts_mac, parent.Adapter);
        device.ParentDevice = parent;
        device.Children.Add(new BTSCANHardwareDeviceImpl(device, 1));
        device.Children.Add(new BTSCANHardwareDeviceImpl(device, 2));
        device.Children.Add(new BTSLINHardwareDeviceImpl(device, 1));
        device.Children.Add(new BTSLINHardwareDeviceImpl(device, 2));
        byte index = 0;
        while (index < 14)
        {
            device.Children.Add(new BtsIoHardwareDeviceImpl(device, index));
            ++index;
        }
        return device;
    }

    /// <summary>
    /// adds child to parent, if not existing
    /// </summary>
    /// <returns>Child Object</returns>
    public static INetworkHardwareDevice GetOrAppendChild(INetworkHardwareDevice parent, INetworkHardwareDevice child)
    {
        // Searches the parent's direct children with the child's Equals implementation and takes
        // the first match.
        var hardware = parent.Children.FirstOrDefault(c => c.Equals(child));
        if (hardware == null)
        {
            // When a match exists, the passed child is discarded, so callers must use the return
            // value rather than their own instance.
            child.ParentDevice = parent;
            parent.Children.Add(child);
            return child;
        }
        else
        {
            return hardware;
        }
    }

    internal string GetMacFromIp(string ip, string returnMac = null)
    {
        try
        {
            // Parses the IP, resolves it through the system address resolver and formats the
            // returned address bytes.
            return Tools.ConvertPhysicalAddress(PelraFen.TcpIp.Resolver.SystemAddressResolver.Resolve(IPAddress.Parse(ip)).GetAddressBytes());
        }
        catch (Exception)
        {
            if (PermissiveMode)
            {
                return returnMac;
            }
            
            throw new ArgumentException("Could not resolve MAC address for IP: ");
        }
    }

    internal static string GetSysNicFromIp(string ip)
    {
        // Asks the OS routing table for the adapter that would reach the IP and returns its name.
        NetworkInterface network_interface = IpHelper.GetBestInterface(IPAddress.Parse(ip));
        if (network_interface == null)
        {
            throw new DeviceNotFoundException("No route found to " + ip + ".");
        }
        return network_interface.Name;
    }

    private INetworkHardwareDevice GetSysNicDevice(string dev_ip, string sys_nic)
    {
        // A null or empty NIC name is replaced by a route lookup, which throws
        // DeviceNotFoundException even in permissive mode.
        if (string.IsNullOrEmpty(sys_nic))
        {
            sys_nic = GetSysNicFromIp(dev_ip);
        }

        // The match uses the exact, case-sensitive adapter name.
        INetworkHardwareDevice system_nic = Hardwares.HardwareDevices.FirstOrDefault(dev => dev.AdapterName.Equals(sys_nic));
        if (system_nic == null && PermissiveMode)
        {
            // Permissive mode reuses an existing fake adapter before constructing a new
            // FakeHardwareBase.
            system_nic = Hardwares.HardwareDevices.FirstOrDefault(dev => dev.AdapterName.Equals("Fake Adapter"));
            if (system_nic == null)
            {
                FakeHardwareBase device = new FakeHardwareBase();
                system_nic = device.NetworkHardwareDevice;
            }
        }

        if (system_nic == null)
        {
            throw new DeviceNotFoundException("Network Interface " + sys_nic + " not found! ");
        }
        return system_nic;
    }

    /// <summary>
    /// Add J2534 Hardwaredevice to current Network Device List
    /// </summary>
    public static J2534HardwareDeviceImpl AddJ2534Device(string driverName, string protocol, string deviceName, uint nominalBitrate,
        uint dataBitrate, decimal samplePoint, string alignment)
    {
        // The candidate is built first so that it can serve as the comparison value when looking
        // for an equal registered device.
        J2534HardwareDeviceImpl dev = new(driverName, protocol, deviceName, nominalBitrate, dataBitrate, samplePoint,
            alignment);

        // find existing device
        if (Hardwares.HardwareDevices.FirstOrDefault(dev.Equals) as J2534HardwareDeviceImpl is { } existing) return existing;

        // add new
        Hardwares.AddJ2534Device(dev);
        return dev;
    }
    
    public INetworkHardwareDevice GetMgDevice(string link, string dev_ip, string dev_mac, string sys_nic)
    {
        // The media gateway needs an IP and accepts only the "virtual" link; dev_port and dev_id
        // play no part.
        if (string.IsNullOrEmpty(dev_ip))
        {
            throw new NotSupportedException("New Media Gateway is not defined with IP!");
        }

        if (link?.ToLower() != "virtual")
        {
            throw new NotSupportedException("This physical bus is not supported by the Media Gateway.");
        }

        INetworkHardwareDevice mgDevice = GetSysNicDevice(dev_ip, sys_nic);
        // The description is built before the MAC lookup, so a null dev_mac gives "New Media
        // Gateway []".
        string description = "New Media Gateway [" + dev_mac + "]";

        // No fallback is passed, so in permissive mode a failed lookup leaves dev_mac null for the
        // validator.
        dev_mac ??= GetMacFromIp(dev_ip);

        if (!CustomValidator.validateMacAdresse(dev_mac))
        {
            throw new MacAddressNotValidException(dev_mac);
        }

        // The gateway always gets version 1.0.0.
        INetworkHardwareDevice mediaGateway = new NewMediaGatewayHardwareDeviceImpl(dev_ip, dev_mac, mgDevice.Adapter, description, new Version("1.0.0"));
        mediaGateway = GetOrAppendChild(mgDevice, mediaGateway);

        return mediaGateway;
    }
}

/// <summary>
/// The TECMP message type that GetChildInterface builds each bus kind of a capture module from.
/// </summary>
internal static class PlpEthernetOpenesBusEnum
{
    public const ushort Can = (ushort)TecmpUtils.MsgTypes.Can;
    public const ushort CanFd = (ushort)TecmpUtils.MsgTypes.CanFd;
    public const ushort Lin = (ushort)TecmpUtils.MsgTypes.Lin;
    /// <summary>
    /// FlexRay maps to the FlexRay data message type and Serial to the RS232 ASCII type, not to the
    /// other variants of those buses.
    /// </summary>
    public const ushort FlexRay = (ushort)TecmpUtils.MsgTypes.FlexRayData;
    public const ushort Serial = (ushort)TecmpUtils.MsgTypes.UartRs232Ascii;
    public const ushort Analog = (ushort)TecmpUtils.MsgTypes.Analog;
    public const ushort Ethernet = (ushort)TecmpUtils.MsgTypes.EthernetII;
}
