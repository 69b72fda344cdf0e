using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Dordalix.Traces;
using MediaSwitchConfigurator.Webhttp;
using PelraFen.Converters;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.NetworksConfig;
using PelraFen.Reporting;
using PelraFen.SignalGenerator;
using PelraFen.Utils;
using PelraFen.Utils.Series;
using PelraFen.Validators;
using SharpPcap;
using SharpPcap.LibPcap;
using PelraFen.YamlConfig;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Network hardware configuration, traces, reports, chart series and signal generators.</summary>
    /// <remarks>Shares the machine's pcap devices with RestBusTests (both make veth pairs): one collection, never at once.</remarks>
    [Collection("Network")]
    public class HardwareTracesReportsTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-hw-" + Guid.NewGuid().ToString("N"));

        public HardwareTracesReportsTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>A 60-byte Ethernet frame: TECMP (0x99FE) logging stream with one LIN entry (id 0x21, 11 22 33, crc 0x55).</summary>
        private static byte[] TecmpCanFrame()
        {
            var f = new byte[60];
            new byte[] { 1, 0, 0x5E, 0, 0, 0 }.CopyTo(f, 0);
            new byte[] { 0x02, 0, 0, 0, 0, 0x0A }.CopyTo(f, 6);
            f[12] = 0x99; f[13] = 0xFE;
            // TECMP header: probe 0x000A, counter 1, version 3, type 3 (logging stream), message type 4 (LIN)
            new byte[] { 0, 0x0A, 0, 1, 3, 3, 0, 4, 0, 0, 0, 0 }.CopyTo(f, 14);
            // entry: interface 1, timestamp, length 6, flags 0, LIN id 0x21, length 3, data, crc
            new byte[] { 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 5, 0, 6, 0, 0 }.CopyTo(f, 26);
            new byte[] { 0x21, 3, 0x11, 0x22, 0x33, 0x55 }.CopyTo(f, 42);
            return f;
        }

        [Fact]
        public void DetectedNicsBecomeHardwareDevicesAndStandInsReportNone()
        {
            var pcapNames = Hardwares.GetPcapDevices(true).Select(d => d.Interface.Name).ToList();
            Hardwares.DetectHardwares();
            Hardwares.RefreshAdapters();

            Assert.Contains("lo", pcapNames);
            Assert.All(Hardwares.NetworkInterfaces, ni => Assert.Contains(Hardwares.HardwareDevices, d => d.AdapterName == ni.Name));
            Assert.DoesNotContain(Hardwares.HardwareDevices, d => d is INeoHardwareDevice || d is IVXLCANHardwareDevice || d is IJ2534HardwareDevice);
        }

        [Fact]
        public void YamlBenchMapsBtsChannelsToDevicesAndAdapters()
        {
            Hardwares.DetectHardwares();
            string nic = Hardwares.HardwareDevices.First(d => d is NetworkHardwareDeviceImpl).AdapterName;
            string file = Path.Combine(dir, "bench.yaml");
            File.WriteAllText(file, $@"Channels:
  Body_CAN: {{Type: CAN}}
  Door_LIN: {{Type: LIN}}
  Lamp: {{Type: IO}}
  Odd: {{Type: Teleport}}
Mappings:
  BTS:
    EthernetConfiguration: {{BTSAdapterFriendlyName: {nic}}}
    Boards:
      1:
        Id: 5
        Version: BARE
        Buses: {{Body_CAN: {{HWChannel: 1}}, Door_LIN: {{HWChannel: 2}}, Odd: {{HWChannel: 3}}}}
        IOs: {{Lamp: {{HWChannel: 4}}}}
");
            Dictionary<string, INetworkHardwareDevice> channels = new YamlChannelBuilder().GetChannels(file);

            Assert.IsType<BTSCANChannelAdapterImpl>(UtilsChannel.CreateChannel(channels["Body_CAN"]));
            Assert.IsType<BTSLINChannelAdapterImpl>(UtilsChannel.CreateChannel(channels["Door_LIN"]));
            Assert.IsType<BtsIoChannelAdapterImpl>(UtilsChannel.CreateChannel(channels["Lamp"]));
            Assert.Null(channels["Odd"]);
            Assert.Equal(nic, channels["Body_CAN"].ParentDevice.ParentDevice.AdapterName);
        }

        /// <summary>A capture-module channel whose YAML entry gives only its Type is mapped by that type.</summary>
        [Fact]
        public void YamlBenchMapsCaptureModuleChannelsByTheirType()
        {
            string dev = "pfy" + Guid.NewGuid().ToString("N")[..8];
            Run("ip", $"link add {dev} type veth peer name {dev}p");
            try
            {
                Run("ip", $"link set {dev} up");
                Run("ip", $"link set {dev}p up");
                // The module's MAC comes from the kernel's neighbour table (module 57 answers at 192.168.8.157).
                Run("ip", $"neigh replace 192.168.8.157 lladdr 02:00:00:00:00:57 dev {dev} nud permanent");
                Hardwares.DetectHardwares();
                string file = Path.Combine(dir, "cm.yaml");
                File.WriteAllText(file, $@"Channels:
  Body_CAN: {{Type: CAN}}
Mappings:
  CM:
    EthernetConfiguration: {{CMAdapterFriendlyName: {dev}}}
    Devices:
      1: {{Id: 57, Buses: {{Body_CAN: {{HWChannel: 1}}}}}}
");
                Dictionary<string, INetworkHardwareDevice> channels = new YamlChannelBuilder().GetChannels(file);

                Assert.NotNull(channels["Body_CAN"]);
                Assert.Equal(dev, channels["Body_CAN"].ParentDevice.ParentDevice.AdapterName);
            }
            finally
            {
                Run("ip", $"link del {dev}");
            }
        }

        [Fact]
        public void MockChannelRecordsAndRecordedTraceReadsBack()
        {
            var hw = new MockNetworkHardwareDevice("bus1");
            var adapter = (RecordableChannelAdapter)UtilsChannel.CreateChannel(hw);
            string file = Path.Combine(dir, "rec", "bus1.pcap");

            IRecordHandler handler = adapter.start_record(file);
            hw.Send(new TraceRecord { Kind = RecordKind.EthernetFrame, Data = TecmpCanFrame(), Timestamp = 2m });
            adapter.stop_record();

            Assert.True(handler.IsClosed);
            using var trace = new RecordedTraceFile(handler);
            using ITraceReader reader = trace.GetReader();
            ITraceRecord record = reader.GetNextRecord();
            Assert.Equal(TecmpCanFrame(), record.Data);
            Assert.Null(reader.GetNextRecord());
        }

        /// <summary>An adapter whose device moves to another bus is found under the new bus only.</summary>
        [Fact]
        public void AdapterMovedToAnotherBusIsFoundUnderTheNewBusOnly()
        {
            var adapters = new ChannelAdaptersImpl();
            var adapter = UtilsChannel.CreateChannel(new MockNetworkHardwareDevice("bus1"));
            adapters.addChild(adapter);

            adapter.NetworkHardwareDevice = new MockNetworkHardwareDevice("bus2");

            Assert.Null(adapters.GetAdapterByBus("bus1"));
            Assert.Same(adapter, adapters.GetAdapterByBus("bus2"));
        }

        [Fact]
        public void ConverterStripsTecmpToLinFrames()
        {
            string input = Path.Combine(dir, "tecmp.pcap"), output = Path.Combine(dir, "plain.pcapng");
            using (ITraceWriter writer = TraceFactory.NewWriter(input))
                writer.Write(new TraceRecord { Kind = RecordKind.EthernetFrame, Data = TecmpCanFrame(), Timestamp = 1m });

            FileConverterSdk.Convert(input, output);

            using ITraceReader reader = TraceFactory.NewReader(output, FileShare.Read);
            ITraceRecord record = reader.GetNextRecord();
            Assert.Equal(RecordKind.LinFrame, record.Kind);
            Assert.Equal(new byte[] { 0x21, 0x55 }, new[] { record.Data[5], record.Data[6] });
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, record.Data.Skip(8).Take(3));
            Assert.Null(reader.GetNextRecord());
        }

        [Theory]
        [InlineData("trace.pcap.gz")]
        [InlineData("trace.pcap.zst")]
        [InlineData("trace.bin")]
        public void DecompressorUnpacksByExtensionOrHeader(string name)
        {
            byte[] content = TecmpCanFrame();
            string file = Path.Combine(dir, name);
            using (var fs = File.Create(file))
            using (Stream z = name.EndsWith(".zst") ? new ZstdSharp.CompressionStream(fs) : new GZipStream(fs, CompressionLevel.Fastest))
                z.Write(content, 0, content.Length);

            string result = FileDecompressor.GetDecompressedFile(file);

            Assert.Equal(content, File.ReadAllBytes(result));
            Assert.EndsWith(name.EndsWith(".bin") ? ".trace.bin" : ".trace.pcap", result);
        }

        [Fact]
        public void ExcelAndJUnitReportsListTheScriptRun()
        {
            string script = Path.Combine(dir, "hello.py");
            File.WriteAllText(script, "import time\nprint('report me')\ntime.sleep(0.3)\n");
            string project = Path.Combine(dir, "Demo.xml");
            File.WriteAllText(project, $@"<?xml version=""1.0"" encoding=""utf-8""?>
<TestProjectImpl><name>Demo</name>
  <Messages type=""PelraFen.BusinessTestCaseLibrary.MessagesImpl""><MessagesImpl><name>Messages</name></MessagesImpl></Messages>
  <Panels type=""PelraFen.BusinessTestCaseLibrary.PanelsImpl""><PanelsImpl><name>Panels</name></PanelsImpl></Panels>
  <Timers type=""PelraFen.BusinessTestCaseLibrary.TimersImpl""><TimersImpl><name>Timers</name></TimersImpl></Timers>
  <ScriptNodes type=""PelraFen.BusinessTestCaseLibrary.NodesImpl""><NodesImpl><Nodes>
    <ScriptNode type=""PelraFen.BusinessTestCaseLibrary.NodeImpl""><NodeImpl>
      <FileUrl>{script}</FileUrl><isActive>true</isActive><name>hello</name><RunTimes>1</RunTimes>
    </NodeImpl></ScriptNode>
  </Nodes></NodesImpl></ScriptNodes>
</TestProjectImpl>");
            var loaded = (TestProject)TestProjectImpl.Deserialize(project);
            using (var done = new ManualResetEventSlim())
            {
                loaded.OnSequenceExecuted += (s, e) => done.Set();
                loaded.runSequence(null, null, null, false);
                Assert.True(done.Wait(60000));
            }
            IScriptNode node = loaded.ScriptNodes.AllNodes.OfType<IScriptNode>().Single();

            string path = Path.Combine(dir, "run");
            using (var report = new AggregateExecutionReport(new IExecutionReport[] { new ExcelExecutionReport(), new JUnitExecutionReport() }))
            {
                report.Create("Demo", path);
                report.AppendScriptResult(node);
            }

            var junit = System.Xml.Linq.XDocument.Load(path + ".xml");
            var testcase = junit.Descendants("testcase").Single();
            Assert.Equal("hello", (string)testcase.Attribute("name"));
            Assert.InRange(double.Parse((string)testcase.Attribute("time")), 0.3, 60);
            // the script ends without calling Success(): reported as an error followed by its state
            Assert.NotEqual(NODESTATE.SUCCESS, node.node_state);
            Assert.NotNull(testcase.Element("error"));
            Assert.Contains(node.node_state.ToString(), testcase.Value);
            Assert.Contains("report me", testcase.Element("system-out").Value);
            Assert.Equal("1", (string)junit.Descendants("testsuite").Single().Attribute("tests"));
            using var workbook = new ClosedXML.Excel.XLWorkbook(path + "ResultReport.xlsx");
            var row = workbook.Worksheet(1).LastRowUsed();
            Assert.Equal("Test Cases", workbook.Worksheet(1).Cell(4, 2).GetString());
            Assert.Equal(5, row.RowNumber());
            Assert.Equal("hello", row.Cell(2).GetString());
            Assert.Equal(node.node_state.ToString(), row.Cell(3).GetString());
        }

        [Fact]
        public void ExcelFilesWrittenFromScriptsReadBack()
        {
            string file = Path.Combine(dir, "book.xlsx");
            var creator = new ExcelFilesCreatorImpl(null);
            var excel = creator.createExcelFile(file, "Data");
            excel.insertCell("Data", "A1", "speed");
            excel.insertCell("Data", 2, 1, "42");
            excel.insertWorksheet("More");
            excel.save();
            excel.close();

            var reopened = creator.openExcelFile(file);
            Assert.Equal("speed", reopened.getCellValue("Data", 1, 1).ToString());
            Assert.Equal("42", reopened.getCellValue("Data", 2, 1).ToString());
            Assert.Contains("More", reopened.getSheetsList().Select(o => o.ToString()));
            Assert.Equal(3, reopened.getFirstFreeRow("Data"));
        }

        [Fact]
        public void PacketRateSeriesCountsPerWindowAndFillsGaps()
        {
            ISeries series = new SeriesBuilder().packetrate(1m);
            foreach (decimal t in new[] { 0.1m, 0.2m, 1.5m, 4.2m, 5.0m })
                series.add(new MessageLINImpl { timestamp = t });

            Assert.Equal(new[] { (0d, 2d), (1d, 1d), (2d, 0d), (3d, 0d), (4d, 1d) }, series.values.Select(p => (p.X, p.Y)));
        }

        [Theory]
        [InlineData("Sawtooth", 12.5)]
        [InlineData("Triangle", 15)]
        [InlineData("Sinus", 20)]
        [InlineData("Semicircle", 20)]
        [InlineData("Square", 20)]
        public void CyclicGeneratorsScaleTheirShape(string name, double expected)
        {
            CyclicSigalGenerator generator = new CyclicSigalGenerator[]
            {
                new SawtoothSignalGenerator(), new TriangleSignalGenerator(), new SinusoidalSignalGenerator(),
                new SemicircleSignalGenerator(), new SquareSignalGenerator { DutyCycle = 50 },
            }.Single(g => g.Name == name);
            generator.MinValue = 10;
            generator.MaxValue = 20;
            generator.Period = 2;

            Assert.Equal(expected, generator.NextValue(0.5m, 0), 6);
        }

        private static void Run(string file, string args)
        {
            using var p = Process.Start(new ProcessStartInfo(file, args) { RedirectStandardError = true });
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, file + " " + args + ": " + p.StandardError.ReadToEnd());
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void PcapPlayerReplaysARecordedTraceOntoAVethPeer()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 8), tx = "pft" + id, rx = "pfr" + id;
            string file = Path.Combine(dir, "replay.pcap");
            using (ITraceWriter writer = TraceFactory.NewWriter(file))
                for (byte i = 0; i < 5; i++)
                {
                    var f = new byte[60];
                    new byte[] { 2, 0, 0, 0, 0, 1, 2, 0, 0, 0, 0, 2, 0x88, 0xB5, i }.CopyTo(f, 0);
                    writer.Write(new TraceRecord { Kind = RecordKind.EthernetFrame, Data = f, Timestamp = 1m + i / 100m });
                }
            Run("ip", $"link add {tx} type veth peer name {rx}");
            LibPcapLiveDevice capture = null;
            try
            {
                Run("ip", $"link set {tx} up");
                Run("ip", $"link set {rx} up");
                var received = new List<byte>();
                var all = LibPcapLiveDeviceList.New();
                capture = all.First(d => d.Name == rx);
                capture.Open(DeviceModes.Promiscuous, 100);
                capture.Filter = "ether proto 0x88b5 or arp";
                // replayed frames by their sequence byte, ARP requests by 100 + last byte of the target IP
                capture.OnPacketArrival += (s, e) => { lock (received) received.Add((byte)(e.Data[12] == 0x88 ? e.Data[14] : 100 + e.Data[41])); };
                capture.StartCapture();
                Hardwares.DetectHardwares();
                var adapter = (ChannelAdapterImpl)UtilsChannel.CreateChannel(Hardwares.HardwareDevices.First(d => d.AdapterName == tx));

                adapter.start_pcap_player(2, file, 1, false, true, false);
                for (int i = 0; i < 50 && received.Count < 10; i++) Thread.Sleep(100);
                var arps = new System.Collections.ArrayList();
                foreach (string ip in new[] { "10.0.0.1", "10.0.0.2" })
                    arps.Add(new MessageARPImpl { sender_mac_address = "02:00:00:00:00:01", target_mac_address = "00:00:00:00:00:00", sender_ip_address = "10.0.0.9", target_ip_address = ip });
                foreach (MessageARPImpl arp in arps)
                    (arp.ethernet_header.mac_address_source, arp.ethernet_header.mac_address_destination) = ("02:00:00:00:00:01", "FF:FF:FF:FF:FF:FF");
                adapter.start_transmit(arps, 2, false, true);

                for (int i = 0; i < 50 && received.Count < 14; i++) Thread.Sleep(100);
                lock (received) Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 0, 1, 2, 3, 4, 101, 102, 101, 102 }, received);
            }
            finally
            {
                capture?.Close();
                Run("ip", $"link del {tx}");
            }
        }

        /// <summary>A capture filter replaced again and again while frames arrive never lets through a frame that
        /// both filters reject.</summary>
        [Fact]
        public void PcapDeviceFilterReplacedDuringCaptureLetsNoRejectedFrameThrough()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 8), tx = "pst" + id, rx = "psr" + id;
            Run("ip", $"link add {tx} type veth peer name {rx}");
            PelraFen.Utils.PcapDevices.EnhancedWinPcapDevice capture = null;
            try
            {
                Run("ip", $"link set {tx} up");
                Run("ip", $"link set {rx} up");
                var all = LibPcapLiveDeviceList.New();
                capture = new PelraFen.Utils.PcapDevices.EnhancedWinPcapDevice(all.First(d => d.Name == rx).Interface);
                capture.Open(new DeviceConfiguration { Mode = DeviceModes.Promiscuous, ReadTimeout = 10 });
                capture.Filter = "ether proto 0x88b5";
                int passed = 0;
                capture.OnPacketArrival += (s, r) => { if (r.Data[13] == 0xB6) Interlocked.Increment(ref passed); };
                capture.StartCapture();
                var sender = all.First(d => d.Name == tx);
                sender.Open();
                var frame = new byte[60];
                new byte[] { 2, 0, 0, 0, 0, 1, 2, 0, 0, 0, 0, 2, 0x88, 0xB6 }.CopyTo(frame, 0);
                DateTime end = DateTime.UtcNow.AddSeconds(2);
                var sending = Task.Run(() => { while (DateTime.UtcNow < end) sender.SendPacket(frame); });
                for (int i = 0; DateTime.UtcNow < end; i++)
                    capture.Filter = i % 2 == 0 ? "ether proto 0x88b4" : "ether proto 0x88b5";
                sending.Wait();
                sender.Close();
                Thread.Sleep(200);

                Assert.True(capture.Statistics.ReceivedPackets > 1000, capture.Statistics.ToString());
                Assert.Equal(0, passed);
            }
            finally
            {
                capture?.Close();
                Run("ip", $"link del {tx}");
            }
        }

        /// <summary>Stopping or closing a capturing pcap device while frames arrive ends its capture thread at once
        /// instead of waiting out the stop timeout (tried a few times, as the arrival must meet the stop).</summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PcapDeviceStopsCaptureWhileFramesArrive(bool close)
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 8), tx = "pxt" + id, rx = "pxr" + id;
            Run("ip", $"link add {tx} type veth peer name {rx}");
            try
            {
                Run("ip", $"link set {tx} up");
                Run("ip", $"link set {rx} up");
                var all = LibPcapLiveDeviceList.New();
                var capture = new PelraFen.Utils.PcapDevices.EnhancedWinPcapDevice(all.First(d => d.Name == rx).Interface);
                int arrived = 0;
                capture.OnPacketArrival += (s, r) => Interlocked.Increment(ref arrived);
                var sender = all.First(d => d.Name == tx);
                sender.Open();
                var frame = new byte[60];
                new byte[] { 2, 0, 0, 0, 0, 1, 2, 0, 0, 0, 0, 2, 0x88, 0xB5 }.CopyTo(frame, 0);
                bool sending = true;
                var flood = Task.Run(() => { while (Volatile.Read(ref sending)) sender.SendPacket(frame); });
                var slowest = TimeSpan.Zero;
                for (int k = 0; k < 20 && slowest < TimeSpan.FromSeconds(2); k++)
                {
                    if (!capture.Opened)
                        capture.Open(new DeviceConfiguration { Mode = DeviceModes.Promiscuous, ReadTimeout = 10 });
                    capture.StopCaptureTimeout = TimeSpan.FromSeconds(3);
                    capture.StartCapture();
                    int seen = Volatile.Read(ref arrived);
                    for (int i = 0; i < 100 && Volatile.Read(ref arrived) < seen + 100; i++) Thread.Sleep(10);
                    var watch = Stopwatch.StartNew();
                    if (close) capture.Close(); else capture.StopCapture();
                    slowest = watch.Elapsed > slowest ? watch.Elapsed : slowest;
                }
                Volatile.Write(ref sending, false);
                flood.Wait();
                sender.Close();
                capture.Close();

                Assert.True(slowest < TimeSpan.FromSeconds(2), slowest.ToString());
            }
            finally
            {
                Run("ip", $"link del {tx}");
            }
        }

        /// <summary>Skipped where openssh-server is not installed.</summary>
        public sealed class SshdFactAttribute : FactAttribute
        {
            public SshdFactAttribute() { if (!File.Exists("/usr/sbin/sshd")) Skip = "openssh-server (/usr/sbin/sshd) is not installed"; }
        }

        [SshdFact]
        public void SshClientRunsCommandsOnALocalSshd()
        {
            int port = FreePort();
            Run("ssh-keygen", $"-q -t ed25519 -N \"\" -f {dir}/host_key");
            // root's password "pf-secret" (SHA-512 crypt), seen only by this sshd through a private mount namespace
            File.WriteAllText(Path.Combine(dir, "shadow"), "root:$6$pelrafen$hNXfQWM6IILaMItfagmhskj1CXS9Sl0b9xqw6pAp9X/saizRybMvm0hvMO7MQX2rFZTnOJq1Omd5uznP8z4q80:20000:0:99999:7:::\n");
            File.WriteAllText(Path.Combine(dir, "sshd_config"), $"Port {port}\nListenAddress 127.0.0.1\nHostKey {dir}/host_key\nPidFile {dir}/sshd.pid\n" +
                "UsePAM no\nPasswordAuthentication yes\nPermitRootLogin yes\nStrictModes no\n");
            Directory.CreateDirectory("/run/sshd");
            using var sshd = Process.Start("unshare", $"-m sh -c \"mount --bind {dir}/shadow /etc/shadow && exec /usr/sbin/sshd -D -e -f {dir}/sshd_config\"");
            try
            {
                for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, "sshd.pid")); i++) Thread.Sleep(100);
                using var ssh = new PelraFen.Utils.SSH.SshClient { ip_address = "127.0.0.1", port = port, username = "root", password = "pf-secret" };
                Assert.Throws<InvalidOperationException>(() => ssh.execute_command("true"));

                ssh.connect();
                Assert.Equal("hello\n", ssh.execute_command("echo hello"));
                var running = ssh.start_command("echo started; sleep 30");
                Thread.Sleep(1000);
                Assert.Equal("started\n", running.get_output());
                ssh.disconnect();

                using var intruder = new PelraFen.Utils.SSH.SshClient { ip_address = "127.0.0.1", port = port, username = "root", password = "wrong" };
                Assert.Throws<Renci.SshNet.Common.SshAuthenticationException>(() => intruder.connect());
            }
            finally
            {
                sshd.Kill(true);
                sshd.WaitForExit();
            }
        }

        [Fact]
        public void MediaSwitchWebConfiguratorReadsItsPageAndUploadsFirmware()
        {
            string page = "<table><tr><td>ethaddr</td><td>02:00:00:00:00:0A</tr><tr><td>CPU Part Number (ACU:aa-CCC)</td>BL-2.1</tr>" +
                "<tr><td>Firmware Version (http://4.7.1</tr><tr><td>Subnet Mask (255.255.255.0)</td><td>10.20.30.40</td></tr></table>";
            var posts = new List<string>();
            int port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    string path = c.Request.Url.AbsolutePath, body = new StreamReader(c.Request.InputStream).ReadToEnd();
                    if (c.Request.HttpMethod == "POST") lock (posts) posts.Add(path + " " + body);
                    byte[] answer = Encoding.UTF8.GetBytes(path == "/cgi-bin/update_index.sh" ? page : "ok");
                    c.Response.OutputStream.Write(answer, 0, answer.Length);
                    c.Response.Close();
                }
            });
            var web = new WebInterractor("127.0.0.1:" + port);

            string copy = web.get();
            Assert.Equal(page, File.ReadAllText(copy));
            File.Delete(copy);
            Assert.Equal(new[] { "4.7.1", "BL-2.1", "02:00:00:00:00:0A", "10.20.30.40" }, web.getSystemInformation());

            string firmware = Path.Combine(dir, "fw.bin");
            File.WriteAllText(firmware, "FIRMWARE-IMAGE");
            web.put(firmware);
            Assert.Equal(2, posts.Count);
            Assert.StartsWith("/cgi-bin/uploadfile.sh ", posts[0]);
            Assert.Contains("filename=\"fw.bin\"", posts[0]);
            Assert.Contains("FIRMWARE-IMAGE", posts[0]);
            Assert.Equal("/cgi-bin/uploadbin.sh cmd=Upload+Firmware", posts[1]);
        }

        [Theory]
        [InlineData("02:00:5e:10:AB:ff", true, false, false, false)]
        [InlineData("02-00-5E-10-AB-FF", true, false, false, false)]
        [InlineData("02005E10ABFF", true, false, false, false)]
        [InlineData("02:00-5e:10:AB:ff", false, false, false, false)]
        [InlineData("02:00:5e:10:AB", false, false, false, false)]
        [InlineData("192.168.0.255", false, true, false, false)]
        [InlineData("192.168.0.256", false, false, false, false)]
        [InlineData("10.0.0", false, false, false, false)]
        [InlineData("Body_CAN2", false, false, true, true)]
        [InlineData("_x", false, false, true, true)]
        [InlineData("Empty Name", false, false, true, false)]
        [InlineData("2Body", false, false, false, false)]
        [InlineData("Body-CAN", false, false, false, false)]
        public void ValidatorsCheckWhatTheirNamesSay(string text, bool mac, bool ipv4, bool identifier, bool elementName)
        {
            Assert.Equal(mac, CustomValidator.validateMacAdresse(text));
            Assert.Equal(ipv4, CustomValidator.IsIPv4Address(text));
            Assert.Equal(identifier, CustomValidator.validateIdentifier(text));
            Assert.Equal(elementName, CustomValidator.ValidateElementName(text));
            Assert.True(CustomValidator.ValidateElementName(CustomValidator.CleanElementName(text)));
        }

        private sealed class GridContext(object instance, PropertyDescriptor property) : ITypeDescriptorContext
        {
            public object Instance => instance;
            public PropertyDescriptor PropertyDescriptor => property;
            public IContainer Container => null;
            public object GetService(Type serviceType) => null;
            public void OnComponentChanged() { }
            public bool OnComponentChanging() => true;
        }

        [Fact]
        public void PropertyGridConvertersReadHexTextAndFlagNames()
        {
            var header = new SomeIPHeaderImpl();
            object FromGrid(string property, string text)
            {
                PropertyDescriptor p = TypeDescriptor.GetProperties(header)[property];
                return p.Converter.ConvertFrom(new GridContext(header, p), CultureInfo.InvariantCulture, text);
            }

            Assert.Equal((ushort)0x1F, FromGrid("method_identifier", "0x1F"));
            Assert.Equal((ushort)31, FromGrid("method_identifier", "31"));
            Assert.Equal((byte)10, FromGrid("interface_version", "0X0a"));
            Assert.Null(FromGrid("interface_version", ""));
            var bytes = new HexByteConverter();
            Assert.Equal(new byte[] { 0x0A, 0xFF, 0x10 }, bytes.ConvertFrom("0x0A-ff 10"));
            Assert.Equal("0A FF 10", bytes.ConvertToString(new byte[] { 0x0A, 0xFF, 0x10 }));
            var flags = new FlagsEnumConverter(typeof(AutoCalculate));
            Assert.Equal(AutoCalculate.All, flags.ConvertFrom("CRC, AliveCounter"));
            Assert.False(flags.GetStandardValuesExclusive(null));
        }

        [Fact]
        public void ExportingAMissingExecutionReportOnlyLogs()
        {
            string file = Path.Combine(Path.GetTempPath(), "pelrafen-report-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                new TestProjectImpl { name = "Demo" }.getExcelFileCreator().exportExecutionReport(file);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            Assert.Contains("Failed to export execution report", log.ToString());
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void BitrateSeriesCountsCanAndLinFramesWithTheirBits()
        {
            ISeries series = new SeriesBuilder().bitrate(1m);
            var can = new MessageCANImpl { timestamp = 0.1m, payload = new byte[8] };
            can.can_header.message_id = 0x100;
            series.add(can);
            series.add(new MessageLINImpl { timestamp = 0.2m, payload = new byte[8] });
            series.add(new MessageLINImpl { timestamp = 1.5m });

            // CAN: 64 data bits + 44 overhead; LIN: 8 × 10 bits + 44 overhead
            Assert.Equal((0d, 108d + 124d), (series.values.Single().X, series.values.Single().Y));
        }
    }
}
