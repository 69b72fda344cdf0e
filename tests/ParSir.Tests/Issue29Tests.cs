using System.IO;
using System.Linq;
using Xunit;

namespace ParSir.Tests
{
    public class Issue29Tests
    {
        [Fact]
        public void Analyzer_ReadsPcapngWithoutTsresol_InMicroseconds()
        {
            // Traces.Pcapng with its interface block (at byte 28, 32 long) rewritten without options, so without if_tsresol.
            var bytes = Traces.Pcapng(new[] { Traces.PtpSync(1, 1, 1), Traces.PtpSync(2, 1, 1) });
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pcapng");
            File.WriteAllBytes(path, bytes.Take(28).Concat(new byte[] { 1, 0, 0, 0, 20, 0, 0, 0, 1, 0, 0, 0, 0xFF, 0xFF, 0, 0, 20, 0, 0, 0 }).Concat(bytes.Skip(60)).ToArray());
            var analyzer = new Analyzer(path, "PtpSyncCheck5");
            analyzer.Apply();

            Assert.Single(analyzer.Reporter.Successes);
            Assert.Equal(new double?[] { 0, 1 }, ((Pcapng)analyzer.Session.Source).Packets.Cast<Pcapng.EnhancedPacketBlock>().Select(p => p.Timestamp));
        }
    }
}
