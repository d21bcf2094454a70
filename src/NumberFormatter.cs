/*
 * Formats a number through a resource-built format string, reparses and reformats it, strips
 * resource-defined characters to measure its length, and pads the returned text when that length
 * is below decimalCount; any exception yields an empty string.
 */
namespace App.Formatting
{
    using System;

    public static class NumberFormatter
    {
        public static string FormatWithWidth(double number, int decimalCount)
        {
            string result = string.Empty;
            string value = string.Empty;
            try
            {
                // The pattern is a resource prefix, then decimalCount, then a resource suffix.
                string text = string.Concat(StringResources.GetString(8538), decimalCount.ToString(), StringResources.GetString(8547));
                double num = Convert.ToDouble(string.Format(text, number));
                value = num.ToString(StringResources.GetString(8550));
                char[] trailingChars = new char[ArrayFactory.GetInt32(4872)];
                trailingChars[ArrayFactory.GetInt32(4876)] = (char)ArrayFactory.GetInt32(4880);
                value = value.TrimEnd(trailingChars);
                // result is only used to measure a length; the text returned is value.
                string firstStripped = value.Replace(StringResources.GetString(8557), "");
                char[] firstLeadingChars = new char[ArrayFactory.GetInt32(4884)];
                firstLeadingChars[ArrayFactory.GetInt32(4888)] = (char)ArrayFactory.GetInt32(4892);
                result = firstStripped.TrimStart(firstLeadingChars);
                string secondStripped = result.Replace(StringResources.GetString(8560), "");
                char[] secondLeadingChars = new char[ArrayFactory.GetInt32(4896)];
                secondLeadingChars[ArrayFactory.GetInt32(4900)] = (char)ArrayFactory.GetInt32(4904);
                result = secondStripped.TrimStart(secondLeadingChars);
                // Padding appends decimalCount - result.Length characters, e.g. a count of 5 and a
                // length of 3 adds 2.
                if (decimalCount > result.Length)
                    value += new string((char)ArrayFactory.GetInt32(4908), decimalCount - result.Length);
            }
            catch (Exception)
            {
                value = String.Empty;
            }
            return value;
        }
    }
}
