/*
 * Decodes raw captured frames layer by layer into packet objects: Ethernet with optional MACsec,
 * VLAN tags and one level of wrapped frames, then IPv4 or IPv6 with extension headers and an
 * Authentication Header, then UDP or TCP, and finally an application message chosen by protocol
 * type and by port or payload checks. Each decoder takes an ArraySegment and returns a
 * DecodeResult pairing the decoded packet with the segment holding its payload, so the next
 * decoder consumes exactly what the previous one left. DecodeLayer chains these steps and links
 * each new packet to its parent, which the message-decoder selection later reads through
 * ParentPacket. Apart from the TCP shortcut, the Get*Layer extensions restart from the Ethernet
 * layer of the captured data on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using PacketDotNet;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.DecoderImpl;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik;
using Dordalix.Core.Utils;
using Dordalix.WireBytes;
using System.Runtime.CompilerServices;


namespace PelraFen.Utils
{
    public static class DecodeTools
    {
        /// <summary>
        /// IPv6 next-header values that DecodeIPv6 treats as extension headers and walks through;
        /// any other value ends the walk and becomes the packet's upper-layer protocol.
        /// </summary>
        private static readonly IPProtocol_Type[] ExtensionHeaderTypes = new[]
        {
            IPProtocol_Type.Hop_By_Hop,
            IPProtocol_Type.IPv6_Route,
            IPProtocol_Type.IPv6_Frag,
            IPProtocol_Type.Encapsulating_Security_Payload,
            IPProtocol_Type.Authentication_Header,
            IPProtocol_Type.IPv6_NoNxt,
            IPProtocol_Type.IPv6_Opts,
            IPProtocol_Type.IPv6_Mobility_Header,
            IPProtocol_Type.Host_Identity_Protocol,
            IPProtocol_Type.Shim6,
        };

        /// <summary>
        /// Puts a freshly decoded packet in the place of the message's current parent: the new
        /// packet takes over the old parent's own parent and payload links, and the message payload
        /// becomes a copy of just the bytes in the decoded segment. Both the packet and the
        /// segment's array must be present, otherwise it throws, and the message must be an
        /// IMessageBase for the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReplaceBytes<TPacket>(IMessage message, DecodeResult<TPacket> decoded) where TPacket : class, IPrimaPacket
        {
            if (decoded.Packet == null || decoded.ByteSegment.Array == null) { throw new InvalidOperationException(); }
            var innerPacket = decoded.Packet;
            IPrimaPacket ogPacket = message.ParentPacket;//swap the innerPacket's Parentpacket with the one from the e.g. IMessageBase instance
            innerPacket.ParentPacket = ogPacket.ParentPacket;
            innerPacket.PayloadPacket = ogPacket.PayloadPacket;
            ((IMessageBase)message).payload = decoded.ByteSegment.Array.Skip(decoded.ByteSegment.Offset).Take(decoded.ByteSegment.Count).ToArray();
        }

        /// <summary>
        /// Runs one decoder on the parent's payload segment and sets the parent packet as the
        /// parent of the result, so packet chains can be walked upward. A parent with no segment
        /// array yields an empty result without calling the decoder; a null packet from the decoder
        /// is passed through with its segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DecodeResult<TReturn> DecodeLayer<TParent, TReturn>(this DecodeResult<TParent> parent, System.Func<ArraySegment<byte>, DecodeResult<TReturn>> decoder) where TParent : class, IPrimaPacket where TReturn : class, IPrimaPacket
        {
            if (parent.ByteSegment.Array == null) { return DecodeResult<TReturn>.Empty(); }
            DecodeResult<TReturn> decoded = decoder(parent.ByteSegment);
            if (decoded.Packet != null)
            {
                decoded.Packet.ParentPacket = (IPrimaPacket)parent.Packet;
            }
            return new DecodeResult<TReturn>(decoded.Packet, decoded.ByteSegment);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IMessage> DecodeLayer<TParent>(this DecodeResult<TParent> parent
          , IMessageDecoder decoder) where TParent : class, IPrimaPacket
        {
            // Wraps an application-message decoder as a layer decoder; the result carries only the
            // message, and a decoder output that is not an IMessage becomes a null packet.
            return parent.DecodeLayer((bs) => new DecodeResult<IMessage>(decoder.DecodeMessage(bs.Array, bs.Offset, bs.Count) as IMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IEthernetFrame> DecodeEthernet(ArraySegment<byte> segment)
        {
            // Empty input gives a result with no frame and no segment.
            if (segment.Count <= 0)
            {
                return new DecodeResult<IEthernetFrame>(null);
            }

            // The MAC addresses are copied before any MACsec stripping, so they come from the
            // first 12 bytes of the input as given.
            var dest_address = new byte[6];
            Buffer.BlockCopy(segment.Array, segment.Offset + 0, dest_address, 0, 6);
            var srcaddress = new byte[6];
            Buffer.BlockCopy(segment.Array, segment.Offset + 6, srcaddress, 0, 6);

            segment = RemoveMacSecLayer(segment);

            var macframe = new EthernetFrameImpl(Conversion.Hex(srcaddress), Conversion.Hex(dest_address));

            // HeaderLength is the number of tag bytes found: 0 untagged, 4 with one tag, 8 with
            // outer and inner tag. The EtherType then sits at 12 + vLen and the header ends at 14
            // + vLen, e.g. 18 bytes for a single-tagged frame.
            var vEntry = DecodeVlan(segment);
            short vLen = vEntry.HeaderLength;
            macframe.vlan_tag = vEntry;

            macframe.ether_type = (EtherType)MessageEncoderUtilImpl.extract(segment.Array, segment.Offset + 12 + vLen, (ushort)0);

            // Remove the ethernet header
            int newLength = 14 + vLen;

            // The returned segment starts after the EtherType and runs to the end of the input,
            // after any MACsec trimming.
            segment = segment.SubSegment(newLength, segment.Count - newLength);

            var decoded = new DecodeResult<IEthernetFrame>(macframe, segment);

            return decoded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ArraySegment<byte> RemoveMacSecLayer(ArraySegment<byte> segment)
        {
            int macsecNetEncapsulation = MessageEncoderUtilImpl.extract(segment.Array, segment.Offset + 12, (ushort)0);
            // 0x88E5 = 35045 (IEEE 802.1AE (MACsec) - Media Access Control Security)
            if (macsecNetEncapsulation == 35045)
            {
                // The returned length is taken as the number of leading bytes to drop; frames with
                // any other EtherType pass through untouched.
                int macSecLength = GetMacSecLength(segment, 0);
                // Remove the ethernet header and the final 16 bytes (ICV from TEA Log 1.2.8)
                segment = segment.SubSegment(macSecLength, segment.Count - macSecLength - 16);
            }

            return segment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetMacSecLength(ArraySegment<byte> segment, int offset)
        {
            // Picks 16 when bit 0x20 of the byte 14 bytes past offset is set and 8 otherwise; with
            // offset 0 that is the first byte after the EtherType.
            if ((segment.Array[segment.Offset + offset + 14] & 32) == 32)
                return 16;
            else
                return 8;
        }

        /// <summary>
        /// Decodes the outer frame and, when its EtherType marks a known wrapping, decodes the
        /// Ethernet frame carried inside instead. Each wrapped case skips a fixed number of leading
        /// payload bytes and drops 4 trailing bytes before decoding again, and only one level of
        /// wrapping is undone. For any other EtherType, or a TECMP header that is not a logging
        /// stream of Ethernet II data, the outer result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DecodeResult<IEthernetFrame> DecodeEncapsulatedEthernet(ArraySegment<byte> input)
        {
            var decoded = DecodeEthernet(input);
            var ethernet = decoded.Packet;
            var segment = decoded.ByteSegment;
            // A missing frame maps to 0, which matches no case, so the outer result is returned.
            var ethertype = (ushort?)ethernet?.ether_type ?? 0;
            switch (ethertype)
            {
                case (ushort)EtherType.TECIeee8021AD:
                case (ushort)EtherType.TECVLANTaggedFrame:
                case (ushort)EtherType.TECVLANDoubleTaggedFrame:
                    return DecodeEthernet(segment.SubSegment(10, segment.Count - 10 - 4));

                case (ushort)EtherType.VLANTaggedFrame_8100:
                    {
                        var decodedEth = DecodeEthernet(segment.SubSegment(11, segment.Count - 11 - 4));
                        // When the inner frame carries no VLAN tag of its own, it gets a clone of
                        // the outer frame's tag so the VLAN information is kept.
                        if (decodedEth.Packet.vlan_tag.has_inner_vlan() == false && decodedEth.Packet.vlan_tag.has_outer_vlan() == false)
                        {
                            decodedEth.Packet.vlan_tag = (IVlan)((ICloneable)ethernet.vlan_tag).Clone();
                        }
                        return decodedEth;
                    }

                case (ushort)EtherType.TEC:
                case (ushort)EtherType.ENETTEC:
                    {
                        // The TECMP header is read at the start of the outer payload to tell
                        // whether the wrapped data is an Ethernet II frame.
                        TecmpUtils.TecmpHeader tecmp = TecmpUtils.TecmpHeader.ParseHeader(segment.Array, segment.Offset);
                        if (tecmp.tecmpType == TecmpUtils.TecmpTypes.LoggingStream && tecmp.msgType == TecmpUtils.MsgTypes.EthernetII)
                        {
                            return DecodeEthernet(segment.SubSegment(28, segment.Count - 28 - 4));
                        }

                        break;
                    }
            }

            return decoded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IEthernetFrame> GetEthernetLayer(this ICapturedData capturedData)
        {
            // Wraps the whole captured byte array, so decoding starts at byte 0.
            return DecodeEncapsulatedEthernet(new ArraySegment<byte>(capturedData.data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IIPBasePacket> GetIPLayer(this ICapturedData capturedData)
        {
            DecodeResult<IIPBasePacket> decodeResult;

            var ethDecoded = GetEthernetLayer(capturedData);
            // Only the IPv4 and IPv6 EtherTypes are decoded; anything else, including a missing
            // frame, gives an empty result.
            switch (ethDecoded.Packet?.ether_type)
            {
                case EtherType.IP:
                    {
                        var decoded = ethDecoded.DecodeLayer(DecodeIPv4);
                        decodeResult = decoded.As<IIPBasePacket>();
                        break;
                    }
                case EtherType.IPv6:
                    {
                        var decoded = ethDecoded.DecodeLayer(DecodeIPv6);
                        decodeResult = decoded.As<IIPBasePacket>();
                        break;
                    }
                default: return DecodeResult<IIPBasePacket>.Empty();
            }

            if (decodeResult.Packet == null)
                return decodeResult;

            var nextProtocol = decodeResult.Packet.NextProtocol;
            if (nextProtocol == 51) // Authentication Header -> IPSec
            {
                var segment = decodeResult.ByteSegment;
                if (segment.Array == null || segment.Count < 2)
                    return DecodeResult<IIPBasePacket>.Empty();
                // The AH length byte counts 4-byte words minus 2, e.g. a value of 4 gives (4 + 2)
                // * 4 = 24 bytes to skip; a header claimed longer than the payload gives an empty
                // result.
                var authHeaderLength = (segment[1] + 2) * 4;
                if (authHeaderLength > segment.Count)
                    return DecodeResult<IIPBasePacket>.Empty();
                // The first AH byte is the protocol that follows it, so NextProtocol is replaced
                // and transport decoding sees that protocol instead of AH.
                decodeResult.Packet.NextProtocol = segment[0];
                // Builds a new array from the underlying array with its first authHeaderLength
                // bytes dropped, and a segment keeping the old offset with the count reduced by
                // the AH length; the packet object itself is kept.
                var bytes = segment.Array.Skip(authHeaderLength).ToArray();
                var newSegment = new ArraySegment<byte>(bytes, segment.Offset, segment.Count - authHeaderLength);
                decodeResult = new DecodeResult<IIPBasePacket>(decodeResult.Packet, newSegment);
            }
            return decodeResult;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IIPPacket> GetIPv4Layer(this ICapturedData capturedData)
        {
            var ethDecoded = GetEthernetLayer(capturedData);
            // Unlike GetIPLayer, no Authentication Header handling is applied here.
            return (ethDecoded.Packet?.ether_type == EtherType.IP)
              ? ethDecoded.DecodeLayer(DecodeIPv4)
              : DecodeResult<IIPPacket>.Empty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IIPPacketV6> GetIPv6Layer(this ICapturedData capturedData)
        {
            var ethDecoded = GetEthernetLayer(capturedData);
            return (ethDecoded.Packet?.ether_type == EtherType.IPv6)
              ? ethDecoded.DecodeLayer(DecodeIPv6)
              : DecodeResult<IIPPacketV6>.Empty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IUDPPacket> GetUDPLayer(this ICapturedData capturedData)
        {
            var ipDecoded = GetIPLayer(capturedData);
            // The IP packet's type_pack decides; a missing IP packet makes the comparison false
            // and yields an empty result.
            return ((IPrimaPacket)ipDecoded.Packet)?.type_pack == PROTOCOL_TYPE.UDP
              ? ipDecoded.DecodeLayer(DecodeUDP)
              : DecodeResult<IUDPPacket>.Empty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<ITCPPacket> GetTCPLayer(this ICapturedData capturedData)
        {
            // Captured data that already is a TCP packet is returned as is, with its whole data
            // array as the segment and no lower layers decoded.
            if (capturedData is ITCPPacket tcpPacket)
              return new DecodeResult<ITCPPacket>(tcpPacket as ITCPPacket, new ArraySegment<byte>(capturedData.data));

            var ipDecoded = GetIPLayer(capturedData);
            return ((IPrimaPacket)ipDecoded.Packet)?.type_pack == PROTOCOL_TYPE.TCP
              ? ipDecoded.DecodeLayer(DecodeTCP)
              : DecodeResult<ITCPPacket>.Empty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<ITransportPacket> GetTransportLayer(this ICapturedData capturedData)
        {
            if (capturedData is ITCPPacket tcpPacket)
                return new DecodeResult<ITransportPacket>(tcpPacket as ITCPPacket, new ArraySegment<byte>(capturedData.data));

            var ipDecoded = GetIPLayer(capturedData);
            var transportProtocol = ((IPrimaPacket)ipDecoded.Packet)?.type_pack;
            // A null IP packet gives a null protocol and an empty result; protocols other than UDP
            // and TCP fall through to the empty result at the end.
            if (transportProtocol == null)
                return DecodeResult<ITransportPacket>.Empty();

            switch (transportProtocol)
            {
                case PROTOCOL_TYPE.UDP: return ipDecoded.DecodeLayer(DecodeUDP).As<ITransportPacket>();
                case PROTOCOL_TYPE.TCP: return ipDecoded.DecodeLayer(DecodeTCP).As<ITransportPacket>();
            }

            return DecodeResult<ITransportPacket>.Empty();
        }

        /// <summary>
        /// Chooses the decoder for the requested protocol type by checks in fixed order and returns
        /// the first match, or null. Each check pairs the requested type with a test on the
        /// transport packet, its ports, its parent's type_pack or the payload bytes at the segment
        /// offset; TLS is accepted without any test. The offset is cast to short for the payload
        /// checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IMessageDecoder GetMessageDecoder(DecodeResult<ITransportPacket> decoded, PROTOCOL_TYPE type)
        {
            var packet = decoded.Packet;//the frame
            // Without payload bytes there is nothing to decode, so no decoder is chosen.
            if (decoded.ByteSegment.Array == null)
                return null;
            byte[] dataArray = decoded.ByteSegment.Array;
            int offset = decoded.ByteSegment.Offset;
            if (type == PROTOCOL_TYPE.HSFZ && packet.canTransportHSFZ())
                return new MessageHSFZDecoderImpl();
            if (type == PROTOCOL_TYPE.SOMEIP_SD && packet.canTransportSomeIPSD(packet.ParentPacket.type_pack, dataArray, (short)offset))
                return new MessageSDDecoderImpl();
            // SOME/IP is accepted when either the SOME/IP or the SOME/IP-SD payload check passes.
            if (type == PROTOCOL_TYPE.SOMEIP && (packet.canTransportSomeIP(packet.ParentPacket.type_pack, dataArray, (short)offset) ||
                packet.canTransportSomeIPSD(packet.ParentPacket.type_pack, dataArray, (short)offset)))
                return new MessageSomeIPDecoderImpl();
            if (type == PROTOCOL_TYPE.NM && packet.port_source == 30500)//NM uses port 30500 anyways.
                return new MessageNMDecoderImpl();
            if (type == PROTOCOL_TYPE.DHCP && packet.canTransportDHCP())
                return new MessageDHCPDecoderImpl();
            if (type == PROTOCOL_TYPE.TFTP && (packet.port_destination == 69 || packet.port_source == 69))
                return new MessageTFTPDecoderImpl();
            if (type == PROTOCOL_TYPE.VALREMEX && packet.canTransportValremex(packet.ParentPacket.type_pack))
                return new MessageValreMexDecoderImpl();
            if (type == PROTOCOL_TYPE.ETHNM && packet.canTransportEthnm(packet.ParentPacket.type_pack))
                return new MessageEthNMDecoderImpl();
            if (type == PROTOCOL_TYPE.ETHDIAG && packet.canTransportEthdiag(packet.ParentPacket.type_pack))
                return new MessageEthDiagDecoderImpl();
            if (type == PROTOCOL_TYPE.ETHTP && packet.canTransportEthtp(packet.ParentPacket.type_pack))
                return new MessageEthTPDecoderImpl();
            if (type == PROTOCOL_TYPE.DOIP && packet.canTransportDoip(packet.ParentPacket.type_pack))
                return new MessageDoIPDecoderImpl();
            if (type == PROTOCOL_TYPE.TLS)
                return new MessageTlsDecoderImpl();
            // DLT is taken only for UDP when either port falls in the configured ranges; the ports
            // are widened to decimal for the range test.
            var dltRanges = PrinoTorComponents.AdvSettings.DltRanges;
            if (type == PROTOCOL_TYPE.DLT && packet.protocol_type == TransportProtocols.UDP)
            {
                if (dltRanges.IsInRange((decimal)packet.port_destination) || dltRanges.IsInRange((decimal)packet.port_source))
                {
                    return new MessageDltDecoderImpl();
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IMessage DecodeInternetApplicationLayer(DecodeResult<ITransportPacket> decoded, PROTOCOL_TYPE type)
        {
            // The decoder may be null, in which case the null-conditional call leaves message null
            // and null is returned.
            var decoder = GetMessageDecoder(decoded, type);
            if (decoded.ByteSegment.Array == null)
                return null;
            var innermostSegment = decoded.ByteSegment;
            var message = decoder?.DecodeMessage(innermostSegment.Array, innermostSegment.Offset, innermostSegment.Count) as IMessage;
            if(message == null)
            {
                return null;
            }
            // The requested type and the transport packet are stamped on the message so callers
            // can tell what it was decoded as and walk back to its transport layer.
            message.type_pack = type;
            message.ParentPacket = decoded.Packet;//Set the ITransportPacket
            return message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IUDPPacket> DecodeUDP(ArraySegment<byte> segment)
        {
            // Reads the four 16-bit header fields in wire order and swaps each from network to
            // host byte order.
            var reader = segment.CreateBinaryReader();
            var packet = new UDPPacketImpl(
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16())
                );
            // The payload is the bytes after the 8-byte header up to the UDP length field: a
            // length of 20 gives 12 payload bytes, and a length below 8 or missing gives an empty
            // payload.
            return new DecodeResult<IUDPPacket>(packet, segment.SubSegment(8, Math.Max(packet.length.GetValueOrDefault() - 8, 0)));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IIPPacket> DecodeIPv4(ArraySegment<byte> segment)
        {
            // Fewer bytes than a minimal 20-byte header cannot be parsed.
            if (segment.Count < 20)
            {
                return DecodeResult<IIPPacket>.Empty();
            }
            var reader = segment.CreateBinaryReader();
            // Read version, IHL, TOS
            var packet = new IPPacketImpl(
                reader.ReadByte(),
                reader.ReadByte(),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                reader.ReadByte(),
                reader.ReadByte(),
                IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (uint)reader.ReadInt32(),
                (uint)reader.ReadInt32()
              );

            // The IHL counts 32-bit words: 5 means a 20-byte header, 6 means 24 bytes with 4
            // option bytes. Values below 5 or past the segment give an empty result.
            var headerOffset = (packet.ihl.GetValueOrDefault()) * 4;
            if (headerOffset < 20 || headerOffset > segment.Count)
            {
                return DecodeResult<IIPPacket>.Empty();
            }
            var totalLength = packet.length;
            // When more bytes were captured than the total length field states, the captured
            // length after the header is recorded separately.
            if (segment.Count > totalLength)
            {
                packet.totalSegmentsLength = segment.Count - headerOffset;
            }

            if (headerOffset > 20) // Options found
            {
                var options = Tools.SubArray(segment.Array, segment.Offset + 20, headerOffset - 20);
                packet.option.List_options = DecodeIpv4HeaderOptions(options);
            }

            // A total length of 0 is replaced by the captured length, so the payload then runs to
            // the end of the segment.
            if (totalLength == 0)
                totalLength = (ushort)segment.Count;

            // The payload ends at whichever is shorter, the length field or the captured data:
            // total 60 with a 20-byte header and 80 captured bytes gives 40 bytes, trailing bytes
            // excluded. A length field smaller than the header gives an empty result.
            var payloadLength = Math.Min((totalLength - headerOffset).GetValueOrDefault(), segment.Count - headerOffset);
            if (payloadLength < 0)
                return DecodeResult<IIPPacket>.Empty();

            return new DecodeResult<IIPPacket>(packet, segment.SubSegment(headerOffset, payloadLength));
        }

        /// <summary>
        /// Reads up to two VLAN tags after the MAC addresses: an 802.1ad or double-tagged EtherType
        /// gives an outer tag, and an 802.1Q EtherType at the next position gives an inner tag.
        /// Each tag's 16-bit control field splits into a 12-bit VLAN id, one CFI bit and a 3-bit
        /// priority; 0xA00A gives VLAN 10, CFI false, priority 5. Tags not present keep the
        /// defaults of a new VlanImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VlanImpl DecodeVlan(ArraySegment<byte> segment)
        {
            VlanImpl vlan = new VlanImpl();

            var bytes = segment.Array;
            int etherPosition = 12 + segment.Offset;
            EtherType etherType = (EtherType)MessageEncoderUtilImpl.extract(bytes, etherPosition, (ushort)0);
            if (etherType == EtherType.Ieee8021AD || etherType == EtherType.VLANDoubleTaggedFrame)
            {
                var outerVLAN = MessageEncoderUtilImpl.extract(bytes, etherPosition + 2, (ushort)0);
                vlan.outer_vlan = (uint)(outerVLAN & 0xFFF);
                vlan.outer_cfi = ((outerVLAN & 0x1000) > 0);
                vlan.outer_priority_tag = (byte)((outerVLAN & 0xE000) >> 13);
                // The outer tag's own EtherType is kept before the position moves past the tag.
                vlan.outer_vlan_ethertype = MessageEncoderUtilImpl.extract(bytes, etherPosition, (ushort)0);
                etherPosition += 4;
                etherType = (EtherType)MessageEncoderUtilImpl.extract(bytes, etherPosition, (ushort)0);
            }
            if (etherType == EtherType.VLANTaggedFrame)
            {
                var innerVLAN = MessageEncoderUtilImpl.extract(bytes, etherPosition + 2, (ushort)0);
                vlan.inner_vlan = (uint)(innerVLAN & 0xFFF);
                vlan.inner_cfi = ((innerVLAN & 0x1000) > 0);
                vlan.inner_priority_tag = (byte)((innerVLAN & 0xE000) >> 13);
                etherPosition += 4;
            }
            // HeaderLength is the tag bytes stepped over: 0, 4 or 8.
            vlan.HeaderLength = (short)(etherPosition - (12 + segment.Offset));
            return vlan;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<ITCPPacket> DecodeTCPFromIPv4(ICapturedData capData)
        {
            // The data is taken to start with an IPv4 header; a bare EthernetFrameImpl serves as
            // parent so the IP packet still gets a ParentPacket.
            var decoded = new DecodeResult<IPrimaPacket>(new EthernetFrameImpl(), new ArraySegment<byte>(capData.data));

            var ip_decoded = decoded.DecodeLayer(DecodeIPv4);
            // Any protocol other than TCP, or a failed IPv4 decode, gives an empty result.
            if (ip_decoded.Packet?.protocol != TransportProtocols.TCP)
            {
                return DecodeResult<ITCPPacket>.Empty();
            }

            return ip_decoded.DecodeLayer(DecodeTCP);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<IIPPacketV6> DecodeIPv6(ArraySegment<byte> segment)
        {
            // The fixed IPv6 header is 40 bytes.
            if (segment.Count < 40)
            {
                return DecodeResult<IIPPacketV6>.Empty();
            }
            var reader = segment.CreateBinaryReader();
            var v_tc_fl = (uint)IPAddress.NetworkToHostOrder(reader.ReadInt32());
            var payload_length = (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16());
            IPProtocol_Type nextHeaderType = (IPProtocol_Type)reader.ReadByte();
            byte hop_limit = reader.ReadByte();
            byte[] source_address = reader.ReadBytes(16);
            byte[] dest_address = reader.ReadBytes(16);
            // Counts the extension-header bytes that follow the fixed header.
            var headerOffset = 0;//the header may contain options in the future

            //Extension Headers
            List<IExtensionHeader> ext_headers = new List<IExtensionHeader>();
            // Each extension header is a next-header byte, a length byte in 8-byte units not
            // counting the first 8, and the rest of its data: a length byte of 1 means 16 bytes,
            // of which 14 are stored as data. The chain is followed until a value outside
            // ExtensionHeaderTypes, which becomes the packet's next header; headers running past
            // the captured bytes give an empty result.
            while (ExtensionHeaderTypes.Contains(nextHeaderType))
            {
                if (segment.Count - 40 - headerOffset < 2)
                {
                    return DecodeResult<IIPPacketV6>.Empty();
                }
                IPProtocol_Type type = nextHeaderType;
                nextHeaderType = (IPProtocol_Type)reader.ReadByte();
                byte length = reader.ReadByte();
                if (segment.Count - 40 - headerOffset < 8 + length * 8)
                {
                    return DecodeResult<IIPPacketV6>.Empty();
                }
                byte[] data = reader.ReadBytes(6 + length * 8);
                ext_headers.Add(new ExtensionHeaderImpl(type, data));
                headerOffset += 8 + length * 8;
            }

            var ipv6 = new IPPacketV6Impl(v_tc_fl, payload_length, nextHeaderType, hop_limit, source_address, dest_address, ext_headers);

            var IPlayer_offset = 40 + headerOffset;//Offset in the capturedData byte[]

            // The payload length field includes extension headers, so those are subtracted, and
            // the result is capped by the captured bytes after all headers.
            var payloadLength = Math.Min(payload_length - headerOffset, segment.Count - IPlayer_offset);
            if (payloadLength < 0)
            {
                return DecodeResult<IIPPacketV6>.Empty();
            }

            var payloadSegment = segment.SubSegment(IPlayer_offset, payloadLength);

            return new DecodeResult<IIPPacketV6>(ipv6, payloadSegment);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DecodeResult<ITCPPacket> DecodeTCP(ArraySegment<byte> byteSegment)
        {
            // A TCP header needs at least 20 bytes.
            if (byteSegment.Array == null || byteSegment.Count < 20)
            {
                return DecodeResult<ITCPPacket>.Empty();
            }
            var reader = byteSegment.CreateBinaryReader();
            var packet = new TCPPacketImpl(
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (uint)IPAddress.NetworkToHostOrder(reader.ReadInt32()),
                (uint)IPAddress.NetworkToHostOrder(reader.ReadInt32()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                IPAddress.NetworkToHostOrder(reader.ReadInt16()),
                (ushort)IPAddress.NetworkToHostOrder(reader.ReadInt16())
              );

            // The data offset counts 32-bit words: 5 means no options, 8 means a 32-byte header
            // with 12 option bytes. Offsets below 5 or past the segment give an empty result.
            var headerOffset = packet.data_offset.GetValueOrDefault() * 4;
            var optionLength = 20;//length with zero options
            var optionHeaderLength = headerOffset - optionLength;
            if (optionHeaderLength < 0 || headerOffset > byteSegment.Count)
            {
                return DecodeResult<ITCPPacket>.Empty();
            }
            if (optionHeaderLength > 0)
            {
                var options = new byte[optionHeaderLength];
                options = byteSegment.SubSegment(optionLength, optionHeaderLength).GetData();
                // TCP options share the kind and length layout, so the IPv4 option parser handles
                // them.
                packet.option.List_options = DecodeIpv4HeaderOptions(options);
            }

            // Unlike UDP and IPv4, the payload here is everything after the header, with no length
            // field to bound it.
            var newSegment = byteSegment.SubSegment(headerOffset, byteSegment.Count - headerOffset);
            return new DecodeResult<ITCPPacket>(packet, newSegment);
        }

        /// <summary>
        /// Splits an option block into single options: kind 0 ends the list and stops parsing, kind
        /// 1 is a one-byte option, and every other kind takes its length from the second byte,
        /// counting kind and length. For 01 01 08 0A followed by 8 bytes, the count goes 1, 2, then
        /// 12 and the loop ends with three options. Input that cannot be read this way, such as a
        /// length byte of 0 or a length past the end, throws inside the loop and is caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<IIPOption> DecodeIpv4HeaderOptions(byte[] alloptions)
        {//break after alloptions is consumed completly
            int count = 0;
            var headerlength = alloptions.Length;
            byte[] options; //one single option, can have parameters
            var OptionContainer = new Options();
            try
            {
                do
                {
                    if (alloptions[0] < 2)
                        options = Tools.SubArray(alloptions, 0, 1);
                    else
                        options = Tools.SubArray(alloptions, 0, alloptions[1]);

                    if (options[0] == 0)
                    {
                        OptionContainer.addOptions(options[0]);
                        count++;
                        alloptions = Tools.SubArray(alloptions, 1, alloptions.Length - 1);
                        break;
                    }
                    else if (options[0] == 1)
                    {
                        OptionContainer.addOptions(options[0]);
                        count++;
                        alloptions = Tools.SubArray(alloptions, 1, alloptions.Length - 1);
                    }

                    else
                    {
                        OptionContainer.addOptions(options[0], options[1], Tools.SubArray(options, 2, options.Length - 2));
                        count += options[1];
                        alloptions = Tools.SubArray(alloptions, options[1], alloptions.Length - options[1]);
                    }
                } while (headerlength > count);
            }
            catch (Exception) // fallback if an error occured while interpreting the option set
            {
                // On failure the remaining bytes, if at least two, are added as one option with
                // their first two bytes as kind and length, next to the options already parsed.
                if (alloptions.Length >= 2)
                    OptionContainer.addOptions(alloptions[0], alloptions[1], Tools.SubArray(alloptions, 2, alloptions.Length - 2));
                return OptionContainer.List_options;
            }

            return OptionContainer.List_options;
        }

        /// <summary>
        /// Assigns the frame number and timestamp of the capturedData to the IMessageBase.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="capturedData">The captured data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetCapturedFrom(this IMessageBase message, ICapturedData capturedData)
        {
            message.frame_number = capturedData.frame_number;
            message.timestamp = capturedData.timestamp;
            // capture_info is decoded from the same captured data.
            message.capture_info = CaptureInfo.Decode(capturedData);
        }
    }
}
