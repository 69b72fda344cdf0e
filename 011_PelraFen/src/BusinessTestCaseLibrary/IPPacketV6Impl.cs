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
    /// IPv6 header layer of a message (RFC 8200): the fixed header, its extension headers and the
    /// pseudo header its UDP/TCP/ICMPv6 payload sums over.
    /// </summary>
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class IPPacketV6Impl : IPPacketAbstract, IIPPacketV6
    {
        private IPProtocol_Type? _next_header;

        public IPPacketV6Impl()
        {
            initializeValues();
        }

        /// <summary>A decoded header: version/traffic class/flow label word, then the fixed fields.</summary>
        public IPPacketV6Impl(uint versionClassFlow, ushort payloadLength, IPProtocol_Type nextHeader, byte hopLimit,
            byte[] source, byte[] destination, List<IExtensionHeader> extensionHeaders)
        {
            version = (byte)(versionClassFlow >> 28);
            trafic_class = (byte)(versionClassFlow >> 20);
            flow_label = (int)(versionClassFlow & 0xFFFFF);
            payload_length = payloadLength;
            next_header = nextHeader;
            hop_limit = hopLimit;
            SourceAddress = new IPAddress(source);
            DestinationAddress = new IPAddress(destination);
            extension_headers = extensionHeaders;
        }

        [Category("Networks")] public byte? version { get; set; }
        [Category("Networks")] public byte trafic_class { get; set; }
        [Category("Networks")] public int flow_label { get; set; }
        [Category("Networks")] public ushort? payload_length { get; set; }
        [Category("Networks")] public byte hop_limit { get; set; }
        [Category("Networks")] public List<IExtensionHeader> extension_headers { get; set; }

        /// <summary>The header after the extension headers: the one set, else the payload's protocol.</summary>
        [Category("Networks")]
        public IPProtocol_Type? next_header
        {
            get => _next_header ?? (IPProtocol_Type?)PayloadPacketProtocol;
            set => _next_header = value;
        }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public override byte? NextProtocol
        {
            get => (byte?)next_header;
            set => next_header = (IPProtocol_Type?)value;
        }

        protected override bool IsFragmented => extension_headers?.Any(h => h.header_type == IPProtocol_Type.IPv6_Frag) == true;

        protected override void AssertValidIPAddress(string addr)
        {
            if (!IPAddress.TryParse(addr, out var ip) || ip.AddressFamily != AddressFamily.InterNetworkV6)
                throw new FormatException($"'{addr}' is not an IPv6 address");
        }

        protected override IPAddress DefaultSourceAddress(INetworkHardwareDevice senderDevice) => senderDevice?.IPV6_Address;

        protected override IPAddress DefaultDestinationAddress(INetworkHardwareDevice senderDevice) => null;

        [IntellisenseBrowsable(false)]
        public static IPrimaPacket getDefault()
        {
            return new IPPacketV6Impl { ParentPacket = (IPrimaPacket)EthernetFrameImpl.getDefault() };
        }

        /// <summary>Header values of a new message: version 6, hop limit 64, no extension headers.</summary>
        [IntellisenseBrowsable(false)]
        public void initializeValues()
        {
            version = 6;
            trafic_class = 0;
            flow_label = 0;
            payload_length = null;
            hop_limit = 64;
            extension_headers = new List<IExtensionHeader>();
        }

        [IntellisenseBrowsable(false)]
        public byte[] GetNetworkPseudoHeader(uint transportLength, byte transportType)
        {
            var bytes = new byte[40];
            (SourceAddress ?? IPAddress.IPv6Any).GetAddressBytes().CopyTo(bytes, 0);
            (DestinationAddress ?? IPAddress.IPv6Any).GetAddressBytes().CopyTo(bytes, 16);
            MessageEncoderUtilImpl.addUInt32(bytes, transportLength, 32);
            bytes[39] = transportType;
            return bytes;
        }

        [IntellisenseBrowsable(false)]
        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            List<byte[]> result = PayloadPacket?.GetLayerBytes(senderDevice) ?? new List<byte[]>();
            var headers = extension_headers ?? new List<IExtensionHeader>();
            // Each extension header: next header, length in 8-byte units past the first 8, data.
            for (int i = headers.Count - 1; i >= 0; i--)
            {
                byte next = i + 1 < headers.Count ? (byte)headers[i + 1].header_type : (byte)(next_header ?? 0);
                byte[] data = headers[i].data ?? new byte[6];
                result.Insert(0, Tools.Combine(new byte[] { next, (byte)((data.Length + 2) / 8 - 1) }, data));
            }
            var header = new byte[40];
            MessageEncoderUtilImpl.addUInt32(header, (uint)(((version ?? 6) << 28) | (trafic_class << 20) | (flow_label & 0xFFFFF)), 0);
            MessageEncoderUtilImpl.addUInt16(header, payload_length ?? (ushort)result.GetTotalLength(), 4);
            header[6] = headers.Count > 0 ? (byte)headers[0].header_type : (byte)(next_header ?? 0);
            header[7] = hop_limit;
            (SourceAddress ?? senderDevice?.IPV6_Address ?? IPAddress.IPv6Any).GetAddressBytes().CopyTo(header, 8);
            (DestinationAddress ?? IPAddress.IPv6Any).GetAddressBytes().CopyTo(header, 24);
            result.Insert(0, header);
            return result;
        }

        public override string ToString()
        {
            return $"IPv6, src: {ip_address_source}, dest: {ip_address_destination}";
        }
    }
}
