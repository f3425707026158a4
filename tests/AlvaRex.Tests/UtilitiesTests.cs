/*
 * Checks that Utilities reads numbers with a comma or a dot as separator and gives 0 for text. It
 * also checks formatting to a digit count: 123.4 with 3 gives "123", and 1.2345 with 3 gives
 * "1.23".
 */
using Xunit;

namespace AlvaRex.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void StringToDoubleTakesCommaOrDotAndGivesZeroForText()
        {
            Assert.Equal(12.5, Utilities.ConvertStringToDouble("12,5"));
            Assert.Equal(12.5, Utilities.ConvertStringToDouble("12.5"));
            Assert.Equal(0.0, Utilities.ConvertStringToDouble("abc"));
        }

        [Fact]
        public void DoubleToStringRoundsLargeValuesAndKeepsDigitsOfSmallOnes()
        {
            Assert.Equal("123", Utilities.ConvertDoubleToString(123.4, 3));
            Assert.Equal("1.23", Utilities.ConvertDoubleToString(1.2345, 3).Replace(',', '.'));
        }
    }
}
