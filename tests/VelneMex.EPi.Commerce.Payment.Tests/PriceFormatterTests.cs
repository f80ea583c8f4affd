using System;
using VelneMex.EPi.Commerce.Payment.Price;
using Xunit;

namespace VelneMex.EPi.Commerce.Payment.Tests
{
    public class PriceFormatterTests
    {
        [Theory]
        [InlineData("2.5", 300)]
        [InlineData("-2.5", -300)]
        public void RoundToInt_RoundsMidpointAwayFromZeroThenMultipliesBy100(string price, int expected)
        {
            Assert.Equal(expected, decimal.Parse(price, System.Globalization.CultureInfo.InvariantCulture).RoundToInt());
        }

        [Theory]
        [InlineData("0.5", 100L)]
        [InlineData("-0.5", -100L)]
        public void RoundToLong_RoundsMidpointAwayFromZeroThenMultipliesBy100(string price, long expected)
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
