/*
 * Turns a probe's UDP discovery answer into a device with one child per bus interface.
 * GetProbeDevice checks two header fields. GetProbeInterfacesByMsgType then checks the lengths,
 * creates the probe device and reads one 8-byte entry per interface. GetChildInterface maps each
 * entry's message type to a child device. The probe ID comes from the source address's last octet
 * when the address has the expected prefix, otherwise from a discovery query. GetDeviceName labels
 * that ID by its range.
 */
namespace PelraFen.Utils;

using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.NetworksConfig;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public static class PlpHelperMethods
{
    /// <summary>
    /// Each LOWER/UPPER pair bounds an inclusive range of 16 probe IDs; IDs from 0x50 to 0x5F, from
    /// 0x70 to 0x7F, below 0x30 or above 0x9F fall in no range.
    /// </summary>
    private const ushort LIN_COMBO_LOWER = 0x30;
    private const ushort LIN_COMBO_UPPER = 0x3F;
    private const ushort CAN_COMBO_LOWER = 0x40;
    private const ushort CAN_COMBO_UPPER = 0x4F;
    private const ushort ETH_100_HIGH_LOWER = 0x60;
    private const ushort ETH_100_HIGH_UPPER = 0x6F;
    private const ushort ETH_COMBO_LOWER = 0x80;
    private const ushort ETH_COMBO_UPPER = 0x8F;
    private const ushort ETH_1000_HIGH_LOWER = 0x90;
    private const ushort ETH_1000_HIGH_UPPER = 0x9F;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static INetworkHardwareDevice GetProbeDevice(INetworkHardwareDevice parentDevice, IMessageUDP answer)
    {
        byte[] payload = answer.payload;
        // Only a payload whose 16-bit field at offset 0 is 1 and whose 16-bit field at offset 2 is
        // 8 is parsed further; any other answer gives null.
        return (MessageEncoderUtilImpl.extract(payload, 0, (ushort) 0) != 1) ? null : ((MessageEncoderUtilImpl.extract(payload, 2, (ushort) 0) != 8) ? null : GetProbeInterfacesByMsgType(parentDevice, answer));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static INetworkHardwareDevice GetProbeInterfacesByMsgType(INetworkHardwareDevice parentDevice, IMessageUDP answer)
    {
        byte[] buffer;
        ushort interfaceCount;
        byte probeId;
        PlpHardwareDeviceImpl child;
        int index;
        ushort type;
        uint busInterfaceId;
        INetworkHardwareDevice device;
        buffer = answer.payload;
        // Ten bytes cover the header fields read at offsets 0 to 9, so a shorter payload is
        // rejected before any read.
        if (buffer == null || buffer.Length < 10)
        {
            return null;
        }
        // The 32-bit value at offset 4 may be at most Length - 8; a 20-byte payload, for example,
        // allows up to 12.
        if ((long) MessageEncoderUtilImpl.extract(buffer, 4, 0u) > ((buffer.Length - 4) - 2) - 2)
        {
            return null;
        }
        interfaceCount = MessageEncoderUtilImpl.extract(buffer, 8, (ushort) 0);
        // Entries start at offset 12 and take 8 bytes each, so two interfaces need 28 bytes. A 10-
        // or 11-byte payload fails here even with a count of 0.
        if (12L + ((long) interfaceCount * 8) > buffer.Length)
        {
            return null;
        }
        // An address with the expected first three octets carries the probe ID in its last octet;
        // otherwise the ID is obtained by a discovery query from the answer's destination and
        // source addresses.
        if (IsInRegularRange(answer.ip_header.ip_address_source, out probeId))
        {
            child = new PlpHardwareDeviceImpl(answer.ip_header.ip_address_source, answer.ethernet_header.mac_address_source, parentDevice.Adapter, GetDeviceName(probeId), probeId);
        }
        else
        {
            probeId = MediaSwitchConfigurator.MSDiscover.HardwaresDiscovery.DiscoverTecmpProbeId(parentDevice, answer.ip_header.DestinationAddress, answer.ip_header.SourceAddress);
            child = new PlpHardwareDeviceImpl(answer.ip_header.ip_address_source, answer.ethernet_header.mac_address_source, parentDevice.Adapter, GetDeviceName(probeId), probeId);
        }
        child.ParentDevice = parentDevice;
        for (index = 0; index < interfaceCount; index++)
        {
            // Entry i holds the 16-bit message type at 12 + 8i and the 32-bit bus interface ID at
            // 14 + 8i; its last two bytes are not read. Entries that GetChildInterface does not
            // map are skipped.
            type = MessageEncoderUtilImpl.extract(buffer, 12 + (index * 8), (ushort) 0);
            busInterfaceId = MessageEncoderUtilImpl.extract(buffer, 14 + (index * 8), 0u);
            if ((device = GetChildInterface(child, type, busInterfaceId)) != null)
            {
                child.Children.Add(device);
            }
        }
        return child;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsInRegularRange(string ip, out byte probeId)
    {
        string[] strArray = ip.Split(new char[] { '.' });
        // All three leading parts must equal the fixed prefix, and only then is the fourth part
        // parsed as the ID, e.g. a last octet of 66 gives probeId 66 (0x42); a non-matching
        // address gives 0.
        bool isInRange = (strArray[0] == ProtectedStrings.Get(6816)) && (strArray[1] == ProtectedStrings.Get(6824)) && (strArray[2] == ProtectedStrings.Get(6834));
        probeId = isInRange ? byte.Parse(strArray[3]) : ((byte) 0);
        return isInRange;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte GetProbeIdFromDiscoveryAnswer(IMessageUDP answer) => 
        ((byte) MessageEncoderUtilImpl.extract(answer.payload, 0x1c, 0u));

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string GetDeviceName(byte probeId)
    {
        string probeTypeFromId = GetProbeTypeFromId(probeId);
        if (string.IsNullOrEmpty(probeTypeFromId))
        {
            probeTypeFromId = ProtectedStrings.Get(6840);
        }
        // An ID outside every range gets the fallback type name. The ID itself is appended in
        // decimal between two fixed texts, so 0x42 gives the CAN_COMBO range name followed by 66.
        return (probeTypeFromId + ProtectedStrings.Get(122) + probeId.ToString() + ProtectedStrings.Get(130));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string GetProbeTypeFromId(byte probeId)
    {
        // The ranges do not overlap, so at most one matches; 0x65, for example, falls in the
        // ETH_100_HIGH range.
        if (probeId >= LIN_COMBO_LOWER && probeId <= LIN_COMBO_UPPER)
        {
            return ProtectedStrings.Get(6872);
        }
        if (probeId >= CAN_COMBO_LOWER && probeId <= CAN_COMBO_UPPER)
        {
            return ProtectedStrings.Get(6900);
        }
        if (probeId >= ETH_100_HIGH_LOWER && probeId <= ETH_100_HIGH_UPPER)
        {
            return ProtectedStrings.Get(6928);
        }
        if (probeId >= ETH_COMBO_LOWER && probeId <= ETH_COMBO_UPPER)
        {
            return ProtectedStrings.Get(6954);
        }
        if (probeId >= ETH_1000_HIGH_LOWER && probeId <= ETH_1000_HIGH_UPPER)
        {
            return ProtectedStrings.Get(6982);
        }
        return string.Empty;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static INetworkHardwareDevice GetChildInterface(INetworkHardwareDevice parentDevice, ushort MsgType, uint BusInterfaceId)
    {
        TecmpUtils.MsgTypes types = (TecmpUtils.MsgTypes) MsgType;
        // Types up to 18 are first matched against the named message types. An unmatched value
        // from 16 to 18 still becomes a serial device, and an unmatched value below 16 gives null.
        if (MsgType <= 18)
        {
            switch (types)
            {
                case TecmpUtils.MsgTypes.CanFdRaw:
                case TecmpUtils.MsgTypes.Can:
                case TecmpUtils.MsgTypes.CanFd:
                    // CAN and LIN devices get no name here. The other kinds are named from a fixed
                    // prefix, the text Conversion.Hex gives for BusInterfaceId and a closing
                    // suffix.
                    return new PlpCanHardwareDeviceImpl(parentDevice, MsgType, BusInterfaceId);

                case TecmpUtils.MsgTypes.Lin:
                    return new PlpLinHardwareDeviceImpl(parentDevice, MsgType, BusInterfaceId);

                case TecmpUtils.MsgTypes.FlexRayData:
                    return new PlpFlexRayHardwareDeviceImpl(ProtectedStrings.Get(7010) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);

                case TecmpUtils.MsgTypes.Gpio:
                    return new PlpSerialHardwareDeviceImpl(ProtectedStrings.Get(7084) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);
            }
            if (MsgType >= 16)
            {
                return new PlpSerialHardwareDeviceImpl(ProtectedStrings.Get(7084) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);
            }
            return null;
        }
        // Types 32 and 33 become analog devices and 259 and 260 serial devices; any value not
        // matched by these checks or by EthernetII gives null.
        if ((MsgType == 32) || (MsgType == 33))
        {
            return new PlpAnalogHardwareDeviceImpl(ProtectedStrings.Get(7156) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);
        }
        if (types == TecmpUtils.MsgTypes.EthernetII)
        {
            return new PlpEthernetHardwareDeviceImpl(ProtectedStrings.Get(7228) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);
        }
        if ((MsgType == 259) || (MsgType == 260))
        {
            return new PlpSerialHardwareDeviceImpl(ProtectedStrings.Get(7084) + Conversion.Hex(BusInterfaceId) + ProtectedStrings.Get(130), parentDevice, MsgType, BusInterfaceId);
        }
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PlpHelperMethods()
    {
        // Runs once before the class is first used. If Validate throws, the type fails to
        // initialise and every later call into it fails too.
        LicenseManager.Validate(typeof(PlpHelperMethods));
    }
}
