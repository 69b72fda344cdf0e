using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Dordalix.Traces;
using Xunit;

namespace Dordalix.Traces.Tests
{
    public class TraceFileTests : IDisposable
    {
        readonly string Dir = Directory.CreateTempSubdirectory("traces").FullName;

        public void Dispose() => Directory.Delete(Dir, true);

        string PathOf(string name) => Path.Combine(Dir, name);

        internal static TraceRecord Eth(decimal timestamp, params byte[] data)
            => new TraceRecord { Kind = RecordKind.EthernetFrame, Timestamp = timestamp, Data = data };

        internal static List<ITraceRecord> ReadAll(string path)
        {
            var result = new List<ITraceRecord>();
            using (var reader = TraceFactory.NewReader(path, FileShare.Read))
            {
                for (var record = reader.GetNextRecord(); record != null; record = reader.GetNextRecord())
                {
                    result.Add(record);
                }
            }
            return result;
        }

        [Fact]
        public void WritesPcapAndAppendsToIt()
        {
            var path = PathOf("a.pcap");
            using (var writer = TraceFactory.NewWriter(path))
            {
                Assert.True(writer.Write(Eth(1.25m, 1, 2, 3)));
                // pcap holds Ethernet only
                Assert.False(writer.Write(TraceRecord.FromCanFrame(1, 0x100, new byte[1])));
            }
            using (var writer = TraceFactory.NewWriter(path, FileMode.Append))
            {
                writer.Write(Eth(2.5m, 4));
            }

            var records = ReadAll(path);
            Assert.Equal(new[] { 1.25m, 2.5m }, records.Select(r => r.Timestamp));
            Assert.Equal(new byte[] { 1, 2, 3 }, records[0].Data);
            Assert.All(records, r => Assert.Equal(RecordKind.EthernetFrame, r.Kind));
        }

        [Theory]
        [InlineData(new byte[] { 0xD4, 0xC3, 0xB2, 0xA1 }, false, 1.000005)]
        [InlineData(new byte[] { 0x4D, 0x3C, 0xB2, 0xA1 }, false, 1.000000005)]
        [InlineData(new byte[] { 0xA1, 0xB2, 0xC3, 0xD4 }, true, 1.000005)]
        [InlineData(new byte[] { 0xA1, 0xB2, 0x3C, 0x4D }, true, 1.000000005)]
        public void ReadsPcapOfEitherResolutionAndByteOrder(byte[] magic, bool bigEndian, double timestamp)
        {
            byte[] U32(uint v) => bigEndian ? BitConverter.GetBytes(v).Reverse().ToArray() : BitConverter.GetBytes(v);
            byte[] U16(ushort v) => bigEndian ? BitConverter.GetBytes(v).Reverse().ToArray() : BitConverter.GetBytes(v);
            var path = PathOf("b.pcap");
            File.WriteAllBytes(path, new[] { magic, U16(2), U16(4), U32(0), U32(0), U32(65535), U32(227),
                U32(1), U32(5), U32(9), U32(9), new byte[] { 0, 0, 1, 0x23, 1, 0, 0, 0, 0x42 } }.SelectMany(b => b).ToArray());

            var record = Assert.Single(ReadAll(path));
            Assert.Equal((decimal)timestamp, record.Timestamp);
            Assert.Equal(RecordKind.CanFrame, record.Kind);
            Assert.Equal(0x42, record.Data[8]);
        }

        [Fact]
        public void WritesAndReadsPcapngWithBusAndDirection()
        {
            var path = PathOf("c.pcapng");
            var can = TraceRecord.FromCanFrame(10.000000001m, 0x80000123, new byte[] { 9, 8 }, CanFd.FDF);
            can.Bus = "chassis";
            can.Direction = RecordDirection.Output;
            var eth = Eth(10.5m, 1, 2, 3, 4, 5);
            eth.Direction = RecordDirection.Input;
            using (var writer = TraceFactory.NewWriter(path))
            {
                writer.Write(can);
                writer.Write(eth);
            }

            var records = ReadAll(path);
            Assert.Equal(2, records.Count);
            Assert.Equal(RecordKind.CanFrame, records[0].Kind);
            Assert.Equal("chassis", records[0].Bus);
            Assert.Equal(RecordDirection.Output, records[0].Direction);
            Assert.Equal(10.000000001m, records[0].Timestamp);
            Assert.Equal(can.Data, records[0].Data);
            Assert.Null(records[1].Bus);
            Assert.Equal(RecordDirection.Input, records[1].Direction);
            Assert.Equal(eth.Data, records[1].Data);
        }

        [Fact]
        public void ReadsVpcapCanAndEthernetMessages()
        {
            var path = PathOf("d.vpcap");
            var can = new byte[] { 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0x04, 0x8C, 0x02, 0xAB, 0xCD };
            var eth = new byte[] { 6, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0xEE, 0xFF };
            using (var stream = File.Create(path))
            using (var writer = new BinaryWriter(stream))
            {
                writer.Write(0xA1B2C3D4u);
                writer.Write((ushort)2); writer.Write((ushort)4);
                writer.Write(0L); writer.Write(65535); writer.Write((int)RecordKind.Vpcap);
                foreach (var data in new[] { can, eth })
                {
                    writer.Write(3); writer.Write(0); writer.Write(data.Length); writer.Write(data.Length);
                    writer.Write(data);
                }
            }

            var records = ReadAll(path);
            Assert.Equal(RecordKind.CanFrame, records[0].Kind);
            Assert.Equal(TraceRecord.FromCanFrame(3, 0x123, new byte[] { 0xAB, 0xCD }).Data, records[0].Data);
            Assert.Equal(RecordKind.EthernetFrame, records[1].Kind);
            Assert.Equal(new byte[] { 0xEE, 0xFF }, records[1].Data);
        }

        [Fact]
        public void WritesAscAndReadsItBackThroughThePcapngConverter()
        {
            var path = PathOf("e.asc");
            var start = 1700000000m;
            var can = TraceRecord.FromCanFrame(start, 0x100, new byte[] { 1, 2, 3 });
            can.Bus = "body";
            var fd = TraceRecord.FromCanFrame(start + 0.5m, 0x80012345, Enumerable.Range(0, 12).Select(i => (byte)i).ToArray(), CanFd.FDF | CanFd.BRS);
            fd.Bus = "body";
            fd.Direction = RecordDirection.Output;
            var lin = TraceRecord.FromLinFrame(start + 1.25m, 0x1A, new byte[] { 0xA0, 0x0B }, 0x8E);
            lin.Bus = "seat";
            var flexray = TraceRecord.FromFlexRayFrame(start + 2, 0x23, 5, 0x5A5, new byte[] { 0x11, 0x22 });
            using (var writer = TraceFactory.NewWriter(path))
            {
                foreach (var record in new[] { can, fd, lin, flexray })
                {
                    Assert.True(writer.Write(record));
                }
                Assert.False(writer.Write(Eth(start, 1)));
            }

            var text = File.ReadAllText(path);
            Assert.Contains("base hex timestamps absolute", text);
            Assert.Contains("//BusMapping: CAN 1 = body", text);
            Assert.Contains("//BusMapping: LIN 11 = seat", text);
            Assert.Contains(" 1      100      Rx   d 3    01 02 03", text);
            Assert.Contains("checksum = 8E", text);
            // slot 23, cycle 5, header CRC 5A5
            Assert.Contains("FR RMSG 0 0 1 1    23 5 Rx 0 1 1 0 5A5 x 2 2 11 22", text);

            var records = ReadAll(path);
            Assert.Equal(3, records.Count); // FlexRay lines are not converted
            Assert.Equal(new[] { can.Data, fd.Data, lin.Data }, records.Select(r => r.Data));
            Assert.Equal(new[] { start, start + 0.5m, start + 1.25m }, records.Select(r => r.Timestamp));
            Assert.Equal(new[] { "body", "body", "seat" }, records.Select(r => r.Bus));
            Assert.Equal(RecordDirection.Output, records[1].Direction);
            Assert.Equal(RecordKind.LinFrame, records[2].Kind);
        }

        [Fact]
        public void AscWriterDeletesItsTemporaryFileOnDispose()
        {
            var writer = new Ascii.AscTraceWriter(File.Create(PathOf("t.asc")));
            var tempWriter = (StreamWriter)typeof(Ascii.AscTraceWriter).GetField("TempWriter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(writer);
            var temp = ((FileStream)tempWriter.BaseStream).Name;
            writer.Write(TraceRecord.FromCanFrame(1, 0x100, new byte[] { 1 }));
            writer.Dispose();
            Assert.False(File.Exists(temp));
        }

        [Fact]
        public void LiveWriterWritesBufferedRecordsInTimeOrder()
        {
            var path = PathOf("f.pcapng");
            var now = DateTimeOffset.Now.ToUnixTimeMilliseconds() * 0.001m;
            using (var writer = new LiveTraceWriter(TraceFactory.NewWriter(path), 60000))
            {
                writer.Write(Eth(now + 2, 2));
                writer.Write(Eth(now + 1, 1));
                writer.Write(Eth(now + 2, 3));
                Assert.Equal(3u, writer.RecordsWritten);
            }

            Assert.Equal(new byte[] { 1, 2, 3 }, ReadAll(path).Select(r => r.Data[0]));
        }

        [Fact]
        public void RefusesFilesOfTheWrongKind()
        {
            var path = PathOf("g.pcap");
            File.WriteAllText(path, "this is no capture file");
            Assert.Throws<ArgumentException>(() => TraceFactory.NewReader(path, FileShare.Read));
            Assert.Throws<ArgumentException>(() => TraceFactory.NewWriter(PathOf("h.txt")));
            Assert.Null(TraceFactory.NewReader(PathOf("i.txt"), FileShare.Read));
            Assert.Equal(FileSupport.None, TraceFactory.GetFileSuppport("x.blf"));
        }

        [Fact]
        public void AscKeepsExtendedClassicIdsAndFractionalStartTimes()
        {
            var path = PathOf("x.asc");
            var ext = TraceRecord.FromCanFrame(1700000000.25m, 0x80000456, new byte[] { 1, 2 });
            var std = TraceRecord.FromCanFrame(1700000001.5m, 0x123, new byte[] { 3 });
            using (var writer = TraceFactory.NewWriter(path))
            {
                writer.Write(ext);
                writer.Write(std);
            }

            var records = ReadAll(path);
            Assert.Equal(new[] { ext.Data, std.Data }, records.Select(r => r.Data));
            Assert.Equal(new[] { 1700000000.25m, 1700000001.5m }, records.Select(r => r.Timestamp));
        }
    }
}
