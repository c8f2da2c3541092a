namespace Beyond
{
    public static partial class StringExtensions
    {
        /// <summary>Equal when compared without case (ordinal).</summary>
        public static bool EqualsIgnoreCase(this string value, string other)
        {
            return string.Equals(value, other, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
