using System;
using System.Diagnostics;
using System.IO;
using CodeMeter;
using Wibu.Core;
using Xunit;

namespace Wibu.Tests
{
    public class WibuTests
    {
        private static int RunWibu(string args)
        {
            var dll = Path.Combine(AppContext.BaseDirectory, "Wibu.dll");
            using var p = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {args}") { UseShellExecute = false });
            Assert.True(p.WaitForExit(60000));
            return p.ExitCode;
        }

        [Theory]
        [InlineData("--check-wibu-installed", 77)]
        [InlineData("", 0)]
        public void ProgramExitCodeTellsWhetherCodeMeterRuns(string args, int exitCode)
        {
            Assert.Equal(exitCode, RunWibu(args));
        }

        [Fact]
        public void LibraryFindsNoRuntimeContainersOrLicences()
        {
            var lm = new WibuLicenseManager();
            Assert.False(LicenseChecker.CheckLicense());
            Assert.Empty(lm.ListAllCmContainers(null, true));
            Assert.Empty(lm.ListAllPrinoTorLicenses(true, null));
            var container = new CmContainer("3-12345", new CmServer("localhost"));
            Assert.Throws<CmException>(() => lm.GetRemoteContextBuffer(container));
            Assert.Throws<CmException>(() => lm.SetRemoteUpdateBuffer("update", container));
            var lif = Path.GetTempFileName();
            try
            {
                Assert.Equal("Subsystem Access Failed.", Assert.Throws<Exception>(() => lm.RegisterCmContainer(lif)).Message);
            }
            finally { File.Delete(lif); }
        }

        [Theory]
        [InlineData("3-12345", "3-12345", false)]
        [InlineData("70000-1", "0-0", false)]
        [InlineData("3-1-2", "0-0", false)]
        [InlineData(null, "0-0", true)]
        public void ContainerParsesMaskSerial(string text, string expected, bool automatic)
        {
            var c = new CmContainer(text, new CmServer("10.0.0.1"));
            Assert.Equal(expected, c.ToString());
            Assert.Equal(automatic, c.CreateAutomatically);
            Assert.True(c.Server.IsRemote);
        }

        [Fact]
        public void LicenceKeepsEarliestNonZeroExpiry()
        {
            var lic = new CmLicense(new CmContainer(3, 1, null), 1, 2, 3, 4, CmLicenseBorrowType.StandardLicense, 0, "", 0);
            lic.SetLicenseStatus(5, 2, new[] { "a(1)", "b(2)" }, 3);
            Assert.False(lic.IsExpired);
            var past = new CmTimeExtended(DateTime.UtcNow.AddDays(-1));
            lic.SetBorrowExpirationTime(new CmTimeExtended(DateTime.UtcNow.AddDays(10)));
            lic.SetExpirationTime(new CmTime(0));
            Assert.False(lic.IsExpired);
            Assert.Equal(5u, lic.TotalLicenses);
            Assert.Equal("a(1)|b(2)", lic.Users);
            lic.SetExpirationTime(past);
            Assert.True(lic.IsExpired);
            Assert.Equal(0u, lic.TotalLicenses);
            Assert.Equal(0u, lic.AvailableLicenses);
            Assert.Equal(past.GetTime(), lic.EffectiveExpirationTime.GetTime());
        }

        [Fact]
        public void TimeConvertsAndOrders()
        {
            var t = new CmTimeExtended(new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc));
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), t.ToDateTime());
            Assert.Equal(t.GetTime(), new CmTimeExtended(t.SecondsSince01_01_2000).GetTime());
            Assert.Equal(-1, t.CompareTo(new CmTimeExtended(t.GetTime() + 1)));
            Assert.Equal(1, t.CompareTo(new CmTimeExtended()));
            Assert.Equal(-1, t.CompareTo(null));
        }
    }
}
