using Dordalix.Databases.Arxml.Utils;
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
    }
}
