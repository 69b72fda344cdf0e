using System;
using System.IO;
using System.Linq;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;
using Xunit;

namespace Dordalix.Traces.Tests
{
    public class TransformerTests
    {
        static readonly byte[] Macs = new byte[12];

        static byte[] Bytes(params object[] parts)
            => parts.SelectMany(p => p is byte[] b ? b : p is int i ? new[] { (byte)i } : throw new ArgumentException()).ToArray();

        static byte[] BE(ulong value, int size) => BitConverter.GetBytes(value).Take(size).Reverse().ToArray();

        [Fact]
        public void SplitsTecmpFramesPerMessageThroughTheReader()
        {
            // Ethernet + TECMP header (message type 3 at byte 19), then two messages:
            // interface id, timestamp in ns, length, flags, payload.
            var frame = Bytes(Macs, 0x99, 0xFE, 0, 1, 0, 0, 3, 3, 0, 2, 0, 0, 0, 0,
                BE(1, 4), BE(1_000_000_000, 8), BE(2, 2), BE(0, 2), 0xAA, 0xBB,
                BE(1, 4), BE(1_500_000_000, 8), BE(1, 2), BE(0, 2), 0xCC);
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pcap");
            using (var writer = TraceFactory.NewWriter(path))
            {
                writer.Write(TraceFileTests.Eth(100, frame));
            }

            var records = new System.Collections.Generic.List<ITraceRecord>();
            using (var reader = new TransformerReader(TraceFactory.NewReader(path, FileShare.Read), new DePacketizer()))
            {
                for (var record = reader.GetNextRecord(); record != null; record = reader.GetNextRecord())
                {
                    records.Add(record);
                }
            }
            File.Delete(path);

            Assert.Equal(2, records.Count);
            // the last message keeps the frame's time, the first keeps its distance to it
            Assert.Equal(new[] { 99.5m, 100m }, records.Select(r => r.Timestamp));
            Assert.Equal(frame.Take(26).Concat(frame.Skip(26).Take(18)), records[0].Data);
            Assert.Equal(frame.Take(26).Concat(frame.Skip(44)), records[1].Data);
        }

        [Fact]
        public void SplitsAsamCmpFramesPerMessage()
        {
            // Ethernet + CMP header (version 1, data message), then two messages: timestamp,
            // interface id, flags, payload type, length, payload.
            var frame = Bytes(Macs, 0x99, 0xFE, 1, 0, 0, 1, 1, 0, 0, 0,
                BE(5, 8), BE(1, 4), 0, 1, BE(2, 2), 0xAA, 0xBB,
                BE(6, 8), BE(2, 4), 0, 1, BE(1, 2), 0xCC);

            var records = new DePacketizer().GetNextRecords(TraceFileTests.Eth(7, frame));

            Assert.Equal(2, records.Length);
            Assert.Equal(frame.Take(22).Concat(frame.Skip(22).Take(18)), records[0].Data);
            Assert.Equal(frame.Take(22).Concat(frame.Skip(40)), records[1].Data);
            Assert.All(records, r => Assert.Equal(7m, r.Timestamp));
            // other frames pass unchanged
            var plain = TraceFileTests.Eth(1, new byte[60]);
            Assert.Same(plain, Assert.Single(new DePacketizer().GetNextRecords(plain)));
        }

        [Fact]
        public void SplitsUdpDatagramsWithSeveralSomeIpMessages()
        {
            byte[] SomeIp(int id, params byte[] payload) => Bytes(BE((ulong)id, 4), BE((ulong)(8 + payload.Length), 4), BE(0, 4), 1, 1, 2, 0, payload);
            var first = SomeIp(0x1234_0001, 0x11);
            var second = SomeIp(0x1234_0002, 0x21, 0x22);
            var ip = Bytes(0x45, 0, BE(20 + 8 + 35, 2), new byte[5], 0x11, new byte[10]);
            var frame = Bytes(Macs, 0x08, 0x00, ip, BE(30490, 2), BE(30490, 2), BE(8 + 35, 2), BE(0, 2), first, second);

            var records = new PduSomeIPDepacketizer().GetNextRecords(TraceFileTests.Eth(3, frame));

            Assert.Equal(2, records.Length);
            Assert.Equal(first, records[0].Data.Skip(42));
            Assert.Equal(second, records[1].Data.Skip(42));
            // IPv4 total length and UDP length cover the one message
            Assert.Equal(BE(20 + 8 + 17, 2), records[0].Data.Skip(16).Take(2));
            Assert.Equal(BE(8 + 18, 2), records[1].Data.Skip(38).Take(2));
        }

        [Fact]
        public void PassesShortIpv6AndVlanFramesUnchanged()
        {
            // 43 bytes: past the first length check, but cut within the UDP header
            var ipv6 = Bytes(Macs, 0x86, 0xDD, new byte[6], 0x11, new byte[22]);
            var vlan = Bytes(Macs, 0x81, 0x00, 0, 1, 0x08, 0x00, 0x45, new byte[8], 0x11, new byte[15]);

            foreach (var frame in new[] { ipv6, vlan })
            {
                var record = TraceFileTests.Eth(3, frame);
                Assert.Same(record, Assert.Single(new PduSomeIPDepacketizer().GetNextRecords(record)));
            }
        }

        [Fact]
        public void ReadsAllSplitRecordsAgainAfterReset()
        {
            // Ethernet + CMP header, then two messages
            var frame = Bytes(Macs, 0x99, 0xFE, 1, 0, 0, 1, 1, 0, 0, 0,
                BE(5, 8), BE(1, 4), 0, 1, BE(2, 2), 0xAA, 0xBB,
                BE(6, 8), BE(2, 4), 0, 1, BE(1, 2), 0xCC);
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pcap");
            using (var writer = TraceFactory.NewWriter(path))
            {
                writer.Write(TraceFileTests.Eth(7, frame));
            }

            using (var reader = new TransformerReader(TraceFactory.NewReader(path, FileShare.Read), new DePacketizer()))
            {
                var first = reader.GetNextRecord();
                reader.Reset();
                Assert.Equal(first.Data, reader.GetNextRecord().Data);
                Assert.Equal(frame.Take(22).Concat(frame.Skip(40)), reader.GetNextRecord().Data);
                Assert.Null(reader.GetNextRecord());
            }
            File.Delete(path);
        }

        [Fact]
        public void SplitsAPaddedTecmpLinFrameAtItsTime()
        {
            // Ethernet + TECMP header (LIN data), one LIN header without response (id, length 0),
            // zero padding up to 60 bytes.
            var frame = new byte[60];
            new byte[] { 0x99, 0xFE, 0, 1, 0, 0, 3, 3, 0, 3 }.CopyTo(frame, 12);
            new byte[] { 0, 0, 0, 1 }.Concat(System.BitConverter.GetBytes(1700000000_000500000UL).Reverse())
                .Concat(new byte[] { 0, 2, 0, 0, 0x1A, 0 }).ToArray().CopyTo(frame, 26);

            var record = Assert.Single(new DePacketizer().GetNextRecords(TraceFileTests.Eth(1700000000.0006m, frame)));

            Assert.Equal(1700000000.0006m, record.Timestamp);
            Assert.Equal(frame.Take(44), record.Data);
        }
    }
}
