using System.ComponentModel;
using Xunit;

namespace Dordalix.Databases.Arxml.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void TheLicenceChecksFindNoLicence()
        {
            var provider = new LicenseValidation.SecureLicenseProvider();
            byte[] signed = { 4, 0, 0, 0, 1, 2, 3, 4, 5, 6 };
            Assert.Null(provider.GetLicense(null, typeof(LicenceTests), null, true, false, false, false, "", "", signed, false, false, false));
            Assert.Throws<LicenseException>(() => new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(null, typeof(LicenceTests), null, true));
        }
    }
}
