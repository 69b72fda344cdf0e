using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Core;


using VelbeVik.Exceptions;


using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;

namespace PelraFen.Utils;

/// <summary>
/// This library provides several methods for Packet manipulation
/// </summary>
public static class PacketTools
{
    /// <summary>
    /// This method returns the first parent packet that match the given Type(T). If the type is never found, null is returned.
    /// </summary>
    /// <param name="packet">The packet at which to begin the search</param>
    /// <typeparam name="T">The Type(T) to find</typeparam>
    /// <returns>The searched packet or null if not found</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static T? AncestorPacket<T>(this IPrimaPacket packet) where T:class
    {

        // The start packet itself is tested first, so a packet that already is a T is returned
        // unchanged. A null packet returns null without throwing.
        while (packet is not null and not T)
        {
            packet = packet.ParentPacket;
        }
        
        return packet as T;

    }


    /// <summary>
    /// This method returns the first descendant packet that match the given Type(T). If the type is never found, null is returned.
    /// </summary>
    /// <param name="packet">The packet at which to begin the search</param>
    /// <typeparam name="T">The Type(T) to find</typeparam>
    /// <returns>The searched packet or null if not found</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static T? DescendantPacket<T>(this IPrimaPacket packet) where T:class
    {
        // Walks down through PayloadPacket until a T is met or the chain ends. The start packet
        // counts, so a message passed in directly is returned as is.
        while (packet is not null and not T)
            packet = packet.PayloadPacket;
        return packet as T;
    }


    /// <summary>
    /// Returns a NetworkProtoco base on the input IP address.
    /// </summary>
    /// <param name="address">The IP address to check</param>
    /// <returns>A NetworkProtoco value based on the input IP address</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static NetworkProtocols GetNetworkProtocol(string address)
    {

        // Any string that does not parse, including null or empty, falls through to IPv4. A parsed
        // address is IPv6 only when its family is InterNetworkV6, so every other family also maps
        // to IP.
        if (System.Net.IPAddress.TryParse(address, out var createdAddress))
            return createdAddress.AddressFamily != System.Net.Sockets.AddressFamily.InterNetworkV6
                ? NetworkProtocols.IPv4
                : NetworkProtocols.IPv6;
        return NetworkProtocols.IPv4;
    }



    /// <summary>
    /// Size allocated to put all options .
    /// </summary>
    /// <returns></returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetAllocatedSize(this IIPOptions options)
    {
        // Extract all bytes from all options in the options list
        var bytes = options.List_options.SelectMany(o => o.bytes).ToArray();

        // Ensure the size is a multiple of 4 bytes (32 bits)
        var alignedSize = 4 * ((bytes.Length + 4 - 1) / 4);

        // Rounds the total option byte count up to the next multiple of 4. For example, 5 bytes
        // gives 4 * (8 / 4) = 8, 8 gives 8, and 0 gives 0.
        return alignedSize;
    }

    /// <summary>
    /// This method returns the sender device if one is attached to the packet. Otherwise it raises an exception
    /// or returns null (see below)
    /// </summary>
    /// <param name="packet">The packet whose we want to retrieve the device</param>
    /// <param name="throwNotFoundException">If true we raise an exception in the case the device has not be found</param>
    /// <returns>Null if no device has not been found otherwise raises a DeviceNotFoundException or return the first network device found in the packet tree.</returns>
    /// <exception cref="DeviceNotFoundException">If the device corresponding to the given adapter has not being found</exception>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static INetworkHardwareDevice GetSenderDevice(this IPrimaPacket packet, bool throwNotFoundException = true)
    {
        // The message is searched for downward from the given packet, so a call made on a payload
        // below the message finds nothing.
        var message = packet.DescendantPacket<IMessageBase>();

        INetworkHardwareDevice? device = message?.SenderDevice;
        // With no message, or with a message that has no sender device, this returns null unless
        // an exception was requested. The adapter id is passed only when a message exists.
        if (device is null && throwNotFoundException)
            throw new DeviceNotFoundException(message is not null ? message.SenderAdapter_id : null, device);
        return device;
    }

    /// <summary>
    /// This method returns the receiver device if one is attached to the packet. Otherwise it raises an exception
    /// or returns null (see below)
    /// </summary>
    /// <param name="packet">The packet whose we want to retrieve the device</param>
    /// <param name="throwNotFoundException">If true we raise an exception in the case the device has not be found</param>
    /// <returns>Null if no device has not been found otherwise raises a DeviceNotFoundException or return the first network device found in the packet tree.</returns>
    /// <exception cref="DeviceNotFoundException">If the device corresponding to the given adapter has not being found</exception>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static INetworkHardwareDevice GetReceiverDevice(this IPrimaPacket packet, bool throwNotFoundException = true)
    {
        var message = packet.DescendantPacket<IMessageBase>();

        INetworkHardwareDevice? device = message?.ReceiverDevice;
        // Same rule as the sender lookup. A null device is returned when throwNotFoundException is
        // false, even though the return type is not nullable.
        if (device is null && throwNotFoundException)
            throw new DeviceNotFoundException(message is not null ? message.ReceiverAdapter_id : null, device);
        return device;
    }


}
