/*
 * Maps TCP endpoints to connection keys, decodes received stream bytes into messages and routes
 * outgoing messages to open connections. GetSendKey and GetRecvKey both return (local, remote)
 * tuples, so a sent packet and a received packet of one connection give equal keys. Send uses
 * GetSendKey to find the connection in the caller's dictionary. Decode fills the IP, TCP and
 * Ethernet fields from the connection's endpoints, then lets the resolver set the rest or falls
 * back to a system lookup of MAC addresses.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.TcpIp
{
    using System.Runtime.CompilerServices;

    internal static class TcpIpUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint> GetSendKey(ITransportPacket tcp)
        {
            IIPBasePacket ip = (IIPBasePacket)tcp.ParentPacket;
            // On an outgoing packet the IP source is the local side, so it becomes the first tuple
            // element.
            System.Net.IPEndPoint local = new System.Net.IPEndPoint(ip.SourceAddress, tcp.port_source);
            System.Net.IPEndPoint remote = new System.Net.IPEndPoint(ip.DestinationAddress, tcp.port_destination);
            return Tuple.Create(local, remote);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint> GetRecvKey(ITransportPacket tcp)
        {
            IIPBasePacket ip = (IIPBasePacket)tcp.ParentPacket;
            // On an incoming packet the source is the peer, so the order is swapped to keep
            // (local, remote) the same as in GetSendKey.
            System.Net.IPEndPoint remote = new System.Net.IPEndPoint(ip.SourceAddress, tcp.port_source);
            System.Net.IPEndPoint local = new System.Net.IPEndPoint(ip.DestinationAddress, tcp.port_destination);
            return Tuple.Create(local, remote);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IMessageConnected Decode(IMessageDecoder decoder, AddressResolver resolver, ITcpConnection con, byte[] data, out long read)
        {
            // Without a buffer decoder the whole buffer is one message; a buffer decoder
            // overwrites read with the first message's length, e.g. 100 bytes holding a 60-byte
            // message give read = 60.
            read = data.Length;
            if (decoder is IBufferDecoder)
            {
                ((IBufferDecoder)decoder).HasMessage(data, 0, data.Length, out read);
            }

            IMessageConnected msg = (IMessageConnected)decoder.DecodeMessage(data, 0, (int)read);
            if (msg == null)
            {
                // Read is still set when nothing decodes.
                return null;
            }

            msg.ParentPacket = TCPPacketImpl.getDefault();
            msg.ParentPacket.ParentPacket = IPPacketImpl.getDefault();
            msg.timestamp = TimeStamp.Now.TotalSeconds;
            msg.network_protocol = con.Network;
            // The message was received, so the remote endpoint is the source and the local
            // endpoint is the destination.
            msg.ip_header.SourceAddress = con.RemoteEndPoint.Address;
            msg.ip_header.DestinationAddress = con.LocalEndPoint.Address;
            msg.transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
            msg.transport_header.port_source = (ushort)con.RemoteEndPoint.Port;
            msg.transport_header.port_destination = (ushort)con.LocalEndPoint.Port;

            // A resolver that reports success leaves the Ethernet addresses to it and skips the
            // system lookup below.
            if (resolver != null && resolver.Resolve(msg))
            {
                return msg;
            }

            System.Net.NetworkInformation.PhysicalAddress source =
                PelraFen.TcpIp.Resolver.SystemAddressResolver.Resolve(msg.ip_header.SourceAddress);
            // When no physical address is found, null is passed on to ConvertPhysicalAddress.
            byte[] sourceArray = source != null ? source.GetAddressBytes() : null;
            msg.ethernet_header.mac_address_source =
                PelraFen.Utils.Tools.ConvertPhysicalAddress(sourceArray);

            System.Net.NetworkInformation.PhysicalAddress destination =
                PelraFen.TcpIp.Resolver.SystemAddressResolver.Resolve(msg.ip_header.DestinationAddress);
            byte[] destinationArray = destination != null ? destination.GetAddressBytes() : null;
            msg.ethernet_header.mac_address_destination =
                PelraFen.Utils.Tools.ConvertPhysicalAddress(destinationArray);

            return msg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Send<T>(ConcurrentDictionary<System.Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint>, T> connections, IMessageInternetApplication message)
            where T : ITcpConnection
        {
            // A null destination sends to every connection; ToArray takes a snapshot so concurrent
            // adds or removes don't disturb the loop.
            if (message.ip_header.DestinationAddress == null)
            {
                KeyValuePair<System.Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint>, T>[] conns = connections.ToArray();
                foreach (KeyValuePair<System.Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint>, T> con in conns)
                {
                    con.Value.Send(message);
                }

                return;
            }

            System.Tuple<System.Net.IPEndPoint, System.Net.IPEndPoint> key = GetSendKey(message.transport_header);
            T conn;
            // When no connection matches the key, the message is not sent anywhere.
            if (connections.TryGetValue(key, out conn))
            {
                conn.Send(message);
            }
        }
    }
}
