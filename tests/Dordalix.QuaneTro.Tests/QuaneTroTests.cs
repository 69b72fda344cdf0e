using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.Loader;
using Xunit;
using Q = Dordalix.QuaneTro.QuaneTro;

public class QuaneTroTests
{
    [Fact]
    public void DetectAdaptersListsThisMachinesNetworkAdapters()
    {
        var adapters = Q.DetectAdapters();

        var names = NetworkInterface.GetAllNetworkInterfaces().Select(n => n.Name).OrderBy(n => n);
        Assert.Equal(names, adapters.UnixNetworkAdapter.Select(a => a.name).OrderBy(n => n));
        Assert.Contains(adapters.UnixNetworkAdapter, a => a.host_ipv4 == "127.0.0.1");
        Assert.Null(adapters.BtsEvoAdapter);
    }

    [Fact]
    public void GetBtsEvoListIsEmptyWithoutDevices()
    {
        Assert.Empty(Q.GetBtsEvoList());
    }

    [Fact]
    public void DetectAdaptersPassesOnTheErrorOfAMissingScanner()
    {
        // a copy of the assembly in a folder without the scanner beside it
        var dir = Directory.CreateTempSubdirectory("quanetro").FullName;
        var copy = Path.Combine(dir, Path.GetFileName(typeof(Q).Assembly.Location));
        File.Copy(typeof(Q).Assembly.Location, copy);
        var detect = new AssemblyLoadContext(null, true).LoadFromAssemblyPath(copy)
            .GetType(typeof(Q).FullName).GetMethod(nameof(Q.DetectAdapters));

        Assert.Throws<Win32Exception>(() => detect.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { "all" }, null));
        Directory.Delete(dir, true);
    }
}
