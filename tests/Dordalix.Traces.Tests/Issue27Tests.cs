using System.IO;
using System.Linq;
using Dordalix.Traces.Transformation;
using Xunit;

namespace Dordalix.Traces.Tests
{
    public class Issue27Tests
    {
        [Fact]
        public void AscKeepsExtendedClassicIdsAndFractionalStartTimes()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".asc");
            var ext = TraceRecord.FromCanFrame(1700000000.25m, 0x80000456, new byte[] { 1, 2 });
            var std = TraceRecord.FromCanFrame(1700000001.5m, 0x123, new byte[] { 3 });
            using (var writer = TraceFactory.NewWriter(path))
            {
                writer.Write(ext);
                writer.Write(std);
            }

            var records = TraceFileTests.ReadAll(path);
            File.Delete(path);
            Assert.Equal(new[] { ext.Data, std.Data }, records.Select(r => r.Data));
            Assert.Equal(new[] { 1700000000.25m, 1700000001.5m }, records.Select(r => r.Timestamp));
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
