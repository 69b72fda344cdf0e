using System;
using WupiEngine;
using Xunit;

namespace WupiEngine.Tests
{
    public class WupiEngineTests
    {
        [Fact]
        public void LicenseDecodesDriverVersionAndDescribesItself()
        {
            var lic = new License(LicenseType.CodeMeter, 10, 13, 255, 0x06050010);
            Assert.Equal(new Version(6, 5, 16), lic.MinDriverVersion);
            Assert.Equal("\nCodeMeter 10:13 FeatureCode 255 (0xff)", lic.ToString());
            Assert.Equal("\nunknown 10:13", new License(LicenseType.None, 10, 13, 0, 0).ToString());
        }

        [Fact]
        public void WupiExceptionCarriesErrorsAndFirstMessage()
        {
            var lic = new License(LicenseType.WibuKey, 1, 2, 0, 0);
            var ex = new WupiException(new[] { lic }, new[] { Errors.LicenseNotFound }, new[] { "not found", "second" });
            var copy = new WupiException(ex);
            Assert.Equal("not found", copy.Message);
            Assert.Equal(Errors.LicenseNotFound, copy.ErrorCodes[0]);
            Assert.Same(lic, copy.Lics[0]);
            Assert.Throws<IndexOutOfRangeException>(() => new WupiException(null, null, new string[0]));
        }
    }
}
