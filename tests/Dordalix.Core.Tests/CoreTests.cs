using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net.Mail;
using Activation;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;
using PrinoTorComponents;
using Xunit;
using LicenseManager = Dordalix.Core.Licensing.LicenseManager;

namespace Dordalix.Core.Tests
{
    public class LicensingTests
    {
        [Fact]
        public void LicenceFacadeRefusesWithoutLicence()
        {
            Assert.False(LicenseManager.IsLicensed());
            // The Wibu backend answers (the dev-mode backend would say Local and licensed).
            Assert.Equal(Distribution.Public, LicenseManager.GetDistribution());
            Assert.Empty(LicenseManager.GetLicenseInfo());
            Assert.Equal(string.Empty, LicenseManager.GetSerialNumber());
            Assert.Equal(-1, LicenseManager.GetRemainingDaysLicensed());
            // Without activation or maintenance dates the maintenance ended yesterday.
            Assert.Equal(DateTime.Today.AddDays(-1), LicenseManager.GetMaintenanceEndDate());
            Assert.Empty(LicenseManager.GetAppLicense().Info);
        }

        [Fact]
        public void EditionFallsBackToBmw()
        {
            SpecReferences.Refresh();
            Assert.Equal(SpecReference.Bmw, SpecReferences.GetLicensedSpecReference());
            var shown = new LicensedIntellisenseTypeAttribute(SpecReference.Bmw, typeof(string), 2);
            Assert.Equal(typeof(string), shown.GetShownType());
            Assert.Equal(2, shown.Priority);
            Assert.Null(new LicensedIntellisenseTypeAttribute(SpecReference.AUTOSAR, typeof(string)).GetShownType());
        }

        [Fact]
        public void ValidationRoutineFindsNoValidLicence()
        {
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(file, new byte[] { 4, 0, 0, 0, 1, 2, 3, 4, 5, 6 });
                var provider = new ActivationLicenseProvider();
                Assert.Null(provider.ValidateLicense(null, typeof(LicensingTests), null, false, true, false, false, "", file, null, true, false, false));
                Assert.Throws<LicenseException>(() => provider.ValidateLicense(null, typeof(LicensingTests), null, true, true, false, false, "", "", null, true, false, false));
                Assert.Null(IntelliLock.Licensing.DataSignHelper.DecryptData(new byte[16]));
            }
            finally { File.Delete(file); }
        }
    }

    public class UtilsTests
    {
        [Theory]
        [InlineData("80, 1000-1010", "80, 1000-1010", 1005u, true)]
        [InlineData("90-80", "90-80", 85u, true)]
        [InlineData("0x50,80", "0x50", 80u, true)]
        [InlineData("80", "80", 81u, false)]
        [InlineData("", "", 12345u, true)]
        public void PortRangesParseAndMatch(string text, string filter, uint port, bool inRange)
        {
            var f = PortRangesFilter.Parse(text);
            Assert.Equal(filter, f.PortFilter);
            Assert.Equal(inRange, f.IsInRange(port));
        }

        [Theory]
        [InlineData("80 81")]
        [InlineData("1-2-3")]
        [InlineData("-5")]
        [InlineData("http")]
        [InlineData("70000")]
        public void RangesFilterRejectsInvalidText(string text)
        {
            Assert.Null(RangesFilter.Parse(text, RangesFilter.TryParseUInt16));
        }

        [Fact]
        public void RangesFilterGivesMinAndBpf()
        {
            var f = RangesFilter.Parse("30500, 30490-30495", RangesFilter.TryParseUInt16);
            Assert.Equal(30490, f.GetMin());
            Assert.Equal("portrange 30490-30495 or port 30500", f.ToBpfPortFilter());
            Assert.True(f.IsInRange(30491m));
            Assert.False(f.IsInRange(30491.5m));
            Assert.NotNull(RangesFilter.Parse("70000", RangesFilter.TryParseUintValue));
        }

        [Fact]
        public void AdvSettingsFollowAppSettings()
        {
            AppSettings.SetValue("DecodeSomeIPRanges", "30490-30500");
            Assert.True(AdvSettings.SomeIPRanges.IsInRange(30495u));
            AppSettings.SetValue("DecodeSomeIPRanges", "40000");
            Assert.Equal("port 40000", AdvSettings.SomeIPRanges.ToBpfPortFilter());
            Assert.Equal("", AppSettings.GetValue("NoSuchSetting"));
        }

        [Fact]
        public void SettingsSaveAsXml()
        {
            var file = Path.GetTempFileName();
            try
            {
                Settings.Save(file);
                var xml = File.ReadAllText(file);
                Assert.Contains("<_Menu />", xml);
                Assert.Contains("CsScriptTemplate.Cs.Ez4d6d777Oc", xml);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void CommandLineArgsMatchNameAndPrefix()
        {
            var args = new CommandLineArgs(new[] { "app", "-port:5000", "-port:6000", "-verbose" });
            Assert.Equal(5000, args.GetValue<int>("port"));
            Assert.Equal("x", args.GetValue("name", "x"));
            Assert.True(args.Contains("verb"));
            Assert.False(args.Contains("Port"));
        }

        [Fact]
        public void MailtoBuildsEscapedUrl()
        {
            var message = new MailMessage("from@x.org", "a@x.org") { Subject = "Licence request", Body = " " };
            message.To.Add("b@x.org");
            message.CC.Add("c@x.org");
            Assert.Equal("mailto:a%40x.org;b%40x.org?cc=c%40x.org&subject=Licence%20request", message.ToUrl());
        }

        private class Recorder : EventTraceListener
        {
            public readonly List<string> Messages = new List<string>();
            protected override void WriteEvent(TraceEventType eventType, string message) => Messages.Add(eventType + ":" + message);
        }

        [Fact]
        public void TraceListenerFunnelsEventsOnly()
        {
            var r = new Recorder();
            r.TraceEvent(null, "s", TraceEventType.Warning, 1, "{0}-{1}", 1, 2);
            r.TraceData(null, "s", TraceEventType.Error, 1, "a", null, 3);
            r.TraceData(null, "s", TraceEventType.Information, 1, (object)null);
            r.WriteLine("dropped");
            Assert.Equal(new[] { "Warning:1-2", "Error:a, , 3", "Information:" }, r.Messages);
        }

        [Fact]
        public void BrowsableAttributesCompareByValue()
        {
            Assert.Equal(new IntellisenseBrowsableAttribute(false), new IntellisenseBrowsableAttribute(intellisenseBrowsable: false));
            Assert.NotEqual(new IntellisenseBrowsableAttribute(true), new IntellisenseBrowsableAttribute(false));
        }
    }
}
