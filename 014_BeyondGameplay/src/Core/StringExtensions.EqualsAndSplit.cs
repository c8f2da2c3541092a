namespace Beyond
{
    public static partial class StringExtensions
    {
        /// <summary>Equal when compared without case (ordinal).</summary>
        public static bool EqualsIgnoreCase(this string value, string other)
        {
            return string.Equals(value, other, System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Splits at the first separator: the part before and the part after; with no separator, first is null and second the whole.</summary>
        public static void Split(this string value, char separator, out string first, out string second)
        {
            int index = value == null ? -1 : value.IndexOf(separator);
            first = index < 0 ? null : value.Substring(0, index);
            second = index < 0 ? value : value.Substring(index + 1);
        }
    }
}
