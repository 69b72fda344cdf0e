using System;
using System.IO;
using System.Linq;
using System.Threading;
using Dordalix.Mdf.Tests;
using Dordalix.TraceFiles;
using Dordalix.Traces;
using Xunit;

namespace Dordalix.TraceFiles.Tests
{
    /// <summary>
    /// Needs tshark and reordercap (Debian package tshark).
    /// </summary>
    public class TraceConverterTests : IDisposable
    {
        readonly string Dir = Directory.CreateTempSubdirectory("tracefiles").FullName;

        public void Dispose() => Directory.Delete(Dir, true);

        static ITraceRecord[] Read(string path)
        {
            using (var reader = TraceFactory.NewReader(path, FileShare.Read))
            {
                return Enumerable.Range(0, 10).Select(_ => reader.GetNextRecord()).TakeWhile(r => r != null).ToArray();
            }
        }

        [Fact]
        public void OpensMf4AsPcapConvertedThroughTheConverter()
        {
            var mf4 = Path.Combine(Dir, "can.mf4");
            MdfBuilder.CanFile(mf4);

            // TraceFactory converts with TraceConverter.ToPcapFile into a temporary pcap
            var record = Assert.Single(Read(mf4));
            Assert.Equal(RecordKind.EthernetFrame, record.Kind);
            Assert.Equal(2.5m, record.Timestamp);
            Assert.Equal(50, record.Data.Length);
        }

        [Fact]
        public void ConvertsPcapngToPcapSortedByTime()
        {
            var pcapng = Path.Combine(Dir, "eth.pcapng");
            using (var writer = TraceFactory.NewWriter(pcapng))
            {
                writer.Write(new TraceRecord { Kind = RecordKind.EthernetFrame, Timestamp = 20.5m, Data = new byte[60] });
                writer.Write(new TraceRecord { Kind = RecordKind.EthernetFrame, Timestamp = 10.25m, Data = Enumerable.Repeat((byte)1, 60).ToArray() });
            }
            var pcap = Path.Combine(Dir, "eth.pcap");

            TraceConverter.ToPcapFile(pcapng, pcap, CancellationToken.None);

            var records = Read(pcap);
            Assert.Equal(new[] { 10.25m, 20.5m }, records.Select(r => r.Timestamp));
            Assert.Equal(1, records[0].Data[0]);
        }

        [Fact]
        public void FailsOnPcapngThatIsNotACapture()
        {
            var pcapng = Path.Combine(Dir, "bad.pcapng");
            File.WriteAllText(pcapng, "no capture");
            Assert.Throws<InvalidOperationException>(() => TraceConverter.ToPcapFile(pcapng, Path.Combine(Dir, "bad.pcap"), CancellationToken.None));
        }
    }
}
