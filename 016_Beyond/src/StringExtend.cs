using System.Globalization;
using System.Text;

namespace Beyond
{
    /// <summary>
    /// Conversions of strings that the utilities call as extensions (TypeExtend, UI number text).
    /// </summary>
    public static class StringExtend
    {
        /// <summary>
        /// The whole string read as a decimal integer (invariant culture, surrounding white space
        /// allowed); 0 for null or for text that is not one.
        /// </summary>
        public static int ToInt(this string str)
        {
            return int.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;
        }

        /// <summary>A new builder that starts with str.</summary>
        public static StringBuilder ToStringBuilder(this string str)
        {
            return new StringBuilder(str);
        }

        /// <summary>The string form of IsNullOrEmpty that the project calls as an extension (s.IsNullOrEmpty()).</summary>
        public static bool IsNullOrEmpty(this string s)
        {
            return string.IsNullOrEmpty(s);
        }

        /// <summary>True for a string that is neither null nor empty.</summary>
        public static bool IsNotNullAndNotEmpty(this string s)
        {
            return !string.IsNullOrEmpty(s);
        }

        /// <summary>str written count times in a row ("-".Repeat(3) is "---"); empty for a count of 0 or less.</summary>
        public static string Repeat(this string str, int count)
        {
            if (count <= 0 || string.IsNullOrEmpty(str))
                return string.Empty;
            var sb = new StringBuilder(str.Length * count);
            for (int i = 0; i < count; i++)
                sb.Append(str);
            return sb.ToString();
        }
    }
}
