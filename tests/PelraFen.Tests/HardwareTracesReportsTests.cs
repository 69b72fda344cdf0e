using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Dordalix.Traces;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.NetworksConfig;
using PelraFen.Reporting;
using PelraFen.SignalGenerator;
using PelraFen.Utils;
using PelraFen.Utils.Series;
using PelraFen.YamlConfig;
using VelbeVik;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 10: network hardware configuration, traces, reports, chart series and signal generators.</summary>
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
            File.WriteAllText(script, "print('report me')\n");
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
    }
}
