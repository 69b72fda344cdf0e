using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    public partial class PacketDecoderTests
    {
        /// <summary>
        /// A DHCP request whose server name area holds sname and whose options area holds options.
        /// </summary>
        private static byte[] DhcpRequest(byte[] sname, params byte[] options) =>
            Eth(0x0800, Ipv4(17, Udp(68, 67, Cat(Bytes(1, 1, 6, 0), U32(0x12345678), U16(0), U16(0), new byte[16], MacB, new byte[10],
                sname, new byte[192 - sname.Length], U32(0x63825363), Bytes(53, 1, 3), options))));

        private static readonly Dictionary<string, byte[]> DhcpSamples = new()
        {
            ["pad-to-end"] = DhcpRequest([], Bytes(0, 0, 0)),
            ["code-at-end"] = DhcpRequest([], Bytes(12)),
            ["overload-sname"] = DhcpRequest(Cat(Bytes(12, 3), Ascii("abc"), Bytes(255)), Bytes(52, 1, 2, 255)),
            ["trailer"] = DhcpRequest([], Bytes(34, 1, 1, 255)),
            ["pxe-252"] = DhcpRequest([], Cat(Bytes(60, 9), Ascii("PXEClient"), Bytes(43, 4, 252, 2, 1, 2, 255))),
            ["cablelabs"] = DhcpRequest([], Cat(Bytes(60, 10), Ascii("docsis3.0:"), Bytes(43, 6, 2, 4), Ascii("EMTA"), Bytes(255))),
            ["alcatel"] = DhcpRequest([], Bytes(43, 4, 58, 2, 0, 42, 255)),
            ["bsdp"] = DhcpRequest([], Cat(Bytes(60, 14), Ascii("AAPLBSDPC/i386"), Bytes(255))),
            // Vendor option 43 of a BSDP server: the message type suboption (1), LIST.
            ["bsdp-vendor"] = DhcpRequest([], Cat(Bytes(60, 9), Ascii("AAPLBSDPC"), Bytes(43, 3, 1, 1, 1, 255))),
            ["vrf"] = DhcpRequest([], Cat(Bytes(82, 5, 151, 3), Ascii("vrf"), Bytes(255))),
            ["isns"] = DhcpRequest([], Cat(Bytes(83, 14), U16(1), U16(3), U16(2), U32(1), Bytes(10, 0, 0, 1, 255))),
            ["auth"] = DhcpRequest([], Cat(Bytes(90, 31, 1, 1, 0), new byte[8], U32(0xAABBCCDD), new byte[16], Bytes(255))),
            ["routes"] = DhcpRequest([], Bytes(121, 13, 0, 10, 0, 0, 1, 24, 192, 168, 1, 10, 0, 0, 2, 255)),
        };

        [Theory]
        [InlineData("pad-to-end", "dhcp.option.dhcp", "DHCP: Request (3)")]
        [InlineData("code-at-end", "dhcp.option.dhcp", "DHCP: Request (3)")]
        [InlineData("overload-sname", "dhcp.option.hostname", "Host Name: abc")]
        [InlineData("trailer", "dhcp.option.trailer_encapsulation", "Trailer Encapsulation: Enabled: 1")]
        [InlineData("pxe-252", "dhcp.option.vendor.value", "Value: 01 02")]
        [InlineData("cablelabs", "dhcp.option.vendor.cl.device_type", "Device Type: EMTA")]
        [InlineData("alcatel", "dhcp.option.vendor.alu.vid", "Voice VLAN ID: 42")]
        [InlineData("bsdp", "dhcp.option.vendor_class_data", "Vendor-Class-Data: i386")]
        [InlineData("bsdp-vendor", "dhcp.option.vendor.bsdp.suboption.type", "Option 43 Suboption: Message Type (1)")]
        [InlineData("vrf", "dhcp.option.agent_information_option.vrf_name", "VRF Name: vrf")]
        [InlineData("isns", "dhcp.option.isns.administrative_flags", "Administrative Flags: 0x0002")]
        [InlineData("auth", "dhcp.option.dhcp_authentication.secret_id", "Secret ID: 0xaabbccdd")]
        [InlineData("routes", "dhcp.option.classless_static_route", "Subnet/MaskWidth-Router 192.168.1.0-10.0.0.2")]
        public void DhcpOptionsDecodeToTheirValues(string sample, string key, string expected)
        {
            Assert.Contains(expected, Decode(DhcpSamples[sample]).GetFieldsByKey(key).Select(f => f.Display()));
        }
    }
}
