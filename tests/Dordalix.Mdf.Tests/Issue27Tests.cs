using System.IO;
using System.Threading;
using Dordalix.Mdf.Converters.Csv;
using Xunit;

namespace Dordalix.Mdf.Tests
{
    public class Issue27Tests
    {
        [Fact]
        public void CsvDumpedOverALongerFileKeepsNoOldTail()
        {
            var dir = Directory.CreateTempSubdirectory("mdf").FullName;
            var mdf = new MdfBuilder();
            var hd = mdf.Header(0);
            var cg = mdf.ChannelGroup(0, 0, 1, mdf.Channel("v", 0, 0, 0, 8));
            mdf.DataGroup(hd, 0, mdf.Add("DT", 0, new byte[] { 7 }), cg);
            mdf.Save(Path.Combine(dir, "a.mf4"));
            File.WriteAllText(Path.Combine(dir, "out_0.csv"), new string('x', 100));

            using (var file = new MdfFile(Path.Combine(dir, "a.mf4")))
            using (var sink = new CsvSink(Path.Combine(dir, "out_{0}.csv")))
            {
                MdfDumper.Dump(file, sink, CancellationToken.None);
            }

            Assert.Equal("v\n7\n", File.ReadAllText(Path.Combine(dir, "out_0.csv")));
            Directory.Delete(dir, true);
        }
    }
}
