using System;
using VelneMex.EPi.Commerce.Payment.Price;
using Xunit;

namespace VelneMex.EPi.Commerce.Payment.Tests
{
    public class PriceFormatterTests
    {
        [Theory]
        [InlineData("12.34", 1234)]
        [InlineData("0.125", 13)]
        [InlineData("-0.125", -13)]
        public void RoundToInt_KeepsCentsAndRoundsMidpointAwayFromZero(string price, int expected)
        {
            Assert.Equal(expected, decimal.Parse(price, System.Globalization.CultureInfo.InvariantCulture).RoundToInt());
        }

        [Theory]
        [InlineData("12.34", 1234L)]
        [InlineData("0.005", 1L)]
        [InlineData("-0.005", -1L)]
        public void RoundToLong_KeepsCentsAndRoundsMidpointAwayFromZero(string price, long expected)
        {
            Assert.Equal(expected, decimal.Parse(price, System.Globalization.CultureInfo.InvariantCulture).RoundToLong());
        }

        [Fact]
        public void PricePastIntRange_RoundToIntThrows_RoundToLongReturnsValue()
        {
            var price = 30000000m;

            Assert.Throws<OverflowException>(() => price.RoundToInt());
            Assert.Equal(3000000000L, price.RoundToLong());
        }
    }
}
