using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// IPv4 header layer of a message (RFC 791): the header fields, the header checksum computed
    /// when none is set, and the pseudo header its UDP/TCP payload sums over.
    /// </summary>
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class IPPacketImpl : IPPacketAbstract, IIPPacket
    {
        private byte? _protocol_byte;
        private IIPOptions _option;

        public IPPacketImpl()
        {
            initializeValues();
        }

        /// <summary>A decoded header: the fields in wire order (addresses as read, in network order).</summary>
        public IPPacketImpl(byte versionIhl, byte tos, ushort totalLength, ushort identification, ushort flagsOffset,
            byte ttl, byte protocol, short checksum, uint source, uint destination)
        {
            version = (byte)(versionIhl >> 4);
            ihl = (byte)(versionIhl & 0x0F);
            differentiated_services = tos;
            length = totalLength;
            this.identification = identification;
            fragment_flag = (byte)(flagsOffset >> 13);
            fragmentation_offset = (ushort)(flagsOffset & 0x1FFF);
            time_to_live = ttl;
            protocol_byte = protocol;
            this.checksum = (ushort)checksum;
            SourceAddress = new IPAddress(source);
            DestinationAddress = new IPAddress(destination);
        }

        /// <summary>A default IPv4 layer on a default Ethernet frame.</summary>
        [IntellisenseBrowsable(false)]
        public static IPrimaPacket getDefault()
        {
            return new IPPacketImpl { ParentPacket = (IPrimaPacket)EthernetFrameImpl.getDefault() };
        }

        [Category("Networks")] public byte? version { get; set; }
        [Category("Networks")] public byte? ihl { get; set; }
        [Category("Networks")] public ushort? length { get; set; }
        [Category("Networks")] public byte time_to_live { get; set; }
        [Category("Networks")] public byte differentiated_services { get; set; }
        [Category("Networks")] public byte fragment_flag { get; set; }
        [Category("Networks")] public ushort fragmentation_offset { get; set; }
        [Category("Networks")] public ushort? checksum { get; set; }
        [Category("Networks")] public ushort identification { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public int totalSegmentsLength { get; set; }

        /// <summary>The protocol number written: the one set, else the payload's.</summary>
        [XmlIgnore][Browsable(false)]
        public byte? protocol_byte
        {
            get => _protocol_byte ?? PayloadPacketProtocol;
            set => _protocol_byte = value;
        }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public override byte? NextProtocol
        {
            get => protocol_byte;
            set => protocol_byte = value;
        }

        [Category("Networks")]
        public TransportProtocols protocol
        {
            get => protocol_byte switch
            {
                6 => TransportProtocols.TCP,
                17 => TransportProtocols.UDP,
                1 => TransportProtocols.ICMP,
                2 => TransportProtocols.IGMP,
                58 => TransportProtocols.ICMPv6,
                _ => TransportProtocols.Unknown
            };
            set => protocol_byte = value switch
            {
                TransportProtocols.TCP => 6,
                TransportProtocols.UDP => 17,
                TransportProtocols.ICMP => 1,
                TransportProtocols.IGMP => 2,
                TransportProtocols.ICMPv6 => 58,
                _ => null
            };
        }

        [XmlIgnore][Browsable(false)]
        public IIPOptions option => _option ??= new Options();

        /// <summary>More fragments set or a fragment offset: a fragment of a larger datagram.</summary>
        protected override bool IsFragmented => (fragment_flag & 0x1) != 0 || fragmentation_offset != 0;

        protected override void AssertValidIPAddress(string addr)
        {
            if (!IPAddress.TryParse(addr, out var ip) || ip.AddressFamily != AddressFamily.InterNetwork)
                throw new FormatException($"'{addr}' is not an IPv4 address");
        }

        protected override IPAddress DefaultSourceAddress(INetworkHardwareDevice senderDevice) => senderDevice?.IPAddress;

        protected override IPAddress DefaultDestinationAddress(INetworkHardwareDevice senderDevice) => null;

        /// <summary>Header values of a new message: version 4, TTL 64, lengths and checksum computed.</summary>
        [IntellisenseBrowsable(false)]
        public void initializeValues()
        {
            version = 4;
            ihl = null;
            length = null;
            checksum = null;
            time_to_live = 64;
            differentiated_services = 0;
            fragment_flag = 0;
            fragmentation_offset = 0;
            identification = 0;
        }

        [IntellisenseBrowsable(false)]
        public byte[] GetNetworkPseudoHeader(uint transportLength, byte transportType)
        {
            var bytes = new byte[12];
            (SourceAddress ?? IPAddress.Any).GetAddressBytes().CopyTo(bytes, 0);
            (DestinationAddress ?? IPAddress.Any).GetAddressBytes().CopyTo(bytes, 4);
            bytes[9] = transportType;
            MessageEncoderUtilImpl.addUInt16(bytes, (ushort)transportLength, 10);
            return bytes;
        }

        [IntellisenseBrowsable(false)]
        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            List<byte[]> result = PayloadPacket?.GetLayerBytes(senderDevice) ?? new List<byte[]>();
            byte[] options = option.List_options.SelectMany(o => o.bytes).ToArray();
            int headerLength = 20 + option.GetAllocatedSize();
            var header = new byte[headerLength];
            header[0] = (byte)(((version ?? 4) << 4) | (ihl ?? (byte)(headerLength / 4)));
            header[1] = differentiated_services;
            MessageEncoderUtilImpl.addUInt16(header, length ?? (ushort)(headerLength + result.GetTotalLength()), 2);
            MessageEncoderUtilImpl.addUInt16(header, identification, 4);
            MessageEncoderUtilImpl.addUInt16(header, (ushort)((fragment_flag << 13) | (fragmentation_offset & 0x1FFF)), 6);
            header[8] = time_to_live;
            header[9] = protocol_byte ?? 0;
            (SourceAddress ?? senderDevice?.IPAddress ?? IPAddress.Any).GetAddressBytes().CopyTo(header, 12);
            (DestinationAddress ?? IPAddress.Any).GetAddressBytes().CopyTo(header, 16);
            Buffer.BlockCopy(options, 0, header, 20, options.Length);
            MessageEncoderUtilImpl.addUInt16(header, checksum ?? (ushort)Tools.OnesComplementSum(header, 0, header.Length), 10);
            result.Insert(0, header);
            return result;
        }

        public override string ToString()
        {
            return $"IPv4, src: {ip_address_source}, dest: {ip_address_destination}";
        }
    }
}
