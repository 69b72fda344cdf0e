using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Dordalix.Mdf.Converters.Csv;
using Dordalix.Mdf.Converters.Pcap;
using Xunit;

namespace Dordalix.Mdf.Tests
{
    public class MdfTests : IDisposable
    {
        readonly string Dir = Directory.CreateTempSubdirectory("mdf").FullName;

        public void Dispose() => Directory.Delete(Dir, true);

        /// <summary>
        /// One sorted group: time in ms (uint32 with a linear conversion to s) and a signed
        /// big-endian 16-bit value; the data sits in a transposed DZ block.
        /// </summary>
        string SignalFile()
        {
            var mdf = new MdfBuilder();
            var hd = mdf.Header(0);
            var records = new byte[] { 1, 0, 0, 0, 0xFF, 0xFE, 2, 0, 0, 0, 0x01, 0x2C };
            var cg = mdf.ChannelGroup(0, 0, 6,
                mdf.Channel("t", 2, 0, 0, 32, sync: 1, conversion: mdf.Linear(0, 0.001)),
                mdf.Channel("speed", 0, 3, 4, 16));
            mdf.DataGroup(hd, 0, mdf.Zipped(records, 6), cg);
            var path = Path.Combine(Dir, "signals.mf4");
            mdf.Save(path);
            return path;
        }

        [Fact]
        public void DumpsSignalsToCsv()
        {
            using (var mdf = new MdfFile(SignalFile()))
            using (var sink = new CsvSink(Path.Combine(Dir, "out_{0}.csv")))
            {
                MdfDumper.Dump(mdf, sink, CancellationToken.None);
            }
            Assert.Equal("timestamps,speed\n0.001,-2\n0.002,300\n", File.ReadAllText(Path.Combine(Dir, "out_0.csv")));
        }

        [Fact]
        public void DumpsSignalsToCsvWithADecimalPointInAnyCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                DumpsSignalsToCsv();
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DumpsCanFramesToPcap()
        {
            var mf4 = Path.Combine(Dir, "can.mf4");
            MdfBuilder.CanFile(mf4);
            var pcap = Path.Combine(Dir, "can.pcap");
            using (var mdf = new MdfFile(mf4))
            using (var sink = new PcapSink(pcap))
            {
                MdfDumper.Dump(mdf, sink, CancellationToken.None);
            }

            var bytes = File.ReadAllBytes(pcap);
            // global header, one record of 42 + 4 (ID) + 1 (length) + 3 data bytes
            Assert.Equal(24 + 16 + 50, bytes.Length);
            Assert.Equal(2u, BitConverter.ToUInt32(bytes, 24)); // 0.5 s after a start at 2 s
            Assert.Equal(500000u, BitConverter.ToUInt32(bytes, 28));
            Assert.Equal(new byte[] { 0x99, 0xFE }, bytes.Skip(40 + 12).Take(2));
            var plp = 40 + 14;
            Assert.Equal(7, bytes[plp + 15]); // bus channel
            Assert.Equal(new byte[] { 0x00, 0x02 }, bytes.Skip(plp + 6).Take(2)); // classic CAN
            Assert.Equal(new byte[] { 0x40, 0x05 }, bytes.Skip(plp + 26).Take(2)); // Tx, extended data frame
            Assert.Equal(new byte[] { 0x80, 0, 0x01, 0x23, 3, 0xAA, 0xBB, 0xCC }, bytes.Skip(plp + 28));
        }

        [Fact]
        public void DumpsAFlexRayNullFrameWithItsCycleAndTheNullFrameFlag()
        {
            var mdf = new MdfBuilder();
            var hd = mdf.Header(0);
            var cg = mdf.ChannelGroup(0, 0, 13,
                mdf.Channel("t", 2, 4, 0, 64, sync: 1),
                mdf.Channel("FLX_NullFrame", 0, 10, 8, 40, members: new[]
                {
                    mdf.Channel("FLX_NullFrame.ID", 0, 0, 8, 16),
                    mdf.Channel("FLX_NullFrame.Cycle", 0, 0, 10, 8),
                    mdf.Channel("FLX_NullFrame.FlxChannel", 0, 0, 11, 8),
                    mdf.Channel("FLX_NullFrame.DataBytes", 0, 10, 12, 8),
                }));
            mdf.DataGroup(hd, 0, mdf.Add("DT", 0, MdfBuilder.Concat(BitConverter.GetBytes(0.5), new byte[] { 0x23, 0, 2, 1, 0 })), cg);
            var mf4 = Path.Combine(Dir, "flx.mf4");
            mdf.Save(mf4);
            var pcap = Path.Combine(Dir, "flx.pcap");
            using (var file = new MdfFile(mf4))
            using (var sink = new PcapSink(pcap))
            {
                MdfDumper.Dump(file, sink, CancellationToken.None);
            }

            var plp = File.ReadAllBytes(pcap).Skip(40 + 14).ToArray();
            Assert.Equal(1, plp[27] & 0x01); // null frame flag
            Assert.Equal(new byte[] { 2, 0x00, 0x23, 1, 0 }, plp.Skip(28)); // cycle 2, frame ID 0x23, one data byte
        }

        [Fact]
        public void RefusesAFileThatIsNotMdf()
        {
            var path = Path.Combine(Dir, "trace.mf4");
            File.WriteAllText(path, new string('x', 100));
            Assert.Throws<InvalidDataException>(() => new MdfFile(path));
        }

        [Fact]
        public void CsvDumpedOverALongerFileKeepsNoOldTail()
        {
            var mdf = new MdfBuilder();
            var hd = mdf.Header(0);
            var cg = mdf.ChannelGroup(0, 0, 1, mdf.Channel("v", 0, 0, 0, 8));
            mdf.DataGroup(hd, 0, mdf.Add("DT", 0, new byte[] { 7 }), cg);
            mdf.Save(Path.Combine(Dir, "a.mf4"));
            File.WriteAllText(Path.Combine(Dir, "out_0.csv"), new string('x', 100));

            using (var file = new MdfFile(Path.Combine(Dir, "a.mf4")))
            using (var sink = new CsvSink(Path.Combine(Dir, "out_{0}.csv")))
            {
                MdfDumper.Dump(file, sink, CancellationToken.None);
            }

            Assert.Equal("v\n7\n", File.ReadAllText(Path.Combine(Dir, "out_0.csv")));
        }

        [Fact]
        public void PcapDumpedOverALongerFileKeepsNoOldTail()
        {
            var mf4 = Path.Combine(Dir, "can.mf4");
            MdfBuilder.CanFile(mf4);
            var pcap = Path.Combine(Dir, "can.pcap");
            File.WriteAllBytes(pcap, new byte[1000]);
            using (var mdf = new MdfFile(mf4))
            using (var sink = new PcapSink(pcap))
            {
                MdfDumper.Dump(mdf, sink, CancellationToken.None);
            }

            Assert.Equal(24 + 16 + 50, new FileInfo(pcap).Length); // global header and the one record only
        }
    }
}
