using System.Linq;
using System.Net.NetworkInformation;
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
}
