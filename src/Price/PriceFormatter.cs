/*
 * Both public extensions multiply by 100, share one private rounding step, then cast.
 */
using System;

namespace VelneMex.EPi.Commerce.Payment.Price
{
    internal static class PriceFormatter
    {
        public static int RoundToInt(this decimal price)
        {
            // Example: 12.345 becomes 1234.5, then 1235; results outside the int range make the decimal
            // cast throw OverflowException.
            return (int)Round(price * 100);
        }

        public static long RoundToLong(this decimal price)
        {
            return (long)Round(price * 100);
        }

        private static decimal Round(this decimal price)
        {
            // 0.5 > 1
            // -0.5 < -1

            return decimal.Round(price, MidpointRounding.AwayFromZero);
        }
    }
}
