using System;
using System.IO;
using Dordalix.J2534;
using Xunit;

public class NoDeviceTests
{
    [Fact]
    public void NoDriversListedAndMissingLibraryFailsToLoad()
    {
        if (!OperatingSystem.IsWindows()) { Assert.Empty(PassThruRuntime.GetDrivers()); }

        var driver = new Driver("none", "none", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dll"), new[] { Protocol.CAN });
        Assert.Throws<DllNotFoundException>(() => PassThruRuntime.Use(driver));
    }
}
