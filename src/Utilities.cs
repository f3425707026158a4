/*
 * Converts between text and double, accepting comma or the local decimal mark, and printing by
 * magnitude.
 */
using System;
using System.Globalization;

namespace AlvaRex
{
    public class Utilities
    {
        public static double ConvertStringToDouble(string s)
        {
            CultureInfo culture = CultureInfo.CreateSpecificCulture("en-GB");
            double val = 0.0;

            s = s.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".");
            // "1,5" becomes "1.5" and parses with en-GB to 1.5; unparseable text returns 0.0.
            s = s.Replace(",", ".");

            if (!double.TryParse(s, System.Globalization.NumberStyles.Number, culture, out val))
            {
                return 0.0;
            }
            else
            {
                return val;
            }
        }

        public static string ConvertDoubleToString(double v, int significantDigits)
        {
            string value = string.Empty;

            // With 3 digits, 123.4 prints "123"; 12.34 uses "G3" and prints "12.3".
            if (Math.Abs(v) >= Math.Pow(10, significantDigits - 1))
            {
                value = v.ToString("0");
            }
            else
            {
                value = v.ToString("G" + significantDigits.ToString("0"));
            }

            return value;
        }
    }
}
