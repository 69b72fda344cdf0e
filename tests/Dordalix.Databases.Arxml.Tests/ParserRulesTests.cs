using System.Collections.Generic;
using System.Globalization;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Common;
using Xunit;

namespace Dordalix.Databases.Arxml.Tests
{
    public class ParserRulesTests
    {
        [Theory]
        [InlineData(3, true, 4u)]
        [InlineData(10, true, 13u)]
        [InlineData(10, false, 10u)]
        [InlineData(10, null, 10u)]
        [InlineData(null, true, null)]
        public void StartPositionOfHighLowPackingIsMirroredInItsByte(int? start, bool? highLow, uint? expected)
        {
            Assert.Equal(expected, ParserUtils.GetBitPosition(start, highLow));
        }

        [Theory]
        [InlineData("PROFILE_05", "5")]
        [InlineData("Profile11", "11")]
        [InlineData("P22", "P22")]
        [InlineData(null, null)]
        public void ProfileNamesAreReducedToTheirNumber(string profile, string expected)
        {
            Assert.Equal(expected, E2EUtils.NormalizeProfileName(profile));
        }

        static T Text<T>(string value) where T : Xml.Schema.Linq.XTypedElement, new()
        {
            var element = new T();
            element.Untyped.Value = value;
            return element;
        }

        [Fact]
        public void TextTableCompuMethodKeepsItsScalesOnAnyLocale()
        {
            var method = new COMPUMETHOD { SHORTNAME = Text<IDENTIFIER>("OnOff"), CATEGORY = Text<CATEGORYSTRING>("TEXTTABLE"), COMPUINTERNALTOPHYS = new COMPU { COMPUSCALES = new COMPU.COMPUSCALESLocalType() } };
            method.COMPUINTERNALTOPHYS.COMPUSCALES.COMPUSCALE.Add(new COMPUSCALE { LOWERLIMIT = Text<LIMIT>("0.5"), UPPERLIMIT = Text<LIMIT>("1.5"), COMPUCONST = new COMPUCONST { VT = Text<STRING>("On") } });
            // A locale that writes "1.500,5" for 1500.5.
            var culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            culture.NumberFormat.NumberDecimalSeparator = ",";
            culture.NumberFormat.NumberGroupSeparator = ".";
            var previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = culture;
            try
            {
                var compu = ParserUtils.GetCompuMethodFromElementsCompu(method, new Dictionary<string, UNIT>());

                Assert.Equal(COMPU_METHOD_CATEGORY.TABNOINTP, compu.categorie);
                var scale = Assert.Single(compu.internal_to_phys);
                Assert.Equal(("On", 0.5, 1.5), (scale.compu_const, scale.lower_limit, scale.upper_limit));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }
    }
}
