using System;
using System.IO;
using LicenseKeys;
using Xunit;

namespace Dordalix.PythonConverter.Tests
{
    public class PythonConverterTests
    {
        [Fact]
        public void ConvertStopsAtTheLicenceGate()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".py");
            File.WriteAllText(file, "print 'hello'\n");
            try
            {
                // The class gate hands out the placeholder licence; License.IsValid then stays false,
                // so the converter program (absent here) is never started and the file stays as it is.
                PythonConverter.Convert(file, false);
                Assert.Equal("print 'hello'\n", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LicenceCheckFindsNoLicence()
        {
            Assert.Null(new ProductLicenseProvider().CheckLicense(typeof(PythonConverter), new byte[64]));
            Assert.False(ProductLicenseProvider.IsValid);
        }
    }
}
