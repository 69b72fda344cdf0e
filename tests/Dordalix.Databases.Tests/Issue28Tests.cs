using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.ConverterUtils;
using Dordalix.Databases.Utils;
using Xunit;

namespace Dordalix.Databases.Tests
{
    public class Issue28Tests
    {
        [Fact]
        public void LinearOrIdenticalMethodGivesItsInterpretation()
        {
            var linear = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { CompuMethodSimple.CreateLinearMethod(0.5, 10) } };
            var identical = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { new CompuMethodSimple(COMPU_METHOD_CATEGORY.IDENTICAL, null, null, null, null, null) } };
            Assert.Equal("$15'Unknown'", linear.raw_to_interpretation(10));
            Assert.Equal("$7'Unknown'", identical.raw_to_interpretation(7));
        }

        [Fact]
        public void RationalMethodDividesByDenominatorBothWays()
        {
            var signal = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { CompuMethodSimple.CreateLinearMethod(2, 1, 4) } };
            Assert.Equal(1.75, signal.raw_to_physical(3));
            Assert.Equal(3ul, signal.physical_to_raw(1.75));
        }

        [Fact]
        public void ConverterRunReturnsWholeOutputAndOwnError()
        {
            var file = Path.GetTempFileName();
            var data = Enumerable.Range(0, 208890).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(file, data);
            try
            {
                for (int i = 0; i < 20; i++)
                {
                    var output = new MemoryStream();
                    ProcessHelper.Run("cat", file, null, output);
                    Assert.Equal(data, output.ToArray());
                }
            }
            finally { File.Delete(file); }
            var error = Assert.Throws<InvalidOperationException>(() => ProcessHelper.Run("sh", "-c \"echo no such db >&2; exit 2\""));
            Assert.Equal("no such db\n", error.Message);
        }
    }
}
