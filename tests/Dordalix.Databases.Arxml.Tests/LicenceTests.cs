using System.ComponentModel;
using Xunit;

namespace Dordalix.Databases.Arxml.Tests
{
    public class LicenceTests
    {
        private class DesignTimeContext : LicenseContext
        {
            public override LicenseUsageMode UsageMode => LicenseUsageMode.Designtime;
        }

        [Fact]
        public void TheLicenceChecksFindNoLicence()
        {
            var provider = new LicenseValidation.SecureLicenseProvider();
            byte[] signed = { 4, 0, 0, 0, 1, 2, 3, 4, 5, 6 };
            Assert.Null(provider.GetLicense(null, typeof(LicenceTests), null, true, false, false, false, "", "", signed, false, false, false));
            Assert.Throws<LicenseException>(() => provider.GetLicense(new DesignTimeContext(), typeof(LicenceTests), null, true));
            Assert.Throws<LicenseException>(() => new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null, typeof(LicenceTests), null, true));
        }
    }
}
