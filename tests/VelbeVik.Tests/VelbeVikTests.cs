using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Net.NetworkInformation;
using System.Numerics;
using System.Threading;
using Dordalix.Databases.Can;
using PelraFen.RestBusSimulation.RestBusSimulationValremex;
using SharpPcap.LibPcap;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.Utilities;
using Xunit;

namespace VelbeVik.Tests
{
    public class VelbeVikTests
    {
        /// <summary>Ethernet II / IPv4 / UDP frame from 10.0.0.1 to 10.0.0.2, optionally with an 802.1Q tag.</summary>
        private static byte[] UdpFrame(ushort dstPort, bool vlan)
        {
            var f = new List<byte>();
            f.AddRange(new byte[] { 2, 0, 0, 0, 0, 2, 2, 0, 0, 0, 0, 1 });
            if (vlan) f.AddRange(new byte[] { 0x81, 0x00, 0x00, 0x05 });
            f.AddRange(new byte[] { 0x08, 0x00, 0x45, 0, 0, 28, 0, 0, 0, 0, 64, 17, 0, 0, 10, 0, 0, 1, 10, 0, 0, 2 });
            f.AddRange(new byte[] { 0x13, 0x88, (byte)(dstPort >> 8), (byte)dstPort, 0, 8, 0, 0 });
            return f.ToArray();
        }

        [Fact]
        public void FilterBuiltFromStringMatchesPackets()
        {
            string text = FilterBuilder.With("udp").AndSrcNet("10.0.0.1").AndDstPort(30490).AndSrcEther(null).ToString();
            IFilter filter = PrinotorFilters.pcap_filter(text);
            string capture = filter.ToString();
            Assert.Equal("(udp && src net 10.0.0.1  && dst port 30490 ) or (vlan and (udp && src net 10.0.0.1  && dst port 30490 ))", capture);
            using var bpf = BpfProgram.Create(PacketDotNet.LinkLayers.Ethernet, capture);
            Assert.True(bpf.Matches(UdpFrame(30490, false)));
            Assert.True(bpf.Matches(UdpFrame(30490, true)));
            Assert.False(bpf.Matches(UdpFrame(30491, false)));
        }

        [Fact]
        public void InvalidFilterThrowsLibpcapMessage()
        {
            var e = Assert.Throws<ArgumentException>(() => PrinotorFilters.pcap_filter("udp and and"));
            Assert.Equal("filter", e.ParamName);
            Assert.Contains("syntax error", e.Message);
        }

        [Theory]
        [InlineData("udp", null, "(udp) or (vlan and (udp))")]
        [InlineData("vlan 5 and udp", null, "vlan 5 and udp")]
        [InlineData("udp", false, "udp")]
        [InlineData("", true, "")]
        public void CaptureFilterWrapsVlanUnlessTextHasOne(string text, bool? autoVlan, string expected)
        {
            Assert.Equal(expected, new PcapFilter(text) { AutoVlan = autoVlan }.ToCaptureFilter());
        }

        private static ISignalInstance Signal(string name) => Fake<ISignalInstance>.Create((m, a) => m switch
        {
            "get_name" => name,
            "raw_to_physical" => (double)Convert.ToUInt64(a[0]) / 2,
            "physical_to_raw" => (ulong)((double)a[0] * 2),
            "raw_to_interpretation" => "raw " + a[0],
            _ => null
        });

        [Fact]
        public void MessageSignalValueReadsAndWritesThroughItsMessages()
        {
            var written = new List<object[]>();
            ISignalInstance sig = Signal("S");
            IFrameInstance frame = Fake<IFrameInstance>.Create((m, a) => m == "get_signals" ? new List<ISignalInstance> { sig } : null);
            IInterpretationSignals msg = Fake<IInterpretationSignals>.Create((m, a) => m switch
            {
                "GetSignalValue" => (BigInteger?)10,
                "GetSignalsContainer" => frame,
                "set_signal_value" => Record(written, a),
                _ => null
            });
            var value = new MessageSignalValue(msg, "S");
            Assert.Equal(10UL, value.raw());
            Assert.Equal(5.0, value.phy());
            Assert.Equal("S: raw 10", value.ToString());
            value.phy(3.0);
            Assert.Equal(new object[] { "S", (ulong?)6 }, written[0]);
            Assert.Equal("<Element of Frame X, use name to access value>", new MessageSignalValue(msg, "X").str());
        }

        private static object Record(List<object[]> list, object[] args)
        {
            list.Add(args);
            return null;
        }

        [Fact]
        public void RbsSignalValueWritesThroughTheNode()
        {
            var written = new List<object[]>();
            IEcuMessageBasedNode ecu = Fake<IEcuMessageBasedNode>.Create((m, a) => m == "set_value" ? Record(written, a) : null);
            IInterpretationSignals msg = Fake<IInterpretationSignals>.Create((m, a) => null);
            var value = new RbsSignalValue(ecu, new List<IInterpretationSignals> { msg, msg }, "S", new List<ISignalInstance> { Signal("S"), null }, "M");
            value.phy(2.0);
            Assert.Equal(new object[] { "M", "S", (BigInteger?)4 }, written[0]);
            Assert.Single(written);
            Assert.Equal("<Element of Frame M, use name to access value>", value.str());
        }

        [Fact]
        public void MqttSignalValueParsesAndPublishes()
        {
            var published = new List<object[]>();
            IMqttClient client = Fake<IMqttClient>.Create((m, a) => m == "Publish" ? Record(published, a) : null);
            var value = new MqttSignalValue("12", "V", client, "car/speed");
            Assert.Equal(12.0, value.phy());
            Assert.Equal(12UL, value.raw());
            Assert.Equal("12  V", value.str());
            Assert.Null(new MqttSignalValue("-1", "V", client, "t").raw());
            Assert.Equal("<unreadable>", new MqttSignalValue("<unreadable>", "V", client, "t").str());
            value.raw(7);
            Assert.Equal(new object[] { "car/speed", "7" }, published[0]);
        }

        [Fact]
        public void SignalGeneratorsWriteTheirNextValue()
        {
            var written = new List<double>();
            SignalValue target = Fake<SignalValue>.Create((m, a) => { if (m == "phy" && a.Length == 1) written.Add((double)a[0]); return null; });
            ISignalGenerator gen = Fake<ISignalGenerator>.Create((m, a) => (double)(decimal)a[0] + (long)a[1]);
            SignalGeneratorHelper.RecalculateSignals(Fake<IMessageCAN_LIN>.Create((m, a) => m switch
            {
                "get_SignalGenerators" => new Dictionary<string, ISignalGenerator> { { "S", gen } },
                "signal" => target,
                _ => null
            }), 1.5m, 2);
            Assert.Equal(new[] { 3.5 }, written);
        }

        [Fact]
        public void SaveAsDirectoryCopiesMissingOrOverwritesExisting()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string from = Path.Combine(root, "from"), to = Path.Combine(root, "to");
            Directory.CreateDirectory(Path.Combine(from, "sub"));
            File.WriteAllText(Path.Combine(from, "a.txt"), "a1");
            File.WriteAllText(Path.Combine(from, "sub", "b.txt"), "b1");
            try
            {
                DirectoryUtils.SaveAsDirectory(from, to, false);
                Assert.Equal("b1", File.ReadAllText(Path.Combine(to, "sub", "b.txt")));
                File.WriteAllText(Path.Combine(from, "a.txt"), "a2");
                File.WriteAllText(Path.Combine(from, "sub", "c.txt"), "c");
                DirectoryUtils.SaveAsDirectory(from, to, false);
                Assert.Equal("a1", File.ReadAllText(Path.Combine(to, "a.txt")));
                Assert.True(File.Exists(Path.Combine(to, "sub", "c.txt")));
                File.Delete(Path.Combine(to, "sub", "c.txt"));
                DirectoryUtils.SaveAsDirectory(from, to, true);
                Assert.Equal("a2", File.ReadAllText(Path.Combine(to, "a.txt")));
                Assert.True(File.Exists(Path.Combine(to, "sub", "c.txt")));
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        private static INetworkHardwareDevice Device(string name, string desc, OperationalStatus status) =>
            Fake<INetworkHardwareDevice>.Create((m, a) => m switch
            {
                "get_AdapterName" => name,
                "get_AdapterDesc" => desc,
                "get_OperationalStatus" => status,
                _ => null
            });

        [Theory]
        [InlineData(null, false, OperationalStatus.Up, "Device was not found")]
        [InlineData("CH1", false, OperationalStatus.Up, "Device not found for Channel [CH1]")]
        [InlineData("", true, OperationalStatus.LowerLayerDown, "Device [eth0] is Down")]
        [InlineData("CH1", true, OperationalStatus.NotPresent, "Device [eth0] is not present, possibly because Device is Disabled [CH1]")]
        [InlineData("CH1", true, OperationalStatus.Up, "Device [eth0] is in a state which is not expected by Testcase [CH1]")]
        public void DeviceNotFoundMessageNamesDeviceStateAndChannel(string channel, bool hasDevice, OperationalStatus status, string expected)
        {
            Assert.Equal(expected, new DeviceNotFoundException(channel, hasDevice ? Device("eth0", "Intel", status) : null).Message);
        }

        [Fact]
        public void DeviceNotSupportedMessageFallsBackToDescription()
        {
            Assert.Equal("Device with Name [Intel] is not supported by Testcase", new DeviceNotSupportedException(Device(null, "Intel", OperationalStatus.Up)).Message);
            Assert.Equal("Device is not defined a Null Exception!!", new DeviceNotSupportedException((INetworkHardwareDevice)null).Message);
        }

        [Fact]
        public void GatewayConfigurationKeepsWireValues()
        {
            var cfg = new configuration.Configuration { description = "gw", cascadeSerDesMode = configuration.SerDesMode.SGMII };
            var ms = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms, cfg);
            byte[] bytes = ms.ToArray();
            Assert.Contains("120,7", string.Join(",", bytes));
            ms.Position = 0;
            var back = ProtoBuf.Serializer.Deserialize<configuration.Configuration>(ms);
            Assert.Equal(configuration.SerDesMode.SGMII, back.cascadeSerDesMode);
            Assert.Equal("gw", back.description);
        }

        [Fact]
        public void GatewayConfigurationRoundTripKeepsDeclaredDefaults()
        {
            var cfg = new configuration.Configuration
            {
                description = "Default",
                hostNotSleep = true,
                gatewayConfiguration = new configuration.GatewayConfiguration { communicationMode = true, targetIpAddress = 0xffffffff, etherType = 0xffffffff },
                syncCanFrame = new configuration.SyncCanFrame { id = 0xffffffff },
                ethCanFilter = new configuration.EthCanFilter { canId = 0xffffffff, serviceId = 0xffffffff }
            };
            var ms = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms, cfg);
            ms.Position = 0;
            var back = ProtoBuf.Serializer.Deserialize<configuration.Configuration>(ms);
            Assert.Equal("Default", back.description);
            Assert.True(back.hostNotSleep);
            Assert.True(back.gatewayConfiguration.communicationMode);
            Assert.Equal(0xffffffffu, back.gatewayConfiguration.targetIpAddress);
            Assert.Equal(0xffffffffu, back.gatewayConfiguration.etherType);
            Assert.Equal(0xffffffffu, back.syncCanFrame.id);
            Assert.Equal(0xffffffffu, back.ethCanFilter.canId);
            Assert.Equal(0xffffffffu, back.ethCanFilter.serviceId);

            var ms412 = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms412, new configurationMG412.Configuration { description = "Default" });
            ms412.Position = 0;
            Assert.Equal("Default", ProtoBuf.Serializer.Deserialize<configurationMG412.Configuration>(ms412).description);
        }

        [Fact]
        public void LicenceCheckFindsNoLicence()
        {
            Assert.NotNull(new NullFilter());
            LicenseContext saved = LicenseManager.CurrentContext;
            LicenseManager.CurrentContext = new DesigntimeLicenseContext();
            try
            {
                // A check still running in the background answers with its placeholder licence.
                Assert.True(SpinWait.SpinUntil(() => !LicenseManager.IsValid(typeof(NullFilter)), 10000));
                Assert.Throws<LicenseException>(() => LicenseManager.Validate(typeof(NullFilter)));
            }
            finally
            {
                LicenseManager.CurrentContext = saved;
            }
        }
    }
}
