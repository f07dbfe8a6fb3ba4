using System;
using System.Globalization;

namespace UwpChild
{
    public static class Utils
    {
        /// <summary>
        /// Carries a slider value of 0-100 linearly onto [min, max], rounded to the given number
        /// of decimals and written with the invariant culture.
        /// </summary>
        public static string Remap(int value, int min, int max, int digits)
        {
            double mapped = min + ((max - min) * value / 100.0);
            return Math.Round(mapped, digits).ToString(CultureInfo.InvariantCulture);
        }
    }
}
