using System;
using System.Net.NetworkInformation;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.NetworksConfig;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>A CAN / CAN FD message's bytes as its encoder lays them out for the sender device kind.</summary>
    public class CanMessageTests
    {
        [Theory]
        [InlineData("mock", 0x123u, "AABB", "")]
        [InlineData("mg", 0x123u, "AABB", "1887 01 02 00000123 00 00 02 AABB")]
        [InlineData("mg", 0x18DA10F1u, "AABB", "1887 01 02 18DA10F1 01 00 02 AABB")]
        [InlineData("mg", 0x123u, "000102030405060708090A0B", "1887 01 02 00000123 00 00 0C 000102030405060708090A0B")]
        [InlineData("brspy", 0x123u, "AABB", "2085 00 02 ?? 0040 00000123 02 AABB")]
        public void CanMessageBytesFollowTheSenderDevice(string device, uint id, string payload, string expected)
        {
            var m = new MessageCANImpl();
            m.can_header.message_id = id;
            m.payload = Convert.FromHexString(payload);
            var host = new MockNetworkHardwareDevice("eth0") { MacAddress = PhysicalAddress.Parse("02-00-00-00-00-01") };
            const string gw = "02:00:00:00:00:07";
            GatewayDeviceBase<IMessageCAN> dev = device switch
            {
                "mg" => new MGCANHardwareDeviceImpl { CANType = CAN_TYPE.CAN_B, ParentDevice = new MediaGatewayHardwareDeviceImpl { mediaGatewayMac = gw, ParentDevice = host } },
                "brspy" => new BrspyCANHardwareDeviceImpl { CANType = CAN_TYPE.CAN_B, ParentDevice = new BrspyHardwareDeviceImpl { Brspy_mac = gw, ParentDevice = host } },
                _ => null,
            };
            m.SenderDevice = (INetworkHardwareDevice)dev ?? host;
            // What goes out: a gateway's Ethernet frame (to the gateway, from the host) around the message's bytes,
            // else the message's own bytes (none for a device without a CAN encoding).
            string bytes = dev == null ? Convert.ToHexString(Tools.Combine(m.GetLayerBytes(m.SenderDevice)))
                : Convert.ToHexString(dev.Encode(m, 0));
            expected = (dev == null ? "" : "020000000007" + "020000000001") + expected.Replace(" ", "");
            if (device == "brspy")
                expected = expected.Replace("??", bytes.Substring(expected.IndexOf('?'), 2)); // a random sequence byte per frame
            Assert.Equal(expected, bytes);
            Assert.Equal(payload.Length > 16, m.fd);
        }

        /// <summary>The Brspy gateway's CAN channel filter groups its two extended-flag conditions in a parenthesis it opens and closes.</summary>
        [Fact]
        public void BrspyCanChannelFilterGroupsTheExtendedFlagConditions()
        {
            var dev = new BrspyCANHardwareDeviceImpl { CANType = CAN_TYPE.CAN_B, ParentDevice = new BrspyHardwareDeviceImpl { Brspy_mac = "02:00:00:00:00:07" } };

            Assert.Equal("Type.8325 && DestinationHardwareAddress.02:00:00:00:00:07  && (can_header.extended.2 == 0 OR can_header.extended.2 > 0) ",
                dev.GetFilter());
        }
    }
}
