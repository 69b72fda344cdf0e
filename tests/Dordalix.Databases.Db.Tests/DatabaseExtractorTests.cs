using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Dordalix.Databases.Db;
using Xunit;

public class DatabaseExtractorTests
{
    private static byte[] Gzip(string text)
    {
        using (var ms = new MemoryStream())
        {
            using (var gz = new GZipStream(ms, CompressionMode.Compress))
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                gz.Write(bytes, 0, bytes.Length);
            }
            return ms.ToArray();
        }
    }

    private static string MakeFf(string dir)
    {
        var ff = Path.Combine(dir, "project.ff");
        using (var context = new DaTaBeXContext(ff))
        {
            context.Database.EnsureCreated();
            context.DataSources.Add(new DatabaseSource { Name = "body", Type = "DBC", Path = "/dbs/body.dbc", Content = Gzip("BO_ 1 Body") });
            context.DataSources.Add(new DatabaseSource { Name = "lin", Type = "LDF", Path = "/dbs/lin.ldf", Content = Gzip("LIN_description_file;") });
            context.SaveChanges();
        }
        return ff;
    }

    [Fact]
    public void ExtractSourcesUnpacksEachOrTheNamedDatabase()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        var ff = MakeFf(dir);
        var outDir = Path.Combine(dir, "_files");

        var all = DatabaseExtractor.ExtractSources(ff, outDir).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        Assert.Equal(new[] { "body.dbc", "lin.ldf" }, all);

        var one = DatabaseExtractor.ExtractSources(ff, outDir, "lin").Single();
        Assert.Equal("LIN_description_file;", File.ReadAllText(one));
    }

    [Fact]
    public void ExtractSourcesRefusesAnUnknownName()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        var ff = MakeFf(dir);
        var ex = Assert.Throws<InvalidOperationException>(() => DatabaseExtractor.ExtractSources(ff, dir, "nope"));
        Assert.Contains("nope", ex.Message);
    }
}
